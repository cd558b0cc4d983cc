using System;
using Obvobex.Vizio.Runtime;
using System.CodeDom;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Obsolete block that reads the animation shortcut property of the input Transform.
    /// </summary>
    [VisualLogicBlockAttribute("animation","UnityEngine/Transform", ParentName="[Inherited] Transform Get")]
    [VisualLogicBlockDescriptionAttribute("Return animation (Animation) property of Transform")]
	[System.ObsoleteAttribute()]
    public class TransformanimationGet : LogicBlock
    {
		public Variable TransformIn;
        public Variable animationOut;
        public Variable errorMessage;
        
        public TransformanimationGet() : base()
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
			// Destroyed Transforms compare equal to null through Unity's operator, so they also
			// fire Error.
			UnityEngine.Transform DataCast_IKouSBX_QkyXYUjjMo0lPMw = TransformIn.Value as UnityEngine.Transform;
			bool Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw = DataCast_IKouSBX_QkyXYUjjMo0lPMw != null;
			
			// After Error, animationOut still holds whatever value it had before this call.
			if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw!= Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw == Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				{
					// The result is not checked, so a missing Animation component still leads to
					// Exit.
					Animation GetTransformPropNko_n3dlr0ikaGD2Lp6Tkw =  DataCast_IKouSBX_QkyXYUjjMo0lPMw.animation ;
					animationOut.Value = GetTransformPropNko_n3dlr0ikaGD2Lp6Tkw;

				}
				ActivateTrigger();
				return; 
			}
		}
    }
}
