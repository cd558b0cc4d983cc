/*
 * Wraps UnityEngine.Debug calls as visual logic blocks, and adds one block that compares two
 * DeviceType values. Each Debug block follows the same path. The runtime enters through the
 * [EntryTrigger] method In, which passes the input Variables to the matching Debug method and
 * copies each input to its paired output Variable. It then fires the default trigger and any
 * custom triggers. Inputs for context or exception are converted with explicit casts, so a value
 * of the wrong type throws before anything is logged, copied or triggered. The compare block
 * instead picks one of its two registered triggers, TRUE or FALSE, from the comparison result.
 */
using UnityEngine;
using System;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	//--------------------------------------------------------------------------
	[VisualLogicBlock("DebugBreak", "UnityEngine/Debug", ParentName = "Debug Do")]
	[VisualLogicBlockDescription("Debug.DebugBreak()\r\n\r\n")]
	public class DebugDebugBreakDo : LogicBlock
	{
		public DebugDebugBreakDo()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			// Exit is the only output trigger registered for this block.
			RegisterOutputTrigger("Exit");
		}

		//------------------------------------------------------------------------
		// trigger entry method
		[EntryTrigger]
		public void In()
		{
			// The break comes first, then the default trigger, then the custom triggers. The block
			// has no Variables to read or write.
			Debug.DebugBreak();
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		//------------------------------------------------------------------------
		public override bool GetUseCustomTriggers()
		{
			{
				// Always true, in step with the ActivateCustomTriggers call that ends In.
				return true;
			}
		}
	}

	//--------------------------------------------------------------------------
	[VisualLogicBlock("Log", "UnityEngine/Debug", ParentName = "Debug Do")]
	[VisualLogicBlockDescription("Debug.Log()\r\n\r\nInput parameters:\r\n - message (Object)\r\n\r\nOutput parameters:\r\n - message (System.Object)\r\n")]
	public class DebugLogDo : LogicBlock
	{
		/// <summary>
		/// No cast is applied to this value, so whatever object it holds reaches Debug.Log as is.
		/// </summary>
		public Variable messageIn;
		/// <summary>
		/// Set to the same value as messageIn once it has been logged. It passes the value through
		/// rather than a formatted string.
		/// </summary>
		public Variable messageOut;

		public DebugLogDo()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		//------------------------------------------------------------------------
		// trigger entry method
		[EntryTrigger]
		public void In()
		{
			Debug.Log(messageIn.Value);
			// The copy runs after the log call and before any trigger fires, so the output already
			// holds this call's message when the triggers run.
			messageOut.Value = messageIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		//------------------------------------------------------------------------
		public override bool GetUseCustomTriggers()
		{
			{
				return true;
			}
		}
	}

	//--------------------------------------------------------------------------
	[VisualLogicBlock("Log", "UnityEngine/Debug", ParentName = "Debug Do")]
	[VisualLogicBlockDescription("Debug.Log()\r\n\r\nInput parameters:\r\n - message (Object)\r\n - context (Object)\r\n\r\nOutput parameters:\r\n - message (System.Object)\r\n - context (UnityEngine.Object)\r\n")]
	public class DebugLogDo1 : LogicBlock
	{
		/// <summary>
		/// This block has the same display name, Log, and category as DebugLogDo. It differs only
		/// by the extra context input and output pair.
		/// </summary>
		public Variable messageIn;
		public Variable messageOut;
		public Variable contextIn;
		public Variable contextOut;

		public DebugLogDo1()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		//------------------------------------------------------------------------
		// trigger entry method
		[EntryTrigger]
		public void In()
		{
			// contextIn.Value is cast to UnityEngine.Object. Null passes through as null, but a
			// non-null value of another type throws InvalidCastException before Debug.Log runs, so
			// no output is copied and no trigger fires.
			Debug.Log(messageIn.Value, (UnityEngine.Object)contextIn.Value);
			messageOut.Value = messageIn.Value;
			// contextOut receives the original uncast value, the same reference that was passed as
			// the log context.
			contextOut.Value = contextIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		//------------------------------------------------------------------------
		public override bool GetUseCustomTriggers()
		{
			{
				return true;
			}
		}
	}

	//--------------------------------------------------------------------------
	[VisualLogicBlock("LogError", "UnityEngine/Debug", ParentName = "Debug Do")]
	[VisualLogicBlockDescription("Debug.LogError()\r\n\r\nInput parameters:\r\n - message (Object)\r\n\r\nOutput parameters:\r\n - message (System.Object)\r\n")]
	public class DebugLogErrorDo : LogicBlock
	{
		public Variable messageIn;
		public Variable messageOut;

		public DebugLogErrorDo()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		//------------------------------------------------------------------------
		// trigger entry method
		[EntryTrigger]
		public void In()
		{
			// The flow matches DebugLogDo, but the message goes through Debug.LogError instead of
			// Debug.Log.
			Debug.LogError(messageIn.Value);
			messageOut.Value = messageIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		//------------------------------------------------------------------------
		public override bool GetUseCustomTriggers()
		{
			{
				return true;
			}
		}
	}

	//--------------------------------------------------------------------------
	[VisualLogicBlock("LogError", "UnityEngine/Debug", ParentName = "Debug Do")]
	[VisualLogicBlockDescription("Debug.LogError()\r\n\r\nInput parameters:\r\n - message (Object)\r\n - context (Object)\r\n\r\nOutput parameters:\r\n - message (System.Object)\r\n - context (UnityEngine.Object)\r\n")]
	public class DebugLogErrorDo1 : LogicBlock
	{
		public Variable messageIn;
		public Variable messageOut;
		public Variable contextIn;
		public Variable contextOut;

		public DebugLogErrorDo1()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		//------------------------------------------------------------------------
		// trigger entry method
		[EntryTrigger]
		public void In()
		{
			// The same cast rule as DebugLogDo1 applies: a context that is not a
			// UnityEngine.Object throws here, before the error is logged.
			Debug.LogError(messageIn.Value, (UnityEngine.Object)contextIn.Value);
			messageOut.Value = messageIn.Value;
			contextOut.Value = contextIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		//------------------------------------------------------------------------
		public override bool GetUseCustomTriggers()
		{
			{
				return true;
			}
		}
	}

	//--------------------------------------------------------------------------
	[VisualLogicBlock("LogException", "UnityEngine/Debug", ParentName = "Debug Do")]
	[VisualLogicBlockDescription("Debug.LogException()\r\n\r\nInput parameters:\r\n - exception (Exception)\r\n\r\nOutput parameters:\r\n - exception (Exception)\r\n")]
	public class DebugLogExceptionDo : LogicBlock
	{
		public Variable exceptionIn;
		public Variable exceptionOut;

		public DebugLogExceptionDo()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		//------------------------------------------------------------------------
		// trigger entry method
		[EntryTrigger]
		public void In()
		{
			// The explicit cast to Exception lets null through unchanged. A non-Exception value,
			// such as a boxed string, throws InvalidCastException here, which skips the copy and
			// both trigger calls.
			Debug.LogException((Exception)exceptionIn.Value);
			exceptionOut.Value = exceptionIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		//------------------------------------------------------------------------
		public override bool GetUseCustomTriggers()
		{
			{
				return true;
			}
		}
	}

	//--------------------------------------------------------------------------
	[VisualLogicBlock("LogException", "UnityEngine/Debug", ParentName = "Debug Do")]
	[VisualLogicBlockDescription("Debug.LogException()\r\n\r\nInput parameters:\r\n - exception (Exception)\r\n - context (Object)\r\n\r\nOutput parameters:\r\n - exception (Exception)\r\n - context (UnityEngine.Object)\r\n")]
	public class DebugLogExceptionDo1 : LogicBlock
	{
		public Variable exceptionIn;
		public Variable exceptionOut;
		public Variable contextIn;
		public Variable contextOut;

		public DebugLogExceptionDo1()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		//------------------------------------------------------------------------
		// trigger entry method
		[EntryTrigger]
		public void In()
		{
			// Both casts are evaluated left to right before LogException runs. A bad exception
			// value therefore throws first, even when the context is also of the wrong type.
			Debug.LogException((Exception)exceptionIn.Value, (UnityEngine.Object)contextIn.Value);
			exceptionOut.Value = exceptionIn.Value;
			// Both outputs receive the uncast input values, written before any trigger fires.
			contextOut.Value = contextIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		//------------------------------------------------------------------------
		public override bool GetUseCustomTriggers()
		{
			{
				return true;
			}
		}
	}

	//--------------------------------------------------------------------------
	[VisualLogicBlock("LogWarning", "UnityEngine/Debug", ParentName = "Debug Do")]
	[VisualLogicBlockDescription("Debug.LogWarning()\r\n\r\nInput parameters:\r\n - message (Object)\r\n\r\nOutput parameters:\r\n - message (System.Object)\r\n")]
	public class DebugLogWarningDo : LogicBlock
	{
		public Variable messageIn;
		public Variable messageOut;

		public DebugLogWarningDo()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		//------------------------------------------------------------------------
		// trigger entry method
		[EntryTrigger]
		public void In()
		{
			// The flow matches DebugLogDo, but the message goes through Debug.LogWarning.
			Debug.LogWarning(messageIn.Value);
			messageOut.Value = messageIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		//------------------------------------------------------------------------
		public override bool GetUseCustomTriggers()
		{
			{
				return true;
			}
		}
	}

	//--------------------------------------------------------------------------
	[VisualLogicBlock("LogWarning", "UnityEngine/Debug", ParentName = "Debug Do")]
	[VisualLogicBlockDescription("Debug.LogWarning()\r\n\r\nInput parameters:\r\n - message (Object)\r\n - context (Object)\r\n\r\nOutput parameters:\r\n - message (System.Object)\r\n - context (UnityEngine.Object)\r\n")]
	public class DebugLogWarningDo1 : LogicBlock
	{
		public Variable messageIn;
		public Variable messageOut;
		public Variable contextIn;
		public Variable contextOut;

		public DebugLogWarningDo1()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}

		//------------------------------------------------------------------------
		// trigger entry method
		[EntryTrigger]
		public void In()
		{
			// Unlike the message, which is passed uncast, the context is cast to
			// UnityEngine.Object. A context of any other type throws InvalidCastException before
			// the warning is logged.
			Debug.LogWarning(messageIn.Value, (UnityEngine.Object)contextIn.Value);
			messageOut.Value = messageIn.Value;
			contextOut.Value = contextIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		//------------------------------------------------------------------------
		public override bool GetUseCustomTriggers()
		{
			{
				return true;
			}
		}
	}

	//--------------------------------------------------------------------------
	// Generic implementation of an extensible visual logic block that compares
	// values belonging to the UnityEngine/[Enumerations]/DeviceType enumeration.
	//--------------------------------------------------------------------------
	[VisualLogicBlock("Compare", "UnityEngine/[Enumerations]/DeviceType", ParentName = "DeviceType Do")]
	[VisualLogicBlockDescription("Compares the two DeviceType enumerations")]
	public class DeviceTypeCompareDo : LogicBlock
	{
		/// <summary>
		/// lhs and rhs must each hold a boxed DeviceType or a boxed Int32, because In unboxes both
		/// to Int32.
		/// </summary>
		public Variable lhs;
		public Variable rhs;
		/// <summary>
		/// In writes a boxed bool here before either trigger fires.
		/// </summary>
		public Variable result;

		public DeviceTypeCompareDo()
			: base()
		{
		}

		//-------------------------------------------------------------------------
		public override void OnInitializeDefaultData()
		{
			// Two named exits are registered, and each call of In fires exactly one of them.
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}

		//-------------------------------------------------------------------------
		[EntryTrigger]
		public void In()
		{
			// Unboxing to Int32 works because the runtime lets a boxed enum unbox to its
			// underlying type, so equal underlying numbers give true (for example 2 and 2 give
			// true, 1 and 2 give false). A null input throws NullReferenceException, and a boxed
			// long throws InvalidCastException, before result is written.
			result.Value = ((Int32)lhs.Value == (Int32)rhs.Value);

			// Immediately activate the trigger:
			if ((bool)result.Value)
			{
				// The true branch uses the parameterless ActivateTrigger, while the false branch
				// names FALSE. The branch reads result back from the Variable rather than from a
				// local.
				ActivateTrigger();
			}
			else
			{
				// Unlike the Debug blocks, this block fires no custom triggers and does not
				// override GetUseCustomTriggers.
				ActivateTrigger("FALSE");
			}
		}
	}
}
