/*
 * Exposes UnityEngine.Object.DestroyImmediate with its asset flag as a logic block. It has no null
 * check and registers only Exit. In destroys objIn, copies both inputs to their outputs, and fires
 * the default trigger and then the custom triggers.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("DestroyImmediate", "UnityEngine/Object", ParentName = "Object Do")]
    [VisualLogicBlockDescription("Object.DestroyImmediate()\r\n\r\nInput parameters:\r\n - obj (Object)\r\n - allowDestroyingAssets (Boolean)\r\n\r\nOutput parameters:\r\n - obj (UnityEngine.Object)\r\n - allowDestroyingAssets (Boolean)\r\n")]
    public class ObjectDestroyImmediateDo : LogicBlock
    {
        public Variable objIn;
        public Variable objOut;
        public Variable allowDestroyingAssetsIn;
        public Variable allowDestroyingAssetsOut;


        public ObjectDestroyImmediateDo()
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
            // Unlike Destroy, this removes the object before the call returns. objOut therefore
            // holds a destroyed object that Unity compares equal to null. allowDestroyingAssets
            // must be true to destroy an asset.
            UnityEngine.Object.DestroyImmediate((UnityEngine.Object)objIn.Value, (System.Boolean)allowDestroyingAssetsIn.Value);
            objOut.Value = objIn.Value;
            allowDestroyingAssetsOut.Value = allowDestroyingAssetsIn.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
        }

        /// <summary>
        /// Enables the custom triggers fired at the end of In.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
