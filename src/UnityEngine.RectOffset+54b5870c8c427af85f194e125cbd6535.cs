/*
 * Wraps UnityEngine.RectOffset for the visual logic graph, with one block per operation: getters
 * and setters for left, right, top and bottom, getters only for horizontal and vertical, the Add
 * and Remove rect operations, and two ways to build an instance. Every block registers "Exit" and
 * "Error" output triggers in OnInitializeDefaultData. Its In entry trigger reads the input
 * Variables, calls Unity, writes the result Variables, then fires either the unnamed
 * ActivateTrigger() success path or "Error". The instance check comes before any Unity call, but
 * other input casts are unguarded except in the two constructor blocks, which catch every
 * exception.
 */
using System;
using System.Collections.Generic;
using Obvobex.Vizio.Runtime;
using UnityEngine;


namespace Obvobex.Vizio.UnityEngineBlocks
{
//LogicBlock
[VisualLogicBlock("left", "UnityEngine/RectOffset", ParentName="RectOffset Set")]
[VisualLogicBlockDescription("Sets left (Int32) property of RectOffset")]
public class RectOffsetleftSet : LogicBlock
{
	/// <summary>
	/// Must hold the RectOffset to change. Null or a value of any other type both take the Error
	/// path, because the as-cast yields null for either.
	/// </summary>
	public Variable RectOffsetIn;
	public Variable leftIn;
	/// <summary>
	/// Receives the same instance that was just modified, so blocks wired after this one see the
	/// new left value.
	/// </summary>
	public Variable RectOffsetOut;
	/// <summary>
	/// Written only on the failure path; after a success it keeps whatever it held before.
	/// </summary>
	public Variable errorMessage;
	
	//Constructor
	public RectOffsetleftSet():base()
	{
		
	}
	
	/// <summary>
	/// Registers the two outputs that In can fire. "Error" is fired by name, and success uses the
	/// parameterless call.
	/// </summary>
	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTrigger]
	public void In()
	{
		// The as-cast binds tighter than !=, so this switches on whether the input is a non-null
		// RectOffset, and the true and false cases cover every input.
		switch(RectOffsetIn.Value as RectOffset != null)
		{
		// leftIn must hold a boxed Int32. A long, a float or null throws on the unbox here,
		// outside any try, and then neither trigger fires.
		case true:
			(RectOffsetIn.Value as RectOffset).left  = (Int32) this.leftIn.Value;
			// Assigned after the mutation, so the output already carries the new value.
			this.RectOffsetOut.Value = (RectOffsetIn.Value as RectOffset);
			ActivateTrigger();
			break;
		
		case false:
			// Only the message is written on this path; RectOffsetOut keeps its previous value.
			this.errorMessage.Value = "RectOffset is NULL";
			ActivateTrigger("Error");
			break;
		}
	}
	
}




//LogicBlock
[VisualLogicBlockDescription("Return right (Int32) property of RectOffset")]
[VisualLogicBlock("right", "UnityEngine/RectOffset", ParentName="RectOffset Get")]
public class RectOffsetrightGet : LogicBlock
{
	public Variable RectOffsetIn;
	public Variable rightOut;
	public Variable errorMessage;
	
	//Constructor
	public RectOffsetrightGet():base()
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
		switch(RectOffsetIn.Value as RectOffset != null)
		{
		case true:
			// Outputs a boxed Int32. For example, an offset built as (4, 6, 2, 8) yields 6, since
			// the constructor order is left, right, top, bottom.
			this.rightOut.Value = (RectOffsetIn.Value as RectOffset).right;
			ActivateTrigger();
			break;
		case false:
			this.errorMessage.Value = "RectOffset is NULL";
			ActivateTrigger("Error");
			break;
		}
	}
	
}




//LogicBlock
[VisualLogicBlockDescription("Sets right (Int32) property of RectOffset")]
[VisualLogicBlock("right", "UnityEngine/RectOffset", ParentName="RectOffset Set")]
public class RectOffsetrightSet : LogicBlock
{
	public Variable RectOffsetIn;
	public Variable rightIn;
	public Variable RectOffsetOut;
	public Variable errorMessage;
	
	//Constructor
	public RectOffsetrightSet():base()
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
		switch(RectOffsetIn.Value as RectOffset != null)
		{
		// Same unbox rule as the left setter: rightIn must hold an Int32, or this throws before
		// any trigger fires.
		case true:
			(RectOffsetIn.Value as RectOffset).right  = (Int32) this.rightIn.Value;
			this.RectOffsetOut.Value = (RectOffsetIn.Value as RectOffset);
			ActivateTrigger();
			break;
		
		case false:
			this.errorMessage.Value = "RectOffset is NULL";
			ActivateTrigger("Error");
			break;
		}
	}
	
}




//LogicBlock
[VisualLogicBlockDescription("Return top (Int32) property of RectOffset")]
[VisualLogicBlock("top", "UnityEngine/RectOffset", ParentName="RectOffset Get")]
public class RectOffsettopGet : LogicBlock
{
	public Variable RectOffsetIn;
	public Variable topOut;
	public Variable errorMessage;
	
