/*
 * Wraps UnityEngine.SplatPrototype for the visual logic runtime. One block builds a new instance,
 * and each of the others reads or writes a single texture or tiling property on the object passed
 * in through SplatPrototypeIn. Every block registers an Exit and an Error output trigger in
 * OnInitializeDefaultData, and its In entry point fires them. Setters change the incoming object
 * and then forward it to SplatPrototypeOut, so later blocks can chain more edits. Getters leave
 * the object untouched and publish the property on their own output. An input that is missing or
 * is not a SplatPrototype never reaches a property; errorMessage is set before Error fires.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Setter block: In writes textureIn onto the incoming object, and its result travels on
    /// SplatPrototypeOut.
    /// </summary>
    [VisualLogicBlock("texture", "UnityEngine/SplatPrototype", ParentName = "SplatPrototype Set")]
    [VisualLogicBlockDescription("Sets texture (Texture2D) property of SplatPrototype")]
    public class SplatPrototypetextureSet : LogicBlock
    {
        /// <summary>
        /// Must hold a UnityEngine.SplatPrototype for In to do anything; In treats null and a value
        /// of any other type the same way.
        /// </summary>
        public Variable SplatPrototypeIn;
        /// <summary>
        /// Cast to Texture2D on assignment. A null value casts to null and clears the texture. A
        /// non-null value of another type makes the cast throw out of In instead of taking the
        /// Error path.
        /// </summary>
        public Variable textureIn;
        public Variable SplatPrototypeOut;
        public Variable errorMessage;

        public SplatPrototypetextureSet() : base() {}

        /// <summary>
        /// The literal "Error" registered here must match the name passed to ActivateTrigger in In.
        /// The parameterless ActivateTrigger call is the one used on success.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // The as-cast gives null both for an empty input and for a value of another type, so
            // this single test covers both, and the message says NULL either way.
            switch (SplatPrototypeIn.Value as UnityEngine.SplatPrototype != null)
            {
                case true:
                    {
                        (SplatPrototypeIn.Value as UnityEngine.SplatPrototype).texture = (UnityEngine.Texture2D)textureIn.Value;
                        // Forwarded only after the property is assigned, so a block wired to
                        // SplatPrototypeOut sees the updated texture.
                        SplatPrototypeOut.Value = SplatPrototypeIn.Value;
                        ActivateTrigger();
                    }
                    break;
                case false:
                    {
                        // Set before Error fires so a block attached to that trigger can read the
                        // text; SplatPrototypeOut keeps whatever it held before.
                        errorMessage.Value = "SplatPrototype is NULL";
                        ActivateTrigger("Error");
                    }
                    break;
            }
        }
    }

    [VisualLogicBlock("normalMap", "UnityEngine/SplatPrototype", ParentName = "SplatPrototype Get")]
    [VisualLogicBlockDescription("Return normalMap (Texture2D) property of SplatPrototype")]
    public class SplatPrototypenormalMapGet : LogicBlock
    {
        public Variable SplatPrototypeIn;
        /// <summary>
        /// Receives the normalMap read from the input; on the Error path it is not written and
        /// keeps its previous value.
        /// </summary>
        public Variable normalmapOut;
        public Variable errorMessage;

        public SplatPrototypenormalMapGet() : base() {}

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            switch (SplatPrototypeIn.Value as UnityEngine.SplatPrototype != null)
            {
                case true:
                    {
                        // Only reads the property and never changes the object, which is why
                        // getter blocks have no pass-through output for SplatPrototypeIn.
                        normalmapOut.Value = (SplatPrototypeIn.Value as UnityEngine.SplatPrototype).normalMap;
                        ActivateTrigger();
                    }
                    break;
                case false:
                    {
                        errorMessage.Value = "SplatPrototype is NULL";
                        ActivateTrigger("Error");
                    }
                    break;
            }
        }
    }

    [VisualLogicBlock("normalMap", "UnityEngine/SplatPrototype", ParentName = "SplatPrototype Set")]
    [VisualLogicBlockDescription("Sets normalMap (Texture2D) property of SplatPrototype")]
    public class SplatPrototypenormalMapSet : LogicBlock
    {
        public Variable SplatPrototypeIn;
        /// <summary>
        /// Follows the same cast rule as textureIn: null clears normalMap, and a non-Texture2D
        /// value throws out of In.
        /// </summary>
        public Variable normalMapIn;
        public Variable SplatPrototypeOut;
        public Variable errorMessage;

        public SplatPrototypenormalMapSet() : base() {}

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            switch (SplatPrototypeIn.Value as UnityEngine.SplatPrototype != null)
            {
                case true:
                    {
                        (SplatPrototypeIn.Value as UnityEngine.SplatPrototype).normalMap = (UnityEngine.Texture2D)normalMapIn.Value;
                        // The pass-through happens after the assignment succeeds; if the cast
                        // above throws, this line and the success trigger are both skipped.
                        SplatPrototypeOut.Value = SplatPrototypeIn.Value;
                        ActivateTrigger();
                    }
                    break;
                case false:
                    {
                        errorMessage.Value = "SplatPrototype is NULL";
                        ActivateTrigger("Error");
                    }
                    break;
            }
        }
    }

    [VisualLogicBlock("tileSize", "UnityEngine/SplatPrototype", ParentName = "SplatPrototype Get")]
    [VisualLogicBlockDescription("Return tileSize (Vector2) property of SplatPrototype")]
    public class SplatPrototypetileSizeGet : LogicBlock
    {
        public Variable SplatPrototypeIn;
        public Variable tilesizeOut;
        public Variable errorMessage;

        public SplatPrototypetileSizeGet() : base() {}

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            switch (SplatPrototypeIn.Value as UnityEngine.SplatPrototype != null)
            {
                case true:
                    {
                        // tileSize is a Vector2 struct, so the output holds the value as read at
                        // this moment, and later edits to the SplatPrototype do not change it.
                        tilesizeOut.Value = (SplatPrototypeIn.Value as UnityEngine.SplatPrototype).tileSize;
                        ActivateTrigger();
                    }
                    break;
                case false:
                    {
                        errorMessage.Value = "SplatPrototype is NULL";
                        ActivateTrigger("Error");
                    }
                    break;
            }
        }
    }

    [VisualLogicBlock("tileSize", "UnityEngine/SplatPrototype", ParentName = "SplatPrototype Set")]
    [VisualLogicBlockDescription("Sets tileSize (Vector2) property of SplatPrototype")]
    public class SplatPrototypetileSizeSet : LogicBlock
    {
        public Variable SplatPrototypeIn;
        /// <summary>
        /// Unlike the texture inputs, this value is cast to the Vector2 value type. A null or
        /// non-Vector2 value therefore throws out of In instead of clearing the property.
        /// </summary>
        public Variable tileSizeIn;
        public Variable SplatPrototypeOut;
        public Variable errorMessage;

        public SplatPrototypetileSizeSet() : base() {}

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            switch (SplatPrototypeIn.Value as UnityEngine.SplatPrototype != null)
            {
                case true:
                    {
                        (SplatPrototypeIn.Value as UnityEngine.SplatPrototype).tileSize = (UnityEngine.Vector2)tileSizeIn.Value;
                        SplatPrototypeOut.Value = SplatPrototypeIn.Value;
                        ActivateTrigger();
                    }
                    break;
                case false:
                    {
                        errorMessage.Value = "SplatPrototype is NULL";
                        ActivateTrigger("Error");
                    }
                    break;
            }
        }
    }

    [VisualLogicBlock("tileOffset", "UnityEngine/SplatPrototype", ParentName = "SplatPrototype Get")]
    [VisualLogicBlockDescription("Return tileOffset (Vector2) property of SplatPrototype")]
    public class SplatPrototypetileOffsetGet : LogicBlock
    {
        public Variable SplatPrototypeIn;
        public Variable tileoffsetOut;
        public Variable errorMessage;

        public SplatPrototypetileOffsetGet() : base() {}

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            switch (SplatPrototypeIn.Value as UnityEngine.SplatPrototype != null)
            {
                case true:
                    {
                        // Example: a SplatPrototype whose tileOffset is (0.5, 0) puts (0.5, 0) on
                        // tileoffsetOut, then fires the success trigger.
                        tileoffsetOut.Value = (SplatPrototypeIn.Value as UnityEngine.SplatPrototype).tileOffset;
                        ActivateTrigger();
                    }
                    break;
                case false:
                    {
                        errorMessage.Value = "SplatPrototype is NULL";
                        ActivateTrigger("Error");
                    }
                    break;
            }
        }
    }

    [VisualLogicBlock("tileOffset", "UnityEngine/SplatPrototype", ParentName = "SplatPrototype Set")]
    [VisualLogicBlockDescription("Sets tileOffset (Vector2) property of SplatPrototype")]
    public class SplatPrototypetileOffsetSet : LogicBlock
    {
        public Variable SplatPrototypeIn;
        /// <summary>
        /// Cast to Vector2 in In just like tileSizeIn, so this value must be set to a Vector2
        /// before the entry trigger runs.
        /// </summary>
        public Variable tileOffsetIn;
        public Variable SplatPrototypeOut;
        public Variable errorMessage;

        public SplatPrototypetileOffsetSet() : base() {}

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            switch (SplatPrototypeIn.Value as UnityEngine.SplatPrototype != null)
            {
                case true:
                    {
                        (SplatPrototypeIn.Value as UnityEngine.SplatPrototype).tileOffset = (UnityEngine.Vector2)tileOffsetIn.Value;
                        // The output receives the input object only after tileOffset has been
                        // written, keeping the chain order the same as in the other setters.
                        SplatPrototypeOut.Value = SplatPrototypeIn.Value;
                        ActivateTrigger();
                    }
                    break;
                case false:
                    {
                        errorMessage.Value = "SplatPrototype is NULL";
                        ActivateTrigger("Error");
                    }
                    break;
            }
        }
    }

    [VisualLogicBlock("Instance", "UnityEngine/SplatPrototype", ParentName = "SplatPrototype Create")]
    [VisualLogicBlockDescription("SplatPrototype Constructor\r\n\r\nOutput parameters:\r\n - result (Instance of SplatPrototype)\r\n - errorMessage (String)\r\n")]
    public class SplatPrototypeConstructor : LogicBlock
    {
        /// <summary>
        /// Receives a new SplatPrototype on every call to In, replacing the previous one; nothing
        /// is read from inputs, so every instance starts with default property values.
        /// </summary>
        public Variable result;
        public Variable errorMessage;

        public SplatPrototypeConstructor() : base() {}

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // The try also wraps ActivateTrigger(), so an exception raised by that call lands in
            // the catch and fires Error after result has already been assigned.
            try
            {
                result.Value = new UnityEngine.SplatPrototype();
                ActivateTrigger();
            }
            catch
            {
                // The bare catch discards the exception itself, so errorMessage carries only this
                // fixed text, whatever failed.
                errorMessage.Value = "Object creation error!";
                ActivateTrigger("Error");
            }
        }
    }
}
