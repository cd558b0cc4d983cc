/*
 * Exposes GUILayer methods inherited from Component as visual-logic blocks. Each class wraps one
 * overload of GetComponentsInChildren, GetComponents, CompareTag, SendMessageUpwards, SendMessage
 * or BroadcastMessage. Each block registers its output triggers in OnInitializeDefaultData and
 * does its work when its In entry trigger fires. In reads the instance from GUILayerIn; a null or
 * destroyed instance gets a message in errorMessage and fires Error. Otherwise In calls the method
 * with values cast from the input variables, copies each parameter input to its Out twin, stores
 * the result, and fires a trigger only after all of that is written.
 */
#pragma warning disable 109

using System;
using Obvobex.Vizio.UnityEngineBlocks;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  /// <summary>
  /// Wraps the one-argument GetComponentsInChildren(Type) overload; the description text lists the
  /// block's input and output parameters in the order its Variable fields hold them.
  /// </summary>
  [VisualLogicBlockDescription("GUILayer.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - GUILayer Instance (GUILayer)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component[])\r\n")]
  [VisualLogicBlock("GetComponentsInChildren", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Do"), Obsolete]
  public class GUILayerGetComponentsInChildrenDo : LogicBlock
  {
    /// <summary>
    /// Input holding the target component; In accepts only a GUILayer, and any other value is
    /// treated like null.
    /// </summary>
    public Variable GUILayerIn;
    /// <summary>
    /// Written only on the Error path and never cleared on success, so after a later successful run
    /// it can still hold an earlier message.
    /// </summary>
    public Variable errorMessage;
    /// <summary>
    /// Must hold a System.Type; the explicit cast in In throws for any other non-null value before
    /// any output is written.
    /// </summary>
    public Variable tIn;
    /// <summary>
    /// Echo of tIn, set only on success so later blocks can read the same type from this block.
    /// </summary>
    public Variable tOut;
    /// <summary>
    /// Component array from the call; Unity returns an empty array rather than null when nothing
    /// matches.
    /// </summary>
    public Variable result;

    public GUILayerGetComponentsInChildrenDo()
    {
    }

    /// <summary>
    /// Registers the two output triggers; the success path calls ActivateTrigger with no name,
    /// while the failure path names Error.
    /// </summary>
    public override void OnInitializeDefaultData()
    {
      this.RegisterOutputTrigger("Exit");
      this.RegisterOutputTrigger("Error");
    }

    [EntryTrigger]
    public void In()
    {
      // The as cast yields null for values that are not a GUILayer, so wrong-typed input takes the
      // null path instead of throwing.
      GUILayer guiLayer = this.GUILayerIn.Value as GUILayer;
      // Casting both sides to UnityEngine.Object selects Unity's overloaded equality, which also
      // reports a destroyed component as null; a plain reference check would let a destroyed one
      // reach the call below.
      if ((UnityEngine.Object) guiLayer == (UnityEngine.Object) null)
      {
        // Only this message is written before Error; result and tOut keep whatever values they
        // held before.
        this.errorMessage.Value = (object) "GUILayer Instance is NULL";
        this.ActivateTrigger("Error");
      }
      else
      {
        // Searches this game object and its descendants, skipping inactive ones in this overload;
        // e.g. tIn = typeof(Transform) on an object with two active children returns three
        // transforms, the object's own included.
        this.result.Value = (object) guiLayer.GetComponentsInChildren((Type) this.tIn.Value);
        // Copied after the call, so if the call throws, neither output changes.
        this.tOut.Value = this.tIn.Value;
        // Fires only after every output is written, so blocks on the success trigger read current
        // values.
        this.ActivateTrigger();
      }
    }
  }

  /// <summary>
  /// Same flow as the block above, with the includeInactive flag added as an input and echoed as an
  /// output.
  /// </summary>
  [VisualLogicBlockDescription("GUILayer.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - GUILayer Instance (GUILayer)\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n - result (Component[])\r\n")]
  [VisualLogicBlock("GetComponentsInChildren", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Do"), Obsolete]
  public class GUILayerGetComponentsInChildrenDo1 : LogicBlock
  {
    public Variable GUILayerIn;
    public Variable errorMessage;
    public Variable tIn;
    public Variable tOut;
    /// <summary>
    /// Must hold a boxed bool; a null here fails at the unboxing cast in In before the search runs.
    /// </summary>
    public Variable includeInactiveIn;
    public Variable includeInactiveOut;
    public Variable result;

    public GUILayerGetComponentsInChildrenDo1()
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
      GUILayer guiLayer = this.GUILayerIn.Value as GUILayer;
      if ((UnityEngine.Object) guiLayer == (UnityEngine.Object) null)
      {
        this.errorMessage.Value = (object) "GUILayer Instance is NULL";
        this.ActivateTrigger("Error");
      }
      else
      {
        // With includeInactiveIn true, components on inactive child objects are returned as well;
        // with false the result matches the one-argument block.
        this.result.Value = (object) guiLayer.GetComponentsInChildren((Type) this.tIn.Value, (bool) this.includeInactiveIn.Value);
        this.tOut.Value = this.tIn.Value;
        // Echoes the flag only on success, after the search has finished.
        this.includeInactiveOut.Value = this.includeInactiveIn.Value;
        this.ActivateTrigger();
      }
    }
  }

  /// <summary>
  /// Wraps GetComponents(Type), which looks only at the GUILayer's own game object and not its
  /// children.
  /// </summary>
  [VisualLogicBlockDescription("GUILayer.GetComponents()\r\n\r\nInput parameters:\r\n - GUILayer Instance (GUILayer)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component[])\r\n")]
  [VisualLogicBlock("GetComponents", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Do"), Obsolete]
  public class GUILayerGetComponentsDo : LogicBlock
  {
    public Variable GUILayerIn;
    public Variable errorMessage;
    /// <summary>
    /// Must hold a System.Type, under the same cast rule as the other Type inputs in this file.
    /// </summary>
    public Variable typeIn;
    public Variable typeOut;
    /// <summary>
    /// Component array from the call; empty when no component on the object matches.
    /// </summary>
    public Variable result;

    public GUILayerGetComponentsDo()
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
      GUILayer guiLayer = this.GUILayerIn.Value as GUILayer;
      if ((UnityEngine.Object) guiLayer == (UnityEngine.Object) null)
      {
        this.errorMessage.Value = (object) "GUILayer Instance is NULL";
        this.ActivateTrigger("Error");
      }
      else
      {
        // Matches subclasses too; e.g. typeIn = typeof(Behaviour) returns every Behaviour on the
        // object, the GUILayer itself included, since GUILayer derives from Behaviour.
        this.result.Value = (object) guiLayer.GetComponents((Type) this.typeIn.Value);
        // Echo is set only after the call returns, so an exception leaves typeOut as it was.
        this.typeOut.Value = this.typeIn.Value;
        this.ActivateTrigger();
      }
    }
  }

  /// <summary>
  /// Wraps CompareTag and turns the bool into a choice between two triggers instead of a single
  /// exit.
  /// </summary>
  [VisualLogicBlockDescription("GUILayer.CompareTag()\r\n\r\nInput parameters:\r\n - GUILayer Instance (GUILayer)\r\n - tag (String)\r\n\r\nOutput parameters:\r\n - tag (String)\r\n - result (Boolean)\r\n")]
  [VisualLogicBlock("CompareTag", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Do"), Obsolete]
  public class GUILayerCompareTagDo : LogicBlock
  {
    public Variable GUILayerIn;
    public Variable errorMessage;
    /// <summary>
    /// Must hold a string; the cast in In throws for any other non-null value.
    /// </summary>
    public Variable tagIn;
    public Variable tagOut;
    /// <summary>
    /// Holds the boxed bool from CompareTag and is read back in In to choose the trigger.
    /// </summary>
    public Variable result;

    public GUILayerCompareTagDo()
    {
    }

    public override void OnInitializeDefaultData()
    {
      // TRUE and FALSE are registered here instead of Exit, followed by Error.
      this.RegisterOutputTrigger("TRUE");
      this.RegisterOutputTrigger("FALSE");
      // Error is still needed for the null-instance path in In.
      this.RegisterOutputTrigger("Error");
    }

    [EntryTrigger]
    public void In()
    {
      // Same null test as the other Do blocks; wrong-typed and destroyed instances go to Error too.
      GUILayer guiLayer = this.GUILayerIn.Value as GUILayer;
      if ((UnityEngine.Object) guiLayer == (UnityEngine.Object) null)
      {
        this.errorMessage.Value = (object) "GUILayer Instance is NULL";
        this.ActivateTrigger("Error");
        // The early return keeps the CompareTag call off the null path; the other blocks get the
        // same effect with an else branch.
        return;
      }
      // e.g. a GUILayer whose game object is tagged MainCamera, with tagIn "MainCamera", stores
      // true; any other tagIn stores false.
      this.result.Value = (object) guiLayer.CompareTag((string) this.tagIn.Value);
      this.tagOut.Value = this.tagIn.Value;
      // Reads the result just stored rather than a local; true goes to the unnamed success
      // activation, false to the FALSE trigger.
      if ((bool) this.result.Value)
        this.ActivateTrigger();
      else
        this.ActivateTrigger("FALSE");
    }
  }

  /// <summary>
  /// Four-argument SendMessageUpwards: calls the named method on the GUILayer's game object and
  /// then on each ancestor, passing value and honouring options.
  /// </summary>
  [VisualLogicBlock("SendMessageUpwards", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Do"), VisualLogicBlockDescription("GUILayer.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - GUILayer Instance (GUILayer)\r\n - methodName (String)\r\n - value (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n - options (SendMessageOptions)\r\n"), Obsolete]
  public class GUILayerSendMessageUpwardsDo : LogicBlock
  {
    public Variable GUILayerIn;
    public Variable errorMessage;
    public Variable methodNameIn;
    public Variable methodNameOut;
    /// <summary>
    /// Passed to receivers without a cast, so any object type is accepted.
    /// </summary>
    public Variable valueIn;
    public Variable valueOut;
    /// <summary>
    /// Must hold a SendMessageOptions value; the cast in In fails for other types.
    /// </summary>
    public Variable optionsIn;
    public Variable optionsOut;
    /// <summary>
    /// Set to the same GUILayer on success, passing the instance on to later blocks.
    /// </summary>
    public Variable result;

    public GUILayerSendMessageUpwardsDo()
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
      GUILayer guiLayer = this.GUILayerIn.Value as GUILayer;
      if ((UnityEngine.Object) guiLayer == (UnityEngine.Object) null)
      {
        this.errorMessage.Value = (object) "GUILayer Instance is NULL";
        this.ActivateTrigger("Error");
      }
      else
      {
        // Runs synchronously, so every receiver returns before the outputs below are copied; with
        // RequireReceiver and no receiver Unity logs an error rather than this block firing Error.
        guiLayer.SendMessageUpwards((string) this.methodNameIn.Value, this.valueIn.Value, (SendMessageOptions) this.optionsIn.Value);
        this.methodNameOut.Value = this.methodNameIn.Value;
        this.valueOut.Value = this.valueIn.Value;
        this.optionsOut.Value = this.optionsIn.Value;
        // Holds the instance rather than a return value, since SendMessageUpwards returns nothing.
        this.result.Value = (object) guiLayer;
        this.ActivateTrigger();
      }
    }
  }

  /// <summary>
  /// Omits options, so Unity's default of requiring a receiver applies.
  /// </summary>
  [VisualLogicBlockDescription("GUILayer.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - GUILayer Instance (GUILayer)\r\n - methodName (String)\r\n - value (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n"), VisualLogicBlock("SendMessageUpwards", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Do"), Obsolete]
  public class GUILayerSendMessageUpwardsDo1 : LogicBlock
  {
    public Variable GUILayerIn;
    public Variable errorMessage;
    public Variable methodNameIn;
    public Variable methodNameOut;
    public Variable valueIn;
    public Variable valueOut;
    public Variable result;

    public GUILayerSendMessageUpwardsDo1()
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
      GUILayer guiLayer = this.GUILayerIn.Value as GUILayer;
      if ((UnityEngine.Object) guiLayer == (UnityEngine.Object) null)
      {
        this.errorMessage.Value = (object) "GUILayer Instance is NULL";
        this.ActivateTrigger("Error");
      }
      else
      {
        // Receivers run before the echoes below, so they see nothing this block writes afterwards.
        guiLayer.SendMessageUpwards((string) this.methodNameIn.Value, this.valueIn.Value);
        this.methodNameOut.Value = this.methodNameIn.Value;
        this.valueOut.Value = this.valueIn.Value;
        // Passes the GUILayer through as result, as in the other message blocks.
        this.result.Value = (object) guiLayer;
        this.ActivateTrigger();
      }
    }
  }

  /// <summary>
  /// Name-only SendMessageUpwards: no argument value and the default options.
  /// </summary>
  [VisualLogicBlock("SendMessageUpwards", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Do"), VisualLogicBlockDescription("GUILayer.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - GUILayer Instance (GUILayer)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n"), Obsolete]
  public class GUILayerSendMessageUpwardsDo2 : LogicBlock
  {
    public Variable GUILayerIn;
    public Variable errorMessage;
    public Variable methodNameIn;
    public Variable methodNameOut;
    public Variable result;

    public GUILayerSendMessageUpwardsDo2()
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
      GUILayer guiLayer = this.GUILayerIn.Value as GUILayer;
      if ((UnityEngine.Object) guiLayer == (UnityEngine.Object) null)
      {
        this.errorMessage.Value = (object) "GUILayer Instance is NULL";
        this.ActivateTrigger("Error");
      }
      else
      {
        // Requires only a string method name; receivers on the object and its ancestors are called
        // with no argument.
        guiLayer.SendMessageUpwards((string) this.methodNameIn.Value);
        this.methodNameOut.Value = this.methodNameIn.Value;
        this.result.Value = (object) guiLayer;
        this.ActivateTrigger();
      }
    }
  }

  /// <summary>
  /// SendMessageUpwards with a method name and options but no argument value.
  /// </summary>
  [VisualLogicBlock("SendMessageUpwards", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Do"), VisualLogicBlockDescription("GUILayer.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - GUILayer Instance (GUILayer)\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n"), Obsolete]
  public class GUILayerSendMessageUpwardsDo3 : LogicBlock
  {
    public Variable GUILayerIn;
    public Variable errorMessage;
    public Variable methodNameIn;
    public Variable methodNameOut;
    public Variable optionsIn;
    public Variable optionsOut;
    public Variable result;

    public GUILayerSendMessageUpwardsDo3()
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
      GUILayer guiLayer = this.GUILayerIn.Value as GUILayer;
      if ((UnityEngine.Object) guiLayer == (UnityEngine.Object) null)
      {
        this.errorMessage.Value = (object) "GUILayer Instance is NULL";
        this.ActivateTrigger("Error");
      }
      else
      {
        // DontRequireReceiver lets the call finish silently when no object in the chain has the
        // method.
        guiLayer.SendMessageUpwards((string) this.methodNameIn.Value, (SendMessageOptions) this.optionsIn.Value);
        this.methodNameOut.Value = this.methodNameIn.Value;
        // Echoes the options only after the call has returned.
        this.optionsOut.Value = this.optionsIn.Value;
        this.result.Value = (object) guiLayer;
        this.ActivateTrigger();
      }
    }
  }

  /// <summary>
  /// Four-argument SendMessage: calls the named method on every MonoBehaviour of the GUILayer's own
  /// game object, not on parents or children.
  /// </summary>
  [VisualLogicBlock("SendMessage", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Do"), VisualLogicBlockDescription("GUILayer.SendMessage()\r\n\r\nInput parameters:\r\n - GUILayer Instance (GUILayer)\r\n - methodName (String)\r\n - value (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n - options (SendMessageOptions)\r\n"), Obsolete]
  public class GUILayerSendMessageDo : LogicBlock
  {
    public Variable GUILayerIn;
    public Variable errorMessage;
    public Variable methodNameIn;
    public Variable methodNameOut;
    /// <summary>
    /// Passed through to receivers without a cast.
    /// </summary>
    public Variable valueIn;
    public Variable valueOut;
    public Variable optionsIn;
    public Variable optionsOut;
    public Variable result;

    public GUILayerSendMessageDo()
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
      GUILayer guiLayer = this.GUILayerIn.Value as GUILayer;
      if ((UnityEngine.Object) guiLayer == (UnityEngine.Object) null)
      {
        this.errorMessage.Value = (object) "GUILayer Instance is NULL";
        this.ActivateTrigger("Error");
      }
      else
      {
        // Runs synchronously; receivers finish before the outputs are copied and the trigger
        // fires.
        guiLayer.SendMessage((string) this.methodNameIn.Value, this.valueIn.Value, (SendMessageOptions) this.optionsIn.Value);
        this.methodNameOut.Value = this.methodNameIn.Value;
        this.valueOut.Value = this.valueIn.Value;
        this.optionsOut.Value = this.optionsIn.Value;
        // Stores the instance itself, since SendMessage has no return value.
        this.result.Value = (object) guiLayer;
        this.ActivateTrigger();
      }
    }
  }

  /// <summary>
  /// Two-argument SendMessage: method name and value, with the default options requiring a
  /// receiver.
  /// </summary>
  [VisualLogicBlockDescription("GUILayer.SendMessage()\r\n\r\nInput parameters:\r\n - GUILayer Instance (GUILayer)\r\n - methodName (String)\r\n - value (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n"), VisualLogicBlock("SendMessage", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Do"), Obsolete]
  public class GUILayerSendMessageDo1 : LogicBlock
  {
    public Variable GUILayerIn;
    public Variable errorMessage;
    public Variable methodNameIn;
    public Variable methodNameOut;
    public Variable valueIn;
    public Variable valueOut;
    public Variable result;

    public GUILayerSendMessageDo1()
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
      GUILayer guiLayer = this.GUILayerIn.Value as GUILayer;
      if ((UnityEngine.Object) guiLayer == (UnityEngine.Object) null)
      {
        this.errorMessage.Value = (object) "GUILayer Instance is NULL";
        this.ActivateTrigger("Error");
      }
      else
      {
        // A missing receiver is logged by Unity and does not route to Error; only a null instance
        // does.
        guiLayer.SendMessage((string) this.methodNameIn.Value, this.valueIn.Value);
        this.methodNameOut.Value = this.methodNameIn.Value;
        this.valueOut.Value = this.valueIn.Value;
        this.result.Value = (object) guiLayer;
        this.ActivateTrigger();
      }
    }
  }

  /// <summary>
  /// Name-only SendMessage with no argument and the default options.
  /// </summary>
  [VisualLogicBlockDescription("GUILayer.SendMessage()\r\n\r\nInput parameters:\r\n - GUILayer Instance (GUILayer)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n"), VisualLogicBlock("SendMessage", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Do"), Obsolete]
  public class GUILayerSendMessageDo2 : LogicBlock
  {
    public Variable GUILayerIn;
    public Variable errorMessage;
    public Variable methodNameIn;
    public Variable methodNameOut;
    public Variable result;

    public GUILayerSendMessageDo2()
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
      GUILayer guiLayer = this.GUILayerIn.Value as GUILayer;
      if ((UnityEngine.Object) guiLayer == (UnityEngine.Object) null)
      {
        this.errorMessage.Value = (object) "GUILayer Instance is NULL";
        this.ActivateTrigger("Error");
      }
      else
      {
        // Calls receivers on this game object only, with no argument.
        guiLayer.SendMessage((string) this.methodNameIn.Value);
        this.methodNameOut.Value = this.methodNameIn.Value;
        this.result.Value = (object) guiLayer;
        this.ActivateTrigger();
      }
    }
  }

  /// <summary>
  /// SendMessage with a method name and options but no argument value.
  /// </summary>
  [VisualLogicBlockDescription("GUILayer.SendMessage()\r\n\r\nInput parameters:\r\n - GUILayer Instance (GUILayer)\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n"), VisualLogicBlock("SendMessage", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Do"), Obsolete]
  public class GUILayerSendMessageDo3 : LogicBlock
  {
    public Variable GUILayerIn;
    public Variable errorMessage;
    public Variable methodNameIn;
    public Variable methodNameOut;
    public Variable optionsIn;
    public Variable optionsOut;
    public Variable result;

    public GUILayerSendMessageDo3()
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
      GUILayer guiLayer = this.GUILayerIn.Value as GUILayer;
      if ((UnityEngine.Object) guiLayer == (UnityEngine.Object) null)
      {
        this.errorMessage.Value = (object) "GUILayer Instance is NULL";
        this.ActivateTrigger("Error");
      }
      else
      {
        // Options decide whether a missing receiver is reported; the block takes Exit either way.
        guiLayer.SendMessage((string) this.methodNameIn.Value, (SendMessageOptions) this.optionsIn.Value);
        this.methodNameOut.Value = this.methodNameIn.Value;
        this.optionsOut.Value = this.optionsIn.Value;
        this.result.Value = (object) guiLayer;
        this.ActivateTrigger();
      }
    }
  }

  /// <summary>
  /// Four-argument BroadcastMessage: calls the named method on the GUILayer's game object and every
  /// descendant, passing parameter.
  /// </summary>
  [VisualLogicBlockDescription("GUILayer.BroadcastMessage()\r\n\r\nInput parameters:\r\n - GUILayer Instance (GUILayer)\r\n - methodName (String)\r\n - parameter (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - parameter (System.Object)\r\n - options (SendMessageOptions)\r\n"), VisualLogicBlock("BroadcastMessage", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Do"), Obsolete]
  public class GUILayerBroadcastMessageDo : LogicBlock
  {
    public Variable GUILayerIn;
    public Variable errorMessage;
    public Variable methodNameIn;
    public Variable methodNameOut;
    /// <summary>
    /// Passed through to receivers without a cast, under the name parameter rather than value.
    /// </summary>
    public Variable parameterIn;
    public Variable parameterOut;
    public Variable optionsIn;
    public Variable optionsOut;
    public Variable result;

    public GUILayerBroadcastMessageDo()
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
      GUILayer guiLayer = this.GUILayerIn.Value as GUILayer;
      if ((UnityEngine.Object) guiLayer == (UnityEngine.Object) null)
      {
        this.errorMessage.Value = (object) "GUILayer Instance is NULL";
        this.ActivateTrigger("Error");
      }
      else
      {
        // Runs synchronously over the whole hierarchy below the object before the outputs are
        // copied.
        guiLayer.BroadcastMessage((string) this.methodNameIn.Value, this.parameterIn.Value, (SendMessageOptions) this.optionsIn.Value);
        this.methodNameOut.Value = this.methodNameIn.Value;
        this.parameterOut.Value = this.parameterIn.Value;
        this.optionsOut.Value = this.optionsIn.Value;
        // Stores the instance itself, since BroadcastMessage has no return value.
        this.result.Value = (object) guiLayer;
        this.ActivateTrigger();
      }
    }
  }

  /// <summary>
  /// Two-argument BroadcastMessage: method name and parameter, with the default options.
  /// </summary>
  [VisualLogicBlockDescription("GUILayer.BroadcastMessage()\r\n\r\nInput parameters:\r\n - GUILayer Instance (GUILayer)\r\n - methodName (String)\r\n - parameter (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - parameter (System.Object)\r\n"), VisualLogicBlock("BroadcastMessage", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Do"), Obsolete]
  public class GUILayerBroadcastMessageDo1 : LogicBlock
  {
    public Variable GUILayerIn;
    public Variable errorMessage;
    public Variable methodNameIn;
    public Variable methodNameOut;
    public Variable parameterIn;
    public Variable parameterOut;
    public Variable result;

    public GUILayerBroadcastMessageDo1()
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
      GUILayer guiLayer = this.GUILayerIn.Value as GUILayer;
      if ((UnityEngine.Object) guiLayer == (UnityEngine.Object) null)
      {
        this.errorMessage.Value = (object) "GUILayer Instance is NULL";
        this.ActivateTrigger("Error");
      }
      else
      {
        // Receivers on the object and its descendants each get the same parameter object.
        guiLayer.BroadcastMessage((string) this.methodNameIn.Value, this.parameterIn.Value);
        this.methodNameOut.Value = this.methodNameIn.Value;
        this.parameterOut.Value = this.parameterIn.Value;
        this.result.Value = (object) guiLayer;
        this.ActivateTrigger();
      }
    }
  }

  /// <summary>
  /// Name-only BroadcastMessage with no argument and the default options.
  /// </summary>
  [VisualLogicBlockDescription("GUILayer.BroadcastMessage()\r\n\r\nInput parameters:\r\n - GUILayer Instance (GUILayer)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n"), VisualLogicBlock("BroadcastMessage", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Do"), Obsolete]
  public class GUILayerBroadcastMessageDo2 : LogicBlock
  {
    public Variable GUILayerIn;
    public Variable errorMessage;
    public Variable methodNameIn;
    public Variable methodNameOut;
    public Variable result;

    public GUILayerBroadcastMessageDo2()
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
      GUILayer guiLayer = this.GUILayerIn.Value as GUILayer;
      if ((UnityEngine.Object) guiLayer == (UnityEngine.Object) null)
      {
        this.errorMessage.Value = (object) "GUILayer Instance is NULL";
        this.ActivateTrigger("Error");
      }
      else
      {
        // Calls the method on the object and every descendant, with no argument.
        guiLayer.BroadcastMessage((string) this.methodNameIn.Value);
        this.methodNameOut.Value = this.methodNameIn.Value;
        this.result.Value = (object) guiLayer;
        this.ActivateTrigger();
      }
    }
  }

  /// <summary>
  /// BroadcastMessage with a method name and options but no argument value.
  /// </summary>
  [VisualLogicBlock("BroadcastMessage", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Do"), Obsolete, VisualLogicBlockDescription("GUILayer.BroadcastMessage()\r\n\r\nInput parameters:\r\n - GUILayer Instance (GUILayer)\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n")]
  public class GUILayerBroadcastMessageDo3 : LogicBlock
  {
    public Variable GUILayerIn;
    public Variable errorMessage;
    public Variable methodNameIn;
    public Variable methodNameOut;
    public Variable optionsIn;
    public Variable optionsOut;
    public Variable result;

    public GUILayerBroadcastMessageDo3()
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
      GUILayer guiLayer = this.GUILayerIn.Value as GUILayer;
      if ((UnityEngine.Object) guiLayer == (UnityEngine.Object) null)
      {
        this.errorMessage.Value = (object) "GUILayer Instance is NULL";
        this.ActivateTrigger("Error");
      }
      else
      {
        // With DontRequireReceiver the broadcast finishes silently when no object below has the
        // method.
        guiLayer.BroadcastMessage((string) this.methodNameIn.Value, (SendMessageOptions) this.optionsIn.Value);
        this.methodNameOut.Value = this.methodNameIn.Value;
        this.optionsOut.Value = this.optionsIn.Value;
        this.result.Value = (object) guiLayer;
        // Fires after both echoes and the result are written, as in every success path in this
        // file.
        this.ActivateTrigger();
      }
    }
  }
}
