using System;
using Obvobex.Vizio.Runtime;
using System.CodeDom;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Obsolete block that outputs the name of the input Transform's object as a String.
    /// </summary>
    [VisualLogicBlockAttribute("name","UnityEngine/Transform", ParentName="[Inherited] Transform Get")]
    [VisualLogicBlockDescriptionAttribute("Return name (String) property of Transform")]
	[System.ObsoleteAttribute()]
    public class TransformnameGet : LogicBlock
    {
		public Variable TransformIn;
        public Variable nameOut;
        public Variable errorMessage;
        
        public TransformnameGet() : base()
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
			// The "as" cast turns any non-Transform input into null, which is then reported as a
			// null Transform.
			UnityEngine.Transform DataCast_IKouSBX_QkyXYUjjMo0lPMw = TransformIn.Value as UnityEngine.Transform;
			bool Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw = DataCast_IKouSBX_QkyXYUjjMo0lPMw != null;
			
			// Each call fires exactly one of Error or Exit. nameOut is written only on success.
			if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw!= Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw == Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				{
					// The name belongs to the GameObject, so it is the same value the GameObject's
					// name would give.
					String GetTransformProp7mbJ0XgAyE2Qr6iMOfSCCwQ =  DataCast_IKouSBX_QkyXYUjjMo0lPMw.name ;
					nameOut.Value = GetTransformProp7mbJ0XgAyE2Qr6iMOfSCCwQ;

				}
				ActivateTrigger();
				return; 
			}
		}
    }
}
