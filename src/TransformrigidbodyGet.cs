using System;
using Obvobex.Vizio.Runtime;
using System.CodeDom;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Obsolete block that reads the rigidbody shortcut property of the input Transform.
    /// </summary>
    [VisualLogicBlockAttribute("rigidbody","UnityEngine/Transform", ParentName="[Inherited] Transform Get")]
    [VisualLogicBlockDescriptionAttribute("Return rigidbody (Rigidbody) property of Transform")]
	[System.ObsoleteAttribute()]
    public class TransformrigidbodyGet : LogicBlock
    {
		public Variable TransformIn;
        public Variable rigidbodyOut;
        public Variable errorMessage;
        
        public TransformrigidbodyGet() : base()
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
			// Null, a wrong type and a destroyed object all lead to Error.
			UnityEngine.Transform DataCast_IKouSBX_QkyXYUjjMo0lPMw = TransformIn.Value as UnityEngine.Transform;
			bool Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw = DataCast_IKouSBX_QkyXYUjjMo0lPMw != null;
			
			// rigidbodyOut is written only on the success path, so an error leaves its earlier
			// value in place.
			if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw!= Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw == Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				{
					// A valid Transform with no Rigidbody still takes the success path. Exit fires
					// even when the result is null.
					Rigidbody GetTransformPropAwBPvHXv0keWIc03C09h1w =  DataCast_IKouSBX_QkyXYUjjMo0lPMw.rigidbody ;
					rigidbodyOut.Value = GetTransformPropAwBPvHXv0keWIc03C09h1w;

				}
				ActivateTrigger();
				return; 
			}
		}
    }
}
