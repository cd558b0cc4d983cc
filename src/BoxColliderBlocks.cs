/*
 * Wraps single UnityEngine.Component methods on a BoxCollider as visual logic blocks, one class
 * per overload; the numeric suffixes tell apart overloads with different parameter sets. Each
 * block exposes its ports as public Variable fields, and OnInitializeDefaultData registers the
 * named output triggers it can fire. When the entry trigger In runs, it first checks the collider
 * input. It then casts the other inputs, calls the Unity method, copies each input into its
 * matching Out variable, stores a result, and raises a trigger. A missing collider sets
 * errorMessage and fires Error instead, and CompareTag branches on its boolean result.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// BoxCollider.GetComponent()
///
/// Input parameters:
///  - BoxCollider Instance (BoxCollider)
///  - type (Type)
///
/// Output parameters:
///  - type (Type)
///  - result (Component)
///
/// </summary>
[VisualLogicBlockDescription("BoxCollider.GetComponent()\r\n\r\nInput parameters:\r\n - BoxCollider Instance (BoxCollider)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component)\r\n")]
[VisualLogicBlock("GetComponent", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Do")]
[System.Obsolete]
public class BoxColliderGetComponentDo : LogicBlock
{
	/// <summary>
	/// Input slot for the collider; In reads it with an "as" cast, so a value of any other type is
	/// handled exactly like a missing one.
	/// </summary>
	public Variable BoxColliderIn;
	/// <summary>
	/// Written only on the failure path, just before Error fires; a successful run leaves whatever
	/// it held from an earlier run.
	/// </summary>
	public Variable errorMessage;
	public Variable typeIn;
	/// <summary>
	/// Receives the same object typeIn held, copied after the call, so the type stays available
	/// further along the graph.
	/// </summary>
	public Variable typeOut;

	/// <summary>
	/// Holds the Component returned by GetComponent, which is null when the collider's GameObject
	/// has no component of the requested type.
	/// </summary>
	public Variable result;

	public BoxColliderGetComponentDo()
		: base()
	{
	}

	public override void OnInitializeDefaultData()
	{
		// Both named triggers are registered here, while In raises the success trigger through the
		// parameterless ActivateTrigger().
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger]
	public void In()
	{
		// The local has static type BoxCollider, so the null test below uses UnityEngine.Object's
		// overloaded ==, and a destroyed collider also takes the Error path.
		BoxCollider BoxColliderIn = this.BoxColliderIn.Value as BoxCollider;
		if (BoxColliderIn == null)
		{
			// The message is stored before Error fires so the handler of that trigger can read it,
			// and the return leaves result and the echo outputs untouched.
			errorMessage.Value = "BoxCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}

		// The direct cast lets a null Type through but throws InvalidCastException for any other
		// kind of value; then no output is written and no trigger fires.
		this.result.Value = BoxColliderIn.GetComponent((System.Type)this.typeIn.Value);
		this.typeOut.Value = this.typeIn.Value;
		// Raised only after every output is written, so all of them already hold this run's values
		// when the trigger goes off.
		ActivateTrigger();
	}
}

/// <summary>
/// BoxCollider.GetComponent()
///
/// Input parameters:
///  - BoxCollider Instance (BoxCollider)
///  - type (String)
///
/// Output parameters:
///  - type (String)
///  - result (Component)
///
/// </summary>
[VisualLogicBlockDescription("BoxCollider.GetComponent()\r\n\r\nInput parameters:\r\n - BoxCollider Instance (BoxCollider)\r\n - type (String)\r\n\r\nOutput parameters:\r\n - type (String)\r\n - result (Component)\r\n")]
[VisualLogicBlock("GetComponent", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Do")]
[System.Obsolete]
public class BoxColliderGetComponentDo1 : LogicBlock
{
	public Variable BoxColliderIn;
	public Variable errorMessage;
	/// <summary>
	/// Same layout as the Type-based block above, except that typeIn carries a component type name
	/// as a string.
	/// </summary>
	public Variable typeIn;
	public Variable typeOut;

	public Variable result;

	public BoxColliderGetComponentDo1()
		: base()
	{
	}

	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger]
	public void In()
	{
		BoxCollider BoxColliderIn = this.BoxColliderIn.Value as BoxCollider;
		if (BoxColliderIn == null)
		{
			errorMessage.Value = "BoxCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}

		// The string overload finds the component by type name; a name that matches nothing yields
		// a null result, and the block still leaves by the success trigger.
		this.result.Value = BoxColliderIn.GetComponent((string)this.typeIn.Value);
		// The name string is echoed unchanged, whether or not a component was found.
		this.typeOut.Value = this.typeIn.Value;
		ActivateTrigger();
	}
}

/// <summary>
/// BoxCollider.GetComponentInChildren()
///
/// Input parameters:
///  - BoxCollider Instance (BoxCollider)
///  - t (Type)
///
/// Output parameters:
///  - t (Type)
///  - result (Component)
///
/// </summary>
[VisualLogicBlockDescription("BoxCollider.GetComponentInChildren()\r\n\r\nInput parameters:\r\n - BoxCollider Instance (BoxCollider)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component)\r\n")]
[VisualLogicBlock("GetComponentInChildren", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Do")]
[System.Obsolete]
public class BoxColliderGetComponentInChildrenDo : LogicBlock
{
	public Variable BoxColliderIn;
	public Variable errorMessage;
	/// <summary>
	/// Must hold a System.Type; a null value is passed on to Unity as it is, and other value types
	/// make the cast throw.
	/// </summary>
	public Variable tIn;
	public Variable tOut;

	/// <summary>
	/// Receives the first matching Component found on the collider's GameObject or below it, or
	/// null when none matches.
	/// </summary>
	public Variable result;

	public BoxColliderGetComponentInChildrenDo()
		: base()
	{
	}

	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger]
	public void In()
	{
		BoxCollider BoxColliderIn = this.BoxColliderIn.Value as BoxCollider;
		if (BoxColliderIn == null)
		{
			errorMessage.Value = "BoxCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}

		// With only a type given, Unity checks this GameObject first and then its children,
		// skipping inactive children.
		this.result.Value = BoxColliderIn.GetComponentInChildren((System.Type)this.tIn.Value);
		// Echoed after the search, so a failed cast or a throwing call leaves tOut as it was.
		this.tOut.Value = this.tIn.Value;
		ActivateTrigger();
	}
}

/// <summary>
/// BoxCollider.GetComponentsInChildren()
///
/// Input parameters:
///  - BoxCollider Instance (BoxCollider)
///  - t (Type)
///
/// Output parameters:
///  - t (Type)
///  - result (Component[])
///
/// </summary>
[VisualLogicBlockDescription("BoxCollider.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - BoxCollider Instance (BoxCollider)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component[])\r\n")]
[VisualLogicBlock("GetComponentsInChildren", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Do")]
[System.Obsolete]
public class BoxColliderGetComponentsInChildrenDo : LogicBlock
{
	public Variable BoxColliderIn;
	public Variable errorMessage;
	public Variable tIn;
	public Variable tOut;

	/// <summary>
	/// Receives a Component[]; when nothing matches, Unity returns an empty array rather than null.
	/// </summary>
	public Variable result;

	public BoxColliderGetComponentsInChildrenDo()
		: base()
	{
	}

	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger]
	public void In()
	{
		BoxCollider BoxColliderIn = this.BoxColliderIn.Value as BoxCollider;
		if (BoxColliderIn == null)
		{
			errorMessage.Value = "BoxCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}

		// The single-argument overload leaves out components on inactive children, matching
		// includeInactive false in the block below.
		this.result.Value = BoxColliderIn.GetComponentsInChildren((System.Type)this.tIn.Value);
		// The type is echoed only after the array has been stored.
		this.tOut.Value = this.tIn.Value;
		ActivateTrigger();
	}
}

/// <summary>
/// BoxCollider.GetComponentsInChildren()
///
/// Input parameters:
///  - BoxCollider Instance (BoxCollider)
///  - t (Type)
///  - includeInactive (Boolean)
///
/// Output parameters:
///  - t (Type)
///  - includeInactive (Boolean)
///  - result (Component[])
///
/// </summary>
[VisualLogicBlockDescription("BoxCollider.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - BoxCollider Instance (BoxCollider)\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n - result (Component[])\r\n")]
[VisualLogicBlock("GetComponentsInChildren", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Do")]
[System.Obsolete]
public class BoxColliderGetComponentsInChildrenDo1 : LogicBlock
{
	public Variable BoxColliderIn;
	public Variable errorMessage;
	public Variable tIn;
	public Variable tOut;
	/// <summary>
	/// Must hold a boxed bool: the unboxing cast throws NullReferenceException on null and
	/// InvalidCastException on any other boxed type, such as an int.
	/// </summary>
	public Variable includeInactiveIn;
	public Variable includeInactiveOut;

	/// <summary>
	/// Array of every matching component on this GameObject and its descendants, filtered by
	/// includeInactiveIn.
	/// </summary>
	public Variable result;

	public BoxColliderGetComponentsInChildrenDo1()
		: base()
	{
	}

	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger]
	public void In()
	{
		BoxCollider BoxColliderIn = this.BoxColliderIn.Value as BoxCollider;
		if (BoxColliderIn == null)
		{
			errorMessage.Value = "BoxCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}

		// Example: with includeInactiveIn true, components on disabled child objects are returned
		// too; with false the result matches the single-argument block above.
		this.result.Value = BoxColliderIn.GetComponentsInChildren((System.Type)this.tIn.Value, (System.Boolean)this.includeInactiveIn.Value);
		this.tOut.Value = this.tIn.Value;
		// Both inputs are echoed, in the order they appear in the description attribute.
		this.includeInactiveOut.Value = this.includeInactiveIn.Value;
		ActivateTrigger();
	}
}

/// <summary>
/// BoxCollider.GetComponents()
///
/// Input parameters:
///  - BoxCollider Instance (BoxCollider)
///  - type (Type)
///
/// Output parameters:
///  - type (Type)
///  - result (Component[])
///
/// </summary>
[VisualLogicBlockDescription("BoxCollider.GetComponents()\r\n\r\nInput parameters:\r\n - BoxCollider Instance (BoxCollider)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component[])\r\n")]
[VisualLogicBlock("GetComponents", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Do")]
[System.Obsolete]
public class BoxColliderGetComponentsDo : LogicBlock
{
	public Variable BoxColliderIn;
	public Variable errorMessage;
	public Variable typeIn;
	public Variable typeOut;

	/// <summary>
	/// Array limited to the collider's own GameObject; for example, typeIn set to typeof(Collider)
	/// returns an array that contains at least this collider.
	/// </summary>
	public Variable result;

	public BoxColliderGetComponentsDo()
		: base()
	{
	}

	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger]
	public void In()
	{
		BoxCollider BoxColliderIn = this.BoxColliderIn.Value as BoxCollider;
		if (BoxColliderIn == null)
		{
			errorMessage.Value = "BoxCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}

		// Unlike the InChildren blocks, no child objects are searched here.
		this.result.Value = BoxColliderIn.GetComponents((System.Type)this.typeIn.Value);
		// The echo follows the call, so it is written only when GetComponents returned.
		this.typeOut.Value = this.typeIn.Value;
		ActivateTrigger();
	}
}

/// <summary>
/// BoxCollider.CompareTag()
///
/// Input parameters:
///  - BoxCollider Instance (BoxCollider)
///  - tag (String)
///
/// Output parameters:
///  - tag (String)
///  - result (Boolean)
///
/// </summary>
[VisualLogicBlockDescription("BoxCollider.CompareTag()\r\n\r\nInput parameters:\r\n - BoxCollider Instance (BoxCollider)\r\n - tag (String)\r\n\r\nOutput parameters:\r\n - tag (String)\r\n - result (Boolean)\r\n")]
[VisualLogicBlock("CompareTag", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Do")]
[System.Obsolete]
public class BoxColliderCompareTagDo : LogicBlock
{
	public Variable BoxColliderIn;
	public Variable errorMessage;
	public Variable tagIn;
	public Variable tagOut;

	/// <summary>
	/// Holds a boxed bool that In also reads back to pick the outgoing branch.
	/// </summary>
	public Variable result;

	public BoxColliderCompareTagDo()
		: base()
	{
	}

	public override void OnInitializeDefaultData()
	{
		// TRUE and FALSE carry the result; Error fires, with errorMessage set, for a missing
		// instance.
		RegisterOutputTrigger("TRUE");
		RegisterOutputTrigger("FALSE");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger]
	public void In()
	{
		// The "as" cast turns both a missing value and a value of another type into null, so
		// either case takes the Error path instead of throwing.
		BoxCollider target__ = this.BoxColliderIn.Value as BoxCollider;
		if (target__ == null)
		{
			this.errorMessage.Value = "BoxCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		// Compares tagIn with the tag of the collider's GameObject; for example, "Player" on an
		// object tagged "Player" stores true.
		this.result.Value = target__.CompareTag((string)this.tagIn.Value);
		// The tag is echoed before the branch, so it is already set on both the true and the false
		// path.
		this.tagOut.Value = this.tagIn.Value;
		// The stored result is unboxed to choose the branch. Only a false result fires FALSE, and
		// a true one calls the plain ActivateTrigger().
		if ((bool)this.result.Value)
		{
			ActivateTrigger();
		}
		else
		{
			// FALSE is raised only after result and tagOut have been written.
			ActivateTrigger("FALSE");
		}
	}
}

/// <summary>
/// BoxCollider.SendMessageUpwards()
///
/// Input parameters:
///  - BoxCollider Instance (BoxCollider)
///  - methodName (String)
///  - value (Object)
///  - options (SendMessageOptions)
///
/// Output parameters:
///  - methodName (String)
///  - value (System.Object)
///  - options (SendMessageOptions)
///
/// </summary>
[VisualLogicBlockDescription("BoxCollider.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - BoxCollider Instance (BoxCollider)\r\n - methodName (String)\r\n - value (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n - options (SendMessageOptions)\r\n")]
[VisualLogicBlock("SendMessageUpwards", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Do")]
[System.Obsolete]
public class BoxColliderSendMessageUpwardsDo : LogicBlock
{
	/// <summary>
	/// Collider whose GameObject and ancestors receive the message.
	/// </summary>
	public Variable BoxColliderIn;
	public Variable errorMessage;
	public Variable methodNameIn;
	public Variable methodNameOut;
	/// <summary>
	/// Passed to Unity as the argument of the called method; null is forwarded without a check.
	/// </summary>
	public Variable valueIn;
	public Variable valueOut;
	/// <summary>
	/// Must hold a boxed SendMessageOptions; null makes the unboxing cast throw before any message
	/// is sent.
	/// </summary>
	public Variable optionsIn;
	public Variable optionsOut;

	/// <summary>
	/// SendMessageUpwards returns nothing, so result is given the collider instance itself.
	/// </summary>
	public Variable result;

	public BoxColliderSendMessageUpwardsDo()
		: base()
	{
	}

	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger]
	public void In()
	{
		BoxCollider BoxColliderIn = this.BoxColliderIn.Value as BoxCollider;
		if (BoxColliderIn == null)
		{
			errorMessage.Value = "BoxCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}

		// Unity calls the named method on every MonoBehaviour of this GameObject and then on those
		// of each ancestor in turn.
		BoxColliderIn.SendMessageUpwards((string)this.methodNameIn.Value, (object)this.valueIn.Value, (SendMessageOptions)this.optionsIn.Value);
		this.methodNameOut.Value = this.methodNameIn.Value;
		this.valueOut.Value = this.valueIn.Value;
		this.optionsOut.Value = this.optionsIn.Value;
		// Set last among the outputs, after the message has been delivered.
		this.result.Value = BoxColliderIn;
		ActivateTrigger();
	}
}

/// <summary>
/// BoxCollider.SendMessageUpwards()
///
/// Input parameters:
///  - BoxCollider Instance (BoxCollider)
///  - methodName (String)
///  - value (Object)
///
/// Output parameters:
///  - methodName (String)
///  - value (System.Object)
///
/// </summary>
[VisualLogicBlockDescription("BoxCollider.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - BoxCollider Instance (BoxCollider)\r\n - methodName (String)\r\n - value (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n")]
[VisualLogicBlock("SendMessageUpwards", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Do")]
[System.Obsolete]
public class BoxColliderSendMessageUpwardsDo1 : LogicBlock
{
	public Variable BoxColliderIn;
	public Variable errorMessage;
	public Variable methodNameIn;
	public Variable methodNameOut;
	public Variable valueIn;
	/// <summary>
	/// Echo of valueIn, written only once the message call has returned.
	/// </summary>
	public Variable valueOut;

	public Variable result;

	public BoxColliderSendMessageUpwardsDo1()
		: base()
	{
	}

	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger]
	public void In()
	{
		BoxCollider BoxColliderIn = this.BoxColliderIn.Value as BoxCollider;
		if (BoxColliderIn == null)
		{
			errorMessage.Value = "BoxCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}

		// Without an options argument, Unity reports an error when no receiver exists, as with
		// SendMessageOptions.RequireReceiver.
		BoxColliderIn.SendMessageUpwards((string)this.methodNameIn.Value, (object)this.valueIn.Value);
		this.methodNameOut.Value = this.methodNameIn.Value;
		this.valueOut.Value = this.valueIn.Value;
		// As in the other message blocks, result carries the collider instance on.
		this.result.Value = BoxColliderIn;
		ActivateTrigger();
	}
}

/// <summary>
/// BoxCollider.SendMessageUpwards()
///
/// Input parameters:
///  - BoxCollider Instance (BoxCollider)
///  - methodName (String)
///
/// Output parameters:
///  - methodName (String)
///
/// </summary>
[VisualLogicBlockDescription("BoxCollider.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - BoxCollider Instance (BoxCollider)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n")]
[VisualLogicBlock("SendMessageUpwards", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Do")]
[System.Obsolete]
public class BoxColliderSendMessageUpwardsDo2 : LogicBlock
{
	public Variable BoxColliderIn;
	public Variable errorMessage;
	public Variable methodNameIn;
	public Variable methodNameOut;

	/// <summary>
	/// Carries the collider instance after a successful send, because the Unity call returns void.
	/// </summary>
	public Variable result;

	public BoxColliderSendMessageUpwardsDo2()
		: base()
	{
	}

	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger]
	public void In()
	{
		BoxCollider BoxColliderIn = this.BoxColliderIn.Value as BoxCollider;
		if (BoxColliderIn == null)
		{
			errorMessage.Value = "BoxCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}

		// Given only a name, the method is called without an argument on this GameObject and its
		// ancestors.
		BoxColliderIn.SendMessageUpwards((string)this.methodNameIn.Value);
		// The method name is the only value echoed by this overload.
		this.methodNameOut.Value = this.methodNameIn.Value;
		this.result.Value = BoxColliderIn;
		ActivateTrigger();
	}
}

/// <summary>
/// BoxCollider.SendMessageUpwards()
///
/// Input parameters:
///  - BoxCollider Instance (BoxCollider)
///  - methodName (String)
///  - options (SendMessageOptions)
///
/// Output parameters:
///  - methodName (String)
///  - options (SendMessageOptions)
///
/// </summary>
[VisualLogicBlockDescription("BoxCollider.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - BoxCollider Instance (BoxCollider)\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n")]
[VisualLogicBlock("SendMessageUpwards", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Do")]
[System.Obsolete]
public class BoxColliderSendMessageUpwardsDo3 : LogicBlock
{
	public Variable BoxColliderIn;
	public Variable errorMessage;
	public Variable methodNameIn;
	public Variable methodNameOut;
	public Variable optionsIn;
	/// <summary>
	/// Echo of optionsIn, copied after the send.
	/// </summary>
	public Variable optionsOut;

	public Variable result;

	public BoxColliderSendMessageUpwardsDo3()
		: base()
	{
	}

	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger]
	public void In()
	{
		BoxCollider BoxColliderIn = this.BoxColliderIn.Value as BoxCollider;
		if (BoxColliderIn == null)
		{
			errorMessage.Value = "BoxCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}

		// The options value controls whether a missing receiver is reported; no argument is passed
		// to the method.
		BoxColliderIn.SendMessageUpwards((string)this.methodNameIn.Value, (SendMessageOptions)this.optionsIn.Value);
		this.methodNameOut.Value = this.methodNameIn.Value;
		this.optionsOut.Value = this.optionsIn.Value;
		// The instance is echoed as the result, so a chained block can use it without a second
		// input link.
		this.result.Value = BoxColliderIn;
		ActivateTrigger();
	}
}

/// <summary>
/// BoxCollider.SendMessage()
///
/// Input parameters:
///  - BoxCollider Instance (BoxCollider)
///  - methodName (String)
///  - value (Object)
///  - options (SendMessageOptions)
///
/// Output parameters:
///  - methodName (String)
///  - value (System.Object)
///  - options (SendMessageOptions)
///
/// </summary>
[VisualLogicBlockDescription("BoxCollider.SendMessage()\r\n\r\nInput parameters:\r\n - BoxCollider Instance (BoxCollider)\r\n - methodName (String)\r\n - value (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n - options (SendMessageOptions)\r\n")]
[VisualLogicBlock("SendMessage", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Do")]
[System.Obsolete]
public class BoxColliderSendMessageDo : LogicBlock
{
	public Variable BoxColliderIn;
	public Variable errorMessage;
	public Variable methodNameIn;
	public Variable methodNameOut;
	public Variable valueIn;
	public Variable valueOut;
	public Variable optionsIn;
	public Variable optionsOut;

	/// <summary>
	/// Set to the collider instance once the send has returned.
	/// </summary>
	public Variable result;

	public BoxColliderSendMessageDo()
		: base()
	{
	}

	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger]
	public void In()
	{
		BoxCollider BoxColliderIn = this.BoxColliderIn.Value as BoxCollider;
		if (BoxColliderIn == null)
		{
			errorMessage.Value = "BoxCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}

		// Unlike SendMessageUpwards, only behaviours on the collider's own GameObject are called;
		// neither parents nor children are reached.
		BoxColliderIn.SendMessage((string)this.methodNameIn.Value, (object)this.valueIn.Value, (SendMessageOptions)this.optionsIn.Value);
		this.methodNameOut.Value = this.methodNameIn.Value;
		this.valueOut.Value = this.valueIn.Value;
		// All three inputs are echoed after the call, in the same order as the arguments.
		this.optionsOut.Value = this.optionsIn.Value;
		this.result.Value = BoxColliderIn;
		ActivateTrigger();
	}
}

/// <summary>
/// BoxCollider.SendMessage()
///
/// Input parameters:
///  - BoxCollider Instance (BoxCollider)
///  - methodName (String)
///  - value (Object)
///
/// Output parameters:
///  - methodName (String)
///  - value (System.Object)
///
/// </summary>
[VisualLogicBlockDescription("BoxCollider.SendMessage()\r\n\r\nInput parameters:\r\n - BoxCollider Instance (BoxCollider)\r\n - methodName (String)\r\n - value (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n")]
[VisualLogicBlock("SendMessage", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Do")]
[System.Obsolete]
public class BoxColliderSendMessageDo1 : LogicBlock
{
	public Variable BoxColliderIn;
	public Variable errorMessage;
	public Variable methodNameIn;
	public Variable methodNameOut;
	public Variable valueIn;
	public Variable valueOut;

	/// <summary>
	/// Set to the collider instance after the send.
	/// </summary>
	public Variable result;

	public BoxColliderSendMessageDo1()
		: base()
	{
	}

	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger]
	public void In()
	{
		BoxCollider BoxColliderIn = this.BoxColliderIn.Value as BoxCollider;
		if (BoxColliderIn == null)
		{
			errorMessage.Value = "BoxCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}

		// valueIn is passed as an object; a value type reaches the receiver boxed, and the default
		// receiver requirement applies.
		BoxColliderIn.SendMessage((string)this.methodNameIn.Value, (object)this.valueIn.Value);
		this.methodNameOut.Value = this.methodNameIn.Value;
		this.valueOut.Value = this.valueIn.Value;
		// As in the other message blocks, result carries the collider instance on.
		this.result.Value = BoxColliderIn;
		ActivateTrigger();
	}
}

/// <summary>
/// BoxCollider.SendMessage()
///
/// Input parameters:
///  - BoxCollider Instance (BoxCollider)
///  - methodName (String)
///
/// Output parameters:
///  - methodName (String)
///
/// </summary>
[VisualLogicBlockDescription("BoxCollider.SendMessage()\r\n\r\nInput parameters:\r\n - BoxCollider Instance (BoxCollider)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n")]
[VisualLogicBlock("SendMessage", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Do")]
[System.Obsolete]
public class BoxColliderSendMessageDo2 : LogicBlock
{
	public Variable BoxColliderIn;
	public Variable errorMessage;
	public Variable methodNameIn;
	public Variable methodNameOut;

	/// <summary>
	/// Set to the collider instance after the send.
	/// </summary>
	public Variable result;

	public BoxColliderSendMessageDo2()
		: base()
	{
	}

	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger]
	public void In()
	{
		BoxCollider BoxColliderIn = this.BoxColliderIn.Value as BoxCollider;
		if (BoxColliderIn == null)
		{
			errorMessage.Value = "BoxCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}

		// Calls the named method with no argument on this GameObject only.
		BoxColliderIn.SendMessage((string)this.methodNameIn.Value);
		// Only the name is echoed; no other input exists here.
		this.methodNameOut.Value = this.methodNameIn.Value;
		this.result.Value = BoxColliderIn;
		ActivateTrigger();
	}
}

/// <summary>
/// BoxCollider.SendMessage()
///
/// Input parameters:
///  - BoxCollider Instance (BoxCollider)
///  - methodName (String)
///  - options (SendMessageOptions)
///
/// Output parameters:
///  - methodName (String)
///  - options (SendMessageOptions)
///
/// </summary>
[VisualLogicBlockDescription("BoxCollider.SendMessage()\r\n\r\nInput parameters:\r\n - BoxCollider Instance (BoxCollider)\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n")]
[VisualLogicBlock("SendMessage", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Do")]
[System.Obsolete]
public class BoxColliderSendMessageDo3 : LogicBlock
{
	public Variable BoxColliderIn;
	public Variable errorMessage;
	public Variable methodNameIn;
	public Variable methodNameOut;
	public Variable optionsIn;
	/// <summary>
	/// Echo of optionsIn, written once the send completes.
	/// </summary>
	public Variable optionsOut;

	public Variable result;

	public BoxColliderSendMessageDo3()
		: base()
	{
	}

	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger]
	public void In()
	{
		BoxCollider BoxColliderIn = this.BoxColliderIn.Value as BoxCollider;
		if (BoxColliderIn == null)
		{
			errorMessage.Value = "BoxCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}

		// optionsIn must unbox to SendMessageOptions before the send; a null or wrongly typed
		// value throws and skips every output.
		BoxColliderIn.SendMessage((string)this.methodNameIn.Value, (SendMessageOptions)this.optionsIn.Value);
		this.methodNameOut.Value = this.methodNameIn.Value;
		this.optionsOut.Value = this.optionsIn.Value;
		// As in the other message blocks, result carries the collider instance on.
		this.result.Value = BoxColliderIn;
		ActivateTrigger();
	}
}

/// <summary>
/// BoxCollider.BroadcastMessage()
///
/// Input parameters:
///  - BoxCollider Instance (BoxCollider)
///  - methodName (String)
///  - parameter (Object)
///  - options (SendMessageOptions)
///
/// Output parameters:
///  - methodName (String)
///  - parameter (System.Object)
///  - options (SendMessageOptions)
///
/// </summary>
[VisualLogicBlockDescription("BoxCollider.BroadcastMessage()\r\n\r\nInput parameters:\r\n - BoxCollider Instance (BoxCollider)\r\n - methodName (String)\r\n - parameter (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - parameter (System.Object)\r\n - options (SendMessageOptions)\r\n")]
[VisualLogicBlock("BroadcastMessage", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Do")]
[System.Obsolete]
public class BoxColliderBroadcastMessageDo : LogicBlock
{
	public Variable BoxColliderIn;
	public Variable errorMessage;
	public Variable methodNameIn;
	public Variable methodNameOut;
	/// <summary>
	/// Argument forwarded to every receiving method.
	/// </summary>
	public Variable parameterIn;
	public Variable parameterOut;
	public Variable optionsIn;
	public Variable optionsOut;

	/// <summary>
	/// Set to the collider instance after the broadcast.
	/// </summary>
	public Variable result;

	public BoxColliderBroadcastMessageDo()
		: base()
	{
	}

	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger]
	public void In()
	{
		BoxCollider BoxColliderIn = this.BoxColliderIn.Value as BoxCollider;
		if (BoxColliderIn == null)
		{
			errorMessage.Value = "BoxCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}

		// BroadcastMessage calls the named method on this GameObject and on all of its children,
		// passing parameterIn to each receiver.
		BoxColliderIn.BroadcastMessage((string)this.methodNameIn.Value, (object)this.parameterIn.Value, (SendMessageOptions)this.optionsIn.Value);
		this.methodNameOut.Value = this.methodNameIn.Value;
		// The parameter object is echoed, not any value the receivers may have changed inside it.
		this.parameterOut.Value = this.parameterIn.Value;
		this.optionsOut.Value = this.optionsIn.Value;
		this.result.Value = BoxColliderIn;
		// Raised only after the broadcast has returned and all outputs are set; if the broadcast
		// throws, no trigger fires.
		ActivateTrigger();
	}
}
}
