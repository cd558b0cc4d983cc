/*
 * Wraps BoxCollider.GetInstanceID as a logic block marked obsolete. When the In entry trigger
 * fires, the block reads the collider from BoxColliderIn. If there is no collider, it writes a
 * message to errorMessage and fires Error; otherwise it writes the ID to result and activates the
 * parameterless trigger.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;

    [System.ObsoleteAttribute()]
    [VisualLogicBlock("GetInstanceID", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Do")]
    [VisualLogicBlockDescription(@"BoxCollider.GetInstanceID()

Input parameters:
 - BoxCollider Instance (BoxCollider)

Output parameters:
 - result (Int32)
")]
    public class BoxColliderGetInstanceIDDo : LogicBlock
    {
        #region Input Variables
        public Variable BoxColliderIn; // Generated

        public Variable errorMessage; // Generated
        #endregion

        #region Output Variables
        public Variable result; // Generated
        #endregion
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // The as cast gives null both when nothing is connected and when the value is some
            // other type, so both cases take the Error path.
            var instance = BoxColliderIn.Value as global::UnityEngine.BoxCollider;

            // This comparison uses Unity's overloaded null test, so a destroyed collider also
            // counts as null here.
            if (instance == null)
            {
                errorMessage.Value = "BoxCollider Instance is NULL";
                ActivateTrigger("Error");
            }
            else
            {
                result.Value = instance.GetInstanceID();
                ActivateTrigger();
            }
        }
    }
}
