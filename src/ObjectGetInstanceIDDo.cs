/*
 * Reads the instance ID of the UnityEngine.Object in ObjectIn into result and fires the default
 * trigger. A missing input, a destroyed one or one of the wrong type instead writes errorMessage
 * and fires Error.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
[VisualLogicBlock("GetInstanceID", "UnityEngine/Object", ParentName = "Object Do")]
[VisualLogicBlockDescription("Object.GetInstanceID()\r\n\r\nInput parameters:\r\n - Object Instance (UnityEngine.Object)\r\n\r\nOutput parameters:\r\n - result (Int32)\r\n")]
public class ObjectGetInstanceIDDo : LogicBlock {
    public Variable ObjectIn;
    public Variable errorMessage;
    public Variable result;
    public ObjectGetInstanceIDDo() { }
    public override void OnInitializeDefaultData() {
        RegisterOutputTrigger("Exit");
        RegisterOutputTrigger("Error");
    }
    [EntryTrigger]
    public void In() {
        // `as` gives null for any value that is not a UnityEngine.Object, so a wrong type takes
        // the same Error path as an empty input.
        UnityEngine.Object obj = ObjectIn.Value as UnityEngine.Object;
        // Unity's overloaded equality also treats a destroyed object as null here.
        if (obj == null) {
            errorMessage.Value = "Object Instance is NULL";
            ActivateTrigger("Error");
            // Returning early leaves result holding its previous value.
            return;
        }
        result.Value = obj.GetInstanceID();
        ActivateTrigger();
    }
}

} // namespace Obvobex.Vizio.UnityEngineBlocks
