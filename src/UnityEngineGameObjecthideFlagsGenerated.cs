/*
 * Provides getter and setter blocks, both marked obsolete, for the hideFlags property that
 * GameObject inherits, which is why they sit under the "[Inherited]" parent. Each In casts
 * GameObjectIn and sends null, destroyed or wrongly typed input to Error with a message. Otherwise
 * the getter boxes the flags into hideflagsOut, and the setter writes hideFlagsIn and forwards the
 * same object through GameObjectOut. The default trigger follows either action.
 */
using System;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("hideFlags", "UnityEngine/GameObject", ParentName = "[Inherited] GameObject Get")]
    [VisualLogicBlockDescription("Return hideFlags (HideFlags) property of GameObject")]
    [Obsolete]
    public class GameObjecthideFlagsGet : LogicBlock
    {
        public Variable GameObjectIn;
        public Variable hideflagsOut;
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            const bool afterNullCheck = true;
            // Only a live GameObject passes the as-cast and the following null test.
            GameObject gameObject = GameObjectIn.Value as GameObject;
            var isObjectNull = (gameObject != null);
            if (isObjectNull == false)
            {
                errorMessage.Value = "GameObject is NULL";
                ActivateTrigger("Error");
            }
            else if (isObjectNull == afterNullCheck)
            {
                // HideFlags is a flags enum, so the boxed value can combine bits, for example
                // HideInHierarchy together with NotEditable.
                hideflagsOut.Value = gameObject.hideFlags;
                ActivateTrigger();
            }
        }
    }

    [VisualLogicBlock("hideFlags", "UnityEngine/GameObject", ParentName = "[Inherited] GameObject Set")]
    [VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of GameObject")]
    [Obsolete]
    public class GameObjecthideFlagsSet : LogicBlock
    {
        public Variable GameObjectIn;
        public Variable hideFlagsIn;
        public Variable GameObjectOut;
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            const bool afterNullCheck = true;
            // Validation runs before the write, so a missing object leaves every output but
            // errorMessage untouched.
            GameObject gameObject = GameObjectIn.Value as GameObject;
            var isObjectNull = (gameObject != null);
            if (isObjectNull == false)
            {
                errorMessage.Value = "GameObject is NULL";
                ActivateTrigger("Error");
            }
            else if (isObjectNull == afterNullCheck)
            {
                // This is an unboxing cast: a null or unrelated boxed value throws here, before
                // the flags change.
                gameObject.hideFlags = (HideFlags)hideFlagsIn.Value;
                // The same instance is forwarded, so blocks that follow see the new flags.
                GameObjectOut.Value = gameObject;
                ActivateTrigger();
            }
        }
    }
}
