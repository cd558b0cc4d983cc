/*
 * Exposes the background and textColor properties of GUIStyleState as getter and setter blocks.
 * Each In entry narrows the input with as, then switches on 1 for a usable instance and 0
 * otherwise. Getters copy the property into their output, and setters assign onto the same
 * instance and forward it. The 0 case writes an error message and activates "Error".
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("background", "UnityEngine/GUIStyleState", ParentName = "GUIStyleState Get")]
	[VisualLogicBlockDescription(@"Return background (Texture2D) property of GUIStyleState")]
	public class GUIStyleStatebackgroundGet: LogicBlock
	{	
		public Variable GUIStyleStateIn;
		public Variable backgroundOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			GUIStyleState GUIStyleStateInValue = GUIStyleStateIn.Value as GUIStyleState;
			
			// The conditional turns the null check into 1 or 0; since those are the only values it
			// yields, exactly one case runs on every call.
			switch (GUIStyleStateInValue != null ? 1 : 0)
			{
				case 1:
					backgroundOut.Value = GUIStyleStateInValue.background;
					ActivateTrigger();
				break;
				
				case 0:
					errorMessage.Value = "GUIStyleState is NULL";
					ActivateTrigger("Error");
				break;
			}
		}
	}

	[VisualLogicBlockAttribute("background", "UnityEngine/GUIStyleState", ParentName = "GUIStyleState Set")]
	[VisualLogicBlockDescription("Sets background (Texture2D) property of GUIStyleState")]
	public class GUIStyleStatebackgroundSet: LogicBlock
	{	
		public Variable GUIStyleStateIn;
		public Variable backgroundIn;
		public Variable GUIStyleStateOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			GUIStyleState GUIStyleStateInValue = GUIStyleStateIn.Value as GUIStyleState;
			
			switch (GUIStyleStateInValue != null ? 1 : 0)
			{
				case 1:
					// The direct cast lets a null background through, but a value of another type
					// throws InvalidCastException, which escapes In before GUIStyleStateOut is
					// set.
					GUIStyleStateInValue.background = (Texture2D)backgroundIn.Value;
					// Outputs the same instance that was just changed, so a chain of setters keeps
					// working on one object.
					GUIStyleStateOut.Value = GUIStyleStateInValue;
					ActivateTrigger();
				break;
				
				case 0:
					errorMessage.Value = "GUIStyleState is NULL";
					ActivateTrigger("Error");
				break;
			}
		}
	}

	[VisualLogicBlockAttribute("textColor", "UnityEngine/GUIStyleState", ParentName = "GUIStyleState Get")]
	[VisualLogicBlockDescription("Return textColor (Color) property of GUIStyleState")]
	public class GUIStyleStatetextColorGet: LogicBlock
	{	
		public Variable GUIStyleStateIn;
		public Variable textcolorOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			GUIStyleState GUIStyleStateInValue = GUIStyleStateIn.Value as GUIStyleState;
			
			switch (GUIStyleStateInValue != null ? 1 : 0)
			{
				case 1:
					// Color is a struct, so the value stored in textcolorOut does not follow later
					// changes made to the state.
					textcolorOut.Value = GUIStyleStateInValue.textColor;
					ActivateTrigger();
				break;
				
				case 0:
					errorMessage.Value = "GUIStyleState is NULL";
					ActivateTrigger("Error");
				break;
			}
		}
	}

	[VisualLogicBlockAttribute("textColor", "UnityEngine/GUIStyleState", ParentName = "GUIStyleState Set")]
	[VisualLogicBlockDescription("Sets textColor (Color) property of GUIStyleState")]
	public class GUIStyleStatetextColorSet: LogicBlock
	{	
		public Variable GUIStyleStateIn;
		public Variable textColorIn;
		public Variable GUIStyleStateOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			GUIStyleState GUIStyleStateInValue = GUIStyleStateIn.Value as GUIStyleState;
			
			switch (GUIStyleStateInValue != null ? 1 : 0)
			{
				case 1:
					// Unboxing to Color fails on a null slot with NullReferenceException and on
					// any other boxed type with InvalidCastException; neither is caught here.
					GUIStyleStateInValue.textColor = (Color)textColorIn.Value;
					GUIStyleStateOut.Value = GUIStyleStateInValue;
					ActivateTrigger();
				break;
				
				case 0:
					errorMessage.Value = "GUIStyleState is NULL";
					ActivateTrigger("Error");
				break;
			}
		}
	}
}
