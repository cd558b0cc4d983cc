/*
 * Exposes properties of a Unity Rigidbody as visual-logic blocks. Each class is one block whose In
 * entry point reads a Rigidbody from RigidbodyIn, then either copies one property into an output
 * Variable (Get blocks) or writes an input Variable into the property (Set blocks). Every block
 * registers the same two named outputs, "Exit" and "Error", in OnInitializeDefaultData. In sends a
 * missing or non-Rigidbody input to "Error" by that registered name, with a message in
 * errorMessage. Set blocks pass the same body on through RigidbodyOut, so a graph can chain
 * several writes. Blocks share no state; each holds its values only in its own Variable fields.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using UnityEngine;
    using Obvobex.Vizio.Runtime;
    
    
    
    /// <summary>
    /// Getter block for sleepVelocity. Its name string "sleepVelocity" is the same as the Set block
    /// below, and only ParentName puts the two into different groups.
    /// </summary>
    [VisualLogicBlock("sleepVelocity", "UnityEngine/Rigidbody", ParentName="Rigidbody Get")]
    [VisualLogicBlockDescription("Return sleepVelocity (Single) property of Rigidbody")]
    public class RigidbodysleepVelocityGet : LogicBlock
    {
        
        /// <summary>
        /// Input slot whose Value may hold anything; In goes on to the property read only when it
        /// converts to a Rigidbody.
        /// </summary>
        public Variable RigidbodyIn;
        
        /// <summary>
        /// Receives the float read from the body. It is left untouched on the error path, so after
        /// a failed call it still holds whatever an earlier call wrote.
        /// </summary>
        public Variable sleepvelocityOut;
        
        /// <summary>
        /// Written only on failure and never cleared on success, so after a good call it can still
        /// show an old message.
        /// </summary>
        public Variable errorMessage;
        
        public RigidbodysleepVelocityGet()
        {
        }
        
        /// <summary>
        /// Declares the two named outputs. The "Error" string here must match the one In passes to
        /// ActivateTrigger, or the error path refers to a name that was never registered.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger()]
        public void In()
        {
            // success is never changed from true; it serves only as the value the inner test
            // compares against.
            bool success = true;
            // The as cast gives null both when Value is null and when it holds another type, so
            // both cases take the same error branch with the same message.
            Rigidbody rigidbody = this.RigidbodyIn.Value as Rigidbody;
            // Rigidbody is a UnityEngine.Object, whose overloaded != also treats a destroyed body
            // as null. A body destroyed earlier therefore lands on the error path instead of
            // failing on the property read.
            bool case3Value = (rigidbody != null);
            if (!case3Value)
            {
                this.errorMessage.Value = "Rigidbody is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                // Reached only with case3Value true, and success is true, so this test always
                // holds and the read runs for every Rigidbody input.
                if ((case3Value == success))
                {
                    // The output is set before the trigger fires, so anything reacting to the
                    // trigger already sees the value. For example, a body reporting 0.14 leaves
                    // 0.14 in sleepvelocityOut.
                    this.sleepvelocityOut.Value = rigidbody.sleepVelocity;
                    // Called without a name, unlike the error path; which output the parameterless
                    // overload fires is decided in the base class.
                    this.ActivateTrigger();
                }
            }
        }
    }
    
    /// <summary>
    /// Setter block for sleepVelocity. It takes the body and the new value as two inputs and hands
    /// the same body back out.
    /// </summary>
    [VisualLogicBlock("sleepVelocity", "UnityEngine/Rigidbody", ParentName="Rigidbody Set")]
    [VisualLogicBlockDescription("Sets sleepVelocity (Single) property of Rigidbody")]
    public class RigidbodysleepVelocitySet : LogicBlock
    {
        
        public Variable RigidbodyIn;
        
        /// <summary>
        /// Holds the new value. In casts it straight to float with no range check, so a negative
        /// number, for instance, reaches Unity unchanged.
        /// </summary>
        public Variable sleepVelocityIn;
        
        /// <summary>
        /// Set to the very instance read from RigidbodyIn, so a following block can change more
        /// properties on the same body.
        /// </summary>
        public Variable RigidbodyOut;
        
        /// <summary>
        /// As in the getters, this is written only when the input is not a Rigidbody and is not
        /// cleared after a successful write.
        /// </summary>
        public Variable errorMessage;
        
        public RigidbodysleepVelocitySet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            // Both names are registered even though the success path calls ActivateTrigger with no
            // argument.
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger()]
        public void In()
        {
            bool success = true;
            Rigidbody rigidbody = this.RigidbodyIn.Value as Rigidbody;
            // Same test as the getters; a null, wrongly typed or destroyed body skips the write
            // entirely and leaves the body's property as it was.
            bool case4Value = (rigidbody != null);
            if (!case4Value)
            {
                this.errorMessage.Value = "Rigidbody is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                if ((case4Value == success))
                {
                    // The float cast runs before RigidbodyOut is written and before any trigger
                    // fires. If it throws, for example on a null Value, In ends with that
                    // exception: nothing is set and "Error" is not fired, because no catch
                    // surrounds it.
                    rigidbody.sleepVelocity = (float)this.sleepVelocityIn.Value;
                    // Worked case: sleepVelocityIn holding 0.5 with body B sets B.sleepVelocity to
                    // 0.5, then RigidbodyOut to B.
                    this.RigidbodyOut.Value = rigidbody;
                    // Fires only after both the property and RigidbodyOut are written, so
                    // downstream blocks see the updated body.
                    this.ActivateTrigger();
                }
            }
        }
    }
    
    /// <summary>
    /// Getter block for sleepAngularVelocity, built the same way as the sleepVelocity getter; only
    /// the property read differs.
    /// </summary>
    [VisualLogicBlock("sleepAngularVelocity", "UnityEngine/Rigidbody", ParentName="Rigidbody Get")]
    [VisualLogicBlockDescription("Return sleepAngularVelocity (Single) property of Rigidbody")]
    public class RigidbodysleepAngularVelocityGet : LogicBlock
    {
        
        public Variable RigidbodyIn;
        
        /// <summary>
        /// Gets the float from the body on success and keeps its previous value on error.
        /// </summary>
        public Variable sleepangularvelocityOut;
        
        public Variable errorMessage;
        
        public RigidbodysleepAngularVelocityGet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger()]
        public void In()
        {
            bool success = true;
            Rigidbody rigidbody = this.RigidbodyIn.Value as Rigidbody;
            // A body destroyed earlier compares equal to null here through Unity's overloaded
            // operator, so it is reported with the same "Rigidbody is NULL" text.
            bool case3Value = (rigidbody != null);
            if (!case3Value)
            {
                this.errorMessage.Value = "Rigidbody is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                if ((case3Value == success))
                {
                    // Example: a body reporting 0.2 puts 0.2 into sleepangularvelocityOut before
                    // the success trigger fires.
                    this.sleepangularvelocityOut.Value = rigidbody.sleepAngularVelocity;
                    this.ActivateTrigger();
                }
            }
        }
    }
    
    /// <summary>
    /// Setter block for sleepAngularVelocity; the same input check, cast and pass-through as the
    /// sleepVelocity setter.
    /// </summary>
    [VisualLogicBlock("sleepAngularVelocity", "UnityEngine/Rigidbody", ParentName="Rigidbody Set")]
    [VisualLogicBlockDescription("Sets sleepAngularVelocity (Single) property of Rigidbody")]
    public class RigidbodysleepAngularVelocitySet : LogicBlock
    {
        
        public Variable RigidbodyIn;
        
        /// <summary>
        /// New value for the property, read only after the Rigidbody check has passed.
        /// </summary>
        public Variable sleepAngularVelocityIn;
        
        public Variable RigidbodyOut;
        
        public Variable errorMessage;
        
        public RigidbodysleepAngularVelocitySet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger()]
        public void In()
        {
            bool success = true;
            Rigidbody rigidbody = this.RigidbodyIn.Value as Rigidbody;
            bool case4Value = (rigidbody != null);
            // An invalid body leaves sleepAngularVelocityIn unread, so a bad value there causes no
            // exception on this path.
            if (!case4Value)
            {
                this.errorMessage.Value = "Rigidbody is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                if ((case4Value == success))
                {
                    // Cast and assignment happen in one step, so a failing cast leaves the body's
                    // current value in place.
                    rigidbody.sleepAngularVelocity = (float)this.sleepAngularVelocityIn.Value;
                    // The same reference goes out again; writing it here rather than before the
                    // cast keeps RigidbodyOut unchanged when the cast fails.
                    this.RigidbodyOut.Value = rigidbody;
                    this.ActivateTrigger();
                }
            }
        }
    }
    
    /// <summary>
    /// Getter block for maxAngularVelocity, with the same error handling as the other getters.
    /// </summary>
    [VisualLogicBlock("maxAngularVelocity", "UnityEngine/Rigidbody", ParentName="Rigidbody Get")]
    [VisualLogicBlockDescription("Return maxAngularVelocity (Single) property of Rigidbody")]
    public class RigidbodymaxAngularVelocityGet : LogicBlock
    {
        
        public Variable RigidbodyIn;
        
        /// <summary>
        /// Receives the body's angular speed limit as a float.
        /// </summary>
        public Variable maxangularvelocityOut;
        
        public Variable errorMessage;
        
        public RigidbodymaxAngularVelocityGet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger()]
        public void In()
        {
            bool success = true;
            Rigidbody rigidbody = this.RigidbodyIn.Value as Rigidbody;
            // Only a live Rigidbody passes; any other value in RigidbodyIn, including another
            // Component, fails the as cast.
            bool case3Value = (rigidbody != null);
            if (!case3Value)
            {
                this.errorMessage.Value = "Rigidbody is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                if ((case3Value == success))
                {
                    // Example: a body whose limit is 7 leaves 7 in maxangularvelocityOut.
                    this.maxangularvelocityOut.Value = rigidbody.maxAngularVelocity;
                    this.ActivateTrigger();
                }
            }
        }
    }
    
    /// <summary>
    /// Setter block for maxAngularVelocity; it writes the limit and then passes the body on.
    /// </summary>
    [VisualLogicBlock("maxAngularVelocity", "UnityEngine/Rigidbody", ParentName="Rigidbody Set")]
    [VisualLogicBlockDescription("Sets maxAngularVelocity (Single) property of Rigidbody")]
    public class RigidbodymaxAngularVelocitySet : LogicBlock
    {
        
        public Variable RigidbodyIn;
        
        /// <summary>
        /// Limit to write. It is cast to float with no bounds check of its own, so any float the
        /// cast accepts reaches Unity.
        /// </summary>
        public Variable maxAngularVelocityIn;
        
        public Variable RigidbodyOut;
        
        public Variable errorMessage;
        
        public RigidbodymaxAngularVelocitySet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger()]
        public void In()
        {
            bool success = true;
            Rigidbody rigidbody = this.RigidbodyIn.Value as Rigidbody;
            bool case4Value = (rigidbody != null);
            // The error branch sets only errorMessage; RigidbodyOut keeps whatever an earlier call
            // put there.
            if (!case4Value)
            {
                this.errorMessage.Value = "Rigidbody is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                if ((case4Value == success))
                {
                    // Example: maxAngularVelocityIn holding 20 sets the body's limit to 20 before
                    // RigidbodyOut is touched.
                    rigidbody.maxAngularVelocity = (float)this.maxAngularVelocityIn.Value;
                    // Passing the same instance lets a chain, such as a sleepVelocity setter after
                    // this one, keep working on one body.
                    this.RigidbodyOut.Value = rigidbody;
                    this.ActivateTrigger();
                }
            }
        }
    }
    
    /// <summary>
    /// First of the blocks grouped under "[Inherited] Rigidbody Get". It and every inherited getter
    /// below except particleSystem carry [Obsolete], so code that names these classes draws a
    /// compiler warning.
    /// </summary>
    [VisualLogicBlock("transform", "UnityEngine/Rigidbody", ParentName="[Inherited] Rigidbody Get")]
    [VisualLogicBlockDescription("Return transform (Transform) property of Rigidbody")]
    [System.ObsoleteAttribute()]
    public class RigidbodytransformGet : LogicBlock
    {
        
        public Variable RigidbodyIn;
        
        /// <summary>
        /// Receives the Transform of the body's GameObject.
        /// </summary>
        public Variable transformOut;
        
        public Variable errorMessage;
        
        public RigidbodytransformGet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger()]
        public void In()
        {
            bool success = true;
            Rigidbody rigidbody = this.RigidbodyIn.Value as Rigidbody;
            // The null test screens out a destroyed body, so the transform read below runs only on
            // a live component.
            bool case3Value = (rigidbody != null);
            if (!case3Value)
            {
                this.errorMessage.Value = "Rigidbody is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                if ((case3Value == success))
                {
                    // The output gets a reference to the Transform, so later blocks act on the
                    // same object the body is attached to.
                    this.transformOut.Value = rigidbody.transform;
                    this.ActivateTrigger();
                }
            }
        }
    }
    
    /// <summary>
    /// Getter for the rigidbody property, read from the very Rigidbody given as input.
    /// </summary>
    [VisualLogicBlock("rigidbody", "UnityEngine/Rigidbody", ParentName="[Inherited] Rigidbody Get")]
    [VisualLogicBlockDescription("Return rigidbody (Rigidbody) property of Rigidbody")]
    [System.ObsoleteAttribute()]
    public class RigidbodyrigidbodyGet : LogicBlock
    {
        
        public Variable RigidbodyIn;
        
        /// <summary>
        /// Holds whatever the body's own rigidbody property returns; the value comes from Unity,
        /// not straight from RigidbodyIn.
        /// </summary>
        public Variable rigidbodyOut;
        
        public Variable errorMessage;
        
        public RigidbodyrigidbodyGet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger()]
        public void In()
        {
            bool success = true;
            Rigidbody rigidbody = this.RigidbodyIn.Value as Rigidbody;
            bool case3Value = (rigidbody != null);
            if (!case3Value)
            {
                this.errorMessage.Value = "Rigidbody is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                if ((case3Value == success))
                {
                    // No check follows this read, so whatever the property returns, null included,
                    // is stored and the success trigger still fires.
                    this.rigidbodyOut.Value = rigidbody.rigidbody;
                    this.ActivateTrigger();
                }
            }
        }
    }
    
    /// <summary>
    /// Getter for the camera property of the body's GameObject.
    /// </summary>
    [VisualLogicBlock("camera", "UnityEngine/Rigidbody", ParentName="[Inherited] Rigidbody Get")]
    [VisualLogicBlockDescription("Return camera (Camera) property of Rigidbody")]
    [System.ObsoleteAttribute()]
    public class RigidbodycameraGet : LogicBlock
    {
        
        public Variable RigidbodyIn;
        
        /// <summary>
        /// May receive null when the property yields no Camera; In does not treat that as an error.
        /// </summary>
        public Variable cameraOut;
        
        public Variable errorMessage;
        
        public RigidbodycameraGet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger()]
        public void In()
        {
            bool success = true;
            Rigidbody rigidbody = this.RigidbodyIn.Value as Rigidbody;
            bool case3Value = (rigidbody != null);
            if (!case3Value)
            {
                this.errorMessage.Value = "Rigidbody is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                if ((case3Value == success))
                {
                    // Only the input is checked. A missing Camera still takes the success route,
                    // so a block that uses cameraOut must handle null itself.
                    this.cameraOut.Value = rigidbody.camera;
                    this.ActivateTrigger();
                }
            }
        }
    }
    
    /// <summary>
    /// Getter for the light property, following the same pattern as the other inherited getters.
    /// </summary>
    [VisualLogicBlock("light", "UnityEngine/Rigidbody", ParentName="[Inherited] Rigidbody Get")]
    [VisualLogicBlockDescription("Return light (Light) property of Rigidbody")]
    [System.ObsoleteAttribute()]
    public class RigidbodylightGet : LogicBlock
    {
        
        public Variable RigidbodyIn;
        
        public Variable lightOut;
        
        public Variable errorMessage;
        
        public RigidbodylightGet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger()]
        public void In()
        {
            bool success = true;
            Rigidbody rigidbody = this.RigidbodyIn.Value as Rigidbody;
            // Only the type and liveness of the input decide which trigger fires; what light
            // returns plays no part.
            bool case3Value = (rigidbody != null);
            if (!case3Value)
            {
                this.errorMessage.Value = "Rigidbody is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                if ((case3Value == success))
                {
                    // Null is stored as is when the property gives nothing, and the parameterless
                    // trigger still follows.
                    this.lightOut.Value = rigidbody.light;
                    this.ActivateTrigger();
                }
            }
        }
    }
    
    /// <summary>
    /// Getter for the animation property.
    /// </summary>
    [VisualLogicBlock("animation", "UnityEngine/Rigidbody", ParentName="[Inherited] Rigidbody Get")]
    [VisualLogicBlockDescription("Return animation (Animation) property of Rigidbody")]
    [System.ObsoleteAttribute()]
    public class RigidbodyanimationGet : LogicBlock
    {
        
        public Variable RigidbodyIn;
        
        /// <summary>
        /// Reference to the Animation returned by the property, possibly null.
        /// </summary>
        public Variable animationOut;
        
        public Variable errorMessage;
        
        public RigidbodyanimationGet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger()]
        public void In()
        {
            bool success = true;
            Rigidbody rigidbody = this.RigidbodyIn.Value as Rigidbody;
            bool case3Value = (rigidbody != null);
            if (!case3Value)
            {
                this.errorMessage.Value = "Rigidbody is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                if ((case3Value == success))
                {
                    // The read runs inside the branch for a live body only, so a null input never
                    // reaches this line.
                    this.animationOut.Value = rigidbody.animation;
                    this.ActivateTrigger();
                }
            }
        }
    }
    
    /// <summary>
    /// Getter for the constantForce property.
    /// </summary>
    [VisualLogicBlock("constantForce", "UnityEngine/Rigidbody", ParentName="[Inherited] Rigidbody Get")]
    [VisualLogicBlockDescription("Return constantForce (ConstantForce) property of Rigidbody")]
    [System.ObsoleteAttribute()]
    public class RigidbodyconstantForceGet : LogicBlock
    {
        
        public Variable RigidbodyIn;
        
        /// <summary>
        /// Named in lower case, unlike the property; the field name is the one used here.
        /// </summary>
        public Variable constantforceOut;
        
        public Variable errorMessage;
        
        public RigidbodyconstantForceGet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger()]
        public void In()
        {
            bool success = true;
            Rigidbody rigidbody = this.RigidbodyIn.Value as Rigidbody;
            bool case3Value = (rigidbody != null);
            if (!case3Value)
            {
                this.errorMessage.Value = "Rigidbody is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                if ((case3Value == success))
                {
                    // A body without a ConstantForce still takes the success route, because only
                    // RigidbodyIn is tested.
                    this.constantforceOut.Value = rigidbody.constantForce;
                    this.ActivateTrigger();
                }
            }
        }
    }
    
    /// <summary>
    /// Getter for the renderer property.
    /// </summary>
    [VisualLogicBlock("renderer", "UnityEngine/Rigidbody", ParentName="[Inherited] Rigidbody Get")]
    [VisualLogicBlockDescription("Return renderer (Renderer) property of Rigidbody")]
    [System.ObsoleteAttribute()]
    public class RigidbodyrendererGet : LogicBlock
    {
        
        public Variable RigidbodyIn;
        
        public Variable rendererOut;
        
        public Variable errorMessage;
        
        public RigidbodyrendererGet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger()]
        public void In()
        {
            bool success = true;
            Rigidbody rigidbody = this.RigidbodyIn.Value as Rigidbody;
            bool case3Value = (rigidbody != null);
            if (!case3Value)
            {
                this.errorMessage.Value = "Rigidbody is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                if ((case3Value == success))
                {
                    // Whatever the property returns is stored unchanged, and the parameterless
                    // trigger fires after the assignment.
                    this.rendererOut.Value = rigidbody.renderer;
                    this.ActivateTrigger();
                }
            }
        }
    }
    
    /// <summary>
    /// Getter for the audio property, whose value is described as an AudioSource.
    /// </summary>
    [VisualLogicBlock("audio", "UnityEngine/Rigidbody", ParentName="[Inherited] Rigidbody Get")]
    [VisualLogicBlockDescription("Return audio (AudioSource) property of Rigidbody")]
    [System.ObsoleteAttribute()]
    public class RigidbodyaudioGet : LogicBlock
    {
        
        public Variable RigidbodyIn;
        
        public Variable audioOut;
        
        public Variable errorMessage;
        
        public RigidbodyaudioGet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger()]
        public void In()
        {
            bool success = true;
            Rigidbody rigidbody = this.RigidbodyIn.Value as Rigidbody;
            bool case3Value = (rigidbody != null);
            if (!case3Value)
            {
                // The message text is the same in every block of this file, so errorMessage alone
                // does not tell which block failed.
                this.errorMessage.Value = "Rigidbody is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                if ((case3Value == success))
                {
                    // Stored before the trigger fires; null is passed along as a value, not
                    // reported as an error.
                    this.audioOut.Value = rigidbody.audio;
                    this.ActivateTrigger();
                }
            }
        }
    }
    
    /// <summary>
    /// Getter for the guiText property.
    /// </summary>
    [VisualLogicBlock("guiText", "UnityEngine/Rigidbody", ParentName="[Inherited] Rigidbody Get")]
    [VisualLogicBlockDescription("Return guiText (GUIText) property of Rigidbody")]
    [System.ObsoleteAttribute()]
    public class RigidbodyguiTextGet : LogicBlock
    {
        
        public Variable RigidbodyIn;
        
        public Variable guitextOut;
        
        public Variable errorMessage;
        
        public RigidbodyguiTextGet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger()]
        public void In()
        {
            bool success = true;
            Rigidbody rigidbody = this.RigidbodyIn.Value as Rigidbody;
            bool case3Value = (rigidbody != null);
            if (!case3Value)
            {
                this.errorMessage.Value = "Rigidbody is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                if ((case3Value == success))
                {
                    // Only a failed Rigidbody check leads to "Error"; an empty result from this
                    // property still counts as success.
                    this.guitextOut.Value = rigidbody.guiText;
                    this.ActivateTrigger();
                }
            }
        }
    }
    
    /// <summary>
    /// Getter for the networkView property.
    /// </summary>
    [VisualLogicBlock("networkView", "UnityEngine/Rigidbody", ParentName="[Inherited] Rigidbody Get")]
    [VisualLogicBlockDescription("Return networkView (NetworkView) property of Rigidbody")]
    [System.ObsoleteAttribute()]
    public class RigidbodynetworkViewGet : LogicBlock
    {
        
        public Variable RigidbodyIn;
        
        public Variable networkviewOut;
        
        public Variable errorMessage;
        
        public RigidbodynetworkViewGet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger()]
        public void In()
        {
            bool success = true;
            Rigidbody rigidbody = this.RigidbodyIn.Value as Rigidbody;
            bool case3Value = (rigidbody != null);
            if (!case3Value)
            {
                this.errorMessage.Value = "Rigidbody is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                if ((case3Value == success))
                {
                    // The reference is passed on without a check, so downstream blocks must cope
                    // with null.
                    this.networkviewOut.Value = rigidbody.networkView;
                    this.ActivateTrigger();
                }
            }
        }
    }
    
    /// <summary>
    /// Getter for the guiTexture property.
    /// </summary>
    [VisualLogicBlock("guiTexture", "UnityEngine/Rigidbody", ParentName="[Inherited] Rigidbody Get")]
    [VisualLogicBlockDescription("Return guiTexture (GUITexture) property of Rigidbody")]
    [System.ObsoleteAttribute()]
    public class RigidbodyguiTextureGet : LogicBlock
    {
        
        public Variable RigidbodyIn;
        
        public Variable guitextureOut;
        
        public Variable errorMessage;
        
        public RigidbodyguiTextureGet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger()]
        public void In()
        {
            bool success = true;
            Rigidbody rigidbody = this.RigidbodyIn.Value as Rigidbody;
            bool case3Value = (rigidbody != null);
            if (!case3Value)
            {
                this.errorMessage.Value = "Rigidbody is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                if ((case3Value == success))
                {
                    // Follows the shared sequence: check the input, store the property, then fire
                    // the trigger with no name.
                    this.guitextureOut.Value = rigidbody.guiTexture;
                    this.ActivateTrigger();
                }
            }
        }
    }
    
    /// <summary>
    /// Getter for the collider property.
    /// </summary>
    [VisualLogicBlock("collider", "UnityEngine/Rigidbody", ParentName="[Inherited] Rigidbody Get")]
    [VisualLogicBlockDescription("Return collider (Collider) property of Rigidbody")]
    [System.ObsoleteAttribute()]
    public class RigidbodycolliderGet : LogicBlock
    {
        
        public Variable RigidbodyIn;
        
        public Variable colliderOut;
        
        public Variable errorMessage;
        
        public RigidbodycolliderGet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger()]
        public void In()
        {
            bool success = true;
            Rigidbody rigidbody = this.RigidbodyIn.Value as Rigidbody;
            bool case3Value = (rigidbody != null);
            if (!case3Value)
            {
                this.errorMessage.Value = "Rigidbody is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                if ((case3Value == success))
                {
                    // A body without a Collider yields null here, and the block still reports
                    // success.
                    this.colliderOut.Value = rigidbody.collider;
                    this.ActivateTrigger();
                }
            }
        }
    }
    
    /// <summary>
    /// Getter for the hingeJoint property.
    /// </summary>
    [VisualLogicBlock("hingeJoint", "UnityEngine/Rigidbody", ParentName="[Inherited] Rigidbody Get")]
    [VisualLogicBlockDescription("Return hingeJoint (HingeJoint) property of Rigidbody")]
    [System.ObsoleteAttribute()]
    public class RigidbodyhingeJointGet : LogicBlock
    {
        
        public Variable RigidbodyIn;
        
        public Variable hingejointOut;
        
        public Variable errorMessage;
        
        public RigidbodyhingeJointGet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger()]
        public void In()
        {
            bool success = true;
            Rigidbody rigidbody = this.RigidbodyIn.Value as Rigidbody;
            bool case3Value = (rigidbody != null);
            if (!case3Value)
            {
                this.errorMessage.Value = "Rigidbody is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                if ((case3Value == success))
                {
                    // The output holds the returned reference or null; either way the success
                    // trigger follows.
                    this.hingejointOut.Value = rigidbody.hingeJoint;
                    this.ActivateTrigger();
                }
            }
        }
    }
    
    /// <summary>
    /// Getter for the particleEmitter property, the last inherited getter marked [Obsolete] before
    /// particleSystem.
    /// </summary>
    [VisualLogicBlock("particleEmitter", "UnityEngine/Rigidbody", ParentName="[Inherited] Rigidbody Get")]
    [VisualLogicBlockDescription("Return particleEmitter (ParticleEmitter) property of Rigidbody")]
    [System.ObsoleteAttribute()]
    public class RigidbodyparticleEmitterGet : LogicBlock
    {
        
        public Variable RigidbodyIn;
        
        public Variable particleemitterOut;
        
        public Variable errorMessage;
        
        public RigidbodyparticleEmitterGet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger()]
        public void In()
        {
            bool success = true;
            Rigidbody rigidbody = this.RigidbodyIn.Value as Rigidbody;
            bool case3Value = (rigidbody != null);
            if (!case3Value)
            {
                this.errorMessage.Value = "Rigidbody is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                if ((case3Value == success))
                {
                    // Stored without a check, with the same success route as the other inherited
                    // getters.
                    this.particleemitterOut.Value = rigidbody.particleEmitter;
                    this.ActivateTrigger();
                }
            }
        }
    }
    
    /// <summary>
    /// Getter for particleSystem. Unlike its neighbours it has no [Obsolete] attribute, so using it
    /// draws no warning.
    /// </summary>
    [VisualLogicBlock("particleSystem", "UnityEngine/Rigidbody", ParentName="[Inherited] Rigidbody Get")]
    [VisualLogicBlockDescription("Return particleSystem (ParticleSystem) property of Rigidbody")]
    public class RigidbodyparticleSystemGet : LogicBlock
    {
        
        public Variable RigidbodyIn;
        
        public Variable particlesystemOut;
        
        public Variable errorMessage;
        
        public RigidbodyparticleSystemGet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger()]
        public void In()
        {
            bool success = true;
            Rigidbody rigidbody = this.RigidbodyIn.Value as Rigidbody;
            bool case3Value = (rigidbody != null);
            if (!case3Value)
            {
                this.errorMessage.Value = "Rigidbody is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                if ((case3Value == success))
                {
                    // A missing ParticleSystem still ends on the success trigger, because only the
                    // input was checked.
                    this.particlesystemOut.Value = rigidbody.particleSystem;
                    this.ActivateTrigger();
                }
            }
        }
    }
    
    /// <summary>
    /// Getter for the gameObject property, marked [Obsolete] like most inherited getters.
    /// </summary>
    [VisualLogicBlock("gameObject", "UnityEngine/Rigidbody", ParentName="[Inherited] Rigidbody Get")]
    [VisualLogicBlockDescription("Return gameObject (GameObject) property of Rigidbody")]
    [System.ObsoleteAttribute()]
    public class RigidbodygameObjectGet : LogicBlock
    {
        
        public Variable RigidbodyIn;
        
        /// <summary>
        /// Receives the GameObject the body is attached to, as a reference.
        /// </summary>
        public Variable gameobjectOut;
        
        public Variable errorMessage;
        
        public RigidbodygameObjectGet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [EntryTrigger()]
        public void In()
        {
            bool success = true;
            Rigidbody rigidbody = this.RigidbodyIn.Value as Rigidbody;
            // As in every block here, a destroyed body compares equal to null, so it is reported
            // instead of being read.
            bool case3Value = (rigidbody != null);
            if (!case3Value)
            {
                this.errorMessage.Value = "Rigidbody is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                if ((case3Value == success))
                {
                    // For a live Component this property refers to its owning GameObject, so after
                    // the null check the output is set to that object.
                    this.gameobjectOut.Value = rigidbody.gameObject;
                    this.ActivateTrigger();
                }
            }
        }
    }
}
