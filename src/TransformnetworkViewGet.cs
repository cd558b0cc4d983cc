using System;
using Obvobex.Vizio.Runtime;
using System.CodeDom;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Obsolete block that reads the networkView shortcut property of the input Transform.
    /// </summary>
    [VisualLogicBlockAttribute("networkView","UnityEngine/Transform", ParentName="[Inherited] Transform Get")]
    [VisualLogicBlockDescriptionAttribute("Return networkView (NetworkView) property of Transform")]
	[System.ObsoleteAttribute()]
    public class TransformnetworkViewGet : LogicBlock
    {
		public Variable TransformIn;
        public Variable networkviewOut;
        public Variable errorMessage;
        
        public TransformnetworkViewGet() : base()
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
			// Wrong types become null through "as" and are reported with the same null message.
			UnityEngine.Transform DataCast_IKouSBX_QkyXYUjjMo0lPMw = TransformIn.Value as UnityEngine.Transform;
			bool Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw = DataCast_IKouSBX_QkyXYUjjMo0lPMw != null;
			
			// Both branches return, so each call fires exactly one of Error or Exit.
			if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw!= Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw == Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				{
					// Only the Transform is null-checked. Exit still fires when no NetworkView is
					// attached.
					NetworkView GetTransformProp_TscCQBnJE2N3EgW2I_C7Q =  DataCast_IKouSBX_QkyXYUjjMo0lPMw.networkView ;
					networkviewOut.Value = GetTransformProp_TscCQBnJE2N3EgW2I_C7Q;

				}
				ActivateTrigger();
				return; 
			}
		}
    }
}