	//Constructor
	public RectOffsettopGet():base()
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
		switch(RectOffsetIn.Value as RectOffset != null)
		{
		case true:
			// For an offset built as (4, 6, 2, 8), this outputs 2.
			this.topOut.Value = (RectOffsetIn.Value as RectOffset).top;
			ActivateTrigger();
			break;
		case false:
			this.errorMessage.Value = "RectOffset is NULL";
			ActivateTrigger("Error");
			break;
		}
	}
	
}




//LogicBlock
[VisualLogicBlock("top", "UnityEngine/RectOffset", ParentName="RectOffset Set")]
[VisualLogicBlockDescription("Sets top (Int32) property of RectOffset")]
public class RectOffsettopSet : LogicBlock
{
	public Variable RectOffsetIn;
	public Variable topIn;
	public Variable RectOffsetOut;
	public Variable errorMessage;
	
	//Constructor
	public RectOffsettopSet():base()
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
		switch(RectOffsetIn.Value as RectOffset != null)
		{
		// topIn must hold a boxed Int32; any other value throws here with no trigger fired.
		case true:
			(RectOffsetIn.Value as RectOffset).top  = (Int32) this.topIn.Value;
			this.RectOffsetOut.Value = (RectOffsetIn.Value as RectOffset);
			ActivateTrigger();
			break;
		
		case false:
			this.errorMessage.Value = "RectOffset is NULL";
			ActivateTrigger("Error");
			break;
		}
	}
	
}




//LogicBlock
[VisualLogicBlockDescription("Return bottom (Int32) property of RectOffset")]
[VisualLogicBlock("bottom", "UnityEngine/RectOffset", ParentName="RectOffset Get")]
public class RectOffsetbottomGet : LogicBlock
{
	public Variable RectOffsetIn;
	public Variable bottomOut;
	public Variable errorMessage;
	
	//Constructor
	public RectOffsetbottomGet():base()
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
		switch(RectOffsetIn.Value as RectOffset != null)
		{
		case true:
			// For an offset built as (4, 6, 2, 8), this outputs 8.
			this.bottomOut.Value = (RectOffsetIn.Value as RectOffset).bottom;
			ActivateTrigger();
			break;
		case false:
			this.errorMessage.Value = "RectOffset is NULL";
			ActivateTrigger("Error");
			break;
		}
	}
	
}




//LogicBlock
[VisualLogicBlockDescription("Sets bottom (Int32) property of RectOffset")]
[VisualLogicBlock("bottom", "UnityEngine/RectOffset", ParentName="RectOffset Set")]
public class RectOffsetbottomSet : LogicBlock
{
	public Variable RectOffsetIn;
	public Variable bottomIn;
	public Variable RectOffsetOut;
	public Variable errorMessage;
	
	//Constructor
	public RectOffsetbottomSet():base()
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
		switch(RectOffsetIn.Value as RectOffset != null)
		{
		// bottomIn must hold a boxed Int32; any other value throws here with no trigger fired.
		case true:
			(RectOffsetIn.Value as RectOffset).bottom  = (Int32) this.bottomIn.Value;
			this.RectOffsetOut.Value = (RectOffsetIn.Value as RectOffset);
			ActivateTrigger();
			break;
		
		case false:
			this.errorMessage.Value = "RectOffset is NULL";
			ActivateTrigger("Error");
			break;
		}
	}
	
}




//LogicBlock
[VisualLogicBlockDescription("Return horizontal (Int32) property of RectOffset")]
[VisualLogicBlock("horizontal", "UnityEngine/RectOffset", ParentName="RectOffset Get")]
public class RectOffsethorizontalGet : LogicBlock
{
	public Variable RectOffsetIn;
	public Variable horizontalOut;
	public Variable errorMessage;
	
	//Constructor
	public RectOffsethorizontalGet():base()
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
		switch(RectOffsetIn.Value as RectOffset != null)
		{
		case true:
			// horizontal is left plus right, so left 4 and right 6 give 10. Unity exposes it
			// read-only, and no setter block exists for it here.
			this.horizontalOut.Value = (RectOffsetIn.Value as RectOffset).horizontal;
			ActivateTrigger();
			break;
		case false:
			this.errorMessage.Value = "RectOffset is NULL";
			ActivateTrigger("Error");
			break;
		}
	}
	
}




//LogicBlock
[VisualLogicBlockDescription("Return vertical (Int32) property of RectOffset")]
[VisualLogicBlock("vertical", "UnityEngine/RectOffset", ParentName="RectOffset Get")]
public class RectOffsetverticalGet : LogicBlock
{
	public Variable RectOffsetIn;
	public Variable verticalOut;
	public Variable errorMessage;
	
	//Constructor
	public RectOffsetverticalGet():base()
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
		switch(RectOffsetIn.Value as RectOffset != null)
		{
		case true:
			// vertical is top plus bottom, so top 2 and bottom 8 give 10. Like horizontal, it has
			// no setter block.
			this.verticalOut.Value = (RectOffsetIn.Value as RectOffset).vertical;
			ActivateTrigger();
			break;
		case false:
			this.errorMessage.Value = "RectOffset is NULL";
			ActivateTrigger("Error");
			break;
		}
	}
	
}




