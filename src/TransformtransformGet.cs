using System;
using Obvobex.Vizio.Runtime;
using System.CodeDom;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Obsolete block that outputs the input Transform itself through its transform property.
    /// </summary>
    [VisualLogicBlockAttribute("transform","UnityEngine/Transform", ParentName="[Inherited] Transform Get")]
    [VisualLogicBlockDescriptionAttribute("Return transform (Transform) property of Transform")]
	[System.ObsoleteAttribute()]
    public class TransformtransformGet : LogicBlock
    {
		public Variable TransformIn;
        public Variable transformOut;
        public Variable errorMessage;
        
        public TransformtransformGet() : base()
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
			// The cast yields null for non-Transform inputs, so those inputs fire Error instead of
			// Exit.
			UnityEngine.Transform DataCast_IKouSBX_QkyXYUjjMo0lPMw = TransformIn.Value as UnityEngine.Transform;
			bool Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw = DataCast_IKouSBX_QkyXYUjjMo0lPMw != null;
			
			// errorMessage is set before the Error trigger so that blocks listening on Error can
			// read it.
			if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw!= Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw == Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				{
					// A component's transform is the Transform on its own GameObject. For a
					// Transform input, that is the same object that came in.
					UnityEngine.Transform GetTransformPropwDs3Sogt8k61zer1kEDNDw =  DataCast_IKouSBX_QkyXYUjjMo0lPMw.transform;
					transformOut.Value = GetTransformPropwDs3Sogt8k61zer1kEDNDw;

				}
				ActivateTrigger();
				return; 
			}
		}
    }
}
