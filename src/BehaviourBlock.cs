/*
 * Wraps Unity Behaviour methods as visual logic blocks. Each class holds Variable slots for an
 * instance, its inputs and its outputs, and registers its outgoing triggers when default data is
 * initialised. It does its work in the In entry trigger. In first as-casts the instance slot to
 * Behaviour; if that gives null, it writes a message into errorMessage, fires Error and returns,
 * leaving every other output as it was. Otherwise it casts each input slot to the parameter type,
 * calls the Unity method, copies each input into its matching Out slot, stores result and fires an
 * outgoing trigger. No state is shared between blocks; each instance reads and writes only its own
 * Variables.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	#region Do block implementation

	// BehaviourGetComponentDo
	[VisualLogicBlock("GetComponent", "UnityEngine/Behaviour", ParentName = "[Inherited] Behaviour Do")]
    [System.Obsolete]
	[VisualLogicBlockDescription(@"Behaviour.GetComponent()

Input parameters:
 - Behaviour Instance (Behaviour)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component)
")]
	public class BehaviourGetComponentDo : LogicBlock
	{
		/// <summary>
		/// Read through an as-cast, so a slot holding null or any non-Behaviour object takes the
		/// Error path instead of throwing.
		/// </summary>
		public Variable BehaviourIn; //Input param
		public Variable errorMessage; //Output param
		public Variable typeIn; //Input param

		public Variable typeOut; //Output param
		public Variable result; //Output param

		/// <summary>
		/// Registers the two outgoing triggers In can fire; Error is fired by name, while the
		/// success path uses the parameterless ActivateTrigger call.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var BehaviourInPrm = BehaviourIn.Value as UnityEngine.Behaviour;
			if (BehaviourInPrm == null)
			{
				errorMessage.Value = "Behaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The hard cast means typeIn must hold a System.Type or null; any other object throws
			// InvalidCastException here, before any output is written. Unity returns null when no
			// component of that type exists, so result can be null even on the success path.
			result.Value = BehaviourInPrm.GetComponent((System.Type)typeIn.Value);
			// Echoing the input lets later blocks read the type that was used without wiring back
			// to its source.
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
		}
	}

	// BehaviourGetComponentDo
	[VisualLogicBlock("GetComponent", "UnityEngine/Behaviour", ParentName = "[Inherited] Behaviour Do")]
    [System.Obsolete]
	[VisualLogicBlockDescription(@"Behaviour.GetComponent()

Input parameters:
 - Behaviour Instance (Behaviour)
 - type (String)

Output parameters:
 - type (String)
 - result (Component)
")]
	public class BehaviourGetComponentDo1 : LogicBlock
	{
		public Variable BehaviourIn; //Input param
		public Variable errorMessage; //Output param
		/// <summary>
		/// Holds a type name as a string rather than a System.Type; the string overload of
		/// GetComponent looks the component up by that name.
		/// </summary>
		public Variable typeIn; //Input param

		public Variable typeOut; //Output param
		public Variable result; //Output param

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var BehaviourInPrm = BehaviourIn.Value as UnityEngine.Behaviour;
			if (BehaviourInPrm == null)
			{
				errorMessage.Value = "Behaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// A name with no matching component gives a null result, not the Error trigger; Error
			// fires only for a missing or non-Behaviour instance.
			result.Value = BehaviourInPrm.GetComponent((string)typeIn.Value);
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
		}
	}

	// BehaviourGetComponentInChildrenDo
	[VisualLogicBlock("GetComponentInChildren", "UnityEngine/Behaviour", ParentName = "[Inherited] Behaviour Do")]
    [System.Obsolete]
	[VisualLogicBlockDescription(@"Behaviour.GetComponentInChildren()

Input parameters:
 - Behaviour Instance (Behaviour)
 - t (Type)

Output parameters:
 - t (Type)
 - result (Component)
")]
	public class BehaviourGetComponentInChildrenDo : LogicBlock
	{
		public Variable BehaviourIn; //Input param
		public Variable errorMessage; //Output param
		/// <summary>
		/// Named t to match the parameter of GetComponentInChildren; tOut mirrors it after a
		/// successful call.
		/// </summary>
		public Variable tIn; //Input param

		public Variable tOut; //Output param
		public Variable result; //Output param

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var BehaviourInPrm = BehaviourIn.Value as UnityEngine.Behaviour;
			if (BehaviourInPrm == null)
			{
				errorMessage.Value = "Behaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Searches the Behaviour's GameObject and its children and stores the first match, or
			// null when none is found; this one-argument overload skips inactive objects.
			result.Value = BehaviourInPrm.GetComponentInChildren((System.Type)tIn.Value);
			tOut.Value = tIn.Value;
			ActivateTrigger();
		}
	}

	// BehaviourGetComponentsInChildrenDo
	[VisualLogicBlock("GetComponentsInChildren", "UnityEngine/Behaviour", ParentName = "[Inherited] Behaviour Do")]
    [System.Obsolete]
	[VisualLogicBlockDescription(@"Behaviour.GetComponentsInChildren()

Input parameters:
 - Behaviour Instance (Behaviour)
 - t (Type)

Output parameters:
 - t (Type)
 - result (Component[])
")]
	public class BehaviourGetComponentsInChildrenDo : LogicBlock
	{
		public Variable BehaviourIn; //Input param
		public Variable errorMessage; //Output param
		public Variable tIn; //Input param

		public Variable tOut; //Output param
		/// <summary>
		/// Receives a Component array rather than a single component, so downstream blocks must
		/// treat it as a collection.
		/// </summary>
		public Variable result; //Output param

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var BehaviourInPrm = BehaviourIn.Value as UnityEngine.Behaviour;
			if (BehaviourInPrm == null)
			{
				errorMessage.Value = "Behaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Unity returns an empty array rather than null when nothing matches, so a success
			// trigger with zero elements is normal.
			result.Value = BehaviourInPrm.GetComponentsInChildren((System.Type)tIn.Value);
			tOut.Value = tIn.Value;
			ActivateTrigger();
		}
	}

	// BehaviourGetComponentsInChildrenDo
	[VisualLogicBlock("GetComponentsInChildren", "UnityEngine/Behaviour", ParentName = "[Inherited] Behaviour Do")]
    [System.Obsolete]
	[VisualLogicBlockDescription(@"Behaviour.GetComponentsInChildren()

Input parameters:
 - Behaviour Instance (Behaviour)
 - t (Type)
 - includeInactive (Boolean)

Output parameters:
 - t (Type)
 - includeInactive (Boolean)
 - result (Component[])
")]
	public class BehaviourGetComponentsInChildrenDo1 : LogicBlock
	{
		public Variable BehaviourIn; //Input param
		public Variable errorMessage; //Output param
		public Variable tIn; //Input param
		/// <summary>
		/// Unboxed with a bool cast in In, so this slot must hold a boolean; null throws
		/// NullReferenceException and any other type throws InvalidCastException.
		/// </summary>
		public Variable includeInactiveIn; //Input param

		public Variable tOut; //Output param
		public Variable includeInactiveOut; //Output param
		public Variable result; //Output param

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var BehaviourInPrm = BehaviourIn.Value as UnityEngine.Behaviour;
			if (BehaviourInPrm == null)
			{
				errorMessage.Value = "Behaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Passing true also collects components on inactive children, which
			// BehaviourGetComponentsInChildrenDo leaves out. Example: a disabled child contributes
			// its components only when includeInactiveIn holds true.
			result.Value = BehaviourInPrm.GetComponentsInChildren((System.Type)tIn.Value, (bool)includeInactiveIn.Value);
			tOut.Value = tIn.Value;
			// Echoed after the call, like tOut, so both outputs reflect the values actually
			// passed.
			includeInactiveOut.Value = includeInactiveIn.Value;
			ActivateTrigger();
		}
	}

	// BehaviourGetComponentsDo
	[VisualLogicBlock("GetComponents", "UnityEngine/Behaviour", ParentName = "[Inherited] Behaviour Do")]
    [System.Obsolete]
	[VisualLogicBlockDescription(@"Behaviour.GetComponents()

Input parameters:
 - Behaviour Instance (Behaviour)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component[])
")]
	public class BehaviourGetComponentsDo : LogicBlock
	{
		public Variable BehaviourIn; //Input param
		public Variable errorMessage; //Output param
		public Variable typeIn; //Input param

		public Variable typeOut; //Output param
		/// <summary>
		/// Set only after the Behaviour cast succeeds; on the Error path it keeps whatever it held
		/// from an earlier run.
		/// </summary>
		public Variable result; //Output param

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var BehaviourInPrm = BehaviourIn.Value as UnityEngine.Behaviour;
			if (BehaviourInPrm == null)
			{
				errorMessage.Value = "Behaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Unlike the InChildren blocks, this looks only at components on the Behaviour's own
			// GameObject.
			result.Value = BehaviourInPrm.GetComponents((System.Type)typeIn.Value);
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
		}
	}

	// BehaviourCompareTagDo
	[VisualLogicBlock("CompareTag", "UnityEngine/Behaviour", ParentName = "[Inherited] Behaviour Do")]
    [System.Obsolete]
	[VisualLogicBlockDescription(@"Behaviour.CompareTag()

Input parameters:
 - Behaviour Instance (Behaviour)
 - tag (String)

Output parameters:
 - tag (String)
 - result (Boolean)
")]
	public class BehaviourCompareTagDo : LogicBlock
	{
		public Variable BehaviourIn; //Input param
		public Variable errorMessage; //Output param
		public Variable tagIn; //Input param

		public Variable tagOut; //Output param
		/// <summary>
		/// Holds the boolean from CompareTag, which also decides which trigger fires below.
		/// </summary>
		public Variable result; //Output param

		public override void OnInitializeDefaultData()
		{
			// This block registers TRUE and FALSE instead of Exit, plus Error.
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			UnityEngine.Behaviour BehaviourInPrm = BehaviourIn.Value as UnityEngine.Behaviour;
			if (BehaviourInPrm == null)
			{
				errorMessage.Value = "Behaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// A null tagIn passes the string cast as null and goes straight to CompareTag.
			result.Value = BehaviourInPrm.CompareTag((string)tagIn.Value);
			tagOut.Value = tagIn.Value;
			// Branches on the stored result: true goes through the parameterless ActivateTrigger
			// call and false fires FALSE by name. Example: a Behaviour on an object tagged Player,
			// compared with "Player", stores true and takes the first branch.
			if ((bool)result.Value)
			   ActivateTrigger();
			else
			   ActivateTrigger("FALSE");
		}
	}

	// BehaviourSendMessageUpwardsDo
	[VisualLogicBlock("SendMessageUpwards", "UnityEngine/Behaviour", ParentName = "[Inherited] Behaviour Do")]
    [System.Obsolete]
	[VisualLogicBlockDescription(@"Behaviour.SendMessageUpwards()

Input parameters:
 - Behaviour Instance (Behaviour)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
	public class BehaviourSendMessageUpwardsDo : LogicBlock
	{
		public Variable BehaviourIn; //Input param
		public Variable errorMessage; //Output param
		public Variable methodNameIn; //Input param
		public Variable valueIn; //Input param
		/// <summary>
		/// Must hold a boxed int, because In unboxes it as int and converts that to
		/// SendMessageOptions; a null value throws before the message is sent.
		/// </summary>
		public Variable optionsIn; //Input param

		public Variable methodNameOut; //Output param
		public Variable valueOut; //Output param
		public Variable optionsOut; //Output param
		/// <summary>
		/// The Unity call returns nothing to hold, so In stores the Behaviour itself here to let
		/// the instance flow on to later blocks.
		/// </summary>
		public Variable result; //Output param

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var BehaviourInPrm = BehaviourIn.Value as UnityEngine.Behaviour;
			if (BehaviourInPrm == null)
			{
				errorMessage.Value = "Behaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Calls the named method on every MonoBehaviour of this GameObject and then of each
			// ancestor, passing valueIn. With RequireReceiver, Unity logs an error when no
			// receiver has the method; DontRequireReceiver stays silent.
			BehaviourInPrm.SendMessageUpwards((string)methodNameIn.Value, valueIn.Value, (SendMessageOptions)(int)optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			// Echoes the raw input object, not the converted enum, so optionsOut keeps the same
			// int-typed value that came in.
			optionsOut.Value = optionsIn.Value;
			result.Value = BehaviourInPrm;
			ActivateTrigger();
		}
	}

	// BehaviourSendMessageUpwardsDo
	[VisualLogicBlock("SendMessageUpwards", "UnityEngine/Behaviour", ParentName = "[Inherited] Behaviour Do")]
    [System.Obsolete]
	[VisualLogicBlockDescription(@"Behaviour.SendMessageUpwards()

Input parameters:
 - Behaviour Instance (Behaviour)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
	public class BehaviourSendMessageUpwardsDo1 : LogicBlock
	{
		public Variable BehaviourIn; //Input param
		public Variable errorMessage; //Output param
		public Variable methodNameIn; //Input param
		/// <summary>
		/// Passed to the receiver as is, with no cast, so any object or null can be sent.
		/// </summary>
		public Variable valueIn; //Input param

		public Variable methodNameOut; //Output param
		public Variable valueOut; //Output param
		public Variable result; //Output param

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var BehaviourInPrm = BehaviourIn.Value as UnityEngine.Behaviour;
			if (BehaviourInPrm == null)
			{
				errorMessage.Value = "Behaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Without an options argument, this overload uses Unity's default of RequireReceiver.
			BehaviourInPrm.SendMessageUpwards((string)methodNameIn.Value, valueIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			result.Value = BehaviourInPrm;
			ActivateTrigger();
		}
	}

	// BehaviourSendMessageUpwardsDo
	[VisualLogicBlock("SendMessageUpwards", "UnityEngine/Behaviour", ParentName = "[Inherited] Behaviour Do")]
	[VisualLogicBlockDescription(@"Behaviour.SendMessageUpwards()

Input parameters:
 - Behaviour Instance (Behaviour)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
    [System.Obsolete]
	public class BehaviourSendMessageUpwardsDo2 : LogicBlock
	{
		public Variable BehaviourIn; //Input param
		public Variable errorMessage; //Output param
		/// <summary>
		/// The only argument here; the receiving method is called with no parameter.
		/// </summary>
		public Variable methodNameIn; //Input param

		public Variable methodNameOut; //Output param
		public Variable result; //Output param

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var BehaviourInPrm = BehaviourIn.Value as UnityEngine.Behaviour;
			if (BehaviourInPrm == null)
			{
				errorMessage.Value = "Behaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The call returns nothing, so the block cannot tell whether a receiver was found;
			// reaching the success trigger says only that the call was made.
			BehaviourInPrm.SendMessageUpwards((string)methodNameIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			result.Value = BehaviourInPrm;
			ActivateTrigger();
		}
	}

	// BehaviourSendMessageUpwardsDo
	[VisualLogicBlock("SendMessageUpwards", "UnityEngine/Behaviour", ParentName = "[Inherited] Behaviour Do")]
    [System.Obsolete]
	[VisualLogicBlockDescription(@"Behaviour.SendMessageUpwards()

Input parameters:
 - Behaviour Instance (Behaviour)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
	public class BehaviourSendMessageUpwardsDo3 : LogicBlock
	{
		public Variable BehaviourIn; //Input param
		public Variable errorMessage; //Output param
		public Variable methodNameIn; //Input param
		/// <summary>
		/// Uses the same int encoding as BehaviourSendMessageUpwardsDo, but this overload sends no
		/// argument to the receiver.
		/// </summary>
		public Variable optionsIn; //Input param

		public Variable methodNameOut; //Output param
		public Variable optionsOut; //Output param
		public Variable result; //Output param

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var BehaviourInPrm = BehaviourIn.Value as UnityEngine.Behaviour;
			if (BehaviourInPrm == null)
			{
				errorMessage.Value = "Behaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Example: an optionsIn holding DontRequireReceiver lets the call pass silently on a
			// hierarchy where no component defines the method.
			BehaviourInPrm.SendMessageUpwards((string)methodNameIn.Value, (SendMessageOptions)(int)optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			optionsOut.Value = optionsIn.Value;
			result.Value = BehaviourInPrm;
			ActivateTrigger();
		}
	}

	// BehaviourSendMessageDo
	[VisualLogicBlock("SendMessage", "UnityEngine/Behaviour", ParentName = "[Inherited] Behaviour Do")]
    [System.Obsolete]
	[VisualLogicBlockDescription(@"Behaviour.SendMessage()

Input parameters:
 - Behaviour Instance (Behaviour)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
	public class BehaviourSendMessageDo : LogicBlock
	{
		public Variable BehaviourIn; //Input param
		public Variable errorMessage; //Output param
		public Variable methodNameIn; //Input param
		public Variable valueIn; //Input param
		/// <summary>
		/// Converted the same way as in the SendMessageUpwards blocks: unboxed as int, then cast to
		/// SendMessageOptions.
		/// </summary>
		public Variable optionsIn; //Input param

		public Variable methodNameOut; //Output param
		public Variable valueOut; //Output param
		public Variable optionsOut; //Output param
		public Variable result; //Output param

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var BehaviourInPrm = BehaviourIn.Value as UnityEngine.Behaviour;
			if (BehaviourInPrm == null)
			{
				errorMessage.Value = "Behaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Unlike SendMessageUpwards, only MonoBehaviours on this Behaviour's own GameObject
			// are called, not those on its ancestors.
			BehaviourInPrm.SendMessage((string)methodNameIn.Value, valueIn.Value, (SendMessageOptions)(int)optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			optionsOut.Value = optionsIn.Value;
			// As in the other message blocks, result carries the Behaviour on rather than any
			// value from the receiver.
			result.Value = BehaviourInPrm;
			ActivateTrigger();
		}
	}

	// BehaviourSendMessageDo
	[VisualLogicBlock("SendMessage", "UnityEngine/Behaviour", ParentName = "[Inherited] Behaviour Do")]
    [System.Obsolete]
	[VisualLogicBlockDescription(@"Behaviour.SendMessage()

Input parameters:
 - Behaviour Instance (Behaviour)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
	public class BehaviourSendMessageDo1 : LogicBlock
	{
		public Variable BehaviourIn; //Input param
		public Variable errorMessage; //Output param
		public Variable methodNameIn; //Input param
		/// <summary>
		/// Sent unchanged as the receiver's single argument.
		/// </summary>
		public Variable valueIn; //Input param

		public Variable methodNameOut; //Output param
		public Variable valueOut; //Output param
		public Variable result; //Output param

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var BehaviourInPrm = BehaviourIn.Value as UnityEngine.Behaviour;
			if (BehaviourInPrm == null)
			{
				errorMessage.Value = "Behaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Uses the default options, so Unity reports a missing receiver as an error in its log
			// rather than through this block's Error trigger.
			BehaviourInPrm.SendMessage((string)methodNameIn.Value, valueIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			result.Value = BehaviourInPrm;
			ActivateTrigger();
		}
	}

	// BehaviourSendMessageDo
	[VisualLogicBlock("SendMessage", "UnityEngine/Behaviour", ParentName = "[Inherited] Behaviour Do")]
	[VisualLogicBlockDescription(@"Behaviour.SendMessage()

Input parameters:
 - Behaviour Instance (Behaviour)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
    [System.Obsolete]
	public class BehaviourSendMessageDo2 : LogicBlock
	{
		public Variable BehaviourIn; //Input param
		public Variable errorMessage; //Output param
		/// <summary>
		/// Cast to string in In; a non-string value throws InvalidCastException before the message
		/// is sent.
		/// </summary>
		public Variable methodNameIn; //Input param

		public Variable methodNameOut; //Output param
		public Variable result; //Output param

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var BehaviourInPrm = BehaviourIn.Value as UnityEngine.Behaviour;
			if (BehaviourInPrm == null)
			{
				errorMessage.Value = "Behaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			BehaviourInPrm.SendMessage((string)methodNameIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			result.Value = BehaviourInPrm;
			ActivateTrigger();
		}
	}

	// BehaviourSendMessageDo
	[VisualLogicBlock("SendMessage", "UnityEngine/Behaviour", ParentName = "[Inherited] Behaviour Do")]
    [System.Obsolete]
	[VisualLogicBlockDescription(@"Behaviour.SendMessage()

Input parameters:
 - Behaviour Instance (Behaviour)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
	public class BehaviourSendMessageDo3 : LogicBlock
	{
		public Variable BehaviourIn; //Input param
		public Variable errorMessage; //Output param
		public Variable methodNameIn; //Input param
		public Variable optionsIn; //Input param

		public Variable methodNameOut; //Output param
		public Variable optionsOut; //Output param
		public Variable result; //Output param

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var BehaviourInPrm = BehaviourIn.Value as UnityEngine.Behaviour;
			if (BehaviourInPrm == null)
			{
				errorMessage.Value = "Behaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Passes options but no value, so the receiving method is called without an argument.
			BehaviourInPrm.SendMessage((string)methodNameIn.Value, (SendMessageOptions)(int)optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			optionsOut.Value = optionsIn.Value;
			result.Value = BehaviourInPrm;
			ActivateTrigger();
		}
	}

	// BehaviourBroadcastMessageDo
	[VisualLogicBlock("BroadcastMessage", "UnityEngine/Behaviour", ParentName = "[Inherited] Behaviour Do")]
    [System.Obsolete]
	[VisualLogicBlockDescription(@"Behaviour.BroadcastMessage()

Input parameters:
 - Behaviour Instance (Behaviour)
 - methodName (String)
 - parameter (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
 - options (SendMessageOptions)
")]
	public class BehaviourBroadcastMessageDo : LogicBlock
	{
		public Variable BehaviourIn; //Input param
		public Variable errorMessage; //Output param
		public Variable methodNameIn; //Input param
		/// <summary>
		/// Named parameter to match BroadcastMessage; it is handed to each receiver unchanged.
		/// </summary>
		public Variable parameterIn; //Input param
		public Variable optionsIn; //Input param

		public Variable methodNameOut; //Output param
		public Variable parameterOut; //Output param
		public Variable optionsOut; //Output param
		public Variable result; //Output param

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var BehaviourInPrm = BehaviourIn.Value as UnityEngine.Behaviour;
			if (BehaviourInPrm == null)
			{
				errorMessage.Value = "Behaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Calls the named method on MonoBehaviours of this GameObject and every child below
			// it, the opposite direction from SendMessageUpwards.
			BehaviourInPrm.BroadcastMessage((string)methodNameIn.Value, parameterIn.Value, (SendMessageOptions)(int)optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			parameterOut.Value = parameterIn.Value;
			optionsOut.Value = optionsIn.Value;
			// Stored after the three echoes and just before the trigger fires, so later blocks see
			// every output set.
			result.Value = BehaviourInPrm;
			ActivateTrigger();
		}
	}

	#endregion
}
