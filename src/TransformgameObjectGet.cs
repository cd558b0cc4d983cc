using System;
using Obvobex.Vizio.Runtime;
using System.CodeDom;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Obsolete block that outputs the GameObject that owns the input Transform.
    /// </summary>
    [VisualLogicBlockAttribute("gameObject","UnityEngine/Transform", ParentName="[Inherited] Transform Get")]
    [VisualLogicBlockDescriptionAttribute("Return gameObject (GameObject) property of Transform")]
	[System.ObsoleteAttribute()]
    public class TransformgameObjectGet : LogicBlock
    {
		public Variable TransformIn;
        public Variable gameobjectOut;
        public Variable errorMessage;
        
        public TransformgameObjectGet() : base()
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
			// The cast maps non-Transform inputs to null, and they fire Error with the null
			// message.
			UnityEngine.Transform DataCast_IKouSBX_QkyXYUjjMo0lPMw = TransformIn.Value as UnityEngine.Transform;
			bool Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw = DataCast_IKouSBX_QkyXYUjjMo0lPMw != null;
			
			// On error gameobjectOut is not written. The message is set before the Error trigger
			// fires.
			if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw!= Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw == Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				{
					// Every live Transform belongs to a GameObject, so after the null check this
					// yields its owner.
					GameObject GetTransformProp8RaaljN8g0a5BvR3_mhzQQ =  DataCast_IKouSBX_QkyXYUjjMo0lPMw.gameObject ;
					gameobjectOut.Value = GetTransformProp8RaaljN8g0a5BvR3_mhzQQ;

				}
				ActivateTrigger();
				return; 
			}
		}
    }
}
