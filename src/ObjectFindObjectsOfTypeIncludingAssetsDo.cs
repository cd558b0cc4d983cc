/*
 * When its entry trigger fires, this visual logic block asks Unity for the objects of the type
 * held in typeIn, assets included. It stores the returned array in result and copies the input
 * type unchanged to typeOut. It then fires both the default trigger and the custom triggers.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
[VisualLogicBlock("FindObjectsOfTypeIncludingAssets", "UnityEngine/Object", ParentName = "Object Do")]
[VisualLogicBlockDescription("Object.FindObjectsOfTypeIncludingAssets()\r\n\r\nInput parameters:\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Object[])\r\n")]
public class ObjectFindObjectsOfTypeIncludingAssetsDo : LogicBlock {
    public Variable typeIn;
    public Variable typeOut;
    public Variable result;
    public ObjectFindObjectsOfTypeIncludingAssetsDo() { }
    public override void OnInitializeDefaultData() {
        RegisterOutputTrigger("Exit");
    }
    [EntryTrigger]
    public void In() {
        // An explicit cast: if typeIn holds something other than a System.Type, it throws
        // InvalidCastException and neither output is written.
        result.Value = UnityEngine.Object.FindObjectsOfTypeIncludingAssets( (System.Type) typeIn.Value );
        typeOut.Value = typeIn.Value;
        // Both outputs are already set when the triggers fire.
        ActivateTrigger();
        ActivateCustomTriggers();
    }
    public override bool GetUseCustomTriggers() { return true; }
}

} // namespace Obvobex.Vizio.UnityEngineBlocks
