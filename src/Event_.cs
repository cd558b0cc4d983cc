/*
 * Wraps properties and methods of UnityEngine.Event as visual logic blocks. Each block is a
 * LogicBlock subclass, and its VisualLogicBlockAttribute gives a display name, a category path and
 * the parent group it is listed under. Every block does its work in an In method marked
 * EntryTrigger: it reads input Variables, acts on an event, writes output Variables, then fires an
 * output trigger registered in OnInitializeDefaultData. Get blocks copy one property out, Set
 * blocks write one property onto the given event and hand that same event on, Do blocks call a
 * method, and Create blocks build a new event. Every block with an EventIn port sends an empty or
 * non-Event input to the Error trigger with a message.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;
using System;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;

namespace Obvobex.Vizio.UnityEngineBlocks
{ 
	/// <summary>
	/// Copies the typed character of the incoming event into characterOut. The two attributes set
	/// how the block is listed, and every block below uses the same layout.
	/// </summary>
	[VisualLogicBlockAttribute("character", "UnityEngine/Event" , ParentName = "Event Get")]
	[VisualLogicBlockDescriptionAttribute(@"Return character (Char) property of Event")]
	public class EventcharacterGet : LogicBlock
	{
		/// <summary>
		/// Input port, read with an as cast in In; only a UnityEngine.Event value leads to the
		/// success branch.
		/// </summary>
		public Variable EventIn; 
		public Variable characterOut; 
		public Variable errorMessage;

		/// <summary>
		/// Registers the two outputs In can fire: the unnamed success trigger and Error. The string
		/// here must match the name passed to ActivateTrigger("Error") below, or that call has no
		/// registered output to fire.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			 RegisterOutputTrigger("Exit");			
			 RegisterOutputTrigger("Error");			
		}
		[EntryTrigger]
		public void In()
		{
			// The as cast yields null both when the port is empty and when it holds some other
			// type, so this single null test sends either case to Error instead of throwing.
			UnityEngine.Event EventInInput = EventIn.Value as UnityEngine.Event;
			if (EventInInput != null)
			{
				// char is a value type, so the character is copied out; later changes to the event
				// do not change what characterOut holds.
				characterOut.Value = EventInInput.character;				
				ActivateTrigger();
			}
			else 
			{
				// errorMessage is only written on this branch, so after a successful run it still
				// holds whatever an earlier failed run left there.
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	/// <summary>
	/// Writes characterIn onto the incoming event and passes that same event object on through
	/// EventOut.
	/// </summary>
	[VisualLogicBlockAttribute("character", "UnityEngine/Event" , ParentName = "Event Set")]
	[VisualLogicBlockDescriptionAttribute("Sets character (Char) property of Event")]
	public class EventcharacterSet : LogicBlock
	{
		public Variable EventIn; 
		public Variable characterIn; 
		public Variable EventOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			 RegisterOutputTrigger("Exit");			
			 RegisterOutputTrigger("Error");			
		}
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Event EventInInput = EventIn.Value as UnityEngine.Event;
			if (EventInInput != null)
			{
				// The unboxing cast is not inside any try, so an empty port or a value that is not
				// a boxed char throws out of In instead of reaching Error; for example a boxed int
				// 65 fails here even though the int could be converted to a char.
				EventInInput.character = (char)characterIn.Value;
				// Event is a class, so EventOut carries the very instance read from EventIn, and
				// anything else holding that event also sees the new character.
				EventOut.Value = EventInInput;				
				ActivateTrigger();
			}
			else 
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	/// <summary>
	/// Copies the event's commandName string into commandnameOut; only a missing event leads to
	/// Error.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute(@"Return commandName (String) property of Event")]
	[VisualLogicBlockAttribute("commandName", "UnityEngine/Event" , ParentName = "Event Get")]
	public class EventcommandNameGet : LogicBlock
	{
		public Variable EventIn; 
		public Variable commandnameOut; 
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			 RegisterOutputTrigger("Exit");			
			 RegisterOutputTrigger("Error");			
		}
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Event EventInInput = EventIn.Value as UnityEngine.Event;
			if (EventInInput != null)
			{
				commandnameOut.Value = EventInInput.commandName;				
				ActivateTrigger();
			}
			else 
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	/// <summary>
	/// Sets commandName on the incoming event in place and hands the same instance on through
	/// EventOut.
	/// </summary>
	[VisualLogicBlockAttribute("commandName", "UnityEngine/Event" , ParentName = "Event Set")]
	[VisualLogicBlockDescriptionAttribute("Sets commandName (String) property of Event")]
	public class EventcommandNameSet : LogicBlock
	{
		public Variable EventIn; 
		public Variable commandNameIn; 
		public Variable EventOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			 RegisterOutputTrigger("Exit");			
			 RegisterOutputTrigger("Error");			
		}
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Event EventInInput = EventIn.Value as UnityEngine.Event;
			if (EventInInput != null)
			{
				// This is a reference cast rather than an unboxing: an empty port gives a null
				// string that is assigned as is, while a value of any other type throws
				// InvalidCastException.
				EventInInput.commandName = (string)commandNameIn.Value;
				EventOut.Value = EventInInput;				
				ActivateTrigger();
			}
			else 
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	/// <summary>
	/// Outputs the event's keyCode as a KeyCode enum value, not as an int, so any consumer needing
	/// a number has to convert it.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute(@"Return keyCode (KeyCode) property of Event")]
	[VisualLogicBlockAttribute("keyCode", "UnityEngine/Event" , ParentName = "Event Get")]
	public class EventkeyCodeGet : LogicBlock
	{
		public Variable EventIn; 
		public Variable keycodeOut; 
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			 RegisterOutputTrigger("Exit");			
			 RegisterOutputTrigger("Error");			
		}
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Event EventInInput = EventIn.Value as UnityEngine.Event;
			if (EventInInput != null)
			{
				keycodeOut.Value = EventInInput.keyCode;				
				ActivateTrigger();
			}
			else 
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	/// <summary>
	/// Sets keyCode on the incoming event from an integer input and passes the same event on.
	/// </summary>
	[VisualLogicBlockAttribute("keyCode", "UnityEngine/Event" , ParentName = "Event Set")]
	[VisualLogicBlockDescriptionAttribute("Sets keyCode (KeyCode) property of Event")]
	public class EventkeyCodeSet : LogicBlock
	{
		public Variable EventIn; 
		public Variable keyCodeIn; 
		public Variable EventOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			 RegisterOutputTrigger("Exit");			
			 RegisterOutputTrigger("Error");			
		}
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Event EventInInput = EventIn.Value as UnityEngine.Event;
			if (EventInInput != null)
			{
				// The double cast first unboxes an int and then converts it to KeyCode. Any int
				// passes, including one with no named KeyCode member. An empty port throws here,
				// and so does a boxed long.
				EventInInput.keyCode = (KeyCode)(int)keyCodeIn.Value;
				EventOut.Value = EventInInput;				
				ActivateTrigger();
			}
			else 
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	/// <summary>
	/// The Get blocks for shift, control, alt, command, capsLock and numeric share this shape: each
	/// copies one bool flag from the event.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute(@"Return shift (Boolean) property of Event")]
	[VisualLogicBlockAttribute("shift", "UnityEngine/Event" , ParentName = "Event Get")]
	public class EventshiftGet : LogicBlock
	{
		public Variable EventIn; 
		public Variable shiftOut; 
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			 RegisterOutputTrigger("Exit");			
			 RegisterOutputTrigger("Error");			
		}
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Event EventInInput = EventIn.Value as UnityEngine.Event;
			if (EventInInput != null)
			{
				shiftOut.Value = EventInInput.shift;				
				ActivateTrigger();
			}
			else 
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	/// <summary>
	/// Set blocks for the bool flags follow one pattern: unbox the input, write it to the event,
	/// forward the same instance.
	/// </summary>
	[VisualLogicBlockAttribute("shift", "UnityEngine/Event" , ParentName = "Event Set")]
	[VisualLogicBlockDescriptionAttribute("Sets shift (Boolean) property of Event")]
	public class EventshiftSet : LogicBlock
	{
		public Variable EventIn; 
		public Variable shiftIn; 
		public Variable EventOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			 RegisterOutputTrigger("Exit");			
			 RegisterOutputTrigger("Error");			
		}
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Event EventInInput = EventIn.Value as UnityEngine.Event;
			if (EventInInput != null)
			{
				// (bool) unboxing accepts only a boxed bool. An empty port, or a value such as the
				// string "true", throws here rather than going to Error.
				EventInInput.shift = (bool)shiftIn.Value;
				EventOut.Value = EventInInput;				
				ActivateTrigger();
			}
			else 
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	/// <summary>
	/// Copies the control modifier flag into controlOut.
	/// </summary>
	[VisualLogicBlockAttribute("control", "UnityEngine/Event" , ParentName = "Event Get")]
	[VisualLogicBlockDescriptionAttribute(@"Return control (Boolean) property of Event")]
	public class EventcontrolGet : LogicBlock
	{
		public Variable EventIn; 
		public Variable controlOut; 
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			 RegisterOutputTrigger("Exit");			
			 RegisterOutputTrigger("Error");			
		}
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Event EventInInput = EventIn.Value as UnityEngine.Event;
			if (EventInInput != null)
			{
				controlOut.Value = EventInInput.control;				
				ActivateTrigger();
			}
			else 
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	/// <summary>
	/// Writes the control modifier flag onto the incoming event.
	/// </summary>
	[VisualLogicBlockAttribute("control", "UnityEngine/Event" , ParentName = "Event Set")]
	[VisualLogicBlockDescriptionAttribute("Sets control (Boolean) property of Event")]
	public class EventcontrolSet : LogicBlock
	{
		public Variable EventIn; 
		public Variable controlIn; 
		public Variable EventOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			 RegisterOutputTrigger("Exit");			
			 RegisterOutputTrigger("Error");			
		}
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Event EventInInput = EventIn.Value as UnityEngine.Event;
			if (EventInInput != null)
			{
				// Same unboxing rule as the shift block: only a boxed bool gets through.
				EventInInput.control = (bool)controlIn.Value;
				EventOut.Value = EventInInput;				
				ActivateTrigger();
			}
			else 
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	/// <summary>
	/// Copies the alt modifier flag into altOut.
	/// </summary>
	[VisualLogicBlockAttribute("alt", "UnityEngine/Event" , ParentName = "Event Get")]
	[VisualLogicBlockDescriptionAttribute(@"Return alt (Boolean) property of Event")]
	public class EventaltGet : LogicBlock
	{
		public Variable EventIn; 
		public Variable altOut; 
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			 RegisterOutputTrigger("Exit");			
			 RegisterOutputTrigger("Error");			
		}
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Event EventInInput = EventIn.Value as UnityEngine.Event;
			if (EventInInput != null)
			{
				altOut.Value = EventInInput.alt;				
				ActivateTrigger();
			}
			else 
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	/// <summary>
	/// Writes the alt modifier flag onto the incoming event.
	/// </summary>
	[VisualLogicBlockAttribute("alt", "UnityEngine/Event" , ParentName = "Event Set")]
	[VisualLogicBlockDescriptionAttribute("Sets alt (Boolean) property of Event")]
	public class EventaltSet : LogicBlock
	{
		public Variable EventIn; 
		public Variable altIn; 
		public Variable EventOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			 RegisterOutputTrigger("Exit");			
			 RegisterOutputTrigger("Error");			
		}
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Event EventInInput = EventIn.Value as UnityEngine.Event;
			if (EventInInput != null)
			{
				// A missing altIn value throws on this unboxing; only a missing event goes to
				// Error.
				EventInInput.alt = (bool)altIn.Value;
				EventOut.Value = EventInInput;				
				ActivateTrigger();
			}
			else 
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	/// <summary>
	/// Copies the command modifier flag into commandOut.
	/// </summary>
	[VisualLogicBlockAttribute("command", "UnityEngine/Event" , ParentName = "Event Get")]
	[VisualLogicBlockDescriptionAttribute("Return command (Boolean) property of Event")]
	public class EventcommandGet : LogicBlock
	{
		public Variable EventIn; 
		public Variable commandOut; 
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			 RegisterOutputTrigger("Exit");			
			 RegisterOutputTrigger("Error");			
		}
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Event EventInInput = EventIn.Value as UnityEngine.Event;
			if (EventInInput != null)
			{
				commandOut.Value = EventInInput.command;				
				ActivateTrigger();
			}
			else 
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	/// <summary>
	/// Writes the command modifier flag onto the incoming event.
	/// </summary>
	[VisualLogicBlockAttribute("command", "UnityEngine/Event" , ParentName = "Event Set")]
	[VisualLogicBlockDescriptionAttribute("Sets command (Boolean) property of Event")]
	public class EventcommandSet : LogicBlock
	{
		public Variable EventIn; 
		public Variable commandIn; 
		public Variable EventOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			 RegisterOutputTrigger("Exit");			
			 RegisterOutputTrigger("Error");			
		}
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Event EventInInput = EventIn.Value as UnityEngine.Event;
			if (EventInInput != null)
			{
				// Same boxed-bool rule as the other flag setters.
				EventInInput.command = (bool)commandIn.Value;
				EventOut.Value = EventInInput;				
				ActivateTrigger();
			}
			else 
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	/// <summary>
	/// Copies capsLock into capslockOut; the lower-case l in the port name differs from the Set
	/// block's capsLockIn.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute(@"Return capsLock (Boolean) property of Event")]
	[VisualLogicBlockAttribute("capsLock", "UnityEngine/Event" , ParentName = "Event Get")]
	public class EventcapsLockGet : LogicBlock
	{
		public Variable EventIn; 
		public Variable capslockOut; 
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			 RegisterOutputTrigger("Exit");			
			 RegisterOutputTrigger("Error");			
		}
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Event EventInInput = EventIn.Value as UnityEngine.Event;
			if (EventInInput != null)
			{
				capslockOut.Value = EventInInput.capsLock;				
				ActivateTrigger();
			}
			else 
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	/// <summary>
	/// Writes capsLock onto the incoming event.
	/// </summary>
	[VisualLogicBlockAttribute("capsLock", "UnityEngine/Event" , ParentName = "Event Set")]
	[VisualLogicBlockDescriptionAttribute("Sets capsLock (Boolean) property of Event")]
	public class EventcapsLockSet : LogicBlock
	{
		public Variable EventIn; 
		public Variable capsLockIn; 
		public Variable EventOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			 RegisterOutputTrigger("Exit");			
			 RegisterOutputTrigger("Error");			
		}
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Event EventInInput = EventIn.Value as UnityEngine.Event;
			if (EventInInput != null)
			{
				// Because the event is changed in place, wiring EventIn back to its source is not
				// needed to keep the change.
				EventInInput.capsLock = (bool)capsLockIn.Value;
				EventOut.Value = EventInInput;				
				ActivateTrigger();
			}
			else 
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	/// <summary>
	/// Copies the numeric flag into numericOut.
	/// </summary>
	[VisualLogicBlockAttribute("numeric", "UnityEngine/Event" , ParentName = "Event Get")]
	[VisualLogicBlockDescriptionAttribute(@"Return numeric (Boolean) property of Event")]
	public class EventnumericGet : LogicBlock
	{
		public Variable EventIn; 
		public Variable numericOut; 
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			 RegisterOutputTrigger("Exit");			
			 RegisterOutputTrigger("Error");			
		}
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Event EventInInput = EventIn.Value as UnityEngine.Event;
			if (EventInInput != null)
			{
				numericOut.Value = EventInInput.numeric;				
				ActivateTrigger();
			}
			else 
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	/// <summary>
	/// Writes the numeric flag onto the incoming event.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute("Sets numeric (Boolean) property of Event")]
	[VisualLogicBlockAttribute("numeric", "UnityEngine/Event" , ParentName = "Event Set")]
	public class EventnumericSet : LogicBlock
	{
		public Variable EventIn; 
		public Variable numericIn; 
		public Variable EventOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			 RegisterOutputTrigger("Exit");			
			 RegisterOutputTrigger("Error");			
		}
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Event EventInInput = EventIn.Value as UnityEngine.Event;
			if (EventInInput != null)
			{
				// As in every flag setter, the cast is not inside any try, so a wrong-typed
				// numericIn stops In with an exception.
				EventInInput.numeric = (bool)numericIn.Value;
				EventOut.Value = EventInInput;				
				ActivateTrigger();
			}
			else 
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	/// <summary>
	/// Read-only flag block; there is no matching Set block for functionKey in this set.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute(@"Return functionKey (Boolean) property of Event")]
	[VisualLogicBlockAttribute("functionKey", "UnityEngine/Event" , ParentName = "Event Get")]
	public class EventfunctionKeyGet : LogicBlock
	{
		public Variable EventIn; 
		public Variable functionkeyOut; 
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			 RegisterOutputTrigger("Exit");			
			 RegisterOutputTrigger("Error");			
		}
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Event EventInInput = EventIn.Value as UnityEngine.Event;
			if (EventInInput != null)
			{
				functionkeyOut.Value = EventInInput.functionKey;				
				ActivateTrigger();
			}
			else 
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	/// <summary>
	/// Read-only flag block for isKey; there is no Set counterpart here.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute(@"Return isKey (Boolean) property of Event")]
	[VisualLogicBlockAttribute("isKey", "UnityEngine/Event" , ParentName = "Event Get")]
	public class EventisKeyGet : LogicBlock
	{
		public Variable EventIn; 
		public Variable iskeyOut; 
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			 RegisterOutputTrigger("Exit");			
			 RegisterOutputTrigger("Error");			
		}
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Event EventInInput = EventIn.Value as UnityEngine.Event;
			if (EventInInput != null)
			{
				iskeyOut.Value = EventInInput.isKey;				
				ActivateTrigger();
			}
			else 
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	/// <summary>
	/// Read-only flag block for isMouse; there is no Set counterpart here.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute(@"Return isMouse (Boolean) property of Event")]
	[VisualLogicBlockAttribute("isMouse", "UnityEngine/Event" , ParentName = "Event Get")]
	public class EventisMouseGet : LogicBlock
	{
		public Variable EventIn; 
		public Variable ismouseOut; 
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			 RegisterOutputTrigger("Exit");			
			 RegisterOutputTrigger("Error");			
		}
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Event EventInInput = EventIn.Value as UnityEngine.Event;
			if (EventInInput != null)
			{
				ismouseOut.Value = EventInInput.isMouse;				
				ActivateTrigger();
			}
			else 
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	/// <summary>
	/// Builds a new event from a key description string through the static Event.KeyboardEvent. It
	/// takes no event instance, so it has no null check and registers only Exit, with no Error
	/// output.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute(@"Event.KeyboardEvent()

Input parameters:
 - key (String)

Output parameters:
 - key (String)
 - result (Event)
")]
	[VisualLogicBlockAttribute("KeyboardEvent", "UnityEngine/Event" , ParentName = "Event Do")]
	public class EventKeyboardEventDo : LogicBlock
	{
		public Variable keyIn; 
		public Variable keyOut; 
		public Variable result; 

		public override void OnInitializeDefaultData()
		{
			 RegisterOutputTrigger("Exit");			
		}
		[EntryTrigger]
		public void In()
		{
				// The (string) cast lets null through to KeyboardEvent, and this method has no
				// try, so anything thrown while building the event propagates out of In.
				result.Value = UnityEngine.Event.KeyboardEvent((string)keyIn.Value);
				// Passes the input key string through unchanged on keyOut.
				keyOut.Value = keyIn.Value;
				// The unnamed trigger is activated first, then any custom triggers, in that order.
				ActivateTrigger();
				ActivateCustomTriggers();
		}
		/// <summary>
		/// Tells the runtime that this block uses custom triggers, matching the
		/// ActivateCustomTriggers call in In.
		/// </summary>
		public override bool GetUseCustomTriggers() {return true;}
	}

	/// <summary>
	/// Asks the event for its type as seen by a given control ID and outputs that EventType on
	/// result.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute(@"Event.GetTypeForControl()

Input parameters:
 - Event Instance (Event)
 - controlID (Int32)

Output parameters:
 - controlID (Int32)
 - result (EventType)
")]
	[VisualLogicBlockAttribute("GetTypeForControl", "UnityEngine/Event" , ParentName = "Event Do")]
	public class EventGetTypeForControlDo : LogicBlock
	{
		public Variable EventIn; 
		public Variable errorMessage;
		public Variable controlIDIn; 
		public Variable controlIDOut; 
		public Variable result; 

		public override void OnInitializeDefaultData()
		{
			 RegisterOutputTrigger("Exit");			
			 RegisterOutputTrigger("Error");			
		}
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Event EventInInput = EventIn.Value as UnityEngine.Event;
				// The null test comes first here, the reverse of the Get and Set blocks, but the
				// outcome is the same; note the message reads "Event Instance is NULL".
				if (EventInInput == null)
				{
					errorMessage.Value = "Event Instance is NULL";
					ActivateTrigger("Error");
				}
				else 
				{
				
					// The (int) unboxing needs a boxed Int32; an empty controlIDIn throws here
					// because this branch has no try.
					result.Value = EventInInput.GetTypeForControl((int)controlIDIn.Value);
					// The control ID is echoed on controlIDOut only after the call returns, so it
					// is not written when the event is missing.
					controlIDOut.Value = controlIDIn.Value;
					ActivateTrigger();
				}
		}
	}

	/// <summary>
	/// Calls Use on the event and outputs the same instance on result.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute(@"Event.Use()

Input parameters:
 - Event Instance (Event)

")]
	[VisualLogicBlockAttribute("Use", "UnityEngine/Event" , ParentName = "Event Do")]
	public class EventUseDo : LogicBlock
	{
		public Variable EventIn; 
		public Variable errorMessage; 
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			 RegisterOutputTrigger("Exit");			
			 RegisterOutputTrigger("Error");			
		}
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Event EventInInput = EventIn.Value as UnityEngine.Event;
				if (EventInInput == null)
				{
					errorMessage.Value = "Event Instance is NULL";
					ActivateTrigger("Error");
				}
				else 
				{
					// Use acts on this instance in place, so every holder of the event sees the
					// change, not only the result port.
					EventInInput.Use();
					result.Value = EventInInput;
					ActivateTrigger();
				}
		}
	}

	/// <summary>
	/// Creates a new default Event and outputs it on result; it has no inputs.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute("Event Constructor\r\n\r\nOutput parameters:\r\n - result (Instance of Event)\r\n - errorMessage (String)\r\n")]
	[VisualLogicBlockAttribute("Instance", "UnityEngine/Event" , ParentName = "Event Create")]
	public class EventConstructor : LogicBlock
	{		
		public Variable result; 
		public Variable errorMessage; 

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");		
			RegisterOutputTrigger("Error");		
		}
		[EntryTrigger]
		public void In()
		{
				// The bare catch turns any exception raised in this try into the Error trigger
				// with a fixed message, and the exception itself is not kept.
				try
				{                					
					result.Value =	new UnityEngine.Event(); 
					ActivateTrigger();
				}
				catch
				{
					errorMessage.Value = "Object creation error!";
					ActivateTrigger("Error");
				}
		}
	}

	/// <summary>
	/// Creates a new event from an existing one through Event's copy constructor.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute(@"Event Constructor

Input parameters:
 - other (Event)

Output parameters:
 - other (Event)
 - result (Instance of Event)
 - errorMessage (String)
")]
	[VisualLogicBlockAttribute("Instance", "UnityEngine/Event" , ParentName = "Event Create")]
	public class EventConstructor1 : LogicBlock
	{		
		public Variable otherIn; 
		public Variable otherOut; 
		public Variable result; 
		public Variable errorMessage; 

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");		
			RegisterOutputTrigger("Error");		
		}
		[EntryTrigger]
		public void In()
		{
				try
				{                					
					// The cast is inside the try, so an otherIn of the wrong type also ends at
					// Error instead of escaping In.
					result.Value =	new UnityEngine.Event((UnityEngine.Event)otherIn.Value);
					// This is set only after construction succeeds, so on failure otherOut keeps
					// its earlier value.
					otherOut.Value = otherIn.Value;
					ActivateTrigger();
				}
				catch
				{
					errorMessage.Value = "Object creation error!";
					ActivateTrigger("Error");
				}
		}
	}
}
