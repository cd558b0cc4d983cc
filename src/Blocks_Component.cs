/*
 * Exposes UnityEngine.Component's name and hideFlags properties and its GetComponent,
 * GetComponentInChildren, GetComponentsInChildren, GetComponents, CompareTag, SendMessage and
 * SendMessageUpwards overloads as visual logic blocks, with one LogicBlock subclass per property
 * access or overload. Every block has the same shape: OnInitializeDefaultData registers its output
 * triggers, and the [EntryTrigger] method In casts the instance Variable to Component. If that
 * cast fails, In writes errorMessage, fires Error and writes no other output. Otherwise it calls
 * the engine member, copies most inputs to matching output Variables, fills its result or
 * pass-through output, and fires a trigger last. The blocks share no state; each reads and writes
 * only its own public Variable fields.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	// Sets name (String) property of Component
	[VisualLogicBlock("name", "UnityEngine/Component", ParentName = "[Inherited] Component Set")]
	[VisualLogicBlockDescription("Sets name (String) property of Component")]
    [Obsolete]
	public class ComponentnameSet : LogicBlock
	{
		/// <summary>
		/// Read as the target, so it must hold a live Component; anything else sends In down the
		/// Error path.
		/// </summary>
		public Variable ComponentIn;
		public Variable nameIn;
		/// <summary>
		/// Receives the same reference as ComponentIn after the rename, so a chain of Set blocks
		/// can pass one component along.
		/// </summary>
		public Variable ComponentOut;
		/// <summary>
		/// Written only on the Error path; a successful run leaves whatever text it held before.
		/// </summary>
		public Variable errorMessage;

		/// <summary>
		/// Every block in this file registers its success trigger before Error; In names Error
		/// explicitly and fires success through the parameterless ActivateTrigger call.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// The as-result has static type Component, so == uses Unity's overloaded comparison
			// and a destroyed component counts as null, just like a missing or wrongly typed
			// value.
			if(ComponentIn.Value as Component == null)
			{
				errorMessage.Value = "Component is NULL";
				ActivateTrigger("Error");
				return;
			}

			((Component) ComponentIn.Value).name = (string) nameIn.Value;
			// Reached only after the rename succeeds; Component.name is the GameObject's name, so
			// every component on that object sees it. The string cast above passes null through
			// but throws for a non-string value, which exits In before ComponentOut or any trigger
			// is set.
			ComponentOut.Value = ComponentIn.Value;
			// Fired only after ComponentOut is set, so blocks wired to this trigger see the
			// updated reference.
			ActivateTrigger(); // Exit

		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	// Return hideFlags (HideFlags) property of Component
	[VisualLogicBlock("hideFlags", "UnityEngine/Component", ParentName = "[Inherited] Component Get")]
	[VisualLogicBlockDescription("Return hideFlags (HideFlags) property of Component")]
    [Obsolete]
	public class ComponenthideFlagsGet : LogicBlock
	{
		public Variable ComponentIn;
		/// <summary>
		/// Receives the HideFlags enum boxed as object; readers must unbox it back to HideFlags.
		/// </summary>
		public Variable hideflagsOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// On failure hideflagsOut keeps whatever value it held from an earlier run.
			if(ComponentIn.Value as Component == null)
			{
				errorMessage.Value = "Component is NULL";
				ActivateTrigger("Error");
				return;
			}

			hideflagsOut.Value = ((Component) ComponentIn.Value).hideFlags;

			ActivateTrigger(); // Exit

		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	// Sets hideFlags (HideFlags) property of Component
	[VisualLogicBlock("hideFlags", "UnityEngine/Component", ParentName = "[Inherited] Component Set")]
	[VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of Component")]
    [Obsolete]
	public class ComponenthideFlagsSet : LogicBlock
	{
		public Variable ComponentIn;
		/// <summary>
		/// Must hold a boxed HideFlags; a null value makes the unbox in the assignment throw
		/// instead of reaching Error.
		/// </summary>
		public Variable hideFlagsIn;
		public Variable ComponentOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			if(ComponentIn.Value as Component == null)
			{
				errorMessage.Value = "Component is NULL";
				ActivateTrigger("Error");
				return;
			}

			((Component) ComponentIn.Value).hideFlags = (HideFlags) hideFlagsIn.Value;
			// Reached only when the unbox and assignment succeed. Unlike name, hideFlags belongs
			// to this component object alone and is not shared with its GameObject.
			ComponentOut.Value = ComponentIn.Value;
			
			ActivateTrigger(); // Exit

		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	// Component.GetComponent()
	//
	// Input parameters:
	//  - Component Instance (Component)
	//  - type (Type)
	//
	// Output parameters:
	//  - type (Type)
	//  - result (Component)
	//
	[VisualLogicBlock("GetComponent", "UnityEngine/Component", ParentName = "Component Do")]
	[VisualLogicBlockDescription("Component.GetComponent()\r\n\r\nInput parameters:\r\n - Component Instance (Component)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component)\r\n")]
    [Obsolete]
	public class ComponentGetComponentDo : LogicBlock
	{
		public Variable ComponentIn;
		public Variable errorMessage;
		public Variable typeIn;
		public Variable typeOut;
		/// <summary>
		/// Left unchanged when In takes the Error path, so a component from an earlier run may
		/// remain here.
		/// </summary>
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// The cast result is kept in a local, so the null test and the later call use the same
			// reference without casting again.
			var ComponentInInstance = ComponentIn.Value as Component;
			if(ComponentInInstance == null)
			{
				// The Do blocks use this wording, while the property blocks write a shorter text,
				// so anything that matches on the message must accept both.
				errorMessage.Value = "Component Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// GetComponent searches the whole GameObject this component sits on, not only the
			// component itself. When nothing matches, result receives null and the block still
			// takes the success trigger, so callers must test result themselves.
			result.Value = ComponentInInstance.GetComponent( (Type) typeIn.Value);
			// The type is echoed after the lookup, so downstream blocks get the same Type without
			// a second wire from its source.
			typeOut.Value = typeIn.Value;
			ActivateTrigger(); // Exit
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	// Component.GetComponent()
	//
	// Input parameters:
	//  - Component Instance (Component)
	//  - type (String)
	//
	// Output parameters:
	//  - type (String)
	//  - result (Component)
	//
	[VisualLogicBlock("GetComponent", "UnityEngine/Component", ParentName = "Component Do")]
	[VisualLogicBlockDescription("Component.GetComponent()\r\n\r\nInput parameters:\r\n - Component Instance (Component)\r\n - type (String)\r\n\r\nOutput parameters:\r\n - type (String)\r\n - result (Component)\r\n")]
    [Obsolete]
	public class ComponentGetComponentDo1 : LogicBlock
	{
		public Variable ComponentIn;
		public Variable errorMessage;
		/// <summary>
		/// Holds a type name as a string rather than a Type; this is the only difference from
		/// ComponentGetComponentDo.
		/// </summary>
		public Variable typeIn;
		public Variable typeOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var ComponentInInstance = ComponentIn.Value as Component;
			if(ComponentInInstance == null)
			{
				errorMessage.Value = "Component Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// The string overload resolves the type by name at run time; an unmatched name gives
			// null in result rather than taking the Error path.
			result.Value = ComponentInInstance.GetComponent( (string) typeIn.Value);
			typeOut.Value = typeIn.Value;
			ActivateTrigger(); // Exit
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	// Component.GetComponentInChildren()
	//
	// Input parameters:
	//  - Component Instance (Component)
	//  - t (Type)
	//
	// Output parameters:
	//  - t (Type)
	//  - result (Component)
	//
	[VisualLogicBlock("GetComponentInChildren", "UnityEngine/Component", ParentName = "Component Do")]
	[VisualLogicBlockDescription("Component.GetComponentInChildren()\r\n\r\nInput parameters:\r\n - Component Instance (Component)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component)\r\n")]
    [Obsolete]
	public class ComponentGetComponentInChildrenDo : LogicBlock
	{
		public Variable ComponentIn;
		public Variable errorMessage;
		public Variable tIn;
		public Variable tOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var ComponentInInstance = ComponentIn.Value as Component;
			if(ComponentInInstance == null)
			{
				errorMessage.Value = "Component Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// Checks the component's own GameObject first and then its descendants, returning the
			// first match or null; with this overload, inactive children are skipped.
			result.Value = ComponentInInstance.GetComponentInChildren( (Type) tIn.Value);
			tOut.Value = tIn.Value;
			ActivateTrigger(); // Exit
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	// Component.GetComponentsInChildren()
	//
	// Input parameters:
	//  - Component Instance (Component)
	//  - t (Type)
	//
	// Output parameters:
	//  - t (Type)
	//  - result (Component[])
	//
	[VisualLogicBlock("GetComponentsInChildren", "UnityEngine/Component", ParentName = "Component Do")]
	[VisualLogicBlockDescription("Component.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - Component Instance (Component)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component[])\r\n")]
    [Obsolete]
	public class ComponentGetComponentsInChildrenDo : LogicBlock
	{
		public Variable ComponentIn;
		public Variable errorMessage;
		public Variable tIn;
		public Variable tOut;
		/// <summary>
		/// Receives a Component[] that is empty, not null, when nothing matches.
		/// </summary>
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var ComponentInInstance = ComponentIn.Value as Component;
			if(ComponentInInstance == null)
			{
				errorMessage.Value = "Component Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// This overload leaves out inactive GameObjects; ComponentGetComponentsInChildrenDo1
			// exposes that choice as an input.
			result.Value = ComponentInInstance.GetComponentsInChildren( (Type) tIn.Value);
			tOut.Value = tIn.Value;
			ActivateTrigger(); // Exit
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	// Component.GetComponentsInChildren()
	//
	// Input parameters:
	//  - Component Instance (Component)
	//  - t (Type)
	//  - includeInactive (Boolean)
	//
	// Output parameters:
	//  - t (Type)
	//  - includeInactive (Boolean)
	//  - result (Component[])
	//
	[VisualLogicBlock("GetComponentsInChildren", "UnityEngine/Component", ParentName = "Component Do")]
	[VisualLogicBlockDescription("Component.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - Component Instance (Component)\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n - result (Component[])\r\n")]
    [Obsolete]
	public class ComponentGetComponentsInChildrenDo1 : LogicBlock
	{
		public Variable ComponentIn;
		public Variable errorMessage;
		public Variable tIn;
		public Variable tOut;
		/// <summary>
		/// Must hold a boxed bool; a null value makes the (bool) unbox in In throw before any
		/// output is written.
		/// </summary>
		public Variable includeInactiveIn;
		public Variable includeInactiveOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var ComponentInInstance = ComponentIn.Value as Component;
			if(ComponentInInstance == null)
			{
				errorMessage.Value = "Component Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// With true, components on inactive children are included. Example: the root and two
			// active children match and one inactive child matches, so true yields four entries
			// and false yields three.
			result.Value = ComponentInInstance.GetComponentsInChildren( (Type) tIn.Value, (bool) includeInactiveIn.Value);
			tOut.Value = tIn.Value;
			includeInactiveOut.Value = includeInactiveIn.Value;
			ActivateTrigger(); // Exit
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	// Component.GetComponents()
	//
	// Input parameters:
	//  - Component Instance (Component)
	//  - type (Type)
	//
	// Output parameters:
	//  - type (Type)
	//  - result (Component[])
	//
	[VisualLogicBlock("GetComponents", "UnityEngine/Component", ParentName = "Component Do")]
	[VisualLogicBlockDescription("Component.GetComponents()\r\n\r\nInput parameters:\r\n - Component Instance (Component)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component[])\r\n")]
    [Obsolete]
	public class ComponentGetComponentsDo : LogicBlock
	{
		public Variable ComponentIn;
		public Variable errorMessage;
		public Variable typeIn;
		public Variable typeOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var ComponentInInstance = ComponentIn.Value as Component;
			if(ComponentInInstance == null)
			{
				errorMessage.Value = "Component Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// Searches only the GameObject this component sits on, not its children, and returns
			// an empty array when nothing matches.
			result.Value = ComponentInInstance.GetComponents( (Type) typeIn.Value);
			typeOut.Value = typeIn.Value;
			ActivateTrigger(); // Exit
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	// Component.CompareTag()
	//
	// Input parameters:
	//  - Component Instance (Component)
	//  - tag (String)
	//
	// Output parameters:
	//  - tag (String)
	//  - result (Boolean)
	//
	[VisualLogicBlock("CompareTag", "UnityEngine/Component", ParentName = "Component Do")]
	[VisualLogicBlockDescription("Component.CompareTag()\r\n\r\nInput parameters:\r\n - Component Instance (Component)\r\n - tag (String)\r\n\r\nOutput parameters:\r\n - tag (String)\r\n - result (Boolean)\r\n")]
    [Obsolete]
	public class ComponentCompareTagDo : LogicBlock
	{
		public Variable ComponentIn;
		public Variable errorMessage;
		public Variable tagIn;
		public Variable tagOut;
		/// <summary>
		/// Holds the boxed bool from CompareTag; In reads it back to choose the branch.
		/// </summary>
		public Variable result;

		/// <summary>
		/// This block branches on the comparison rather than exiting, so it registers TRUE and
		/// FALSE in place of Exit, followed by Error.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// A missing, destroyed or non-Component input is routed to the Error output.
			Component ComponentInInstance = ComponentIn.Value as Component;
			if(ComponentInInstance == null)
			{
				errorMessage.Value = "Component Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Compares the tag of the component's GameObject with tagIn. Both result and tagOut
			// are written before the branch, so they are set whichever trigger fires.
			result.Value = ComponentInInstance.CompareTag( (string) tagIn.Value);
			tagOut.Value = tagIn.Value;
			// The branch reads the boxed value back from the Variable rather than a local.
			// Example: a GameObject tagged Player with tagIn "Player" sets result true and fires
			// the parameterless trigger, while any other tag fires FALSE.
			if ((bool) result.Value == true)
			{
				this.ActivateTrigger(); // TRUE
			}
			else
			{
				this.ActivateTrigger("FALSE"); // FALSE
			}
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	// Component.SendMessageUpwards()
	//
	// Input parameters:
	//  - Component Instance (Component)
	//  - methodName (String)
	//  - value (Object)
	//  - options (SendMessageOptions)
	//
	// Output parameters:
	//  - methodName (String)
	//  - value (System.Object)
	//  - options (SendMessageOptions)
	//
	[VisualLogicBlock("SendMessageUpwards", "UnityEngine/Component", ParentName = "Component Do")]
	[VisualLogicBlockDescription("Component.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - Component Instance (Component)\r\n - methodName (String)\r\n - value (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n - options (SendMessageOptions)\r\n")]
    [Obsolete]
	public class ComponentSendMessageUpwardsDo : LogicBlock
	{
		public Variable ComponentIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable optionsIn;
		public Variable optionsOut;
		/// <summary>
		/// Has no matching input; In sets it to the instance itself, so the component can be passed
		/// on, as ComponentOut is in the Set blocks.
		/// </summary>
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var ComponentInInstance = ComponentIn.Value as Component;
			if(ComponentInInstance == null)
			{
				errorMessage.Value = "Component Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// Calls every method named methodNameIn on each MonoBehaviour of this GameObject and
			// then of each ancestor, passing valueIn as the single argument. optionsIn decides
			// whether a missing receiver is reported, and a null optionsIn makes the unbox throw.
			ComponentInInstance.SendMessageUpwards( (string) methodNameIn.Value, valueIn.Value, (SendMessageOptions) optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			// valueIn is forwarded as an untyped object with no cast, so any value, including
			// null, passes through unchanged.
			valueOut.Value = valueIn.Value;
			optionsOut.Value = optionsIn.Value;
			result.Value = ComponentInInstance;
			ActivateTrigger(); // Exit
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	// Component.SendMessageUpwards()
	//
	// Input parameters:
	//  - Component Instance (Component)
	//  - methodName (String)
	//  - value (Object)
	//
	// Output parameters:
	//  - methodName (String)
	//  - value (System.Object)
	//
	[VisualLogicBlock("SendMessageUpwards", "UnityEngine/Component", ParentName = "Component Do")]
	[VisualLogicBlockDescription("Component.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - Component Instance (Component)\r\n - methodName (String)\r\n - value (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n")]
    [Obsolete]
	public class ComponentSendMessageUpwardsDo1 : LogicBlock
	{
		public Variable ComponentIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var ComponentInInstance = ComponentIn.Value as Component;
			if(ComponentInInstance == null)
			{
				errorMessage.Value = "Component Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// Without an options argument, the engine's default SendMessageOptions decides what
			// happens when no receiver exists.
			ComponentInInstance.SendMessageUpwards( (string) methodNameIn.Value, valueIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			// result echoes the instance because SendMessageUpwards returns nothing that could be
			// reported.
			result.Value = ComponentInInstance;
			ActivateTrigger(); // Exit
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	// Component.SendMessageUpwards()
	//
	// Input parameters:
	//  - Component Instance (Component)
	//  - methodName (String)
	//
	// Output parameters:
	//  - methodName (String)
	//
	[VisualLogicBlock("SendMessageUpwards", "UnityEngine/Component", ParentName = "Component Do")]
	[VisualLogicBlockDescription("Component.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - Component Instance (Component)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n")]
    [Obsolete]
	public class ComponentSendMessageUpwardsDo2 : LogicBlock
	{
		public Variable ComponentIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var ComponentInInstance = ComponentIn.Value as Component;
			if(ComponentInInstance == null)
			{
				errorMessage.Value = "Component Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// Only the method name is sent, so receivers are called with no argument.
			ComponentInInstance.SendMessageUpwards( (string) methodNameIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			result.Value = ComponentInInstance;
			ActivateTrigger(); // Exit
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	// Component.SendMessageUpwards()
	//
	// Input parameters:
	//  - Component Instance (Component)
	//  - methodName (String)
	//  - options (SendMessageOptions)
	//
	// Output parameters:
	//  - methodName (String)
	//  - options (SendMessageOptions)
	//
	[Obsolete]
	[VisualLogicBlockDescription("Component.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - Component Instance (Component)\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n")]
	[VisualLogicBlock("SendMessageUpwards", "UnityEngine/Component", ParentName = "Component Do")]
	public class ComponentSendMessageUpwardsDo3 : LogicBlock
	{
		public Variable ComponentIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		/// <summary>
		/// Must hold a boxed SendMessageOptions; a null value makes the unbox in In throw.
		/// </summary>
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var ComponentInInstance = ComponentIn.Value as Component;
			if(ComponentInInstance == null)
			{
				errorMessage.Value = "Component Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// Works like ComponentSendMessageUpwardsDo2, except that optionsIn decides whether a
			// receiver is required.
			ComponentInInstance.SendMessageUpwards( (string) methodNameIn.Value, (SendMessageOptions) optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			optionsOut.Value = optionsIn.Value;
			result.Value = ComponentInInstance;
			ActivateTrigger(); // Exit
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	// Component.SendMessage()
	//
	// Input parameters:
	//  - Component Instance (Component)
	//  - methodName (String)
	//  - value (Object)
	//  - options (SendMessageOptions)
	//
	// Output parameters:
	//  - methodName (String)
	//  - value (System.Object)
	//  - options (SendMessageOptions)
	//
	[VisualLogicBlock("SendMessage", "UnityEngine/Component", ParentName = "Component Do")]
	[VisualLogicBlockDescription("Component.SendMessage()\r\n\r\nInput parameters:\r\n - Component Instance (Component)\r\n - methodName (String)\r\n - value (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n - options (SendMessageOptions)\r\n")]
    [Obsolete]
	public class ComponentSendMessageDo : LogicBlock
	{
		public Variable ComponentIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var ComponentInInstance = ComponentIn.Value as Component;
			if(ComponentInInstance == null)
			{
				errorMessage.Value = "Component Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// Unlike the Upwards blocks, SendMessage reaches only the MonoBehaviours on this
			// component's own GameObject, not its ancestors.
			ComponentInInstance.SendMessage( (string) methodNameIn.Value, valueIn.Value, (SendMessageOptions) optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			optionsOut.Value = optionsIn.Value;
			// result echoes the instance because SendMessage returns nothing that could be
			// reported.
			result.Value = ComponentInInstance;
			ActivateTrigger(); // Exit
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	// Component.SendMessage()
	//
	// Input parameters:
	//  - Component Instance (Component)
	//  - methodName (String)
	//  - value (Object)
	//
	// Output parameters:
	//  - methodName (String)
	//  - value (System.Object)
	//
	[VisualLogicBlock("SendMessage", "UnityEngine/Component", ParentName = "Component Do")]
	[VisualLogicBlockDescription("Component.SendMessage()\r\n\r\nInput parameters:\r\n - Component Instance (Component)\r\n - methodName (String)\r\n - value (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n")]
    [Obsolete]
	public class ComponentSendMessageDo1 : LogicBlock
	{
		public Variable ComponentIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var ComponentInInstance = ComponentIn.Value as Component;
			if(ComponentInInstance == null)
			{
				errorMessage.Value = "Component Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// Sends both the method name and valueIn; valueIn needs no cast because the parameter
			// type is object.
			ComponentInInstance.SendMessage( (string) methodNameIn.Value, valueIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			result.Value = ComponentInInstance;
			ActivateTrigger(); // Exit
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	// Component.SendMessage()
	//
	// Input parameters:
	//  - Component Instance (Component)
	//  - methodName (String)
	//
	// Output parameters:
	//  - methodName (String)
	//
	[VisualLogicBlock("SendMessage", "UnityEngine/Component", ParentName = "Component Do")]
	[VisualLogicBlockDescription("Component.SendMessage()\r\n\r\nInput parameters:\r\n - Component Instance (Component)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n")]
    [Obsolete]
	public class ComponentSendMessageDo2 : LogicBlock
	{
		public Variable ComponentIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var ComponentInInstance = ComponentIn.Value as Component;
			if(ComponentInInstance == null)
			{
				errorMessage.Value = "Component Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// The smallest SendMessage overload: no argument and the default options.
			ComponentInInstance.SendMessage( (string) methodNameIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			result.Value = ComponentInInstance;
			ActivateTrigger(); // Exit
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	// Component.SendMessage()
	//
	// Input parameters:
	//  - Component Instance (Component)
	//  - methodName (String)
	//  - options (SendMessageOptions)
	//
	// Output parameters:
	//  - methodName (String)
	//  - options (SendMessageOptions)
	//
	[Obsolete]
	[VisualLogicBlock("SendMessage", "UnityEngine/Component", ParentName = "Component Do")]
	[VisualLogicBlockDescription("Component.SendMessage()\r\n\r\nInput parameters:\r\n - Component Instance (Component)\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n")]
	public class ComponentSendMessageDo3 : LogicBlock
	{
		public Variable ComponentIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var ComponentInInstance = ComponentIn.Value as Component;
			if(ComponentInInstance == null)
			{
				errorMessage.Value = "Component Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// optionsIn is unboxed to SendMessageOptions here. Example: DontRequireReceiver lets
			// the call pass without an error when no method named methodNameIn exists on the
			// GameObject.
			ComponentInInstance.SendMessage( (string) methodNameIn.Value, (SendMessageOptions) optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			optionsOut.Value = optionsIn.Value;
			result.Value = ComponentInInstance;
			ActivateTrigger(); // Exit
		}
	}
}
