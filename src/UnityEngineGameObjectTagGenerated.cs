/*
 * Provides getter and setter blocks for the tag of a GameObject. Each In validates GameObjectIn
 * and reports null, destroyed or non-GameObject input through Error with a message. Otherwise the
 * getter copies the tag to tagOut, and the setter assigns tagIn and then hands the same instance
 * on through GameObjectOut. The default trigger fires only after the read or write has succeeded.
 */
using System;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("tag", "UnityEngine/GameObject", ParentName = "GameObject Get")]
    [VisualLogicBlockDescription("Return tag (String) property of GameObject")]
    public class GameObjecttagGet : LogicBlock
    {
        public Variable GameObjectIn;
        public Variable tagOut;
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
            // Values of other types become null through the as-cast and are reported as
            // "GameObject is NULL".
            GameObject gameObject = GameObjectIn.Value as GameObject;
            var isObjectNull = (gameObject != null);
            if (isObjectNull == false)
            {
                errorMessage.Value = "GameObject is NULL";
                ActivateTrigger("Error");
            }
            else if (isObjectNull == afterNullCheck)
            {
                // An object never given a tag reads as "Untagged", so tagOut receives a string on
                // this path.
                tagOut.Value = gameObject.tag;
                ActivateTrigger();
            }
        }
    }

    [VisualLogicBlock("tag", "UnityEngine/GameObject", ParentName = "GameObject Set")]
    [VisualLogicBlockDescription("Sets tag (String) property of GameObject")]
    public class GameObjecttagSet : LogicBlock
    {
        public Variable GameObjectIn;
        public Variable tagIn;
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
            // The check comes first, so on the Error branch the tag is never written.
            GameObject gameObject = GameObjectIn.Value as GameObject;
            var isObjectNull = (gameObject != null);
            if (isObjectNull == false)
            {
                errorMessage.Value = "GameObject is NULL";
                ActivateTrigger("Error");
            }
            else if (isObjectNull == afterNullCheck)
            {
                // The string cast passes null through and throws for other types. Unity throws
                // when the tag is not defined in the project, which leaves GameObjectOut unset and
                // fires no trigger.
                gameObject.tag = (string)tagIn.Value;
                // The changed instance itself is forwarded, so chained blocks read the new tag.
                GameObjectOut.Value = gameObject;
                ActivateTrigger();
            }
        }
    }
}
