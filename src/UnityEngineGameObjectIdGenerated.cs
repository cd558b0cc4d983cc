/*
 * Provides a getter block and a setter block for GameObject.layer. Each In casts GameObjectIn and
 * routes null, destroyed or non-GameObject input to the Error trigger with a message. Otherwise it
 * reads or writes the layer and fires the default trigger. The setter passes the same instance on
 * through GameObjectOut, so further blocks can act on the changed object.
 */
using System;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("layer", "UnityEngine/GameObject", ParentName = "GameObject Get")]
    [VisualLogicBlockDescription("Return layer (Int32) property of GameObject")]
    public class GameObjectlayerGet : LogicBlock
    {
        public Variable GameObjectIn;
        public Variable layerOut;
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // The constant only serves the else-if comparison. Because isObjectNull is a bool,
            // exactly one of the two branches runs.
            const bool afterNullCheck = true;
            GameObject gameObject = GameObjectIn.Value as GameObject;
            var isObjectNull = (gameObject != null);
            if (isObjectNull == false)
            {
                errorMessage.Value = "GameObject is NULL";
                ActivateTrigger("Error");
            }
            else if (isObjectNull == afterNullCheck)
            {
                // The int layer is boxed into layerOut, so an object on layer 8 yields a boxed 8.
                layerOut.Value = gameObject.layer;
                ActivateTrigger();
            }
        }
    }

    [VisualLogicBlock("layer", "UnityEngine/GameObject", ParentName = "GameObject Set")]
    [VisualLogicBlockDescription("Sets layer (Int32) property of GameObject")]
    public class GameObjectlayerSet : LogicBlock
    {
        public Variable GameObjectIn;
        public Variable layerIn;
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
            // The null check runs before the write, so on the Error path the object and
            // GameObjectOut stay untouched.
            const bool afterNullCheck = true;
            GameObject gameObject = GameObjectIn.Value as GameObject;
            var isObjectNull = (gameObject != null);
            if (isObjectNull == false)
            {
                errorMessage.Value = "GameObject is NULL";
                ActivateTrigger("Error");
            }
            else if (isObjectNull == afterNullCheck)
            {
                // Unboxing needs a boxed int: a boxed long or float throws here after the null
                // check. Unity accepts only layers 0 to 31.
                gameObject.layer = (int)layerIn.Value;
                // The output is the same instance that was just changed, not a copy, so later
                // blocks see the new layer.
                GameObjectOut.Value = gameObject;
                ActivateTrigger();
            }
        }
    }
}
