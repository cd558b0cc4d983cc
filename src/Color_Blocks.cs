/*
 * Wraps UnityEngine.Color for the visual logic runtime with the same block patterns as the Color32
 * wrappers, but with float channels. Per-channel getters compute on read through handler methods
 * named in ParameterEvents. Per-channel setters copy the input struct, replace one channel and
 * publish the copy when In fires. A set of getters with no input return Unity's named color
 * constants whenever their single output is read. The grayscale, linear and gamma blocks compute
 * only when In fires and store the result, so their outputs hold the last computed value until the
 * next trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock ("r" , "UnityEngine/Color" , ParentName = "Color Get")]
	[VisualLogicBlockDescription ("Return r (Single) field of Color")]
	public class ColorrGet : LogicBlock
	{
		public Variable		ColorIn;

		[ParameterEvents(OnGetValueDelegate = "rOutOut_onGetValue")]
		public Variable		rOut;

		public ColorrGet ()
		{

		}
		
		/// <summary>
		/// Evaluated whenever rOut is read, so it follows changes to ColorIn without a trigger; the
		/// float is returned as stored, with no clamping.
		/// </summary>
		public void	rOutOut_onGetValue (VariableEventArgs args)
		{
			args.variableValue = ((Color)ColorIn.Value).r ;
		}
	}

	[VisualLogicBlock ("r" , "UnityEngine/Color" , ParentName = "Color Set")]
	[VisualLogicBlockDescription ("Sets r (Single) field of Color")]
	public class ColorrSet : LogicBlock
	{
		public Variable		ColorIn;
		public Variable		rIn;
		
		public Variable		ColorOut;

		public Variable		errorMessage;
		
		public ColorrSet ()
		{
		}
		
		public override void	OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
		}
		
		[EntryTriggerAttribute()]
		public void In()
		{
			Color ColorBuf;
			
			// ColorBuf is a copy of the struct, so ColorIn keeps its original value and only
			// ColorOut carries the change.
			ColorBuf = (Color)(ColorIn.Value);
			// The float is stored as given with no clamping, e.g. an r of 1.5 stays 1.5 on the
			// output.
			ColorBuf.r = (Single)(rIn.Value);
			ColorOut.Value = ColorBuf;
			
			// The output is assigned before the triggers fire, so blocks started from them see the
			// new color.
			ActivateTrigger			();
			ActivateCustomTriggers	();
		}
		public override bool GetUseCustomTriggers ()	{ return true; }
	}

	[VisualLogicBlock ("g" , "UnityEngine/Color" , ParentName = "Color Get")]
	[VisualLogicBlockDescription ("Return g (Single) field of Color")]
	public class ColorgGet : LogicBlock
	{
		public Variable		ColorIn;

		[ParameterEvents(OnGetValueDelegate = "gOutOut_onGetValue")]
		public Variable		gOut;

		public ColorgGet ()
		{

		}
		
		public void	gOutOut_onGetValue (VariableEventArgs args)
		{
			// Same on-read pattern as the r getter, for the g channel.
			args.variableValue = ((Color)ColorIn.Value).g ;
		}
	}

	[VisualLogicBlock ("g" , "UnityEngine/Color" , ParentName = "Color Set")]
	[VisualLogicBlockDescription ("Sets g (Single) field of Color")]
	public class ColorgSet : LogicBlock
	{
		public Variable		ColorIn;
		public Variable		gIn;
		
		public Variable		ColorOut;

		public Variable		errorMessage;
		
		public ColorgSet ()
		{
		}
		
		public override void	OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
		}
		
		[EntryTriggerAttribute()]
		public void In()
		{
			Color ColorBuf;
			
			ColorBuf = (Color)(ColorIn.Value);
			// Only g is replaced: (0.1, 0.2, 0.3, 1) with g 0.9 becomes (0.1, 0.9, 0.3, 1).
			ColorBuf.g = (Single)(gIn.Value);
			ColorOut.Value = ColorBuf;
			
			ActivateTrigger			();
			ActivateCustomTriggers	();
		}
		public override bool GetUseCustomTriggers ()	{ return true; }
	}

	[VisualLogicBlock ("b" , "UnityEngine/Color" , ParentName = "Color Get")]
	[VisualLogicBlockDescription ("Return b (Single) field of Color")]
	public class ColorbGet : LogicBlock
	{
		public Variable		ColorIn;

		[ParameterEvents(OnGetValueDelegate = "bOutOut_onGetValue")]
		public Variable		bOut;

		public ColorbGet ()
		{

		}
		
		public void	bOutOut_onGetValue (VariableEventArgs args)
		{
			// Same on-read pattern as the r getter, for the b channel.
			args.variableValue = ((Color)ColorIn.Value).b ;
		}
	}

	[VisualLogicBlock ("b" , "UnityEngine/Color" , ParentName = "Color Set")]
	[VisualLogicBlockDescription ("Sets b (Single) field of Color")]
	public class ColorbSet : LogicBlock
	{
		public Variable		ColorIn;
		public Variable		bIn;
		
		public Variable		ColorOut;

		public Variable		errorMessage;
		
		public ColorbSet ()
		{
		}
		
		public override void	OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
		}
		
		[EntryTriggerAttribute()]
		public void In()
		{
			Color ColorBuf;
			
			ColorBuf = (Color)(ColorIn.Value);
			// Only b is replaced; r, g and a pass through from ColorIn.
			ColorBuf.b = (Single)(bIn.Value);
			ColorOut.Value = ColorBuf;
			
			ActivateTrigger			();
			ActivateCustomTriggers	();
		}
		public override bool GetUseCustomTriggers ()	{ return true; }
	}

	[VisualLogicBlock ("a" , "UnityEngine/Color" , ParentName = "Color Get")]
	[VisualLogicBlockDescription ("Return a (Single) field of Color")]
	public class ColoraGet : LogicBlock
	{
		public Variable		ColorIn;

		[ParameterEvents(OnGetValueDelegate = "aOutOut_onGetValue")]
		public Variable		aOut;

		public ColoraGet ()
		{

		}
		
		public void	aOutOut_onGetValue (VariableEventArgs args)
		{
			// Same on-read pattern, for alpha, where 1 is opaque and 0 is fully transparent.
			args.variableValue = ((Color)ColorIn.Value).a ;
		}
	}

	[VisualLogicBlock ("a" , "UnityEngine/Color" , ParentName = "Color Set")]
	[VisualLogicBlockDescription ("Sets a (Single) field of Color")]
	public class ColoraSet : LogicBlock
	{
		public Variable		ColorIn;
		public Variable		aIn;
		
		public Variable		ColorOut;

		public Variable		errorMessage;
		
		public ColoraSet ()
		{
		}
		
		public override void	OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
		}
		
		[EntryTriggerAttribute()]
		public void In()
		{
			Color ColorBuf;
			
			ColorBuf = (Color)(ColorIn.Value);
			// Only alpha is replaced; r, g and b pass through from ColorIn.
			ColorBuf.a = (Single)(aIn.Value);
			ColorOut.Value = ColorBuf;
			
			ActivateTrigger			();
			ActivateCustomTriggers	();
		}
		public override bool GetUseCustomTriggers ()	{ return true; }
	}

	[VisualLogicBlock ("red" , "UnityEngine/Color" , ParentName = "Color Get")]
	[VisualLogicBlockDescription ("Return red (Color) property of Color")]
	public class ColorredGet : LogicBlock
	{

		[ParameterEvents(OnGetValueDelegate = "redOut_onGetValue")]
		public Variable		red;

		public ColorredGet ()
		{

		}
		
		/// <summary>
		/// Has no input and no entry trigger; each read returns Color.red, which is (1, 0, 0, 1).
		/// </summary>
		public void	redOut_onGetValue (VariableEventArgs args)
		{
			args.variableValue = Color.red;
		}
	}

	[VisualLogicBlock ("green" , "UnityEngine/Color" , ParentName = "Color Get")]
	[VisualLogicBlockDescription ("Return green (Color) property of Color")]
	public class ColorgreenGet : LogicBlock
	{

		[ParameterEvents(OnGetValueDelegate = "greenOut_onGetValue")]
		public Variable		green;

		public ColorgreenGet ()
		{

		}
		
		public void	greenOut_onGetValue (VariableEventArgs args)
		{
			// Color.green is (0, 1, 0, 1), returned on each read.
			args.variableValue = Color.green;
		}
	}

	[VisualLogicBlock ("blue" , "UnityEngine/Color" , ParentName = "Color Get")]
	[VisualLogicBlockDescription ("Return blue (Color) property of Color")]
	public class ColorblueGet : LogicBlock
	{

		[ParameterEvents(OnGetValueDelegate = "blueOut_onGetValue")]
		public Variable		blue;

		public ColorblueGet ()
		{

		}
		
		public void	blueOut_onGetValue (VariableEventArgs args)
		{
			// Color.blue is (0, 0, 1, 1), returned on each read.
			args.variableValue = Color.blue;
		}
	}

	[VisualLogicBlock ("white" , "UnityEngine/Color" , ParentName = "Color Get")]
	[VisualLogicBlockDescription ("Return white (Color) property of Color")]
	public class ColorwhiteGet : LogicBlock
	{

		[ParameterEvents(OnGetValueDelegate = "whiteOut_onGetValue")]
		public Variable		white;

		public ColorwhiteGet ()
		{

		}
		
		public void	whiteOut_onGetValue (VariableEventArgs args)
		{
			// Color.white is (1, 1, 1, 1), returned on each read.
			args.variableValue = Color.white;
		}
	}

	[VisualLogicBlock ("black" , "UnityEngine/Color" , ParentName = "Color Get")]
	[VisualLogicBlockDescription ("Return black (Color) property of Color")]
	public class ColorblackGet : LogicBlock
	{

		[ParameterEvents(OnGetValueDelegate = "blackOut_onGetValue")]
		public Variable		black;

		public ColorblackGet ()
		{

		}
		
		public void	blackOut_onGetValue (VariableEventArgs args)
		{
			// Color.black is (0, 0, 0, 1), opaque with all color channels at zero.
			args.variableValue = Color.black;
		}
	}

	[VisualLogicBlock ("yellow" , "UnityEngine/Color" , ParentName = "Color Get")]
	[VisualLogicBlockDescription ("Return yellow (Color) property of Color")]
	public class ColoryellowGet : LogicBlock
	{

		[ParameterEvents(OnGetValueDelegate = "yellowOut_onGetValue")]
		public Variable		yellow;

		public ColoryellowGet ()
		{

		}
		
		public void	yellowOut_onGetValue (VariableEventArgs args)
		{
			// Returns Unity's yellow constant on each read; as with the other constant blocks,
			// nothing is cached.
			args.variableValue = Color.yellow;
		}
	}

	[VisualLogicBlock ("cyan" , "UnityEngine/Color" , ParentName = "Color Get")]
	[VisualLogicBlockDescription ("Return cyan (Color) property of Color")]
	public class ColorcyanGet : LogicBlock
	{

		[ParameterEvents(OnGetValueDelegate = "cyanOut_onGetValue")]
		public Variable		cyan;

		public ColorcyanGet ()
		{

		}
		
		public void	cyanOut_onGetValue (VariableEventArgs args)
		{
			// Color.cyan is (0, 1, 1, 1), returned on each read.
			args.variableValue = Color.cyan;
		}
	}

	[VisualLogicBlock ("magenta" , "UnityEngine/Color" , ParentName = "Color Get")]
	[VisualLogicBlockDescription ("Return magenta (Color) property of Color")]
	public class ColormagentaGet : LogicBlock
	{

		[ParameterEvents(OnGetValueDelegate = "magentaOut_onGetValue")]
		public Variable		magenta;

		public ColormagentaGet ()
		{

		}
		
		public void	magentaOut_onGetValue (VariableEventArgs args)
		{
			// Color.magenta is (1, 0, 1, 1), returned on each read.
			args.variableValue = Color.magenta;
		}
	}

	[VisualLogicBlock ("gray" , "UnityEngine/Color" , ParentName = "Color Get")]
	[VisualLogicBlockDescription ("Return gray (Color) property of Color")]
	public class ColorgrayGet : LogicBlock
	{

		[ParameterEvents(OnGetValueDelegate = "grayOut_onGetValue")]
		public Variable		gray;

		public ColorgrayGet ()
		{

		}
		
		public void	grayOut_onGetValue (VariableEventArgs args)
		{
			// Color.gray is (0.5, 0.5, 0.5, 1), returned on each read.
			args.variableValue = Color.gray;
		}
	}

	[VisualLogicBlock ("grey" , "UnityEngine/Color" , ParentName = "Color Get")]
	[VisualLogicBlockDescription ("Return grey (Color) property of Color")]
	public class ColorgreyGet : LogicBlock
	{

		[ParameterEvents(OnGetValueDelegate = "greyOut_onGetValue")]
		public Variable		grey;

		public ColorgreyGet ()
		{

		}
		
		public void	greyOut_onGetValue (VariableEventArgs args)
		{
			// Color.grey is the same value as Color.gray, so this block and ColorgrayGet output
			// identical colors.
			args.variableValue = Color.grey;
		}
	}

	[VisualLogicBlock ("clear" , "UnityEngine/Color" , ParentName = "Color Get")]
	[VisualLogicBlockDescription ("Return clear (Color) property of Color")]
	public class ColorclearGet : LogicBlock
	{

		[ParameterEvents(OnGetValueDelegate = "clearOut_onGetValue")]
		public Variable		clear;

		public ColorclearGet ()
		{

		}
		
		public void	clearOut_onGetValue (VariableEventArgs args)
		{
			// Color.clear is (0, 0, 0, 0): fully transparent, alpha included.
			args.variableValue = Color.clear;
		}
	}

	[VisualLogicBlock ("grayscale" , "UnityEngine/Color" , ParentName = "Color Get")]
	[VisualLogicBlockDescription ("Return grayscale (Single) property of Color")]
	public class ColorgrayscaleGet : LogicBlock
	{
		public Variable		ColorIn;
		
		/// <summary>
		/// Holds the last computed value between triggers; nothing recomputes it when it is read.
		/// </summary>
		public Variable		grayscaleOut;
		
		public ColorgrayscaleGet ()
		{
		}

		public override void	OnInitializeDefaultData ()
		{
			RegisterOutputTrigger	("Exit");
		}
		
		/// <summary>
		/// Unlike the channel getters, this runs only on the entry trigger, so a change to ColorIn
		/// is not reflected until In fires again.
		/// </summary>
		[EntryTriggerAttribute()]
		public void In()
		{	
			Color ColorBuf;
			
			ColorBuf = (Color)(ColorIn.Value);
			// Unity's grayscale is the weighted sum 0.299 r + 0.587 g + 0.114 b and ignores alpha;
			// white gives 1 and pure red gives 0.299.
			grayscaleOut.Value = ColorBuf.grayscale;
			
			ActivateTrigger			();
			ActivateCustomTriggers	();
		}
		public override bool GetUseCustomTriggers()	{ return true; }
	}

	[VisualLogicBlock ("linear" , "UnityEngine/Color" , ParentName = "Color Get")]
	[VisualLogicBlockDescription ("Return linear (Color) property of Color")]
	public class ColorlinearGet : LogicBlock
	{
		public Variable		ColorIn;
		
		public Variable		linearOut;
		
		public ColorlinearGet ()
		{
		}

		public override void	OnInitializeDefaultData ()
		{
			RegisterOutputTrigger	("Exit");
		}
		
		/// <summary>
		/// Computed on the trigger like grayscale, so linearOut is refreshed only when In fires.
		/// </summary>
		[EntryTriggerAttribute()]
		public void In()
		{	
			Color ColorBuf;
			
			ColorBuf = (Color)(ColorIn.Value);
			// linear converts the color from gamma space to linear space and leaves alpha as is.
			linearOut.Value = ColorBuf.linear;
			
			ActivateTrigger			();
			ActivateCustomTriggers	();
		}
		public override bool GetUseCustomTriggers()	{ return true; }
	}

	[VisualLogicBlock ("gamma" , "UnityEngine/Color" , ParentName = "Color Get")]
	[VisualLogicBlockDescription ("Return gamma (Color) property of Color")]
	public class ColorgammaGet : LogicBlock
	{
		public Variable		ColorIn;
		
		public Variable		gammaOut;
		
		public ColorgammaGet ()
		{
		}

		public override void	OnInitializeDefaultData ()
		{
			RegisterOutputTrigger	("Exit");
		}
		
		/// <summary>
		/// Computed on the trigger, so gammaOut keeps its previous value until In fires.
		/// </summary>
		[EntryTriggerAttribute()]
		public void In()
		{	
			Color ColorBuf;
			
			ColorBuf = (Color)(ColorIn.Value);
			// gamma is the inverse of linear: it converts from linear space back to gamma space
			// and keeps alpha.
			gammaOut.Value = ColorBuf.gamma;
			
			ActivateTrigger			();
			ActivateCustomTriggers	();
		}
		public override bool GetUseCustomTriggers()	{ return true; }
	}
}
