/*
 * Wraps UnityEngine.Color32 for the visual logic runtime as blocks: a getter and a setter for each
 * byte channel, plus a Lerp block and a constructor block. Getters have no entry trigger; they
 * compute their output when the output variable is read, through a handler method named in
 * ParameterEvents. Setters, Lerp and the constructor run when their In entry trigger fires: they
 * read the input variables, write the outputs, then activate their triggers. Color32 is a struct,
 * so setters change a local copy and publish it on the output, while the input variable keeps its
 * old value.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock ("r" , "UnityEngine/Color32" , ParentName = "Color32 Get")]
	[VisualLogicBlockDescription ("Return r (Byte) field of Color32")]
	public class Color32rGet : LogicBlock
	{
		public Variable		Color32In;

		[ParameterEvents(OnGetValueDelegate = "rOutOut_onGetValue")]
		public Variable		rOut;

		public Color32rGet ()
		{

		}
		
		/// <summary>
		/// Runs when rOut is read rather than on a trigger, so it reflects the current Color32In
		/// value; the string in ParameterEvents matches this method's name, so the two must be
		/// renamed together.
		/// </summary>
		public void	rOutOut_onGetValue (VariableEventArgs args)
		{
			args.variableValue = ((Color32)Color32In.Value).r ;
		}
	}

	[VisualLogicBlock ("r" , "UnityEngine/Color32" , ParentName = "Color32 Set")]
	[VisualLogicBlockDescription ("Sets r (Byte) field of Color32")]
	public class Color32rSet : LogicBlock
	{
		public Variable		Color32In;
		public Variable		rIn;
		
		public Variable		Color32Out;

		public Variable		errorMessage;
		
		public Color32rSet ()
		{
		}
		
		public override void	OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
		}
		
		[EntryTriggerAttribute()]
		public void In()
		{
			Color32 Color32Buf;
			
			Color32Buf = (Color32)(Color32In.Value);
			// Only r changes; g, b and a pass through from Color32In, e.g. (10, 20, 30, 255) with
			// r 200 gives (200, 20, 30, 255).
			Color32Buf.r = (Byte)(rIn.Value);
			Color32Out.Value = Color32Buf;
			
			// The output is written before the triggers fire, so blocks started from them read the
			// new color.
			ActivateTrigger			();
			ActivateCustomTriggers	();
		}
		public override bool GetUseCustomTriggers ()	{ return true; }
	}

	[VisualLogicBlock ("g" , "UnityEngine/Color32" , ParentName = "Color32 Get")]
	[VisualLogicBlockDescription ("Return g (Byte) field of Color32")]
	public class Color32gGet : LogicBlock
	{
		public Variable		Color32In;

		[ParameterEvents(OnGetValueDelegate = "gOutOut_onGetValue")]
		public Variable		gOut;

		public Color32gGet ()
		{

		}
		
		/// <summary>
		/// Same on-read pattern as the r getter, reading the g channel.
		/// </summary>
		public void	gOutOut_onGetValue (VariableEventArgs args)
		{
			args.variableValue = ((Color32)Color32In.Value).g ;
		}
	}

	[VisualLogicBlock ("g" , "UnityEngine/Color32" , ParentName = "Color32 Set")]
	[VisualLogicBlockDescription ("Sets g (Byte) field of Color32")]
	public class Color32gSet : LogicBlock
	{
		public Variable		Color32In;
		public Variable		gIn;
		
		public Variable		Color32Out;

		public Variable		errorMessage;
		
		public Color32gSet ()
		{
		}
		
		public override void	OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
		}
		
		[EntryTriggerAttribute()]
		public void In()
		{
			Color32 Color32Buf;
			
			Color32Buf = (Color32)(Color32In.Value);
			// Replaces only g; the other channels pass through from Color32In.
			Color32Buf.g = (Byte)(gIn.Value);
			Color32Out.Value = Color32Buf;
			
			ActivateTrigger			();
			ActivateCustomTriggers	();
		}
		public override bool GetUseCustomTriggers ()	{ return true; }
	}

	[VisualLogicBlock ("b" , "UnityEngine/Color32" , ParentName = "Color32 Get")]
	[VisualLogicBlockDescription ("Return b (Byte) field of Color32")]
	public class Color32bGet : LogicBlock
	{
		public Variable		Color32In;

		[ParameterEvents(OnGetValueDelegate = "bOutOut_onGetValue")]
		public Variable		bOut;

		public Color32bGet ()
		{

		}
		
		/// <summary>
		/// Same on-read pattern as the r getter, reading the b channel.
		/// </summary>
		public void	bOutOut_onGetValue (VariableEventArgs args)
		{
			args.variableValue = ((Color32)Color32In.Value).b ;
		}
	}

	[VisualLogicBlock ("b" , "UnityEngine/Color32" , ParentName = "Color32 Set")]
	[VisualLogicBlockDescription ("Sets b (Byte) field of Color32")]
	public class Color32bSet : LogicBlock
	{
		public Variable		Color32In;
		public Variable		bIn;
		
		public Variable		Color32Out;

		public Variable		errorMessage;
		
		public Color32bSet ()
		{
		}
		
		public override void	OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
		}
		
		[EntryTriggerAttribute()]
		public void In()
		{
			Color32 Color32Buf;
			
			Color32Buf = (Color32)(Color32In.Value);
			// Replaces only b; the other channels pass through from Color32In.
			Color32Buf.b = (Byte)(bIn.Value);
			Color32Out.Value = Color32Buf;
			
			ActivateTrigger			();
			ActivateCustomTriggers	();
		}
		public override bool GetUseCustomTriggers ()	{ return true; }
	}

	[VisualLogicBlock ("a" , "UnityEngine/Color32" , ParentName = "Color32 Get")]
	[VisualLogicBlockDescription ("Return a (Byte) field of Color32")]
	public class Color32aGet : LogicBlock
	{
		public Variable		Color32In;

		[ParameterEvents(OnGetValueDelegate = "aOutOut_onGetValue")]
		public Variable		aOut;

		public Color32aGet ()
		{

		}
		
		public void	aOutOut_onGetValue (VariableEventArgs args)
		{
			// Same on-read pattern, reading alpha as a byte, where 255 is opaque.
			args.variableValue = ((Color32)Color32In.Value).a ;
		}
	}

	[VisualLogicBlock ("a" , "UnityEngine/Color32" , ParentName = "Color32 Set")]
	[VisualLogicBlockDescription ("Sets a (Byte) field of Color32")]
	public class Color32aSet : LogicBlock
	{
		public Variable		Color32In;
		public Variable		aIn;
		
		public Variable		Color32Out;

		public Variable		errorMessage;
		
		public Color32aSet ()
		{
		}
		
		public override void	OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
		}
		
		[EntryTriggerAttribute()]
		public void In()
		{
			Color32 Color32Buf;
			
			Color32Buf = (Color32)(Color32In.Value);
			// Replaces only alpha; r, g and b pass through from Color32In.
			Color32Buf.a = (Byte)(aIn.Value);
			Color32Out.Value = Color32Buf;
			
			ActivateTrigger			();
			ActivateCustomTriggers	();
		}
		public override bool GetUseCustomTriggers ()	{ return true; }
	}
	
	[VisualLogicBlockDescription (
@"Color32.Lerp()

Input parameters:
 - a (Color32)
 - b (Color32)
 - t (Single)

Output parameters:
 - a (Color32)
 - b (Color32)
 - t (Single)
 - result (Color32)
")]	
	[VisualLogicBlock ("Lerp", "UnityEngine/Color32" , ParentName = "Color32 Do")]
	public class Color32LerpDo : LogicBlock
	{
		public Variable		aIn;
		public Variable		aOut;
		public Variable		bIn;
		public Variable		bOut;
		public Variable		tIn;
		public Variable		tOut;

		public Variable		result;
		
		public Color32LerpDo ()
		{
		}

		public override void	OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
		}
		
		
		[EntryTriggerAttribute()]
		public void In()
		{
			// Color32.Lerp clamps t to 0..1 and blends each channel; for a channel going from 0 to
			// 200, a t of 0.5 gives 100 and a t of 2 gives 200.
			result.Value = Color32.Lerp((Color32)aIn.Value, (Color32)bIn.Value, (Single)tIn.Value);
				
			// The inputs are echoed to their matching outputs after the result is computed, so
			// later blocks can chain from the same values.
			aOut.Value = aIn.Value;
			bOut.Value = bIn.Value;
			tOut.Value = tIn.Value;

			ActivateTrigger			();
			ActivateCustomTriggers	();
		}
		public override bool GetUseCustomTriggers ()	{ return true; }
	}

	[VisualLogicBlockDescription (
@"Color32 Constructor

Input parameters:
 - r (Byte)
 - g (Byte)
 - b (Byte)
 - a (Byte)

Output parameters:
 - r (Byte)
 - g (Byte)
 - b (Byte)
 - a (Byte)
 - result (Instance of Color32)
 - errorMessage (String)
")]
	[VisualLogicBlock ("Instance", "UnityEngine/Color32" , ParentName = "Color32 Create")]
	public class Color32Constructor : LogicBlock
	{
		public Variable		rIn;
		public Variable		rOut;
		public Variable		gIn;
		public Variable		gOut;
		public Variable		bIn;
		public Variable		bOut;
		public Variable		aIn;
		public Variable		aOut;
		
		public Variable		result;
		
		public Variable		errorMessage;
		
		public Color32Constructor ()
		{
		}
		
		public override void	OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
			RegisterOutputTrigger ("Error");
		}
		
		[EntryTriggerAttribute()]
		public void In()
		{
			// Any exception from the byte casts or from construction sends flow to Error with a
			// fixed message instead of propagating out of the block.
			try
			{
				// All four casts run before any output is written, so a failed cast leaves result
				// and the r, g, b and a outputs unchanged.
				result.Value = new Color32((Byte)rIn.Value, (Byte)gIn.Value, (Byte)bIn.Value, (Byte)aIn.Value);
				
				rOut.Value = rIn.Value;
				gOut.Value = gIn.Value;
				bOut.Value = bIn.Value;
				aOut.Value = aIn.Value;
				
				// Fires the parameterless trigger only after every output is set; the Error
				// trigger is not reached on this path.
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
