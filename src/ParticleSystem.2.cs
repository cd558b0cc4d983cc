/*
 * Wraps individual UnityEngine.ParticleSystem method overloads as visual logic blocks, one class
 * per overload, with no state shared between classes. For each block, OnInitializeDefaultData
 * registers the output triggers, and the In entry trigger does the work. In reads a ParticleSystem
 * from ParticleSystemIn, unboxes any further arguments from the other input Variables, and makes
 * the Unity call. It then copies each input to its matching Out variable, stores the instance or
 * the call's return value in result, and fires the success trigger. An invalid instance instead
 * sets errorMessage, fires Error and returns before any output is written; the IsAlive blocks
 * branch on the answer instead of having a single exit.
 */
using System; 
using Obvobex.Vizio.Runtime;


  namespace Obvobex.Vizio.UnityEngineBlocks{

    // List of UnityEngine Blocks




#region Block ParticleSystem.Play1
    [VisualLogicBlock( "Play","UnityEngine/ParticleSystem",ParentName="ParticleSystem Do" )]
    [VisualLogicBlockDescription(
@"ParticleSystem.Play()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)

")]
    public class ParticleSystemPlayDo : LogicBlock
    {

      /// <summary>
      /// Input slot for the target effect; every block checks it for null or a destroyed object
      /// before use.
      /// </summary>
      public Variable ParticleSystemIn; 
  
      /// <summary>
      /// Only the failure path writes this slot, and it always writes the same fixed text, so after
      /// a later successful run it still holds the message from an earlier failure.
      /// </summary>
      public Variable errorMessage;   
      /// <summary>
      /// After Play, this holds the same ParticleSystem that came in, so a following block can
      /// chain off this output instead of wiring back to the original source.
      /// </summary>
      public Variable result;

      /// <summary>
      /// Does nothing; the block's output triggers are registered in OnInitializeDefaultData.
      /// </summary>
      public ParticleSystemPlayDo()
      {
      }

      public override void OnInitializeDefaultData()
      {
        // In fires Error by name and takes the success path through the parameterless
        // ActivateTrigger call, so these two registrations are the block's only exits.
        this.RegisterOutputTrigger("Exit");
        this.RegisterOutputTrigger("Error");
      }

      [EntryTrigger]
      public void In()
      {
        UnityEngine.ParticleSystem result0;

        // The as operator yields null for any value that is not a ParticleSystem, so a wrongly
        // typed input reaches the Error branch instead of throwing an InvalidCastException.
        result0 = this.ParticleSystemIn.Value as UnityEngine.ParticleSystem;
        // Casting both sides to UnityEngine.Object selects Unity's overloaded equality, which also
        // treats a destroyed object as null. The early return keeps result from being overwritten
        // on failure.
        if ((UnityEngine.Object)result0==(UnityEngine.Object)null) { this.errorMessage.Value="ParticleSystem Instance is NULL"; this.ActivateTrigger("Error");            return;            }
         // The parameterless overload uses Unity's default for withChildren, so child systems
         // start playing as well.
         result0.Play();
        this.result.Value = result0;
        // Fires only after Play has returned and result has been set, so downstream blocks already
        // see the updated output.
        this.ActivateTrigger();
      }
    }
#endregion
#region Block ParticleSystem.Play2
    
    /// <summary>
    /// Same display name and category as ParticleSystemPlayDo; this variant adds the withChildren
    /// input and its echo output.
    /// </summary>
    [VisualLogicBlockDescription(
@"ParticleSystem.Play()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)
 - withChildren (Boolean)

Output parameters:
 - withChildren (Boolean)
")]
    [VisualLogicBlock( "Play","UnityEngine/ParticleSystem",ParentName="ParticleSystem Do" )]
    public class ParticleSystemPlayDo1 : LogicBlock
    {

      public Variable ParticleSystemIn; 
  
      public Variable errorMessage;   
      /// <summary>
      /// Unboxed as Boolean in In, so a null or non-bool value throws there instead of going to
      /// Error.
      /// </summary>
      public Variable withChildrenIn; 
      /// <summary>
      /// Written only on success; it mirrors withChildrenIn so later blocks can reuse the same flag
      /// without wiring it twice.
      /// </summary>
      public Variable withChildrenOut; 
      public Variable result;

      public ParticleSystemPlayDo1()
      {
      }

      public override void OnInitializeDefaultData()
      {
        this.RegisterOutputTrigger("Exit");
        this.RegisterOutputTrigger("Error");
      }

      [EntryTrigger]
      public void In()
      {
        UnityEngine.ParticleSystem result0;

        result0 = this.ParticleSystemIn.Value as UnityEngine.ParticleSystem;
        if ((UnityEngine.Object)result0==(UnityEngine.Object)null) { this.errorMessage.Value="ParticleSystem Instance is NULL"; this.ActivateTrigger("Error");            return;            }
 // true also plays the ParticleSystems on child objects; false plays only this one.
 result0.Play((Boolean)this.withChildrenIn.Value);
        // The echo is written after the call, so if the unbox or Play throws, this output keeps
        // its previous value.
        this.withChildrenOut.Value = this.withChildrenIn.Value;
        this.result.Value = result0;
        this.ActivateTrigger();
      }
    }
#endregion
#region Block ParticleSystem.Stop1
    /// <summary>
    /// Shares the name Stop with ParticleSystemStopDo1; the two blocks differ only in the
    /// withChildren slots.
    /// </summary>
    [VisualLogicBlock( "Stop","UnityEngine/ParticleSystem",ParentName="ParticleSystem Do" )]
    [VisualLogicBlockDescription(
@"ParticleSystem.Stop()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)

")]
    public class ParticleSystemStopDo : LogicBlock
    {

      public Variable ParticleSystemIn; 
  
      public Variable errorMessage;   
      /// <summary>
      /// Receives the stopped instance, not a status; Stop returns nothing.
      /// </summary>
      public Variable result;

      public ParticleSystemStopDo()
      {
      }

      public override void OnInitializeDefaultData()
      {
        this.RegisterOutputTrigger("Exit");
        this.RegisterOutputTrigger("Error");
      }

      [EntryTrigger]
      public void In()
      {
        UnityEngine.ParticleSystem result0;

        result0 = this.ParticleSystemIn.Value as UnityEngine.ParticleSystem;
        if ((UnityEngine.Object)result0==(UnityEngine.Object)null) { this.errorMessage.Value="ParticleSystem Instance is NULL"; this.ActivateTrigger("Error");            return;            }
         // With Unity's default stop behaviour, emission stops but particles already emitted live
         // out their lifetime; the Clear block is the one that removes them.
         result0.Stop();
        this.result.Value = result0;
        // Reached only with a valid instance, after Stop and the result write.
        this.ActivateTrigger();
      }
    }
#endregion
#region Block ParticleSystem.Stop2
    [VisualLogicBlock( "Stop","UnityEngine/ParticleSystem",ParentName="ParticleSystem Do" )]
    [VisualLogicBlockDescription(
@"ParticleSystem.Stop()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)
 - withChildren (Boolean)

Output parameters:
 - withChildren (Boolean)
")]
    public class ParticleSystemStopDo1 : LogicBlock
    {

      public Variable ParticleSystemIn; 
  
      public Variable errorMessage;   
      /// <summary>
      /// Must hold a boxed bool; it is not checked before the unbox in In.
      /// </summary>
      public Variable withChildrenIn; 
      public Variable withChildrenOut; 
      public Variable result;

      public ParticleSystemStopDo1()
      {
      }

      public override void OnInitializeDefaultData()
      {
        this.RegisterOutputTrigger("Exit");
        this.RegisterOutputTrigger("Error");
      }

      [EntryTrigger]
      public void In()
      {
        UnityEngine.ParticleSystem result0;

        result0 = this.ParticleSystemIn.Value as UnityEngine.ParticleSystem;
        if ((UnityEngine.Object)result0==(UnityEngine.Object)null) { this.errorMessage.Value="ParticleSystem Instance is NULL"; this.ActivateTrigger("Error");            return;            }
 // true also stops the child systems, false leaves them running.
 result0.Stop((Boolean)this.withChildrenIn.Value);
        // The echo is written only after Stop returns, never on the Error path.
        this.withChildrenOut.Value = this.withChildrenIn.Value;
        this.result.Value = result0;
        this.ActivateTrigger();
      }
    }
#endregion
#region Block ParticleSystem.Pause1
    
    /// <summary>
    /// Pause variant without arguments; ParticleSystemPauseDo1 is the overload with withChildren.
    /// </summary>
    [VisualLogicBlockDescription(
@"ParticleSystem.Pause()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)

")]
    [VisualLogicBlock( "Pause","UnityEngine/ParticleSystem",ParentName="ParticleSystem Do" )]
    public class ParticleSystemPauseDo : LogicBlock
    {

      public Variable ParticleSystemIn; 
  
      public Variable errorMessage;   
      public Variable result;

      public ParticleSystemPauseDo()
      {
      }

      public override void OnInitializeDefaultData()
      {
        this.RegisterOutputTrigger("Exit");
        this.RegisterOutputTrigger("Error");
      }

      [EntryTrigger]
      public void In()
      {
        UnityEngine.ParticleSystem result0;

        result0 = this.ParticleSystemIn.Value as UnityEngine.ParticleSystem;
        if ((UnityEngine.Object)result0==(UnityEngine.Object)null) { this.errorMessage.Value="ParticleSystem Instance is NULL"; this.ActivateTrigger("Error");            return;            }
         // Pause freezes the simulation where it is; a later Play on the same system resumes from
         // that point instead of restarting.
         result0.Pause();
        // Hands the paused instance on, so a later Play block can take it from here.
        this.result.Value = result0;
        this.ActivateTrigger();
      }
    }
#endregion
#region Block ParticleSystem.Pause2
    
    [VisualLogicBlockDescription(
@"ParticleSystem.Pause()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)
 - withChildren (Boolean)

Output parameters:
 - withChildren (Boolean)
")]
    [VisualLogicBlock( "Pause","UnityEngine/ParticleSystem",ParentName="ParticleSystem Do" )]
    public class ParticleSystemPauseDo1 : LogicBlock
    {

      public Variable ParticleSystemIn; 
  
      public Variable errorMessage;   
      /// <summary>
      /// Unboxed as Boolean when In runs; a missing value throws before Pause is called.
      /// </summary>
      public Variable withChildrenIn; 
      public Variable withChildrenOut; 
      public Variable result;

      public ParticleSystemPauseDo1()
      {
      }

      public override void OnInitializeDefaultData()
      {
        this.RegisterOutputTrigger("Exit");
        this.RegisterOutputTrigger("Error");
      }

      [EntryTrigger]
      public void In()
      {
        UnityEngine.ParticleSystem result0;

        result0 = this.ParticleSystemIn.Value as UnityEngine.ParticleSystem;
        if ((UnityEngine.Object)result0==(UnityEngine.Object)null) { this.errorMessage.Value="ParticleSystem Instance is NULL"; this.ActivateTrigger("Error");            return;            }
 // true also pauses the child systems.
 result0.Pause((Boolean)this.withChildrenIn.Value);
        // Only runs if Pause returned, so on Error the previous echo stays in place.
        this.withChildrenOut.Value = this.withChildrenIn.Value;
        this.result.Value = result0;
        this.ActivateTrigger();
      }
    }
#endregion
#region Block ParticleSystem.Clear1
    
    /// <summary>
    /// Clear block without the children flag; see ParticleSystemClearDo1 for the other overload.
    /// </summary>
    [VisualLogicBlockDescription(
@"ParticleSystem.Clear()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)

")]
    [VisualLogicBlock( "Clear","UnityEngine/ParticleSystem",ParentName="ParticleSystem Do" )]
    public class ParticleSystemClearDo : LogicBlock
    {

      public Variable ParticleSystemIn; 
  
      public Variable errorMessage;   
      public Variable result;

      public ParticleSystemClearDo()
      {
      }

      public override void OnInitializeDefaultData()
      {
        this.RegisterOutputTrigger("Exit");
        this.RegisterOutputTrigger("Error");
      }

      [EntryTrigger]
      public void In()
      {
        UnityEngine.ParticleSystem result0;

        result0 = this.ParticleSystemIn.Value as UnityEngine.ParticleSystem;
        if ((UnityEngine.Object)result0==(UnityEngine.Object)null) { this.errorMessage.Value="ParticleSystem Instance is NULL"; this.ActivateTrigger("Error");            return;            }
         // Removes every live particle at once but does not stop emission, so a playing system
         // keeps emitting new particles afterwards.
         result0.Clear();
        this.result.Value = result0;
        this.ActivateTrigger();
      }
    }
#endregion
#region Block ParticleSystem.Clear2
    
    [VisualLogicBlockDescription(
@"ParticleSystem.Clear()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)
 - withChildren (Boolean)

Output parameters:
 - withChildren (Boolean)
")]
    [VisualLogicBlock( "Clear","UnityEngine/ParticleSystem",ParentName="ParticleSystem Do" )]
    public class ParticleSystemClearDo1 : LogicBlock
    {

      public Variable ParticleSystemIn; 
  
      public Variable errorMessage;   
      /// <summary>
      /// Same unbox rule as in the other withChildren blocks: the value must be a boxed Boolean.
      /// </summary>
      public Variable withChildrenIn; 
      public Variable withChildrenOut; 
      public Variable result;

      public ParticleSystemClearDo1()
      {
      }

      public override void OnInitializeDefaultData()
      {
        this.RegisterOutputTrigger("Exit");
        this.RegisterOutputTrigger("Error");
      }

      [EntryTrigger]
      public void In()
      {
        UnityEngine.ParticleSystem result0;

        result0 = this.ParticleSystemIn.Value as UnityEngine.ParticleSystem;
        if ((UnityEngine.Object)result0==(UnityEngine.Object)null) { this.errorMessage.Value="ParticleSystem Instance is NULL"; this.ActivateTrigger("Error");            return;            }
 // true also clears the particles of child systems.
 result0.Clear((Boolean)this.withChildrenIn.Value);
        this.withChildrenOut.Value = this.withChildrenIn.Value;
        // result is written after the echo but before the trigger, so both are set when downstream
        // blocks run.
        this.result.Value = result0;
        this.ActivateTrigger();
      }
    }
#endregion
#region Block ParticleSystem.IsAlive1
    
    /// <summary>
    /// The description lists result as Boolean because this block stores the IsAlive answer there,
    /// not the instance.
    /// </summary>
    [VisualLogicBlockDescription(
@"ParticleSystem.IsAlive()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)

Output parameters:
 - result (Boolean)
")]
    [VisualLogicBlock( "IsAlive","UnityEngine/ParticleSystem",ParentName="ParticleSystem Do" )]
    public class ParticleSystemIsAliveDo : LogicBlock
    {

      public Variable ParticleSystemIn; 
  
      public Variable errorMessage;   
      public Variable result;

      public ParticleSystemIsAliveDo()
      {
      }

      public override void OnInitializeDefaultData()
      {
        // This block branches on the answer, so it registers TRUE and FALSE instead of Exit;
        // "FALSE" must match the name fired below.
        this.RegisterOutputTrigger("TRUE");
        this.RegisterOutputTrigger("FALSE");
        // Registered after TRUE and FALSE; reached only for a null or destroyed instance.
        this.RegisterOutputTrigger("Error");
      }

      [EntryTrigger]
      public void In()
      {
        UnityEngine.ParticleSystem _ParticleSystemIn;
        
        

        // The direct cast throws InvalidCastException for a value of another type, while a null
        // value passes and is caught by the check below.
        _ParticleSystemIn = (UnityEngine.ParticleSystem)this.ParticleSystemIn.Value;
        if ((UnityEngine.Object)_ParticleSystemIn==(UnityEngine.Object)null) { this.errorMessage.Value="ParticleSystem Instance is NULL"; this.ActivateTrigger("Error");            return;            }
        // IsAlive is true while the system is still emitting or still has live particles; the
        // boxed answer is then unboxed for the branch.
        this.result.Value = _ParticleSystemIn.IsAlive();
        // A true answer takes the parameterless trigger and returns early, so only a false answer
        // falls through to FALSE.
        if ((Boolean)this.result.Value) {
          this.ActivateTrigger();
          return;
        }
        // The name must match the one registered in OnInitializeDefaultData.
        this.ActivateTrigger("FALSE");
      }
    }
#endregion
#region Block ParticleSystem.IsAlive2
    
    [VisualLogicBlockDescription(
@"ParticleSystem.IsAlive()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)
 - withChildren (Boolean)

Output parameters:
 - withChildren (Boolean)
 - result (Boolean)
")]
    [VisualLogicBlock( "IsAlive","UnityEngine/ParticleSystem",ParentName="ParticleSystem Do" )]
    public class ParticleSystemIsAliveDo1 : LogicBlock
    {

      public Variable ParticleSystemIn; 
  
      public Variable errorMessage;   
      public Variable withChildrenIn; 
      public Variable withChildrenOut; 
      public Variable result;

      public ParticleSystemIsAliveDo1()
      {
      }

      public override void OnInitializeDefaultData()
      {
        // Same three outputs as the single-argument IsAlive block, with the branch on result in
        // place of an Exit trigger.
        this.RegisterOutputTrigger("TRUE");
        this.RegisterOutputTrigger("FALSE");
        this.RegisterOutputTrigger("Error");
      }

      [EntryTrigger]
      public void In()
      {
        UnityEngine.ParticleSystem _ParticleSystemIn;
        
        

        // Direct cast: a non-ParticleSystem value throws here instead of firing Error.
        _ParticleSystemIn = (UnityEngine.ParticleSystem)this.ParticleSystemIn.Value;
        if ((UnityEngine.Object)_ParticleSystemIn==(UnityEngine.Object)null) { this.errorMessage.Value="ParticleSystem Instance is NULL"; this.ActivateTrigger("Error");            return;            }
        // With withChildren true the answer is also true when any child system is still alive. For
        // example, a finished parent with one emitting child gives true here and false with
        // withChildren false.
        this.result.Value = _ParticleSystemIn.IsAlive((Boolean)this.withChildrenIn.Value);
        // Written before the branch, so the echo is set on both the TRUE and FALSE paths.
        this.withChildrenOut.Value = this.withChildrenIn.Value;
        if ((Boolean)this.result.Value) {
          this.ActivateTrigger();
          return;
        }
        // Reached only when the unboxed answer is false.
        this.ActivateTrigger("FALSE");
      }
    }
#endregion
#region Block ParticleSystem.Emit1
    [VisualLogicBlock( "Emit","UnityEngine/ParticleSystem",ParentName="ParticleSystem Do" )]
    [VisualLogicBlockDescription(
@"ParticleSystem.Emit()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)
 - count (Int32)

Output parameters:
 - count (Int32)
")]
    public class ParticleSystemEmitDo : LogicBlock
    {

      public Variable ParticleSystemIn; 
  
      public Variable errorMessage;   
      /// <summary>
      /// Unboxed as Int32, so a boxed long or float throws InvalidCastException rather than being
      /// converted.
      /// </summary>
      public Variable countIn; 
      public Variable countOut; 
      public Variable result;

      public ParticleSystemEmitDo()
      {
      }

      public override void OnInitializeDefaultData()
      {
        this.RegisterOutputTrigger("Exit");
        this.RegisterOutputTrigger("Error");
      }

      [EntryTrigger]
      public void In()
      {
        UnityEngine.ParticleSystem result0;

        result0 = this.ParticleSystemIn.Value as UnityEngine.ParticleSystem;
        if ((UnityEngine.Object)result0==(UnityEngine.Object)null) { this.errorMessage.Value="ParticleSystem Instance is NULL"; this.ActivateTrigger("Error");            return;            }
 // Emits count particles immediately, apart from the system's emission rate; a count of 0 adds
 // nothing.
 result0.Emit((Int32)this.countIn.Value);
        // Mirrors the requested count, not how many particles are alive afterwards.
        this.countOut.Value = this.countIn.Value;
        this.result.Value = result0;
        this.ActivateTrigger();
      }
    }
#endregion
#region Block ParticleSystem.Emit2
    /// <summary>
    /// Emit overload taking explicit state for a single particle; the five inputs map one-to-one to
    /// the call's arguments.
    /// </summary>
    [VisualLogicBlock( "Emit","UnityEngine/ParticleSystem",ParentName="ParticleSystem Do" )]
    [VisualLogicBlockDescription(
@"ParticleSystem.Emit()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)
 - position (Vector3)
 - velocity (Vector3)
 - size (Single)
 - lifetime (Single)
 - color (Color32)

Output parameters:
 - position (Vector3)
 - velocity (Vector3)
 - size (Single)
 - lifetime (Single)
 - color (Color32)
")]
    public class ParticleSystemEmitDo1 : LogicBlock
    {

      public Variable ParticleSystemIn; 
  
      public Variable errorMessage;   
      public Variable positionIn; 
      public Variable positionOut; 
      public Variable velocityIn; 
      public Variable velocityOut; 
      /// <summary>
      /// Must hold a boxed Single; a boxed double such as 1.0 rather than 1.0f fails the unbox in
      /// In.
      /// </summary>
      public Variable sizeIn; 
      public Variable sizeOut; 
      public Variable lifetimeIn; 
      public Variable lifetimeOut; 
      /// <summary>
      /// Must hold a Color32; a boxed UnityEngine.Color is a different struct and fails the unbox.
      /// </summary>
      public Variable colorIn; 
      public Variable colorOut; 
      public Variable result;

      public ParticleSystemEmitDo1()
      {
      }

      public override void OnInitializeDefaultData()
      {
        this.RegisterOutputTrigger("Exit");
        this.RegisterOutputTrigger("Error");
      }

      [EntryTrigger]
      public void In()
      {
        UnityEngine.ParticleSystem result0;

        result0 = this.ParticleSystemIn.Value as UnityEngine.ParticleSystem;
        if ((UnityEngine.Object)result0==(UnityEngine.Object)null) { this.errorMessage.Value="ParticleSystem Instance is NULL"; this.ActivateTrigger("Error");            return;            }
 // Emits exactly one particle. All five unboxes happen before Emit runs, so one wrongly typed
 // input throws with no particle emitted and no output written.
 result0.Emit((UnityEngine.Vector3)this.positionIn.Value,(UnityEngine.Vector3)this.velocityIn.Value,(Single)this.sizeIn.Value,(Single)this.lifetimeIn.Value,(UnityEngine.Color32)this.colorIn.Value);
        // The five echoes follow the argument order and run only after Emit returns.
        this.positionOut.Value = this.positionIn.Value;
        this.velocityOut.Value = this.velocityIn.Value;
        this.sizeOut.Value = this.sizeIn.Value;
        this.lifetimeOut.Value = this.lifetimeIn.Value;
        this.colorOut.Value = this.colorIn.Value;
        // result is written last, just before the trigger.
        this.result.Value = result0;
        this.ActivateTrigger();
      }
    }
#endregion
#region Block ParticleSystem.Emit3
    [VisualLogicBlock( "Emit","UnityEngine/ParticleSystem",ParentName="ParticleSystem Do" )]
    [VisualLogicBlockDescription(
@"ParticleSystem.Emit()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)
 - particle (Particle)

Output parameters:
 - particle (Particle)
")]
    public class ParticleSystemEmitDo2 : LogicBlock
    {

      public Variable ParticleSystemIn; 
  
      public Variable errorMessage;   
      /// <summary>
      /// Holds a boxed ParticleSystem.Particle whose fields, such as position, velocity and
      /// lifetime, give the emitted particle its state.
      /// </summary>
      public Variable particleIn; 
      public Variable particleOut; 
      public Variable result;

      public ParticleSystemEmitDo2()
      {
      }

      public override void OnInitializeDefaultData()
      {
        this.RegisterOutputTrigger("Exit");
        this.RegisterOutputTrigger("Error");
      }

      [EntryTrigger]
      public void In()
      {
        UnityEngine.ParticleSystem result0;

        result0 = this.ParticleSystemIn.Value as UnityEngine.ParticleSystem;
        if ((UnityEngine.Object)result0==(UnityEngine.Object)null) { this.errorMessage.Value="ParticleSystem Instance is NULL"; this.ActivateTrigger("Error");            return;            }
 // Emits one particle built from the struct's fields.
 result0.Emit((UnityEngine.ParticleSystem.Particle)this.particleIn.Value);
        // Copies the boxed value as it was passed in; Emit does not write back to it.
        this.particleOut.Value = this.particleIn.Value;
        this.result.Value = result0;
        this.ActivateTrigger();
      }
    }
#endregion
#region Block ParticleSystem.GetComponent2
    /// <summary>
    /// The Obsolete attribute makes the compiler warn wherever this class is referenced by name.
    /// </summary>
    [Obsolete]
    [VisualLogicBlockDescription(
@"ParticleSystem.GetComponent()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component)
")]
    [VisualLogicBlock( "GetComponent","UnityEngine/ParticleSystem",ParentName="[Inherited] ParticleSystem Do" )]
    public class ParticleSystemGetComponentDo : LogicBlock
    {

      public Variable ParticleSystemIn; 
  
      public Variable errorMessage;   
      public Variable typeIn; 
      public Variable typeOut; 
      /// <summary>
      /// Receives the Component that was found, or null when none matches, rather than the
      /// ParticleSystem.
      /// </summary>
      public Variable result;

      public ParticleSystemGetComponentDo()
      {
      }

      public override void OnInitializeDefaultData()
      {
        this.RegisterOutputTrigger("Exit");
        this.RegisterOutputTrigger("Error");
      }

      [EntryTrigger]
      public void In()
      {
        UnityEngine.ParticleSystem result0;

        result0 = this.ParticleSystemIn.Value as UnityEngine.ParticleSystem;
        if ((UnityEngine.Object)result0==(UnityEngine.Object)null) { this.errorMessage.Value="ParticleSystem Instance is NULL"; this.ActivateTrigger("Error");            return;            }
        // Searches the GameObject that owns this ParticleSystem, so asking for the ParticleSystem
        // type returns the instance itself.
        this.result.Value = result0.GetComponent((System.Type)this.typeIn.Value);
        this.typeOut.Value = this.typeIn.Value;
        // The success trigger fires even when nothing was found, so downstream blocks must check
        // result for null themselves.
        this.ActivateTrigger();
      }
    }
#endregion
#region Block ParticleSystem.GetComponent
    [VisualLogicBlockDescription(
@"ParticleSystem.GetComponent()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)
 - type (String)

Output parameters:
 - type (String)
 - result (Component)
")]
    [VisualLogicBlock( "GetComponent","UnityEngine/ParticleSystem",ParentName="[Inherited] ParticleSystem Do" )]
    [Obsolete]
    public class ParticleSystemGetComponentDo1 : LogicBlock
    {

      public Variable ParticleSystemIn; 
  
      public Variable errorMessage;   
      /// <summary>
      /// Holds a type name as a boxed String; the (String) cast passes null through unchanged.
      /// </summary>
      public Variable typeIn; 
      public Variable typeOut; 
      public Variable result;

      public ParticleSystemGetComponentDo1()
      {
      }

      public override void OnInitializeDefaultData()
      {
        this.RegisterOutputTrigger("Exit");
        this.RegisterOutputTrigger("Error");
      }

      [EntryTrigger]
      public void In()
      {
        UnityEngine.ParticleSystem result0;

        result0 = this.ParticleSystemIn.Value as UnityEngine.ParticleSystem;
        if ((UnityEngine.Object)result0==(UnityEngine.Object)null) { this.errorMessage.Value="ParticleSystem Instance is NULL"; this.ActivateTrigger("Error");            return;            }
        // The string overload looks up the component by its type name, e.g. "Rigidbody"; an
        // unknown name gives a null result, not the Error trigger.
        this.result.Value = result0.GetComponent((String)this.typeIn.Value);
        this.typeOut.Value = this.typeIn.Value;
        this.ActivateTrigger();
      }
    }
#endregion
#region Block ParticleSystem.GetComponentInChildren2
    [VisualLogicBlock( "GetComponentInChildren","UnityEngine/ParticleSystem",ParentName="[Inherited] ParticleSystem Do" )]
    [VisualLogicBlockDescription(
@"ParticleSystem.GetComponentInChildren()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)
 - t (Type)

Output parameters:
 - t (Type)
 - result (Component)
")]
    [Obsolete]
    public class ParticleSystemGetComponentInChildrenDo : LogicBlock
    {

      public Variable ParticleSystemIn; 
  
      public Variable errorMessage;   
      /// <summary>
      /// Holds a System.Type; its value is passed on unchanged to GetComponentInChildren and copied
      /// to tOut.
      /// </summary>
      public Variable tIn; 
      public Variable tOut; 
      public Variable result;

      public ParticleSystemGetComponentInChildrenDo()
      {
      }

      public override void OnInitializeDefaultData()
      {
        this.RegisterOutputTrigger("Exit");
        this.RegisterOutputTrigger("Error");
      }

      [EntryTrigger]
      public void In()
      {
        UnityEngine.ParticleSystem result0;

        result0 = this.ParticleSystemIn.Value as UnityEngine.ParticleSystem;
        if ((UnityEngine.Object)result0==(UnityEngine.Object)null) { this.errorMessage.Value="ParticleSystem Instance is NULL"; this.ActivateTrigger("Error");            return;            }
        // Checks the owning GameObject first, then its descendants depth-first; this overload
        // skips components on inactive GameObjects.
        this.result.Value = result0.GetComponentInChildren((System.Type)this.tIn.Value);
        this.tOut.Value = this.tIn.Value;
        // As with GetComponent, finding nothing still takes the success path, with a null result.
        this.ActivateTrigger();
      }
    }
#endregion
#region Block ParticleSystem.GetComponentsInChildren2
    [Obsolete]
    [VisualLogicBlockDescription(
@"ParticleSystem.GetComponentsInChildren()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)
 - t (Type)

Output parameters:
 - t (Type)
 - result (Component[])
")]
    [VisualLogicBlock( "GetComponentsInChildren","UnityEngine/ParticleSystem",ParentName="[Inherited] ParticleSystem Do" )]
    public class ParticleSystemGetComponentsInChildrenDo : LogicBlock
    {

      public Variable ParticleSystemIn; 
  
      public Variable errorMessage;   
      public Variable tIn; 
      public Variable tOut; 
      /// <summary>
      /// Receives a Component array, not a single Component.
      /// </summary>
      public Variable result;

      public ParticleSystemGetComponentsInChildrenDo()
      {
      }

      public override void OnInitializeDefaultData()
      {
        this.RegisterOutputTrigger("Exit");
        this.RegisterOutputTrigger("Error");
      }

      [EntryTrigger]
      public void In()
      {
        UnityEngine.ParticleSystem result0;

        result0 = this.ParticleSystemIn.Value as UnityEngine.ParticleSystem;
        if ((UnityEngine.Object)result0==(UnityEngine.Object)null) { this.errorMessage.Value="ParticleSystem Instance is NULL"; this.ActivateTrigger("Error");            return;            }
        // Returns an empty array rather than null when nothing matches; this overload leaves out
        // inactive children.
        this.result.Value = result0.GetComponentsInChildren((System.Type)this.tIn.Value);
        this.tOut.Value = this.tIn.Value;
        this.ActivateTrigger();
      }
    }
#endregion
#region Block ParticleSystem.GetComponentsInChildren1
    [Obsolete]
    [VisualLogicBlockDescription(
@"ParticleSystem.GetComponentsInChildren()

Input parameters:
 - ParticleSystem Instance (ParticleSystem)
 - t (Type)
 - includeInactive (Boolean)

Output parameters:
 - t (Type)
 - includeInactive (Boolean)
 - result (Component[])
")]
    [VisualLogicBlock( "GetComponentsInChildren","UnityEngine/ParticleSystem",ParentName="[Inherited] ParticleSystem Do" )]
    public class ParticleSystemGetComponentsInChildrenDo1 : LogicBlock
    {

      public Variable ParticleSystemIn; 
  
      public Variable errorMessage;   
      public Variable tIn; 
      public Variable tOut; 
      /// <summary>
      /// Unboxed as Boolean; it decides whether inactive GameObjects are searched.
      /// </summary>
      public Variable includeInactiveIn; 
      public Variable includeInactiveOut; 
      public Variable result;

      public ParticleSystemGetComponentsInChildrenDo1()
      {
      }

      public override void OnInitializeDefaultData()
      {
        this.RegisterOutputTrigger("Exit");
        this.RegisterOutputTrigger("Error");
      }

      [EntryTrigger]
      public void In()
      {
        UnityEngine.ParticleSystem result0;

        result0 = this.ParticleSystemIn.Value as UnityEngine.ParticleSystem;
        if ((UnityEngine.Object)result0==(UnityEngine.Object)null) { this.errorMessage.Value="ParticleSystem Instance is NULL"; this.ActivateTrigger("Error");            return;            }
        // With includeInactive true, components on inactive GameObjects are collected as well. For
        // example, with one active and one inactive child each holding a match and none on the
        // owner, true yields two elements and false yields one.
        this.result.Value = result0.GetComponentsInChildren((System.Type)this.tIn.Value,(Boolean)this.includeInactiveIn.Value);
        this.tOut.Value = this.tIn.Value;
        // Both echoes are written only after the search succeeds, in the order the inputs were
        // passed.
        this.includeInactiveOut.Value = this.includeInactiveIn.Value;
        this.ActivateTrigger();
      }
    }
#endregion
  }
