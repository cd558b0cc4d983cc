/*
 * Exposes properties of UnityEngine.Event as visual logic blocks: a Get block for each property
 * and a Set block for each except rawType. The static current property is read through a value
 * callback named by string in its attribute, and written by an entry-triggered block. Every other
 * block takes an Event from EventIn with an as cast. On success it reads or writes one property
 * and then fires its default trigger. On failure it writes "Event is NULL" to errorMessage and
 * fires Error. Set blocks change the Event object they receive and pass that same reference on
 * through EventOut.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	//--------------------------------------------------------------------------
	[VisualLogicBlock("current", "UnityEngine/Event", ParentName = "Event Get")]
	[VisualLogicBlockDescription("Return current (Event) property of Event")]
	// Implementation of the get property VisualLogicBlock
	public class EventcurrentGet : LogicBlock
	{
		/// <summary>
		/// The callback is referenced by its name as a string, so renaming currentOut_onGetValue
		/// means changing this string too, because the compiler does not check it.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate = "currentOut_onGetValue")]
		public Variable current;

		public EventcurrentGet()
			: base()
		{
		}


		/// <summary>
		/// Fills args.variableValue with Event.current each time the callback runs, so the value is
		/// read at that moment rather than stored in the block. The block has no entry trigger and
		/// registers no output triggers.
		/// </summary>
		public void currentOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = Event.current;
		}
	}

	//--------------------------------------------------------------------------
	[VisualLogicBlock("current", "UnityEngine/Event", ParentName = "Event Set")]
	[VisualLogicBlockDescription("Sets current (Event) property of Event")]
	// Implementation of the set property VisualLogicBlock
	public class EventcurrentSet : LogicBlock
	{
		/// <summary>
		/// Holds the raw value to assign to Event.current. In casts it to Event.
		/// </summary>
		public Variable current;

		public EventcurrentSet()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		//-------------------------------------------------------------------------
		[EntryTrigger]
		public void In()
		{
			// The explicit cast lets null through, so a null input sets Event.current to null. A
			// value of any other type throws InvalidCastException, and then no trigger fires.
			Event.current = (Event)current.Value;
			// Unlike the other Set blocks, this one has no Error trigger and no output Variable.
			// It leaves through the default and custom triggers.
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			{
				// Always true, which matches the ActivateCustomTriggers call in In.
				return true;
			}
		}
	}

	//--------------------------------------------------------------------------
	[VisualLogicBlock("rawType", "UnityEngine/Event", ParentName = "Event Get")]
	[VisualLogicBlockDescription("Return rawType (EventType) property of Event")]
	// Implementation of the get property VisualLogicBlock
	public class EventrawTypeGet : LogicBlock
	{
		/// <summary>
		/// EventIn is read with an as cast. errorMessage is written only on the failure path, so
		/// after a successful read it keeps whatever value it held before.
		/// </summary>
		public Variable EventIn;
		public Variable rawtypeOut;
		public Variable errorMessage;

		public EventrawTypeGet()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			// Exit and Error are the two exits, and each call of In fires exactly one of them.
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		//-------------------------------------------------------------------------
		[EntryTrigger]
		public void In()
		{
			// The as cast yields null both for a null input and for a value that is not an Event.
			// A boxed Vector2, for example, also takes the Error path with the message "Event is
			// NULL".
			var oEvent = EventIn.Value as Event;
			if (oEvent != null)
			{
				// rawType is boxed into the output as an EventType value. The output is set before
				// the default trigger fires.
				rawtypeOut.Value = oEvent.rawType;
				ActivateTrigger();
			}
			else
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	//--------------------------------------------------------------------------
	[VisualLogicBlock("type", "UnityEngine/Event", ParentName = "Event Get")]
	[VisualLogicBlockDescription("Return type (EventType) property of Event")]
	// Implementation of the get property VisualLogicBlock
	public class EventtypeGet : LogicBlock
	{
		/// <summary>
		/// Holds the Event to read. Any other content, including null, sends the call to Error.
		/// </summary>
		public Variable EventIn;
		public Variable typeOut;
		public Variable errorMessage;

		public EventtypeGet()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		//-------------------------------------------------------------------------
		[EntryTrigger]
		public void In()
		{
			var oEvent = EventIn.Value as Event;
			if (oEvent != null)
			{
				// The output is written before the trigger fires, so it already holds this event's
				// type when the Exit path runs.
				typeOut.Value = oEvent.type;
				ActivateTrigger();
			}
			else
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	//--------------------------------------------------------------------------
	[VisualLogicBlock("type", "UnityEngine/Event", ParentName = "Event Set")]
	[VisualLogicBlockDescription("Sets type (EventType) property of Event")]
	// Implementation of the set property VisualLogicBlock
	public class EventtypeSet : LogicBlock
	{
		public Variable EventIn;
		public Variable typeIn;
		public Variable EventOut;
		public Variable errorMessage;

		public EventtypeSet()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		//-------------------------------------------------------------------------
		[EntryTrigger]
		public void In()
		{
			var oEvent = EventIn.Value as Event;
			if (oEvent != null)
			{
				// The cast unboxes typeIn.Value. A null or non-EventType value throws here, after
				// the event check has passed. The Event stays unchanged, EventOut is not written,
				// and neither Exit nor Error fires.
				oEvent.type = (EventType)typeIn.Value;

				// Event is a reference type, so the object held by EventIn has already been
				// changed. EventOut carries that same reference, not a separate copy.
				EventOut.Value = oEvent;
				ActivateTrigger();
			}
			else
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	//--------------------------------------------------------------------------
	[VisualLogicBlock("mousePosition", "UnityEngine/Event", ParentName = "Event Get")]
	[VisualLogicBlockDescription("Return mousePosition (Vector2) property of Event")]
	// Implementation of the get property VisualLogicBlock
	public class EventmousePositionGet : LogicBlock
	{
		/// <summary>
		/// Same pattern as the other Get blocks: EventIn is checked with an as cast, and
		/// mousepositionOut is written only when the check passes.
		/// </summary>
		public Variable EventIn;
		public Variable mousepositionOut;
		public Variable errorMessage;

		public EventmousePositionGet()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		//-------------------------------------------------------------------------
		[EntryTrigger]
		public void In()
		{
			var oEvent = EventIn.Value as Event;
			if (oEvent != null)
			{
				// Vector2 is a struct, so the output holds a boxed copy. Later changes to the
				// event do not alter it.
				mousepositionOut.Value = oEvent.mousePosition;
				ActivateTrigger();
			}
			else
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	//--------------------------------------------------------------------------
	[VisualLogicBlock("mousePosition", "UnityEngine/Event", ParentName = "Event Set")]
	[VisualLogicBlockDescription("Sets mousePosition (Vector2) property of Event")]
	// Implementation of the set property VisualLogicBlock
	public class EventmousePositionSet : LogicBlock
	{
		public Variable EventIn;
		public Variable mousePositionIn;
		public Variable EventOut;
		public Variable errorMessage;

		public EventmousePositionSet()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		//-------------------------------------------------------------------------
		[EntryTrigger]
		public void In()
		{
			var oEvent = EventIn.Value as Event;
			if (oEvent != null)
			{
				// Unboxing needs a boxed Vector2 exactly. A boxed Vector3 throws
				// InvalidCastException here, even though Vector3 converts to Vector2 implicitly
				// when it is not boxed.
				oEvent.mousePosition = (Vector2)mousePositionIn.Value;

				// EventOut is written only after the property has been set, so a failed cast
				// leaves EventOut untouched.
				EventOut.Value = oEvent;
				ActivateTrigger();
			}
			else
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	//--------------------------------------------------------------------------
	[VisualLogicBlock("delta", "UnityEngine/Event", ParentName = "Event Get")]
	[VisualLogicBlockDescription("Return delta (Vector2) property of Event")]
	// Implementation of the get property VisualLogicBlock
	public class EventdeltaGet : LogicBlock
	{
		public Variable EventIn;
		public Variable deltaOut;
		public Variable errorMessage;

		public EventdeltaGet()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		//-------------------------------------------------------------------------
		[EntryTrigger]
		public void In()
		{
			var oEvent = EventIn.Value as Event;
			if (oEvent != null)
			{
				// Same read-then-Exit order as the other Get blocks, with delta boxed as a
				// Vector2.
				deltaOut.Value = oEvent.delta;
				ActivateTrigger();
			}
			else
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	//--------------------------------------------------------------------------
	[VisualLogicBlock("delta", "UnityEngine/Event", ParentName = "Event Set")]
	[VisualLogicBlockDescription("Sets delta (Vector2) property of Event")]
	// Implementation of the set property VisualLogicBlock
	public class EventdeltaSet : LogicBlock
	{
		public Variable EventIn;
		public Variable deltaIn;
		public Variable EventOut;
		public Variable errorMessage;

		public EventdeltaSet()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		//-------------------------------------------------------------------------
		[EntryTrigger]
		public void In()
		{
			var oEvent = EventIn.Value as Event;
			if (oEvent != null)
			{
				// The same unboxing rule as mousePosition applies: deltaIn must hold a boxed
				// Vector2, or the cast throws before the property changes.
				oEvent.delta = (Vector2)deltaIn.Value;

				EventOut.Value = oEvent;
				ActivateTrigger();
			}
			else
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	//--------------------------------------------------------------------------
	[VisualLogicBlock("button", "UnityEngine/Event", ParentName = "Event Get")]
	[VisualLogicBlockDescription("Return button (Int32) property of Event")]
	// Implementation of the get property VisualLogicBlock
	public class EventbuttonGet : LogicBlock
	{
		public Variable EventIn;
		public Variable buttonOut;
		public Variable errorMessage;

		public EventbuttonGet()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		//-------------------------------------------------------------------------
		[EntryTrigger]
		public void In()
		{
			var oEvent = EventIn.Value as Event;
			if (oEvent != null)
			{
				// button is boxed as an Int32. The output is written before Exit fires.
				buttonOut.Value = oEvent.button;
				ActivateTrigger();
			}
			else
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	//--------------------------------------------------------------------------
	[VisualLogicBlock("button", "UnityEngine/Event", ParentName = "Event Set")]
	[VisualLogicBlockDescription("Sets button (Int32) property of Event")]
	// Implementation of the set property VisualLogicBlock
	public class EventbuttonSet : LogicBlock
	{
		public Variable EventIn;
		public Variable buttonIn;
		public Variable EventOut;
		public Variable errorMessage;

		public EventbuttonSet()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		//-------------------------------------------------------------------------
		[EntryTrigger]
		public void In()
		{
			var oEvent = EventIn.Value as Event;
			if (oEvent != null)
			{
				// (Int32) unboxing accepts only a boxed int. A boxed float 1f or a boxed long 1L
				// throws InvalidCastException, so buttonIn has to hold an Int32.
				oEvent.button = (Int32)buttonIn.Value;

				EventOut.Value = oEvent;
				ActivateTrigger();
			}
			else
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	//--------------------------------------------------------------------------
	[VisualLogicBlock("modifiers", "UnityEngine/Event", ParentName = "Event Get")]
	[VisualLogicBlockDescription("Return modifiers (EventModifiers) property of Event")]
	// Implementation of the get property VisualLogicBlock
	public class EventmodifiersGet : LogicBlock
	{
		public Variable EventIn;
		public Variable modifiersOut;
		public Variable errorMessage;

		public EventmodifiersGet()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		//-------------------------------------------------------------------------
		[EntryTrigger]
		public void In()
		{
			var oEvent = EventIn.Value as Event;
			if (oEvent != null)
			{
				// modifiers is boxed as an EventModifiers value, with any combined flags kept in
				// one value.
				modifiersOut.Value = oEvent.modifiers;
				ActivateTrigger();
			}
			else
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	//--------------------------------------------------------------------------
	[VisualLogicBlock("modifiers", "UnityEngine/Event", ParentName = "Event Set")]
	[VisualLogicBlockDescription("Sets modifiers (EventModifiers) property of Event")]
	// Implementation of the set property VisualLogicBlock
	public class EventmodifiersSet : LogicBlock
	{
		public Variable EventIn;
		public Variable modifiersIn;
		public Variable EventOut;
		public Variable errorMessage;

		public EventmodifiersSet()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		//-------------------------------------------------------------------------
		[EntryTrigger]
		public void In()
		{
			var oEvent = EventIn.Value as Event;
			if (oEvent != null)
			{
				// A boxed Int32 also unboxes to EventModifiers, since the runtime allows unboxing
				// an enum from its underlying type. Combined flags such as Shift and Control
				// together pass through as one value.
				oEvent.modifiers = (EventModifiers)modifiersIn.Value;

				EventOut.Value = oEvent;
				ActivateTrigger();
			}
			else
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	//--------------------------------------------------------------------------
	[VisualLogicBlock("pressure", "UnityEngine/Event", ParentName = "Event Get")]
	[VisualLogicBlockDescription("Return pressure (Single) property of Event")]
	// Implementation of the get property VisualLogicBlock
	public class EventpressureGet : LogicBlock
	{
		public Variable EventIn;
		public Variable pressureOut;
		public Variable errorMessage;

		public EventpressureGet()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		//-------------------------------------------------------------------------
		[EntryTrigger]
		public void In()
		{
			var oEvent = EventIn.Value as Event;
			if (oEvent != null)
			{
				// pressure is boxed as a Single. The output is written before Exit fires.
				pressureOut.Value = oEvent.pressure;
				ActivateTrigger();
			}
			else
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	//--------------------------------------------------------------------------
	[VisualLogicBlock("pressure", "UnityEngine/Event", ParentName = "Event Set")]
	[VisualLogicBlockDescription("Sets pressure (Single) property of Event")]
	// Implementation of the set property VisualLogicBlock
	public class EventpressureSet : LogicBlock
	{
		public Variable EventIn;
		public Variable pressureIn;
		public Variable EventOut;
		public Variable errorMessage;

		public EventpressureSet()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		//-------------------------------------------------------------------------
		[EntryTrigger]
		public void In()
		{
			var oEvent = EventIn.Value as Event;
			if (oEvent != null)
			{
				// (Single) unboxing needs a boxed float. A boxed double 0.5 or a boxed int 1
				// throws InvalidCastException before the property is set.
				oEvent.pressure = (Single)pressureIn.Value;

				EventOut.Value = oEvent;
				ActivateTrigger();
			}
			else
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	//--------------------------------------------------------------------------
	[VisualLogicBlock("clickCount", "UnityEngine/Event", ParentName = "Event Get")]
	[VisualLogicBlockDescription("Return clickCount (Int32) property of Event")]
	// Implementation of the get property VisualLogicBlock
	public class EventclickCountGet : LogicBlock
	{
		public Variable EventIn;
		public Variable clickcountOut;
		public Variable errorMessage;

		public EventclickCountGet()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		//-------------------------------------------------------------------------
		[EntryTrigger]
		public void In()
		{
			var oEvent = EventIn.Value as Event;
			if (oEvent != null)
			{
				// clickCount is boxed as an Int32. On failure this output keeps its previous
				// value, because only errorMessage is written.
				clickcountOut.Value = oEvent.clickCount;
				ActivateTrigger();
			}
			else
			{
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}

	//--------------------------------------------------------------------------
	[VisualLogicBlock("clickCount", "UnityEngine/Event", ParentName = "Event Set")]
	[VisualLogicBlockDescription("Sets clickCount (Int32) property of Event")]
	// Implementation of the set property VisualLogicBlock
	public class EventclickCountSet : LogicBlock
	{
		public Variable EventIn;
		public Variable clickCountIn;
		public Variable EventOut;
		public Variable errorMessage;

		public EventclickCountSet()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		//-------------------------------------------------------------------------
		[EntryTrigger]
		public void In()
		{
			var oEvent = EventIn.Value as Event;
			if (oEvent != null)
			{
				// As with button, clickCountIn must hold a boxed Int32. Any other numeric box
				// throws here, before the event is changed.
				oEvent.clickCount = (Int32)clickCountIn.Value;

				EventOut.Value = oEvent;
				ActivateTrigger();
			}
			else
			{
				// The message text is the same for every failure in these blocks, including a
				// non-null value that is not an Event.
				errorMessage.Value = "Event is NULL";
				ActivateTrigger("Error");
			}
		}
	}
}
