/*
 * A getter block for the gameObject property of a GameObject. In casts GameObjectIn and sends
 * null, destroyed or non-GameObject input to Error with a message. Otherwise it writes the
 * property to gameobjectOut and fires the default trigger.
 */
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("gameObject", "UnityEngine/GameObject", ParentName = "GameObject Get")]
    [VisualLogicBlockDescription("Return gameObject (GameObject) property of GameObject")]
    public class GameObjectgameObjectGet : LogicBlock
    {
        public Variable GameObjectIn;
        public Variable gameobjectOut;
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // afterNullCheck is the constant true that the else-if compares with, so the second
            // branch runs exactly when the first does not.
            const bool afterNullCheck = true;
            GameObject gameObject = GameObjectIn.Value as GameObject;
            // isObjectNull holds true when the cast produced a live GameObject, and false for
            // null, a destroyed object or a value of another type.
            var isObjectNull = (gameObject != null);
            if (isObjectNull == false)
            {
                errorMessage.Value = "GameObject is NULL";
                ActivateTrigger("Error");
            }
            else if (isObjectNull == afterNullCheck)
            {
                // GameObject.gameObject returns the object itself, so gameobjectOut receives the
                // same instance that came in.
                gameobjectOut.Value = gameObject.gameObject;
                ActivateTrigger();
            }
        }
    }
}