//LogicBlock
[VisualLogicBlockDescription(
@"RectOffset.Add()

Input parameters:
 - RectOffset Instance (RectOffset)
 - rect (Rect)

Output parameters:
 - rect (Rect)
 - result (Rect)
")]
[VisualLogicBlock("Add", "UnityEngine/RectOffset", ParentName="RectOffset Do")]
public class RectOffsetAddDo : LogicBlock
{
	public Variable RectOffsetIn;
	public Variable errorMessage;
	
	public Variable rectIn;
	public Variable rectOut;
	public Variable result;
	
	//Constructor
	public RectOffsetAddDo():base()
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
		// The as-cast turns any non-RectOffset into null, and "null is RectOffset" is false, so
		// this acts as a combined null and type check.
		if (!((RectOffsetIn.Value as RectOffset) is RectOffset))
		{
			errorMessage.Value = "RectOffset Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		
		// Add grows the rect outward by the offsets: rect (10, 10, 100, 50) with left 2, right 3,
		// top 4, bottom 5 gives (8, 6, 105, 59). rectIn must hold a boxed Rect, or the unbox
		// throws outside any try.
		result.Value = (RectOffsetIn.Value as RectOffset).Add( (Rect) rectIn.Value );

		//Output parameters
		rectOut.Value = rectIn.Value;

		// Fired only after both result and rectOut are assigned, so downstream blocks see both
		// outputs.
		ActivateTrigger();
	}
}




//LogicBlock
[VisualLogicBlockDescription(
@"RectOffset.Remove()

Input parameters:
 - RectOffset Instance (RectOffset)
 - rect (Rect)

Output parameters:
 - rect (Rect)
 - result (Rect)
")]
[VisualLogicBlock("Remove", "UnityEngine/RectOffset", ParentName="RectOffset Do")]
public class RectOffsetRemoveDo : LogicBlock
{
	public Variable RectOffsetIn;
	public Variable errorMessage;
	
	public Variable rectIn;
	public Variable rectOut;
	public Variable result;
	
	//Constructor
	public RectOffsetRemoveDo():base()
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
		if (!((RectOffsetIn.Value as RectOffset) is RectOffset))
		{
			errorMessage.Value = "RectOffset Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		
		// Remove shrinks the rect inward. The same rect (10, 10, 100, 50) and offsets give (12,
		// 14, 95, 41). A non-Rect input throws on the unbox.
		result.Value = (RectOffsetIn.Value as RectOffset).Remove( (Rect) rectIn.Value );

		//Output parameters
		rectOut.Value = rectIn.Value;

		ActivateTrigger();
	}
}




//LogicBlock
[VisualLogicBlockDescription(
@"RectOffset Constructor

Output parameters:
 - result (Instance of RectOffset)
 - errorMessage (String)
")]
[VisualLogicBlock("Instance", "UnityEngine/RectOffset", ParentName="RectOffset Create")]
public class RectOffsetConstructor : LogicBlock
{
	public Variable result;
	public Variable errorMessage;

	//Constructor
	public RectOffsetConstructor():base()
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
		// Any exception during creation is caught and reported through "Error" with a fixed
		// message, and the exception itself is discarded.
		try
		{
			// A RectOffset made this way starts with all four sides at zero.
			result.Value = new RectOffset();
			ActivateTrigger();
		}
		catch
		{
			errorMessage.Value = "Object creation error!";
			ActivateTrigger("Error");
		}
	}
}




//LogicBlock
[VisualLogicBlockDescription(
@"RectOffset Constructor

Input parameters:
 - left (Int32)
 - right (Int32)
 - top (Int32)
 - bottom (Int32)

Output parameters:
 - left (Int32)
 - right (Int32)
 - top (Int32)
 - bottom (Int32)
 - result (Instance of RectOffset)
 - errorMessage (String)
")]
[VisualLogicBlock("Instance", "UnityEngine/RectOffset", ParentName="RectOffset Create")]
public class RectOffsetConstructor1 : LogicBlock
{
	public Variable leftIn;
	public Variable leftOut;
	public Variable rightIn;
	public Variable rightOut;
	public Variable topIn;
	public Variable topOut;
	public Variable bottomIn;
	public Variable bottomOut;
	public Variable result;
	public Variable errorMessage;

	//Constructor
	public RectOffsetConstructor1():base()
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
		try
		{
			// The four unboxes run before construction, so a non-Int32 in any input lands in the
			// catch and result is left unwritten.
			result.Value = new RectOffset( (Int32) leftIn.Value, (Int32) rightIn.Value, (Int32) topIn.Value, (Int32) bottomIn.Value );
			// The inputs are echoed only after construction succeeds, so after an Error the Out
			// variables keep their earlier values.
			leftOut.Value = leftIn.Value;
			rightOut.Value = rightIn.Value;
			topOut.Value = topIn.Value;
			bottomOut.Value = bottomIn.Value;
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
