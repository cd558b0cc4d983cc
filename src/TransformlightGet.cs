using System;
using Obvobex.Vizio.Runtime;
using System.CodeDom;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Obsolete block that reads the light shortcut property of the input Transform.
    /// </summary>
    [VisualLogicBlockAttribute("light","UnityEngine/Transform", ParentName="[Inherited] Transform Get")]
    [VisualLogicBlockDescriptionAttribute("Return light (Light) property of Transform")]
	[System.ObsoleteAttribute()]
    public class TransformlightGet : LogicBlock
    {
		public Variable TransformIn;
        public Variable lightOut;
        public Variable errorMessage;
        
        public TransformlightGet() : base()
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
			// The "as" cast turns inputs of any other type into null instead of throwing.
			UnityEngine.Transform DataCast_IKouSBX_QkyXYUjjMo0lPMw = TransformIn.Value as UnityEngine.Transform;
			bool Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw = DataCast_IKouSBX_QkyXYUjjMo0lPMw != null;
			
			// The Error path sets the message first, fires Error and returns without touching
			// lightOut.
			if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw!= Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw == Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				{
					// Only the Transform is checked, so a missing Light does not route to Error.
					Light GetTransformProp7o_26T42lU6oikCXFcSldzA =  DataCast_IKouSBX_QkyXYUjjMo0lPMw.light ;
					lightOut.Value = GetTransformProp7o_26T42lU6oikCXFcSldzA;

				}
				ActivateTrigger();
				return; 
			}
		}
    }
}
