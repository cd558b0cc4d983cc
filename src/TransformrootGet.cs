using Obvobex.Vizio.Runtime;
using System.CodeDom;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Block that outputs the root Transform of the input's hierarchy.
    /// </summary>
    [VisualLogicBlockAttribute("root","UnityEngine/Transform", ParentName="Transform Get")]
    [VisualLogicBlockDescriptionAttribute("Return root (Transform) property of Transform")]
    public class TransformrootGet : LogicBlock
    {
		public Variable TransformIn;
        public Variable rootOut;
        public Variable errorMessage;
        
        public TransformrootGet() : base()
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
			// A non-Transform value becomes null here and is reported as "Transform is NULL".
			UnityEngine.Transform DataCast_IKouSBX_QkyXYUjjMo0lPMw = TransformIn.Value as UnityEngine.Transform;
			bool Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw = DataCast_IKouSBX_QkyXYUjjMo0lPMw != null;
			
			// On the error path rootOut is not written, so downstream blocks may still see the
			// value from an earlier run.
			if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw!= Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw == Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				{
					// A transform with no parent is its own root, so this never yields null once
					// the null check has passed.
					UnityEngine.Transform GetTransformPropXKq3mvXSQ02Gf7w54nD4iw =  DataCast_IKouSBX_QkyXYUjjMo0lPMw.root ;
					rootOut.Value = GetTransformPropXKq3mvXSQ02Gf7w54nD4iw;

				}
				ActivateTrigger();
				return; 
			}
		}
    }
}
