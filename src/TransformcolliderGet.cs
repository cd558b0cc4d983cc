using System;
using Obvobex.Vizio.Runtime;
using System.CodeDom;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Obsolete block that reads the collider shortcut property of the input Transform.
    /// </summary>
    [VisualLogicBlockAttribute("collider","UnityEngine/Transform", ParentName="[Inherited] Transform Get")]
    [VisualLogicBlockDescriptionAttribute("Return collider (Collider) property of Transform")]
	[System.ObsoleteAttribute()]
    public class TransformcolliderGet : LogicBlock
    {
		public Variable TransformIn;
        public Variable colliderOut;
        public Variable errorMessage;
        
        public TransformcolliderGet() : base()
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
			// "as" yields null for other types, so a wrongly wired input is reported as a null
			// Transform.
			UnityEngine.Transform DataCast_IKouSBX_QkyXYUjjMo0lPMw = TransformIn.Value as UnityEngine.Transform;
			bool Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw = DataCast_IKouSBX_QkyXYUjjMo0lPMw != null;
			
			// On error colliderOut keeps its earlier value, because only the success branch writes
			// it.
			if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw!= Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw == Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				{
					// The result is not checked for null, so a missing Collider still completes
					// through Exit.
					Collider GetTransformPropJ21YXhfR1EW90gC5fDyiMQ =  DataCast_IKouSBX_QkyXYUjjMo0lPMw.collider ;
					colliderOut.Value = GetTransformPropJ21YXhfR1EW90gC5fDyiMQ;

				}
				ActivateTrigger();
				return; 
			}
		}
    }
}
