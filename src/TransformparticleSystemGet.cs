using Obvobex.Vizio.Runtime;
using System.CodeDom;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Block that reads the particleSystem shortcut property of the input Transform. Unlike its
    /// neighbours, it carries no Obsolete attribute.
    /// </summary>
    [VisualLogicBlockAttribute("particleSystem","UnityEngine/Transform", ParentName="[Inherited] Transform Get")]
    [VisualLogicBlockDescriptionAttribute("Return particleSystem (ParticleSystem) property of Transform")]
    public class TransformparticleSystemGet : LogicBlock
    {
		public Variable TransformIn;
        public Variable particlesystemOut;
        public Variable errorMessage;
        
        public TransformparticleSystemGet() : base()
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
			// Wrong types and destroyed objects become or compare as null, so they fire Error.
			UnityEngine.Transform DataCast_IKouSBX_QkyXYUjjMo0lPMw = TransformIn.Value as UnityEngine.Transform;
			bool Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw = DataCast_IKouSBX_QkyXYUjjMo0lPMw != null;
			
			// particlesystemOut is written only on success, so after Error the previous value
			// remains.
			if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw!= Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw == Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				{
					// The result is not checked, so an object without a ParticleSystem still fires
					// Exit.
					ParticleSystem GetTransformProp23h8bWf080euoCX1obnu2A =  DataCast_IKouSBX_QkyXYUjjMo0lPMw.particleSystem ;
					particlesystemOut.Value = GetTransformProp23h8bWf080euoCX1obnu2A;

				}
				ActivateTrigger();
				return; 
			}
		}
    }
}
