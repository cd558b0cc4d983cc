/*
 * Provides getter and setter blocks, both marked obsolete, for the inherited name property of a
 * GameObject, grouped under the "[Inherited]" parents. Each In validates GameObjectIn and routes
 * null, destroyed or non-GameObject input to Error with a message. Otherwise the getter copies the
 * name to nameOut, and the setter assigns nameIn and forwards the same instance through
 * GameObjectOut. The default trigger fires after the read or write.
 */
using System;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("name", "UnityEngine/GameObject", ParentName = "[Inherited] GameObject Get")]
    [VisualLogicBlockDescription("Return name (String) property of GameObject")]
    [Obsolete]
    public class GameObjectnameGet : LogicBlock
    {
        public Variable GameObjectIn;
        public Variable nameOut;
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
            // A wrongly typed input becomes null through the as-cast, so it is reported as a
            // missing object rather than throwing.
            GameObject gameObject = GameObjectIn.Value as GameObject;
            var isObjectNull = (gameObject != null);
            if (isObjectNull == false)
            {
                errorMessage.Value = "GameObject is NULL";
                ActivateTrigger("Error");
            }
            else if (isObjectNull == afterNullCheck)
            {
                // The name string goes to nameOut unchanged. An object created with
                // CreatePrimitive for a cube, for instance, reads as "Cube".
                nameOut.Value = gameObject.name;
                ActivateTrigger();
            }
        }
    }

    [VisualLogicBlock("name", "UnityEngine/GameObject", ParentName = "[Inherited] GameObject Set")]
    [VisualLogicBlockDescription("Sets name (String) property of GameObject")]
    [Obsolete]
    public class GameObjectnameSet : LogicBlock
    {
        public Variable GameObjectIn;
        public Variable nameIn;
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
            // The object is cast and checked before any write, so the Error path leaves the name
            // as it was.
            GameObject gameObject = GameObjectIn.Value as GameObject;
            var isObjectNull = (gameObject != null);
            if (isObjectNull == false)
            {
                errorMessage.Value = "GameObject is NULL";
                ActivateTrigger("Error");
            }
            else if (isObjectNull == afterNullCheck)
            {
                // The string cast lets null through and throws for any other type before the name
                // is changed.
                gameObject.name = (string)nameIn.Value;
                // The renamed instance itself is forwarded, so chained blocks see the new name.
                GameObjectOut.Value = gameObject;
                ActivateTrigger();
            }
        }
    }
}
