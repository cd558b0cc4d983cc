using System;
using Obvobex.Vizio.Runtime;
using System.CodeDom;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Obsolete block that reads the constantForce shortcut property of the input Transform.
    /// </summary>
    [VisualLogicBlockAttribute("constantForce","UnityEngine/Transform", ParentName="[Inherited] Transform Get")]
    [VisualLogicBlockDescriptionAttribute("Return constantForce (ConstantForce) property of Transform")]
	[System.ObsoleteAttribute()]
    public class TransformconstantForceGet : LogicBlock
    {
		public Variable TransformIn;
        public Variable constantforceOut;
        public Variable errorMessage;
        
        public TransformconstantForceGet() : base()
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
			// A value of the wrong type becomes null and gets the same "Transform is NULL"
			// message.
			UnityEngine.Transform DataCast_IKouSBX_QkyXYUjjMo0lPMw = TransformIn.Value as UnityEngine.Transform;
			bool Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw = DataCast_IKouSBX_QkyXYUjjMo0lPMw != null;
			
			// Exactly one of Error or Exit fires per call, because both branches return.
			if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw!= Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw == Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				{
					// Exit fires even when no ConstantForce is attached. Downstream blocks should
					// handle a null output themselves.
					ConstantForce GetTransformPropEc2sszCGjkiczQu_rI_6cQ =  DataCast_IKouSBX_QkyXYUjjMo0lPMw.constantForce ;
					constantforceOut.Value = GetTransformPropEc2sszCGjkiczQu_rI_6cQ;

				}
				ActivateTrigger();
				return; 
			}
		}
    }
}
