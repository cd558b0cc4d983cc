using Obvobex.Vizio.Runtime;
using System.CodeDom;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Block that outputs lossyScale, the approximate world-space scale.
    /// </summary>
    [VisualLogicBlockAttribute("lossyScale","UnityEngine/Transform", ParentName="Transform Get")]
    [VisualLogicBlockDescriptionAttribute("Return lossyScale (Vector3) property of Transform")]
    public class TransformlossyScaleGet : LogicBlock
    {
		public Variable TransformIn;
        public Variable lossyscaleOut;
        public Variable errorMessage;
        
        public TransformlossyScaleGet() : base()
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
			// A missing value, a wrong type and a destroyed object all fail this check.
			UnityEngine.Transform DataCast_IKouSBX_QkyXYUjjMo0lPMw = TransformIn.Value as UnityEngine.Transform;
			bool Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw = DataCast_IKouSBX_QkyXYUjjMo0lPMw != null;
			
			// The output is written only on success, and Error fires after errorMessage is set.
			if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw!= Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw == Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				{
					// Parent scales combine into this value. For example, a parent scale of 2 and
					// a local scale of 3 give about 6 on that axis.
					Vector3 GetTransformPropLiXBNdvy9k253O5HU2EKyw =  DataCast_IKouSBX_QkyXYUjjMo0lPMw.lossyScale ;
					lossyscaleOut.Value = GetTransformPropLiXBNdvy9k253O5HU2EKyw;

				}
				ActivateTrigger();
				return; 
			}
		}
    }
}
