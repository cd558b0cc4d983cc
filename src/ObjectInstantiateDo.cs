/*
 * Exposes the three-argument UnityEngine.Object.Instantiate as a logic block that has only an Exit
 * trigger. In clones originalIn at the given position and rotation and stores the clone in result.
 * It then copies the three inputs to their outputs and fires the default trigger followed by the
 * custom triggers.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Instantiate", "UnityEngine/Object", ParentName = "Object Do")]
    [VisualLogicBlockDescription("Object.Instantiate()\r\n\r\nInput parameters:\r\n - original (Object)\r\n - position (Vector3)\r\n - rotation (Quaternion)\r\n\r\nOutput parameters:\r\n - original (UnityEngine.Object)\r\n - position (Vector3)\r\n - rotation (Quaternion)\r\n - result (UnityEngine.Object)\r\n")]
    public class ObjectInstantiateDo : LogicBlock
    {
        public Variable originalIn;
        public Variable originalOut;
        public Variable positionIn;
        public Variable positionOut;
        public Variable rotationIn;
        public Variable rotationOut;
        public Variable result;


        public ObjectInstantiateDo()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // The clone is a new object, separate from originalIn, placed at positionIn with
            // orientation rotationIn. originalOut passes on the source and not the copy.
            result.Value = UnityEngine.Object.Instantiate((UnityEngine.Object)originalIn.Value, (UnityEngine.Vector3)positionIn.Value, (UnityEngine.Quaternion)rotationIn.Value);
            originalOut.Value = originalIn.Value;
            positionOut.Value = positionIn.Value;
            rotationOut.Value = rotationIn.Value;
            this.ActivateTrigger();
            // Custom triggers fire after the default one, once result and every output are set.
            this.ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
