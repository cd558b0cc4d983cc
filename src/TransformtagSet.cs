using System;
using Obvobex.Vizio.Runtime;
using System.CodeDom;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Obsolete block that sets the tag on the input's GameObject and passes the same Transform on
    /// through TransformOut.
    /// </summary>
    [VisualLogicBlockAttribute("tag","UnityEngine/Transform", ParentName="[Inherited] Transform Set")]
    [VisualLogicBlockDescriptionAttribute("Sets tag (String) property of Transform")]
	[System.ObsoleteAttribute()]
    public class TransformtagSet : LogicBlock
    {
		public Variable TransformIn;
		public Variable tagIn;
        public Variable TransformOut;
        public Variable errorMessage;
        
        public TransformtagSet() : base()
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
			// The Transform is validated before tagIn is read, so a bad Transform never touches
			// the tag value.
			UnityEngine.Transform DataCast_IKouSBX_QkyXYUjjMo0lPMw = TransformIn.Value as UnityEngine.Transform;
			bool Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw = DataCast_IKouSBX_QkyXYUjjMo0lPMw != null;
			
			// On error neither the tag nor TransformOut changes.
			if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw!= Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw == Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				// The direct cast throws if tagIn holds a non-string value, and a null value
				// passes through as null.
				string e_HXyaF2Nk7U2mLQo18qBVEQ = (string)tagIn.Value;
				 // Unity raises an exception for a tag that is not defined in the project, so Exit
				 // is reached only after a successful set.
				 DataCast_IKouSBX_QkyXYUjjMo0lPMw.tag  = e_HXyaF2Nk7U2mLQo18qBVEQ;
				TransformOut.Value = DataCast_IKouSBX_QkyXYUjjMo0lPMw;
				ActivateTrigger();
				return; 
			}
		}
    }
}
