using System;
using Obvobex.Vizio.Runtime;
using System.CodeDom;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Obsolete block that reads the audio shortcut property, an AudioSource, of the input
    /// Transform.
    /// </summary>
    [VisualLogicBlockAttribute("audio","UnityEngine/Transform", ParentName="[Inherited] Transform Get")]
    [VisualLogicBlockDescriptionAttribute("Return audio (AudioSource) property of Transform")]
	[System.ObsoleteAttribute()]
    public class TransformaudioGet : LogicBlock
    {
		public Variable TransformIn;
        public Variable audioOut;
        public Variable errorMessage;
        
        public TransformaudioGet() : base()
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
			// The cast maps any non-Transform value to null, so it is reported as a null
			// Transform.
			UnityEngine.Transform DataCast_IKouSBX_QkyXYUjjMo0lPMw = TransformIn.Value as UnityEngine.Transform;
			bool Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw = DataCast_IKouSBX_QkyXYUjjMo0lPMw != null;
			
			// The error text is assigned before Error fires, and audioOut stays untouched.
			if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw!= Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw == Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				{
					// An object without an AudioSource still completes through Exit.
					AudioSource GetTransformProp4SSP4XhCbEWcm6l5wQ4dlg =  DataCast_IKouSBX_QkyXYUjjMo0lPMw.audio ;
					audioOut.Value = GetTransformProp4SSP4XhCbEWcm6l5wQ4dlg;

				}
				ActivateTrigger();
				return; 
			}
		}
    }
}
