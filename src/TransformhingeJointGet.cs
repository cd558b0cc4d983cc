using System;
using Obvobex.Vizio.Runtime;
using System.CodeDom;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Obsolete block that reads the hingeJoint shortcut property of the input Transform.
    /// </summary>
    [VisualLogicBlockAttribute("hingeJoint","UnityEngine/Transform", ParentName="[Inherited] Transform Get")]
    [VisualLogicBlockDescriptionAttribute("Return hingeJoint (HingeJoint) property of Transform")]
	[System.ObsoleteAttribute()]
    public class TransformhingeJointGet : LogicBlock
    {
		public Variable TransformIn;
        public Variable hingejointOut;
        public Variable errorMessage;
        
        public TransformhingeJointGet() : base()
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
			// A null input, a wrong type and a destroyed Transform all fail this check.
			UnityEngine.Transform DataCast_IKouSBX_QkyXYUjjMo0lPMw = TransformIn.Value as UnityEngine.Transform;
			bool Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw = DataCast_IKouSBX_QkyXYUjjMo0lPMw != null;
			
			// Error fires after the message is set, and hingejointOut is not written on this path.
			if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw!= Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw == Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				{
					// Exit fires even without a HingeJoint, so downstream blocks may receive a
					// null output.
					HingeJoint GetTransformProp2fPIwvXNcUuRNKT7nBdK_Q =  DataCast_IKouSBX_QkyXYUjjMo0lPMw.hingeJoint ;
					hingejointOut.Value = GetTransformProp2fPIwvXNcUuRNKT7nBdK_Q;

				}
				ActivateTrigger();
				return; 
			}
		}
    }
}
