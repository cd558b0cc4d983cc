/*
 * Exposes static UnityEngine.GUIUtility members as visual logic blocks. Getter blocks answer value
 * requests through a handler named in ParameterEvents, and setter blocks write hotControl or
 * keyboardControl when their entry trigger fires. The GetControlID blocks request an ID through
 * one of three overloads and echo their inputs. Setter and GetControlID blocks return true from
 * GetUseCustomTriggers and call ActivateCustomTriggers right after the plain trigger. None of them
 * check their inputs, so a failed cast throws before any trigger fires.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("hotControl", "UnityEngine/GUIUtility", ParentName = "GUIUtility Get")]
	[VisualLogicBlockDescription("Return hotControl (Int32) property of GUIUtility")]
	public class GUIUtilityhotControlGet : LogicBlock
	{
		/// <summary>
		/// The attribute names the handler by string, so renaming hotControlOut_onGetValue without
		/// updating this string breaks the link.
		/// </summary>
		[ParameterEvents( OnGetValueDelegate = "hotControlOut_onGetValue")]
		public Variable hotControl;
		
		public void hotControlOut_onGetValue(VariableEventArgs args)
		{
			// Reads the static value when it is requested, so each query sees the current hot
			// control; 0 means no control is hot.
			args.variableValue = GUIUtility.hotControl;
		}
	}
	
	[VisualLogicBlock("hotControl", "UnityEngine/GUIUtility", ParentName = "GUIUtility Set")]
	[VisualLogicBlockDescription("Sets hotControl (Int32) property of GUIUtility")]
	public class GUIUtilityhotControlSet : LogicBlock
	{
		public Variable hotControl;
		
		public override void OnInitializeDefaultData()
		{
			//Register "Exit" trigger
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
				// The unboxing cast requires a boxed Int32. Null throws NullReferenceException
				// and, for example, a boxed long throws InvalidCastException, both before either
				// trigger call. Writing 0 releases the hot control.
				GUIUtility.hotControl = 		(Int32)hotControl.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		/// <summary>
		/// Returning true opts this block into custom triggers, which In fires through
		/// ActivateCustomTriggers after the plain trigger.
		/// </summary>
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
		
	}
	
	[VisualLogicBlock("keyboardControl", "UnityEngine/GUIUtility", ParentName = "GUIUtility Get")]
	[VisualLogicBlockDescription("Return keyboardControl (Int32) property of GUIUtility")]
	public class GUIUtilitykeyboardControlGet : LogicBlock
	{
		/// <summary>
		/// Same string link as the hotControl getter: the attribute text must match the handler's
		/// name.
		/// </summary>
		[ParameterEvents( OnGetValueDelegate = "keyboardControlOut_onGetValue")]
		public Variable keyboardControl;
		
		public void keyboardControlOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = GUIUtility.keyboardControl;
		}
	}
	
	[VisualLogicBlock("keyboardControl", "UnityEngine/GUIUtility", ParentName = "GUIUtility Set")]
	[VisualLogicBlockDescription("Sets keyboardControl (Int32) property of GUIUtility")]
	public class GUIUtilitykeyboardControlSet : LogicBlock
	{
		public Variable keyboardControl;
		
		public override void OnInitializeDefaultData()
		{
			//Register "Exit" trigger
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
				// Same unboxing rule as the hotControl setter; writing 0 clears keyboard focus.
				GUIUtility.keyboardControl = 		(Int32)keyboardControl.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
		
	}
	
	/// <summary>
	/// GetControlID with only a FocusType. Unity hands out IDs in the order the calls are made
	/// during a GUI event, so the value depends on where in that sequence this block runs.
	/// </summary>
	[VisualLogicBlock("GetControlID", "UnityEngine/GUIUtility", ParentName = "GUIUtility Do")]
	[VisualLogicBlockDescription(
@"GUIUtility.GetControlID()

Input parameters:
 - focus (FocusType)

Output parameters:
 - focus (FocusType)
 - result (Int32)
")]
	public class GUIUtilityGetControlIDDo : LogicBlock
	{
        public Variable focusIn;
        public Variable focusOut;
        public Variable result;
       
		public override void OnInitializeDefaultData()
		{
			//Register "Exit" trigger
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
		
			//Assign your own output value here
            result.Value = GUIUtility.GetControlID((FocusType)focusIn.Value);
            // The FocusType is echoed so later nodes can reuse it, while result carries the new
            // ID.
            focusOut.Value = focusIn.Value;
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}

	}
	
	/// <summary>
	/// Hinted variant: hintIn must be a boxed Int32. The hint helps Unity keep IDs stable when the
	/// set of controls changes between events.
	/// </summary>
	[VisualLogicBlock("GetControlID", "UnityEngine/GUIUtility", ParentName = "GUIUtility Do")]
	[VisualLogicBlockDescription(
@"GUIUtility.GetControlID()

Input parameters:
 - hint (Int32)
 - focus (FocusType)

Output parameters:
 - hint (Int32)
 - focus (FocusType)
 - result (Int32)
")]
	public class GUIUtilityGetControlIDDo1 : LogicBlock
	{
        public Variable hintIn;
        public Variable hintOut;
        public Variable focusIn;
        public Variable focusOut;
        public Variable result;
       
		public override void OnInitializeDefaultData()
		{
			//Register "Exit" trigger
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
		
			//Assign your own output value here
            result.Value = GUIUtility.GetControlID((Int32)hintIn.Value, (FocusType)focusIn.Value);
            hintOut.Value = hintIn.Value;
            focusOut.Value = focusIn.Value;
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}

	}
	
	/// <summary>
	/// GUIContent variant: contentsIn uses a reference cast, so null reaches Unity unchanged, while
	/// a non-GUIContent value throws InvalidCastException.
	/// </summary>
	[VisualLogicBlock("GetControlID", "UnityEngine/GUIUtility", ParentName = "GUIUtility Do")]
	[VisualLogicBlockDescription(
@"GUIUtility.GetControlID()

Input parameters:
 - contents (GUIContent)
 - focus (FocusType)

Output parameters:
 - contents (GUIContent)
 - focus (FocusType)
 - result (Int32)
")]
	public class GUIUtilityGetControlIDDo2 : LogicBlock
	{
        public Variable contentsIn;
        public Variable contentsOut;
        public Variable focusIn;
        public Variable focusOut;
        public Variable result;
       
		public override void OnInitializeDefaultData()
		{
			//Register "Exit" trigger
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger]
		public void In()
		{
		
			//Assign your own output value here
            result.Value = GUIUtility.GetControlID((GUIContent)contentsIn.Value, (FocusType)focusIn.Value);
            contentsOut.Value = contentsIn.Value;
            focusOut.Value = focusIn.Value;
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}

	}
	


}
