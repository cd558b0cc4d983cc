using System;
using Obvobex.Vizio.Runtime;
using System.CodeDom;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Obsolete block that reads the camera shortcut property of the input Transform.
    /// </summary>
    [VisualLogicBlockAttribute("camera","UnityEngine/Transform", ParentName="[Inherited] Transform Get")]
    [VisualLogicBlockDescriptionAttribute("Return camera (Camera) property of Transform")]
	[System.ObsoleteAttribute()]
    public class TransformcameraGet : LogicBlock
    {
		public Variable TransformIn;
        public Variable cameraOut;
        public Variable errorMessage;
        
        public TransformcameraGet() : base()
        {


        }



		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public  void In()
		{

			bool Cond_QGVkfAnVQ0mlkESOtDzpog = true;
			// A non-Transform input becomes null here and is reported as a null Transform.
			UnityEngine.Transform DataCast_IKouSBX_QkyXYUjjMo0lPMw = TransformIn.Value as UnityEngine.Transform;
			bool Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw = DataCast_IKouSBX_QkyXYUjjMo0lPMw != null;
			
			// On error cameraOut is not written, and only the Error trigger fires.
			if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw!= Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw == Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				{
					// When the object has no Camera, the result can be null, yet Exit still fires
					// because only the Transform itself is checked.
					Camera GetTransformPropLOf69KotokS46cPIftUXHA =  DataCast_IKouSBX_QkyXYUjjMo0lPMw.camera ;
					cameraOut.Value = GetTransformPropLOf69KotokS46cPIftUXHA;

				}
				ActivateTrigger();
				return; 
			}
		}
    }
}
