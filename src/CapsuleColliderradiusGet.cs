/*
 * Reads the radius Single of the CapsuleCollider in CapsuleColliderIn into radiusOut and fires the
 * argument-less trigger. When the input holds no CapsuleCollider, it sets errorMessage and fires
 * Error.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("radius", "UnityEngine/CapsuleCollider", ParentName = "CapsuleCollider Get")]
    [VisualLogicBlockDescription(@"Return radius (Single) property of CapsuleCollider")]
    public class CapsuleColliderradiusGet : LogicBlock
    {
        public Variable CapsuleColliderIn;
        public Variable radiusOut;
        public Variable errorMessage;
		public CapsuleColliderradiusGet()
		{
		}
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In()
        {
            var r = true;
            var instance = CapsuleColliderIn.Value as CapsuleCollider;
            // Unity's == treats a destroyed collider as null, so it also takes the Error path.
            var b = (instance != null);
            if (!b)
            {
                errorMessage.Value = "CapsuleCollider is NULL";
                ActivateTrigger("Error");
                return;
            }
            else if (b != r)
            {
                return;
            }
            // The float is boxed into radiusOut, so a reader must unbox it as Single; unboxing it
            // as Double throws InvalidCastException.
            radiusOut.Value = instance.radius;
            ActivateTrigger();
        }
    }
}
