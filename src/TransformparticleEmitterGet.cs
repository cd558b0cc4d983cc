using System;
using Obvobex.Vizio.Runtime;
using System.CodeDom;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Obsolete block that reads the particleEmitter shortcut property of the input Transform.
    /// </summary>
    [VisualLogicBlockAttribute("particleEmitter","UnityEngine/Transform", ParentName="[Inherited] Transform Get")]
    [VisualLogicBlockDescriptionAttribute("Return particleEmitter (ParticleEmitter) property of Transform")]
	[System.ObsoleteAttribute()]
    public class TransformparticleEmitterGet : LogicBlock
    {
		public Variable TransformIn;
        public Variable particleemitterOut;
        public Variable errorMessage;
        
        public TransformparticleEmitterGet() : base()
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
			// Any input that is not a Transform becomes null here and routes to Error.
			UnityEngine.Transform DataCast_IKouSBX_QkyXYUjjMo0lPMw = TransformIn.Value as UnityEngine.Transform;
			bool Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw = DataCast_IKouSBX_QkyXYUjjMo0lPMw != null;
			
			// Each call fires exactly one of Error or Exit. On Error the output is left as it was.
			if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw!= Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw == Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				{
					// Only the Transform is validated. A missing ParticleEmitter still gives Exit
					// with a possibly null output.
					ParticleEmitter GetTransformPropFmYZWt58RUuPsj4_LvZZ2Q =  DataCast_IKouSBX_QkyXYUjjMo0lPMw.particleEmitter ;
					particleemitterOut.Value = GetTransformPropFmYZWt58RUuPsj4_LvZZ2Q;

				}
				ActivateTrigger();
				return; 
			}
		}
    }
}
