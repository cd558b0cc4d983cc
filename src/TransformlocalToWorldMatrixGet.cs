using Obvobex.Vizio.Runtime;
using System.CodeDom;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Block that outputs the transform's localToWorldMatrix. Exit fires after the output is
    /// written, and Error fires when no usable Transform is supplied.
    /// </summary>
    [VisualLogicBlockAttribute("localToWorldMatrix","UnityEngine/Transform", ParentName="Transform Get")]
    [VisualLogicBlockDescriptionAttribute("Return localToWorldMatrix (Matrix4x4) property of Transform")]
    public class TransformlocalToWorldMatrixGet : LogicBlock
    {
		public Variable TransformIn;
        public Variable localtoworldmatrixOut;
        public Variable errorMessage;
        
        public TransformlocalToWorldMatrixGet() : base()
        {


        }



		public override void OnInitializeDefaultData()
		{
			// Both output triggers are registered here so the graph can wire them. In() fires
			// "Error" by name and otherwise calls the parameterless ActivateTrigger.
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public  void In()
		{

			bool Cond_QGVkfAnVQ0mlkESOtDzpog = true;
			// The "as" cast gives null for any value that is not a Transform, so a wrong type
			// takes the same Error path as a missing value.
			UnityEngine.Transform DataCast_IKouSBX_QkyXYUjjMo0lPMw = TransformIn.Value as UnityEngine.Transform;
			bool Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw = DataCast_IKouSBX_QkyXYUjjMo0lPMw != null;
			
			// The flag is compared against a constant true, so the two branches cover every case.
			// On error the matrix output keeps its previous value.
			if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw!= Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw == Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				{
					Matrix4x4 GetTransformProp8je2OkWzWEa0XXnJFJk4pA =  DataCast_IKouSBX_QkyXYUjjMo0lPMw.localToWorldMatrix ;
					localtoworldmatrixOut.Value = GetTransformProp8je2OkWzWEa0XXnJFJk4pA;

				}
				ActivateTrigger();
				return; 
			}
		}
    }
}
