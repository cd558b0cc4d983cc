/*
 * Wraps properties of Unity's GUITexture as visual-logic blocks, with one getter or setter per
 * class, each derived from LogicBlock. Every block runs the same way. Its In entry method casts
 * the GUITextureIn variable with as, and on failure it writes an error text and fires the Error
 * trigger. Otherwise it reads or writes one property and fires the base class's default trigger.
 * Setters also pass the same instance on through GUITextureOut so later blocks can keep working on
 * it. OnInitializeDefaultData registers Exit and Error, and the "Error" name used in In must match
 * that registration.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

    /// <summary>
    /// These two attributes set the block's description text, its label "texture", its category
    /// path and the parent group it is listed under; the Set blocks use the matching "GUITexture
    /// Set" group.
    /// </summary>
    [VisualLogicBlockDescription("Return texture (Texture) property of GUITexture")]
    [VisualLogicBlock("texture", "UnityEngine/GUITexture", ParentName = "GUITexture Get")]
    public class GUITexturetextureGet : LogicBlock
    {
        /// <summary>
        /// Input holding the component to read; a null or a value of any other type is handled the
        /// same way by the cast in In.
        /// </summary>
        public Variable GUITextureIn;
        /// <summary>
        /// Written only on the success path, so after an error it keeps whatever an earlier run
        /// stored.
        /// </summary>
        public Variable textureOut;
        /// <summary>
        /// Written only when the input is missing and never cleared on success, so a message from a
        /// previous failure can remain.
        /// </summary>
        public Variable errorMessage;

        public GUITexturetextureGet() : base() { }

        /// <summary>
        /// Marks In as the block's entry point; it does its whole job in one call and keeps no
        /// state of its own between calls.
        /// </summary>
        [EntryTrigger]
        public void In()
        {
            // correct is always true, so the comparison below makes the second branch equivalent
            // to exists being true.
            bool correct = true;
            // The as cast yields null both for a null value and for an object of another type, so
            // wrong input never throws here.
            GUITexture gui = GUITextureIn.Value as GUITexture;
            // Because gui is typed GUITexture, this comparison uses UnityEngine.Object's
            // overloaded operator, which also reports a destroyed component as null.
            bool exists = gui != null;
            
            if(!exists)
            {
                // The text says NULL even when the input was an object of another type, since the
                // cast cannot tell the two cases apart.
                errorMessage.Value = "GUITexture is NULL";
                // The string must match the name registered in OnInitializeDefaultData, or the
                // error path has no registered output.
                base.ActivateTrigger("Error");
            }
            else if(exists == correct)
            {
                // Only reached with a live component; the texture itself may be null and is passed
                // on unchanged.
                textureOut.Value = gui.texture;
                // The parameterless call fires the base class's default output trigger rather than
                // naming Exit or Error.
                base.ActivateTrigger();
            }
        }

        /// <summary>
        /// Registers the two outputs, Exit first and then Error; In fires "Error" by name, so that
        /// registration must stay.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    };

    /// <summary>
    /// Setter counterpart of the block above, listed under the "GUITexture Set" group.
    /// </summary>
    [VisualLogicBlockDescription("Sets texture (Texture) property of GUITexture")]
    [VisualLogicBlock("texture", "UnityEngine/GUITexture", ParentName = "GUITexture Set")]    
    public class GUITexturetextureSet : LogicBlock
    {
        public Variable GUITextureIn;
        /// <summary>
        /// The value to assign; null passes through as a null texture, while an object of another
        /// type throws InvalidCastException in In.
        /// </summary>
        public Variable textureIn;
        /// <summary>
        /// Receives the same GUITexture instance after the write, letting the next block chain on
        /// the changed component.
        /// </summary>
        public Variable GUITextureOut;
        /// <summary>
        /// Set only on the missing-component path; a bad textureIn throws instead of reaching this
        /// message.
        /// </summary>
        public Variable errorMessage;

        public GUITexturetextureSet() : base() { }

        [EntryTrigger]
        public void In()
        {
            bool correct = true;
            GUITexture gui = GUITextureIn.Value as GUITexture;
            bool exists = gui != null;
            
            if(!exists)
            {
                // Nothing is written to the component on this path, and GUITextureOut keeps its
                // previous value.
                errorMessage.Value = "GUITexture is NULL";
                base.ActivateTrigger("Error");
            }
            else if(exists == correct)
            {
                // Explicit reference cast, so a wrong type throws before the property changes and
                // before any trigger fires.
                gui.texture = (Texture)textureIn.Value;
                // The output is the input object itself, not a copy, so later blocks see the new
                // texture.
                GUITextureOut.Value = gui;
                // Fired only after both the write and the output assignment, so downstream blocks
                // get the updated instance.
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

    };

    [VisualLogicBlockDescription("Return pixelInset (Rect) property of GUITexture")]
    [VisualLogicBlock("pixelInset", "UnityEngine/GUITexture", ParentName = "GUITexture Get")]
    public class GUITexturepixelInsetGet : LogicBlock
    {
        public Variable GUITextureIn;
        /// <summary>
        /// Rect is a struct, so this receives a boxed copy; changing that copy does not move the
        /// GUITexture.
        /// </summary>
        public Variable pixelinsetOut;
        public Variable errorMessage;

        public GUITexturepixelInsetGet() : base() { }

        [EntryTrigger]
        public void In()
        {
            bool correct = true;
            GUITexture gui = GUITextureIn.Value as GUITexture;
            bool exists = gui != null;
            
            if(!exists)
            {
                errorMessage.Value = "GUITexture is NULL";
                base.ActivateTrigger("Error");
            }
            else if(exists == correct)
            {
                // Reading pixelInset copies the struct before it is boxed into the variable.
                pixelinsetOut.Value = gui.pixelInset;
                base.ActivateTrigger();
            }
        }

        /// <summary>
        /// Same two outputs as every other block here, in the same order.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    };

    [VisualLogicBlockDescription("Sets pixelInset (Rect) property of GUITexture")]
    [VisualLogicBlock("pixelInset", "UnityEngine/GUITexture", ParentName = "GUITexture Set")]    
    public class GUITexturepixelInsetSet : LogicBlock
    {
        public Variable GUITextureIn;
        /// <summary>
        /// Must hold a boxed Rect: unboxing in In throws NullReferenceException on null and
        /// InvalidCastException on any other type.
        /// </summary>
        public Variable pixelInsetIn;
        /// <summary>
        /// Carries the instance forward after the inset has been written.
        /// </summary>
        public Variable GUITextureOut;
        public Variable errorMessage;

        public GUITexturepixelInsetSet() : base() { }

        [EntryTrigger]
        public void In()
        {
            bool correct = true;
            GUITexture gui = GUITextureIn.Value as GUITexture;
            bool exists = gui != null;
            
            if(!exists)
            {
                errorMessage.Value = "GUITexture is NULL";
                base.ActivateTrigger("Error");
            }
            else if(exists == correct)
            {
                // Unboxing copies the Rect. For example, a Rect with x 10, y 20, width 64 and
                // height 32 sets those four numbers on the component, and later edits to
                // pixelInsetIn do not follow.
                gui.pixelInset = (Rect)pixelInsetIn.Value;
                GUITextureOut.Value = gui;
                // Reached only after the cast and assignment succeed, so an exception above means
                // no trigger fires.
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

    };

    [VisualLogicBlockDescription("Return border (RectOffset) property of GUITexture")]
    [VisualLogicBlock("border", "UnityEngine/GUITexture", ParentName = "GUITexture Get")]
    public class GUITextureborderGet : LogicBlock
    {
        public Variable GUITextureIn;
        /// <summary>
        /// RectOffset is a class, so the variable holds the same object the component returns
        /// rather than a copy.
        /// </summary>
        public Variable borderOut;
        public Variable errorMessage;

        public GUITextureborderGet() : base() { }

        [EntryTrigger]
        public void In()
        {
            bool correct = true;
            GUITexture gui = GUITextureIn.Value as GUITexture;
            bool exists = gui != null;
            
            if(!exists)
            {
                errorMessage.Value = "GUITexture is NULL";
                base.ActivateTrigger("Error");
            }
            else if(exists == correct)
            {
                // The returned reference, possibly null, is stored without checks.
                borderOut.Value = gui.border;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    };

    [VisualLogicBlockDescription("Sets border (RectOffset) property of GUITexture")]
    [VisualLogicBlock("border", "UnityEngine/GUITexture", ParentName = "GUITexture Set")]    
    public class GUITextureborderSet : LogicBlock
    {
        public Variable GUITextureIn;
        /// <summary>
        /// null casts to a null RectOffset without error; an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public Variable borderIn;
        public Variable GUITextureOut;
        public Variable errorMessage;

        public GUITextureborderSet() : base() { }

        [EntryTrigger]
        public void In()
        {
            bool correct = true;
            GUITexture gui = GUITextureIn.Value as GUITexture;
            bool exists = gui != null;
            
            if(!exists)
            {
                errorMessage.Value = "GUITexture is NULL";
                base.ActivateTrigger("Error");
            }
            else if(exists == correct)
            {
                // Assigns the reference held by borderIn; no copy of the RectOffset is made here.
                gui.border = (RectOffset)borderIn.Value;
                // Output is set only after the assignment, so a failed cast leaves it at its prior
                // value.
                GUITextureOut.Value = gui;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

    };

    /// <summary>
    /// From here on most blocks sit under the "[Inherited]" group and carry System.Obsolete, so the
    /// compiler warns at any code that references these classes directly.
    /// </summary>
    [VisualLogicBlockDescription("Return enabled (Boolean) property of GUITexture")]
    [VisualLogicBlock("enabled", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Get")]
    [System.ObsoleteAttribute()]
    public class GUITextureenabledGet : LogicBlock
    {
        public Variable GUITextureIn;
        /// <summary>
        /// Receives the boolean boxed as an object.
        /// </summary>
        public Variable enabledOut;
        public Variable errorMessage;

        public GUITextureenabledGet() : base() { }

        [EntryTrigger]
        public void In()
        {
            bool correct = true;
            GUITexture gui = GUITextureIn.Value as GUITexture;
            bool exists = gui != null;
            
            if(!exists)
            {
                errorMessage.Value = "GUITexture is NULL";
                base.ActivateTrigger("Error");
            }
            else if(exists == correct)
            {
                // The bool is boxed when it is stored into enabledOut.
                enabledOut.Value = gui.enabled;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    };

    [VisualLogicBlockDescription("Sets enabled (Boolean) property of GUITexture")]
    [VisualLogicBlock("enabled", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Set")]    
    [System.ObsoleteAttribute()]
    public class GUITextureenabledSet : LogicBlock
    {
        public Variable GUITextureIn;
        /// <summary>
        /// Must hold a boxed bool; unboxing null or any other type in In throws, so a boxed int 1,
        /// for example, fails rather than meaning true.
        /// </summary>
        public Variable enabledIn;
        /// <summary>
        /// Holds the same component after enabled has been changed.
        /// </summary>
        public Variable GUITextureOut;
        public Variable errorMessage;

        public GUITextureenabledSet() : base() { }

        [EntryTrigger]
        public void In()
        {
            bool correct = true;
            GUITexture gui = GUITextureIn.Value as GUITexture;
            bool exists = gui != null;
            
            if(!exists)
            {
                errorMessage.Value = "GUITexture is NULL";
                base.ActivateTrigger("Error");
            }
            else if(exists == correct)
            {
                // Unboxing happens before the write, so on a bad value the component's enabled
                // state stays as it was.
                gui.enabled = (bool)enabledIn.Value;
                GUITextureOut.Value = gui;
                // Fires only when the unboxing and the write both succeeded.
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

    };

    /// <summary>
    /// This file gives transform and each inherited property after it only a Get block.
    /// </summary>
    [VisualLogicBlockDescription("Return transform (Transform) property of GUITexture")]
    [VisualLogicBlock("transform", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Get")]
    [System.ObsoleteAttribute()]
    public class GUITexturetransformGet : LogicBlock
    {
        public Variable GUITextureIn;
        /// <summary>
        /// Receives the component's Transform reference.
        /// </summary>
        public Variable transformOut;
        public Variable errorMessage;

        public GUITexturetransformGet() : base() { }

        [EntryTrigger]
        public void In()
        {
            bool correct = true;
            GUITexture gui = GUITextureIn.Value as GUITexture;
            bool exists = gui != null;
            
            if(!exists)
            {
                errorMessage.Value = "GUITexture is NULL";
                base.ActivateTrigger("Error");
            }
            else if(exists == correct)
            {
                // The value is stored as returned; nothing here checks it.
                transformOut.Value = gui.transform;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    };

    [VisualLogicBlockDescription("Return rigidbody (Rigidbody) property of GUITexture")]
    [VisualLogicBlock("rigidbody", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Get")]
    [System.ObsoleteAttribute()]
    public class GUITexturerigidbodyGet : LogicBlock
    {
        public Variable GUITextureIn;
        /// <summary>
        /// May end up null while the block still leaves through the default trigger.
        /// </summary>
        public Variable rigidbodyOut;
        public Variable errorMessage;

        public GUITexturerigidbodyGet() : base() { }

        [EntryTrigger]
        public void In()
        {
            bool correct = true;
            GUITexture gui = GUITextureIn.Value as GUITexture;
            bool exists = gui != null;
            
            if(!exists)
            {
                errorMessage.Value = "GUITexture is NULL";
                base.ActivateTrigger("Error");
            }
            else if(exists == correct)
            {
                // Only the GUITexture input is tested; a null rigidbody result still takes the
                // success path, not Error.
                rigidbodyOut.Value = gui.rigidbody;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    };

    [VisualLogicBlockDescription("Return camera (Camera) property of GUITexture")]
    [VisualLogicBlock("camera", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Get")]
    [System.ObsoleteAttribute()]
    public class GUITexturecameraGet : LogicBlock
    {
        public Variable GUITextureIn;
        /// <summary>
        /// Output for the camera reference read from the component.
        /// </summary>
        public Variable cameraOut;
        public Variable errorMessage;

        public GUITexturecameraGet() : base() { }

        [EntryTrigger]
        public void In()
        {
            bool correct = true;
            GUITexture gui = GUITextureIn.Value as GUITexture;
            bool exists = gui != null;
            
            if(!exists)
            {
                errorMessage.Value = "GUITexture is NULL";
                base.ActivateTrigger("Error");
            }
            else if(exists == correct)
            {
                // The camera value itself is not checked before the default trigger fires.
                cameraOut.Value = gui.camera;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    };

    [VisualLogicBlockDescription("Return light (Light) property of GUITexture")]
    [VisualLogicBlock("light", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Get")]
    [System.ObsoleteAttribute()]
    public class GUITexturelightGet : LogicBlock
    {
        public Variable GUITextureIn;
        /// <summary>
        /// Output for the light reference.
        /// </summary>
        public Variable lightOut;
        public Variable errorMessage;

        public GUITexturelightGet() : base() { }

        [EntryTrigger]
        public void In()
        {
            bool correct = true;
            GUITexture gui = GUITextureIn.Value as GUITexture;
            bool exists = gui != null;
            
            if(!exists)
            {
                errorMessage.Value = "GUITexture is NULL";
                base.ActivateTrigger("Error");
            }
            else if(exists == correct)
            {
                // Stored as returned; a missing Light is not routed to Error.
                lightOut.Value = gui.light;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    };

    [VisualLogicBlockDescription("Return animation (Animation) property of GUITexture")]
    [VisualLogicBlock("animation", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Get")]
    [System.ObsoleteAttribute()]
    public class GUITextureanimationGet : LogicBlock
    {
        public Variable GUITextureIn;
        /// <summary>
        /// Output for the Animation reference.
        /// </summary>
        public Variable animationOut;
        public Variable errorMessage;

        public GUITextureanimationGet() : base() { }

        [EntryTrigger]
        public void In()
        {
            bool correct = true;
            GUITexture gui = GUITextureIn.Value as GUITexture;
            bool exists = gui != null;
            
            if(!exists)
            {
                errorMessage.Value = "GUITexture is NULL";
                base.ActivateTrigger("Error");
            }
            else if(exists == correct)
            {
                // Same read-then-fire order as the other getters: the output is set before the
                // trigger so listeners see the new value.
                animationOut.Value = gui.animation;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    };

    [VisualLogicBlockDescription("Return constantForce (ConstantForce) property of GUITexture")]
    [VisualLogicBlock("constantForce", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Get")]
    [System.ObsoleteAttribute()]
    public class GUITextureconstantForceGet : LogicBlock
    {
        public Variable GUITextureIn;
        /// <summary>
        /// The field name uses a lower-case f, unlike the block label "constantForce" in the
        /// attribute above.
        /// </summary>
        public Variable constantforceOut;
        public Variable errorMessage;

        public GUITextureconstantForceGet() : base() { }

        [EntryTrigger]
        public void In()
        {
            bool correct = true;
            GUITexture gui = GUITextureIn.Value as GUITexture;
            bool exists = gui != null;
            
            if(!exists)
            {
                errorMessage.Value = "GUITexture is NULL";
                base.ActivateTrigger("Error");
            }
            else if(exists == correct)
            {
                // Reads constantForce from the component and stores it without a null check.
                constantforceOut.Value = gui.constantForce;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    };

    [VisualLogicBlockDescription("Return renderer (Renderer) property of GUITexture")]
    [VisualLogicBlock("renderer", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Get")]
    [System.ObsoleteAttribute()]
    public class GUITexturerendererGet : LogicBlock
    {
        public Variable GUITextureIn;
        /// <summary>
        /// Output for the Renderer reference.
        /// </summary>
        public Variable rendererOut;
        public Variable errorMessage;

        public GUITexturerendererGet() : base() { }

        [EntryTrigger]
        public void In()
        {
            bool correct = true;
            GUITexture gui = GUITextureIn.Value as GUITexture;
            bool exists = gui != null;
            
            if(!exists)
            {
                errorMessage.Value = "GUITexture is NULL";
                base.ActivateTrigger("Error");
            }
            else if(exists == correct)
            {
                // A null renderer still leaves through the default trigger.
                rendererOut.Value = gui.renderer;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    };

    /// <summary>
    /// The property type here is AudioSource, as the description states.
    /// </summary>
    [VisualLogicBlockDescription("Return audio (AudioSource) property of GUITexture")]
    [VisualLogicBlock("audio", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Get")]
    [System.ObsoleteAttribute()]
    public class GUITextureaudioGet : LogicBlock
    {
        public Variable GUITextureIn;
        /// <summary>
        /// Receives the AudioSource reference.
        /// </summary>
        public Variable audioOut;
        public Variable errorMessage;

        public GUITextureaudioGet() : base() { }

        [EntryTrigger]
        public void In()
        {
            bool correct = true;
            GUITexture gui = GUITextureIn.Value as GUITexture;
            bool exists = gui != null;
            
            if(!exists)
            {
                errorMessage.Value = "GUITexture is NULL";
                base.ActivateTrigger("Error");
            }
            else if(exists == correct)
            {
                // Stored without checks, like the other inherited reads.
                audioOut.Value = gui.audio;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    };

    [VisualLogicBlockDescription("Return guiText (GUIText) property of GUITexture")]
    [VisualLogicBlock("guiText", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Get")]
    [System.ObsoleteAttribute()]
    public class GUITextureguiTextGet : LogicBlock
    {
        public Variable GUITextureIn;
        /// <summary>
        /// Output for the GUIText reference read from the component.
        /// </summary>
        public Variable guitextOut;
        public Variable errorMessage;

        public GUITextureguiTextGet() : base() { }

        [EntryTrigger]
        public void In()
        {
            bool correct = true;
            GUITexture gui = GUITextureIn.Value as GUITexture;
            bool exists = gui != null;
            
            if(!exists)
            {
                errorMessage.Value = "GUITexture is NULL";
                base.ActivateTrigger("Error");
            }
            else if(exists == correct)
            {
                // Only the GUITexture input is validated; the GUIText result is not.
                guitextOut.Value = gui.guiText;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    };

    [VisualLogicBlockDescription("Return networkView (NetworkView) property of GUITexture")]
    [VisualLogicBlock("networkView", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Get")]
    [System.ObsoleteAttribute()]
    public class GUITexturenetworkViewGet : LogicBlock
    {
        public Variable GUITextureIn;
        /// <summary>
        /// Output for the NetworkView reference.
        /// </summary>
        public Variable networkviewOut;
        public Variable errorMessage;

        public GUITexturenetworkViewGet() : base() { }

        [EntryTrigger]
        public void In()
        {
            bool correct = true;
            GUITexture gui = GUITextureIn.Value as GUITexture;
            bool exists = gui != null;
            
            if(!exists)
            {
                errorMessage.Value = "GUITexture is NULL";
                base.ActivateTrigger("Error");
            }
            else if(exists == correct)
            {
                // Read and stored in one step before the default trigger.
                networkviewOut.Value = gui.networkView;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    };

    [VisualLogicBlockDescription("Return guiTexture (GUITexture) property of GUITexture")]
    [VisualLogicBlock("guiTexture", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Get")]
    [System.ObsoleteAttribute()]
    public class GUITextureguiTextureGet : LogicBlock
    {
        public Variable GUITextureIn;
        /// <summary>
        /// Output for the component's own guiTexture property.
        /// </summary>
        public Variable guitextureOut;
        public Variable errorMessage;

        public GUITextureguiTextureGet() : base() { }

        [EntryTrigger]
        public void In()
        {
            bool correct = true;
            GUITexture gui = GUITextureIn.Value as GUITexture;
            bool exists = gui != null;
            
            if(!exists)
            {
                errorMessage.Value = "GUITexture is NULL";
                base.ActivateTrigger("Error");
            }
            else if(exists == correct)
            {
                // The value comes from the component's guiTexture property, not directly from the
                // GUITextureIn variable, though both refer to the same kind of object.
                guitextureOut.Value = gui.guiTexture;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    };

    [VisualLogicBlockDescription("Return collider (Collider) property of GUITexture")]
    [VisualLogicBlock("collider", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Get")]
    [System.ObsoleteAttribute()]
    public class GUITexturecolliderGet : LogicBlock
    {
        public Variable GUITextureIn;
        /// <summary>
        /// Output for the Collider reference.
        /// </summary>
        public Variable colliderOut;
        public Variable errorMessage;

        public GUITexturecolliderGet() : base() { }

        [EntryTrigger]
        public void In()
        {
            bool correct = true;
            GUITexture gui = GUITextureIn.Value as GUITexture;
            bool exists = gui != null;
            
            if(!exists)
            {
                errorMessage.Value = "GUITexture is NULL";
                base.ActivateTrigger("Error");
            }
            else if(exists == correct)
            {
                // A missing collider yields a null output rather than an Error.
                colliderOut.Value = gui.collider;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    };

    [VisualLogicBlockDescription("Return hingeJoint (HingeJoint) property of GUITexture")]
    [VisualLogicBlock("hingeJoint", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Get")]
    [System.ObsoleteAttribute()]
    public class GUITexturehingeJointGet : LogicBlock
    {
        public Variable GUITextureIn;
        /// <summary>
        /// Output for the HingeJoint reference.
        /// </summary>
        public Variable hingejointOut;
        public Variable errorMessage;

        public GUITexturehingeJointGet() : base() { }

        [EntryTrigger]
        public void In()
        {
            bool correct = true;
            GUITexture gui = GUITextureIn.Value as GUITexture;
            bool exists = gui != null;
            
            if(!exists)
            {
                errorMessage.Value = "GUITexture is NULL";
                base.ActivateTrigger("Error");
            }
            else if(exists == correct)
            {
                // Stored without checks, then the default trigger fires.
                hingejointOut.Value = gui.hingeJoint;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    };

    [VisualLogicBlockDescription("Return particleEmitter (ParticleEmitter) property of GUITexture")]
    [VisualLogicBlock("particleEmitter", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Get")]
    [System.ObsoleteAttribute()]
    public class GUITextureparticleEmitterGet : LogicBlock
    {
        public Variable GUITextureIn;
        /// <summary>
        /// Output for the ParticleEmitter reference.
        /// </summary>
        public Variable particleemitterOut;
        public Variable errorMessage;

        public GUITextureparticleEmitterGet() : base() { }

        [EntryTrigger]
        public void In()
        {
            bool correct = true;
            GUITexture gui = GUITextureIn.Value as GUITexture;
            bool exists = gui != null;
            
            if(!exists)
            {
                errorMessage.Value = "GUITexture is NULL";
                base.ActivateTrigger("Error");
            }
            else if(exists == correct)
            {
                // The read happens only after the component check has passed.
                particleemitterOut.Value = gui.particleEmitter;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    };

    /// <summary>
    /// Listed under the "[Inherited]" group like the blocks above, but without the Obsolete
    /// attribute, so direct references to this class raise no obsolete warning.
    /// </summary>
    [VisualLogicBlockDescription("Return particleSystem (ParticleSystem) property of GUITexture")]
    [VisualLogicBlock("particleSystem", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Get")]
    public class GUITextureparticleSystemGet : LogicBlock
    {
        public Variable GUITextureIn;
        /// <summary>
        /// Output for the ParticleSystem reference.
        /// </summary>
        public Variable particlesystemOut;
        public Variable errorMessage;

        public GUITextureparticleSystemGet() : base() { }

        [EntryTrigger]
        public void In()
        {
            bool correct = true;
            GUITexture gui = GUITextureIn.Value as GUITexture;
            bool exists = gui != null;
            
            if(!exists)
            {
                // Same error text as every block here, so a listener cannot tell from the message
                // which property was being read.
                errorMessage.Value = "GUITexture is NULL";
                base.ActivateTrigger("Error");
            }
            else if(exists == correct)
            {
                // The result is stored as returned, null included, and the block still takes the
                // success path.
                particlesystemOut.Value = gui.particleSystem;
                base.ActivateTrigger();
            }
        }

        /// <summary>
        /// Registers Exit and Error like every other block in this file; In fires Error by name on
        /// the missing-component path.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    };

}
