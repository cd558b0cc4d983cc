/*
 * Exposes members of Unity's ParticleSystemRenderer as visual logic blocks, with one LogicBlock
 * subclass per member or overload. Each block registers its output triggers in
 * OnInitializeDefaultData and does its work in an In method marked as an entry trigger. In first
 * reads the renderer from ParticleSystemRendererIn with an as-cast. If that yields null, In writes
 * errorMessage and fires Error; otherwise it casts the other inputs, calls the Unity member,
 * mostly copies arguments through to Out variables, stores a result and fires a trigger. The
 * blocks share no state; each keeps only its own Variable fields.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;

    /// <summary>
    /// Writes the hideFlags property and hands the same renderer on through
    /// ParticleSystemRendererOut instead of a result variable. System.Obsolete makes the compiler
    /// warn wherever the class is referenced by code.
    /// </summary>
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of ParticleSystemRenderer")][Obvobex.Vizio.Runtime.VisualLogicBlock("hideFlags", "UnityEngine/ParticleSystemRenderer", ParentName="[Inherited] ParticleSystemRenderer Set")][System.Obsolete]
    public class ParticleSystemRendererhideFlagsSet : Obvobex.Vizio.Runtime.LogicBlock
    {
        /// <summary>
        /// Any value that is not a ParticleSystemRenderer, null included, becomes null under the
        /// as-cast in In and sends the block to Error.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable ParticleSystemRendererIn;
        
        /// <summary>
        /// Unboxed straight to UnityEngine.HideFlags in In, so a null value throws there instead of
        /// reaching the Error output.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable hideFlagsIn;
        
        /// <summary>
        /// Set only on the success path, to the very object whose flags were just changed.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable ParticleSystemRendererOut;
        
        /// <summary>
        /// Written only on the null path and never cleared, so after a successful run it still
        /// holds whatever message an earlier failed run left.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        
        public ParticleSystemRendererhideFlagsSet()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            // Exit and Error are registered here, but In fires Error by name and uses the
            // no-argument ActivateTrigger call on success.
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [Obvobex.Vizio.Runtime.EntryTrigger()]
        public void In()
        {
            // Constant the null test is compared with below; it never changes inside the method.
            bool comparingValue = true;
            UnityEngine.ParticleSystemRenderer instance = (this.ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer);
            // True exactly when the as-cast produced a renderer.
            bool comparisonResult = (instance != null);
            // A null renderer stops here, before any input is cast or read.
            if ((comparisonResult == false))
            {
                this.errorMessage.Value = ((object)("ParticleSystemRenderer is NULL"));
                this.ActivateTrigger("Error");
                return;
            }
            // The false case has already returned, so comparisonResult is always true here and
            // this branch runs for every non-null renderer.
            if ((comparisonResult == comparingValue))
            {
                // The enum cast happens only after the null check, so a bad hideFlagsIn cannot
                // throw unless a renderer was supplied.
                instance.hideFlags = ((UnityEngine.HideFlags)(this.hideFlagsIn.Value));
                this.ParticleSystemRendererOut.Value = ((object)(instance));
                // The output is written before this call, so it already holds the renderer when
                // the trigger runs.
                this.ActivateTrigger();
                return;
            }
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;

    /// <summary>
    /// Calls SetPropertyBlock with one MaterialPropertyBlock and passes both the block and the
    /// renderer on as outputs.
    /// </summary>
    [Obvobex.Vizio.Runtime.VisualLogicBlock("SetPropertyBlock", "UnityEngine/ParticleSystemRenderer", ParentName="[Inherited] ParticleSystemRenderer Do")][Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"ParticleSystemRenderer.SetPropertyBlock()

Input parameters:
 - ParticleSystemRenderer Instance (ParticleSystemRenderer)
 - properties (MaterialPropertyBlock)

Output parameters:
 - properties (MaterialPropertyBlock)
")]
    public class ParticleSystemRendererSetPropertyBlockDo : Obvobex.Vizio.Runtime.LogicBlock
    {
        /// <summary>
        /// Read with an as-cast, so a wrong-typed value is handled the same way as a missing one.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable ParticleSystemRendererIn;
        
        /// <summary>
        /// Only the null branch writes this, and it stays set across later successful runs.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        
        /// <summary>
        /// The cast to MaterialPropertyBlock is a reference cast, so null goes through as null
        /// while a value of another type throws InvalidCastException.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable propertiesIn;
        
        /// <summary>
        /// Receives the same object reference that propertiesIn held, not a copy.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable propertiesOut;
        
        /// <summary>
        /// Holds the renderer itself, since SetPropertyBlock returns nothing.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable result;
        
        public ParticleSystemRendererSetPropertyBlockDo()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [Obvobex.Vizio.Runtime.EntryTrigger()]
        public void In()
        {
            UnityEngine.ParticleSystemRenderer instance = (this.ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer);
            // Returning here leaves propertiesOut and result with their values from any earlier
            // run.
            if ((instance == null))
            {
                this.errorMessage.Value = ((object)("ParticleSystemRenderer Instance is NULL"));
                this.ActivateTrigger("Error");
                return;
            }
            // Runs before any output is written, so an exception from the cast or the call leaves
            // every output untouched.
            instance.SetPropertyBlock(((UnityEngine.MaterialPropertyBlock)(this.propertiesIn.Value)));
            // Copied from the input Variable rather than from the cast local, so the output keeps
            // the same object that was passed in.
            this.propertiesOut.Value = ((object)(this.propertiesIn.Value));
            this.result.Value = ((object)(instance));
            // All outputs are set before this call, so anything that reads them during the trigger
            // sees the current values.
            this.ActivateTrigger();
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;

    /// <summary>
    /// Calls Render with an Int32 argument and passes that argument and the renderer on as outputs.
    /// </summary>
    [Obvobex.Vizio.Runtime.VisualLogicBlock("Render", "UnityEngine/ParticleSystemRenderer", ParentName="[Inherited] ParticleSystemRenderer Do")][Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"ParticleSystemRenderer.Render()

Input parameters:
 - ParticleSystemRenderer Instance (ParticleSystemRenderer)
 - material (Int32)

Output parameters:
 - material (Int32)
")]
    public class ParticleSystemRendererRenderDo : Obvobex.Vizio.Runtime.LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable ParticleSystemRendererIn;
        
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        
        /// <summary>
        /// Must hold a boxed int. The unboxing cast in In throws NullReferenceException for null
        /// and InvalidCastException for any other boxed numeric type, such as a long or a float.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable materialIn;
        
        /// <summary>
        /// Mirrors materialIn unchanged once Render has returned.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable materialOut;
        
        /// <summary>
        /// Set to the renderer, because Render has no return value to store.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable result;
        
        public ParticleSystemRendererRenderDo()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [Obvobex.Vizio.Runtime.EntryTrigger()]
        public void In()
        {
            UnityEngine.ParticleSystemRenderer instance = (this.ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer);
            if ((instance == null))
            {
                this.errorMessage.Value = ((object)("ParticleSystemRenderer Instance is NULL"));
                this.ActivateTrigger("Error");
                return;
            }
            // The argument is unboxed at the point of the call, so a bad materialIn throws here,
            // after the null check has passed.
            instance.Render(((int)(this.materialIn.Value)));
            this.materialOut.Value = ((object)(this.materialIn.Value));
            this.result.Value = ((object)(instance));
            this.ActivateTrigger();
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;

    /// <summary>
    /// Looks up a component by System.Type on the renderer's object and outputs both the found
    /// component and the requested type.
    /// </summary>
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"ParticleSystemRenderer.GetComponent()

Input parameters:
 - ParticleSystemRenderer Instance (ParticleSystemRenderer)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component)
")][System.Obsolete][Obvobex.Vizio.Runtime.VisualLogicBlock("GetComponent", "UnityEngine/ParticleSystemRenderer", ParentName="[Inherited] ParticleSystemRenderer Do")]
    public class ParticleSystemRendererGetComponentDo : Obvobex.Vizio.Runtime.LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable ParticleSystemRendererIn;
        
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        
        /// <summary>
        /// Cast to System.Type; null goes through as null, while a value of any other type throws
        /// InvalidCastException.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable typeIn;
        
        public Obvobex.Vizio.Runtime.Variable typeOut;
        
        /// <summary>
        /// Holds the Component that GetComponent returns, boxed as object.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable result;
        
        public ParticleSystemRendererGetComponentDo()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [Obvobex.Vizio.Runtime.EntryTrigger()]
        public void In()
        {
            UnityEngine.ParticleSystemRenderer instance = (this.ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer);
            if ((instance == null))
            {
                this.errorMessage.Value = ((object)("ParticleSystemRenderer Instance is NULL"));
                this.ActivateTrigger("Error");
                return;
            }
            // The lookup runs before typeOut is written, so if it throws, neither output changes.
            this.result.Value = ((object)(instance.GetComponent(((System.Type)(this.typeIn.Value)))));
            // Passes the requested type on unchanged, so later blocks can reuse it without wiring
            // the input again.
            this.typeOut.Value = ((object)(this.typeIn.Value));
            this.ActivateTrigger();
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;

    /// <summary>
    /// Same shape as the Type-based block above, but it passes a string to the string overload of
    /// GetComponent.
    /// </summary>
    [System.Obsolete][Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"ParticleSystemRenderer.GetComponent()

Input parameters:
 - ParticleSystemRenderer Instance (ParticleSystemRenderer)
 - type (String)

Output parameters:
 - type (String)
 - result (Component)
")][Obvobex.Vizio.Runtime.VisualLogicBlock("GetComponent", "UnityEngine/ParticleSystemRenderer", ParentName="[Inherited] ParticleSystemRenderer Do")]
    public class ParticleSystemRendererGetComponentDo1 : Obvobex.Vizio.Runtime.LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable ParticleSystemRendererIn;
        
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        
        /// <summary>
        /// Holds a type name string; the reference cast to string lets null through and throws only
        /// for a non-string value.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable typeIn;
        
        public Obvobex.Vizio.Runtime.Variable typeOut;
        
        public Obvobex.Vizio.Runtime.Variable result;
        
        public ParticleSystemRendererGetComponentDo1()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [Obvobex.Vizio.Runtime.EntryTrigger()]
        public void In()
        {
            UnityEngine.ParticleSystemRenderer instance = (this.ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer);
            if ((instance == null))
            {
                this.errorMessage.Value = ((object)("ParticleSystemRenderer Instance is NULL"));
                this.ActivateTrigger("Error");
                return;
            }
            // Selects GetComponent(string) because of the string cast; the value returned is
            // stored as a plain object.
            this.result.Value = ((object)(instance.GetComponent(((string)(this.typeIn.Value)))));
            this.typeOut.Value = ((object)(this.typeIn.Value));
            this.ActivateTrigger();
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;

    /// <summary>
    /// Searches the renderer's object and its children for the first component of type tIn.
    /// </summary>
    [Obvobex.Vizio.Runtime.VisualLogicBlock("GetComponentInChildren", "UnityEngine/ParticleSystemRenderer", ParentName="[Inherited] ParticleSystemRenderer Do")][Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"ParticleSystemRenderer.GetComponentInChildren()

Input parameters:
 - ParticleSystemRenderer Instance (ParticleSystemRenderer)
 - t (Type)

Output parameters:
 - t (Type)
 - result (Component)
")][System.Obsolete]
    public class ParticleSystemRendererGetComponentInChildrenDo : Obvobex.Vizio.Runtime.LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable ParticleSystemRendererIn;
        
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        
        /// <summary>
        /// Cast to System.Type in In, with the same null and wrong-type behaviour as the other Type
        /// inputs.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable tIn;
        
        public Obvobex.Vizio.Runtime.Variable tOut;
        
        public Obvobex.Vizio.Runtime.Variable result;
        
        public ParticleSystemRendererGetComponentInChildrenDo()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [Obvobex.Vizio.Runtime.EntryTrigger()]
        public void In()
        {
            UnityEngine.ParticleSystemRenderer instance = (this.ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer);
            if ((instance == null))
            {
                this.errorMessage.Value = ((object)("ParticleSystemRenderer Instance is NULL"));
                this.ActivateTrigger("Error");
                return;
            }
            // Stores whatever GetComponentInChildren returns, and tOut then repeats the type that
            // was asked for.
            this.result.Value = ((object)(instance.GetComponentInChildren(((System.Type)(this.tIn.Value)))));
            this.tOut.Value = ((object)(this.tIn.Value));
            this.ActivateTrigger();
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using TriggerAttribute = Obvobex.Vizio.Runtime.EntryTriggerAttribute;

    /// <summary>
    /// Returns every matching component in the object and its children as a Component array, using
    /// the single-argument overload.
    /// </summary>
    [Obvobex.Vizio.Runtime.VisualLogicBlock("GetComponentsInChildren", "UnityEngine/ParticleSystemRenderer", ParentName="[Inherited] ParticleSystemRenderer Do")][System.Obsolete][Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"ParticleSystemRenderer.GetComponentsInChildren()

Input parameters:
 - ParticleSystemRenderer Instance (ParticleSystemRenderer)
 - t (Type)

Output parameters:
 - t (Type)
 - result (Component[])
")]
    public class ParticleSystemRendererGetComponentsInChildrenDo : Obvobex.Vizio.Runtime.LogicBlock
    {
        /// <summary>
        /// Any non-renderer value is turned into null by the as-cast, so the block goes to Error
        /// rather than throwing.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable ParticleSystemRendererIn;
        
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        
        public Obvobex.Vizio.Runtime.Variable tIn;
        
        public Obvobex.Vizio.Runtime.Variable tOut;
        
        public Obvobex.Vizio.Runtime.Variable result;
        
        public ParticleSystemRendererGetComponentsInChildrenDo()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        /// <summary>
        /// TriggerAttribute is the alias for EntryTriggerAttribute declared above, so this marks In
        /// the same way [EntryTrigger()] does in the other blocks.
        /// </summary>
        [TriggerAttribute()]
        public void In()
        {
            UnityEngine.ParticleSystemRenderer instance = (this.ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer);
            if ((instance == null))
            {
                this.errorMessage.Value = ((object)("ParticleSystemRenderer Instance is NULL"));
                this.ActivateTrigger("Error");
                return;
            }
            // The whole Component array goes into result as one object; downstream blocks must
            // cast it back to Component[] to reach its elements.
            this.result.Value = ((object)(instance.GetComponentsInChildren(((System.Type)(this.tIn.Value)))));
            this.tOut.Value = ((object)(this.tIn.Value));
            this.ActivateTrigger();
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;

    /// <summary>
    /// Adds the includeInactive flag, and so calls the two-argument overload of
    /// GetComponentsInChildren.
    /// </summary>
    [System.Obsolete][Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"ParticleSystemRenderer.GetComponentsInChildren()

Input parameters:
 - ParticleSystemRenderer Instance (ParticleSystemRenderer)
 - t (Type)
 - includeInactive (Boolean)

Output parameters:
 - t (Type)
 - includeInactive (Boolean)
 - result (Component[])
")][Obvobex.Vizio.Runtime.VisualLogicBlock("GetComponentsInChildren", "UnityEngine/ParticleSystemRenderer", ParentName="[Inherited] ParticleSystemRenderer Do")]
    public class ParticleSystemRendererGetComponentsInChildrenDo1 : Obvobex.Vizio.Runtime.LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable ParticleSystemRendererIn;
        
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        
        public Obvobex.Vizio.Runtime.Variable tIn;
        
        public Obvobex.Vizio.Runtime.Variable tOut;
        
        /// <summary>
        /// Must hold a boxed bool; unboxing null or a value of another type in In throws.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable includeInactiveIn;
        
        /// <summary>
        /// Echoes includeInactiveIn and is written only after the lookup succeeds.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable includeInactiveOut;
        
        public Obvobex.Vizio.Runtime.Variable result;
        
        public ParticleSystemRendererGetComponentsInChildrenDo1()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [Obvobex.Vizio.Runtime.EntryTrigger()]
        public void In()
        {
            UnityEngine.ParticleSystemRenderer instance = (this.ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer);
            if ((instance == null))
            {
                this.errorMessage.Value = ((object)("ParticleSystemRenderer Instance is NULL"));
                this.ActivateTrigger("Error");
                return;
            }
            // Both casts run as the arguments are evaluated, so a bad tIn or includeInactiveIn
            // throws before result is assigned.
            this.result.Value = ((object)(instance.GetComponentsInChildren(((System.Type)(this.tIn.Value)), ((bool)(this.includeInactiveIn.Value)))));
            this.tOut.Value = ((object)(this.tIn.Value));
            // Set after tOut, so if the tOut assignment fails, this output keeps its previous
            // value.
            this.includeInactiveOut.Value = ((object)(this.includeInactiveIn.Value));
            this.ActivateTrigger();
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using TriggerAttribute = Obvobex.Vizio.Runtime.EntryTriggerAttribute;

    /// <summary>
    /// Returns every component of the given type on the renderer's own object as a Component array.
    /// </summary>
    [System.Obsolete][Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"ParticleSystemRenderer.GetComponents()

Input parameters:
 - ParticleSystemRenderer Instance (ParticleSystemRenderer)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component[])
")][Obvobex.Vizio.Runtime.VisualLogicBlock("GetComponents", "UnityEngine/ParticleSystemRenderer", ParentName="[Inherited] ParticleSystemRenderer Do")]
    public class ParticleSystemRendererGetComponentsDo : Obvobex.Vizio.Runtime.LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable ParticleSystemRendererIn;
        
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        
        /// <summary>
        /// Cast to System.Type, where null goes through as null and any other type throws
        /// InvalidCastException.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable typeIn;
        
        public Obvobex.Vizio.Runtime.Variable typeOut;
        
        /// <summary>
        /// Holds the Component[] from GetComponents as a single boxed object.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable result;
        
        public ParticleSystemRendererGetComponentsDo()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [TriggerAttribute()]
        public void In()
        {
            UnityEngine.ParticleSystemRenderer instance = (this.ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer);
            if ((instance == null))
            {
                this.errorMessage.Value = ((object)("ParticleSystemRenderer Instance is NULL"));
                this.ActivateTrigger("Error");
                return;
            }
            // The lookup runs first; typeOut is written only if it returns without throwing.
            this.result.Value = ((object)(instance.GetComponents(((System.Type)(this.typeIn.Value)))));
            this.typeOut.Value = ((object)(this.typeIn.Value));
            // Both outputs are set before this call, so a trigger handler reads the current
            // lookup.
            this.ActivateTrigger();
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using TriggerAttribute = Obvobex.Vizio.Runtime.EntryTriggerAttribute;

    /// <summary>
    /// Compares the renderer's tag against tagIn and branches on the outcome. A missing renderer
    /// takes the Error output.
    /// </summary>
    [Obvobex.Vizio.Runtime.VisualLogicBlock("CompareTag", "UnityEngine/ParticleSystemRenderer", ParentName="[Inherited] ParticleSystemRenderer Do")][Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"ParticleSystemRenderer.CompareTag()

Input parameters:
 - ParticleSystemRenderer Instance (ParticleSystemRenderer)
 - tag (String)

Output parameters:
 - tag (String)
 - result (Boolean)
")][System.Obsolete]
    public class ParticleSystemRendererCompareTagDo : Obvobex.Vizio.Runtime.LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable ParticleSystemRendererIn;
        
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        
        /// <summary>
        /// Cast to string before CompareTag is called; null casts without error, and what
        /// CompareTag does with it is up to Unity.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable tagIn;
        
        public Obvobex.Vizio.Runtime.Variable tagOut;
        
        /// <summary>
        /// Receives the boolean from CompareTag, boxed, and the branch below reads it back.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable result;
        
        public ParticleSystemRendererCompareTagDo()
        {
        }
        
        /// <summary>
        /// This block registers TRUE and FALSE instead of Exit, followed by Error.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            // Registration order is TRUE, FALSE, then Error.
            this.RegisterOutputTrigger("TRUE");
            this.RegisterOutputTrigger("FALSE");
            this.RegisterOutputTrigger("Error");
        }
        
        [TriggerAttribute()]
        public void In()
        {
            // "as" gives null for a missing or wrong-typed instance, which goes to the Error output.
            UnityEngine.ParticleSystemRenderer instance = (this.ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer);
            if ((instance == null))
            {
                this.errorMessage.Value = ((object)("ParticleSystemRenderer Instance is NULL"));
                this.ActivateTrigger("Error");
                return;
            }
            // The comparison result is boxed into result before the branch, so result is set on
            // both the true and the false path.
            this.result.Value = ((object)(instance.CompareTag(((string)(this.tagIn.Value)))));
            // tagOut is written before branching, so it is current whichever output fires.
            this.tagOut.Value = ((object)(this.tagIn.Value));
            // Unboxes the value that was just stored; a true tag match takes the no-argument
            // ActivateTrigger call below.
            if ((((bool)(this.result.Value)) == true))
            {
                this.ActivateTrigger();
                return;
            }
            // Fired by name when CompareTag returned false.
            this.ActivateTrigger("FALSE");
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using TriggerAttribute = Obvobex.Vizio.Runtime.EntryTriggerAttribute;

    /// <summary>
    /// Calls SendMessageUpwards with a method name, a value and SendMessageOptions, then echoes all
    /// three inputs and outputs the renderer.
    /// </summary>
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"ParticleSystemRenderer.SendMessageUpwards()

Input parameters:
 - ParticleSystemRenderer Instance (ParticleSystemRenderer)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")][Obvobex.Vizio.Runtime.VisualLogicBlock("SendMessageUpwards", "UnityEngine/ParticleSystemRenderer", ParentName="[Inherited] ParticleSystemRenderer Do")][System.Obsolete]
    public class ParticleSystemRendererSendMessageUpwardsDo : Obvobex.Vizio.Runtime.LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable ParticleSystemRendererIn;
        
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        
        public Obvobex.Vizio.Runtime.Variable methodNameIn;
        
        public Obvobex.Vizio.Runtime.Variable methodNameOut;
        
        /// <summary>
        /// Passed to SendMessageUpwards as a plain object with no cast, so any value, null
        /// included, reaches the call.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable valueIn;
        
        public Obvobex.Vizio.Runtime.Variable valueOut;
        
        /// <summary>
        /// Unboxed to UnityEngine.SendMessageOptions in In, so a null value throws at the call.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable optionsIn;
        
        public Obvobex.Vizio.Runtime.Variable optionsOut;
        
        /// <summary>
        /// Set to the renderer, since SendMessageUpwards returns nothing.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable result;
        
        public ParticleSystemRendererSendMessageUpwardsDo()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [TriggerAttribute()]
        public void In()
        {
            UnityEngine.ParticleSystemRenderer instance = (this.ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer);
            if ((instance == null))
            {
                this.errorMessage.Value = ((object)("ParticleSystemRenderer Instance is NULL"));
                this.ActivateTrigger("Error");
                return;
            }
            // In Unity this sends the message to the renderer's object and then up through its
            // parents. It runs before any output is written, so if it throws, the outputs keep
            // their earlier values.
            instance.SendMessageUpwards(((string)(this.methodNameIn.Value)), this.valueIn.Value, ((UnityEngine.SendMessageOptions)(this.optionsIn.Value)));
            this.methodNameOut.Value = ((object)(this.methodNameIn.Value));
            this.valueOut.Value = ((object)(this.valueIn.Value));
            this.optionsOut.Value = ((object)(this.optionsIn.Value));
            this.result.Value = ((object)(instance));
            // Fired only after all four outputs have been assigned.
            this.ActivateTrigger();
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;

    /// <summary>
    /// Two-argument overload of SendMessageUpwards, with a method name and a value but no options
    /// input.
    /// </summary>
    [System.Obsolete][Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"ParticleSystemRenderer.SendMessageUpwards()

Input parameters:
 - ParticleSystemRenderer Instance (ParticleSystemRenderer)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")][Obvobex.Vizio.Runtime.VisualLogicBlock("SendMessageUpwards", "UnityEngine/ParticleSystemRenderer", ParentName="[Inherited] ParticleSystemRenderer Do")]
    public class ParticleSystemRendererSendMessageUpwardsDo1 : Obvobex.Vizio.Runtime.LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable ParticleSystemRendererIn;
        
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        
        public Obvobex.Vizio.Runtime.Variable methodNameIn;
        
        public Obvobex.Vizio.Runtime.Variable methodNameOut;
        
        /// <summary>
        /// Forwarded uncast, so this overload accepts any object, null included, for the message
        /// argument.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable valueIn;
        
        public Obvobex.Vizio.Runtime.Variable valueOut;
        
        public Obvobex.Vizio.Runtime.Variable result;
        
        public ParticleSystemRendererSendMessageUpwardsDo1()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [Obvobex.Vizio.Runtime.EntryTrigger()]
        public void In()
        {
            UnityEngine.ParticleSystemRenderer instance = (this.ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer);
            if ((instance == null))
            {
                this.errorMessage.Value = ((object)("ParticleSystemRenderer Instance is NULL"));
                this.ActivateTrigger("Error");
                return;
            }
            // Only the methodName string is cast here; valueIn is passed through as it stands.
            instance.SendMessageUpwards(((string)(this.methodNameIn.Value)), this.valueIn.Value);
            this.methodNameOut.Value = ((object)(this.methodNameIn.Value));
            this.valueOut.Value = ((object)(this.valueIn.Value));
            // The renderer becomes the result, just as in the other void-call blocks.
            this.result.Value = ((object)(instance));
            this.ActivateTrigger();
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;

    /// <summary>
    /// Single-argument overload: only the method name is sent upward, with no value and no options.
    /// </summary>
    [Obvobex.Vizio.Runtime.VisualLogicBlock("SendMessageUpwards", "UnityEngine/ParticleSystemRenderer", ParentName="[Inherited] ParticleSystemRenderer Do")][Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"ParticleSystemRenderer.SendMessageUpwards()

Input parameters:
 - ParticleSystemRenderer Instance (ParticleSystemRenderer)
 - methodName (String)

Output parameters:
 - methodName (String)
")][System.Obsolete]
    public class ParticleSystemRendererSendMessageUpwardsDo2 : Obvobex.Vizio.Runtime.LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable ParticleSystemRendererIn;
        
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        
        /// <summary>
        /// Cast to string in In; null casts without error, and how Unity treats a null name is not
        /// decided here.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable methodNameIn;
        
        public Obvobex.Vizio.Runtime.Variable methodNameOut;
        
        public Obvobex.Vizio.Runtime.Variable result;
        
        public ParticleSystemRendererSendMessageUpwardsDo2()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [Obvobex.Vizio.Runtime.EntryTrigger()]
        public void In()
        {
            UnityEngine.ParticleSystemRenderer instance = (this.ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer);
            if ((instance == null))
            {
                this.errorMessage.Value = ((object)("ParticleSystemRenderer Instance is NULL"));
                this.ActivateTrigger("Error");
                return;
            }
            // The name is cast during the call, and methodNameOut is written only after the call
            // returns.
            instance.SendMessageUpwards(((string)(this.methodNameIn.Value)));
            this.methodNameOut.Value = ((object)(this.methodNameIn.Value));
            this.result.Value = ((object)(instance));
            this.ActivateTrigger();
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;

    /// <summary>
    /// Method-name-plus-options overload of SendMessageUpwards, with no value input.
    /// </summary>
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"ParticleSystemRenderer.SendMessageUpwards()

Input parameters:
 - ParticleSystemRenderer Instance (ParticleSystemRenderer)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
"), System.Obsolete, Obvobex.Vizio.Runtime.VisualLogicBlock("SendMessageUpwards", "UnityEngine/ParticleSystemRenderer", ParentName="[Inherited] ParticleSystemRenderer Do")]
    public class ParticleSystemRendererSendMessageUpwardsDo3 : Obvobex.Vizio.Runtime.LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable ParticleSystemRendererIn;
        
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        
        public Obvobex.Vizio.Runtime.Variable methodNameIn;
        
        public Obvobex.Vizio.Runtime.Variable methodNameOut;
        
        /// <summary>
        /// Must hold a boxed SendMessageOptions value, because In unboxes it at the call.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable optionsIn;
        
        public Obvobex.Vizio.Runtime.Variable optionsOut;
        
        public Obvobex.Vizio.Runtime.Variable result;
        
        public ParticleSystemRendererSendMessageUpwardsDo3()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [Obvobex.Vizio.Runtime.EntryTrigger()]
        public void In()
        {
            UnityEngine.ParticleSystemRenderer instance = (this.ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer);
            if ((instance == null))
            {
                this.errorMessage.Value = ((object)("ParticleSystemRenderer Instance is NULL"));
                this.ActivateTrigger("Error");
                return;
            }
            // Calls the two-argument string-and-options overload; a bad optionsIn throws here,
            // after the null check.
            instance.SendMessageUpwards(((string)(this.methodNameIn.Value)), ((UnityEngine.SendMessageOptions)(this.optionsIn.Value)));
            this.methodNameOut.Value = ((object)(this.methodNameIn.Value));
            this.optionsOut.Value = ((object)(this.optionsIn.Value));
            // result is assigned last before the trigger, following the echoed inputs.
            this.result.Value = ((object)(instance));
            this.ActivateTrigger();
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;

    /// <summary>
    /// SendMessage counterpart of the three-input upward block; Unity delivers the message on the
    /// renderer's own object without walking up to its parents.
    /// </summary>
    [Obvobex.Vizio.Runtime.VisualLogicBlock("SendMessage", "UnityEngine/ParticleSystemRenderer", ParentName="[Inherited] ParticleSystemRenderer Do")][System.Obsolete][Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"ParticleSystemRenderer.SendMessage()

Input parameters:
 - ParticleSystemRenderer Instance (ParticleSystemRenderer)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
    public class ParticleSystemRendererSendMessageDo : Obvobex.Vizio.Runtime.LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable ParticleSystemRendererIn;
        
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        
        public Obvobex.Vizio.Runtime.Variable methodNameIn;
        
        public Obvobex.Vizio.Runtime.Variable methodNameOut;
        
        /// <summary>
        /// Passed to SendMessage uncast, so any object reaches the call.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable valueIn;
        
        public Obvobex.Vizio.Runtime.Variable valueOut;
        
        /// <summary>
        /// Unboxed to SendMessageOptions in In; null or a mismatched boxed type throws.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable optionsIn;
        
        public Obvobex.Vizio.Runtime.Variable optionsOut;
        
        public Obvobex.Vizio.Runtime.Variable result;
        
        public ParticleSystemRendererSendMessageDo()
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }
        
        [Obvobex.Vizio.Runtime.EntryTrigger()]
        public void In()
        {
            UnityEngine.ParticleSystemRenderer instance = (this.ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer);
            if ((instance == null))
            {
                this.errorMessage.Value = ((object)("ParticleSystemRenderer Instance is NULL"));
                this.ActivateTrigger("Error");
                return;
            }
            // Sends the message before any output is written, so an exception thrown inside the
            // call leaves every output unchanged.
            instance.SendMessage(((string)(this.methodNameIn.Value)), this.valueIn.Value, ((UnityEngine.SendMessageOptions)(this.optionsIn.Value)));
            this.methodNameOut.Value = ((object)(this.methodNameIn.Value));
            this.valueOut.Value = ((object)(this.valueIn.Value));
            this.optionsOut.Value = ((object)(this.optionsIn.Value));
            this.result.Value = ((object)(instance));
            // Fires the no-argument trigger once methodNameOut, valueOut, optionsOut and result
            // are all set.
            this.ActivateTrigger();
        }
    }
}
