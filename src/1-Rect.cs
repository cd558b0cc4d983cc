/*
 * Exposes members of Unity's Rect, plus one RaycastHit property and one RectOffset property, as
 * visual logic blocks. Each block registers its output triggers in OnInitializeDefaultData, and
 * its In method, marked EntryTrigger, does the work when the block is entered. In reads and casts
 * the input Variables, reads a property or calls a method or constructor, writes the output
 * Variables, and only then fires triggers. Set blocks change an unboxed copy of the Rect struct
 * and publish it on RectOut. The Do and Create blocks echo each input on a matching Out variable.
 * The Contains, constructor and RectOffset blocks choose between two registered triggers by
 * outcome.
 */
using System;
using System.Linq;
using Obvobex.Vizio.Runtime;
 
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Get blocks like this one have a single input and a single output and register only the Exit
	/// trigger.
	/// </summary>
	[VisualLogicBlock("transform","UnityEngine/RaycastHit",ParentName="RaycastHit Get")]
	[VisualLogicBlockDescription("Return transform (Transform) property of RaycastHit")]
 	public class RaycastHittransformGet : LogicBlock
	{
		/// <summary>
		/// Must hold a boxed UnityEngine.RaycastHit: the unboxing cast in In throws on null or on
		/// any other type, and then no trigger fires.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable RaycastHitIn;
		public Obvobex.Vizio.Runtime.Variable transformOut;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
 
		[EntryTrigger]
		public void In()
		{
			// Unboxing yields a local copy of the struct, so nothing done here can alter the value
			// held by RaycastHitIn.
			UnityEngine.RaycastHit var = (UnityEngine.RaycastHit)RaycastHitIn.Value;
			// Unity resolves transform through the hit's rigidbody if there is one, else through
			// its collider, and yields null when neither is set, so transformOut can receive null.
			transformOut.Value = var.transform;
			// The output is written before either trigger call, so it is already set when the
			// triggers are raised; the default trigger fires first, then the custom ones.
			ActivateTrigger();
			ActivateCustomTriggers();
		}
 
		/// <summary>
		/// Every block here that calls ActivateCustomTriggers overrides this method to return true.
		/// The Contains, constructor and RectOffset blocks make no such call and do not override
		/// it.
		/// </summary>
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("x","UnityEngine/Rect",ParentName="Rect Get")]
	[VisualLogicBlockDescription("Return x (Single) property of Rect")]
 	public class RectxGet : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RectIn;
		public Obvobex.Vizio.Runtime.Variable xOut;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
 
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Rect var = (UnityEngine.Rect)RectIn.Value;
			// x is the stored left position, e.g. a Rect built as (10, 0, 20, 5) gives 10.
			xOut.Value = var.x;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
 
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Set blocks take the rect and the new value, and return the changed rect on RectOut rather
	/// than writing back into RectIn.
	/// </summary>
	[VisualLogicBlock("x","UnityEngine/Rect",ParentName="Rect Set")]
	[VisualLogicBlockDescription("Sets x (Single) property of Rect")]
 	public class RectxSet : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RectIn;
		public Obvobex.Vizio.Runtime.Variable xIn;
		public Obvobex.Vizio.Runtime.Variable RectOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
 
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Rect var = (UnityEngine.Rect)RectIn.Value;
			// Unboxing needs exactly a boxed float: a boxed int or double in xIn throws
			// InvalidCastException before RectOut is written. Setting x moves the rect and keeps
			// its width, so (10, 0, 20, 5) with x = 15 ends with xMax 35.
			var.x = (float)xIn.Value;
			// Because var is a copy, the change reaches the graph only through RectOut; RectIn
			// still holds the old rect.
			RectOut.Value = var;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
 
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("y","UnityEngine/Rect",ParentName="Rect Get")]
	[VisualLogicBlockDescription("Return y (Single) property of Rect")]
 	public class RectyGet : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RectIn;
		public Obvobex.Vizio.Runtime.Variable yOut;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
 
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Rect var = (UnityEngine.Rect)RectIn.Value;
			yOut.Value = var.y;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
 
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("y","UnityEngine/Rect",ParentName="Rect Set")]
	[VisualLogicBlockDescription("Sets y (Single) property of Rect")]
 	public class RectySet : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RectIn;
		public Obvobex.Vizio.Runtime.Variable yIn;
		public Obvobex.Vizio.Runtime.Variable RectOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
 
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Rect var = (UnityEngine.Rect)RectIn.Value;
			// Setting y shifts the rect vertically and leaves height unchanged: (0, 10, 5, 20)
			// with y = 15 gives yMax 35.
			var.y = (float)yIn.Value;
			RectOut.Value = var;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
 
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("center","UnityEngine/Rect",ParentName="Rect Get")]
	[VisualLogicBlockDescription("Return center (Vector2) property of Rect")]
 	public class RectcenterGet : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RectIn;
		public Obvobex.Vizio.Runtime.Variable centerOut;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
 
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Rect var = (UnityEngine.Rect)RectIn.Value;
			// center is derived as (x + width / 2, y + height / 2), so (10, 0, 20, 10) yields (20,
			// 5).
			centerOut.Value = var.center;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
 
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("center","UnityEngine/Rect",ParentName="Rect Set")]
	[VisualLogicBlockDescription("Sets center (Vector2) property of Rect")]
 	public class RectcenterSet : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RectIn;
		public Obvobex.Vizio.Runtime.Variable centerIn;
		public Obvobex.Vizio.Runtime.Variable RectOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
 
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Rect var = (UnityEngine.Rect)RectIn.Value;
			// The input must be a boxed Vector2; a boxed Vector3 throws here. Setting center moves
			// the position and keeps the size: (10, 0, 20, 10) with center (0, 0) becomes x -10, y
			// -5, still 20 by 10.
			var.center = (UnityEngine.Vector2)centerIn.Value;
			RectOut.Value = var;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
 
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("width","UnityEngine/Rect",ParentName="Rect Get")]
	[VisualLogicBlockDescription("Return width (Single) property of Rect")]
 	public class RectwidthGet : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RectIn;
		public Obvobex.Vizio.Runtime.Variable widthOut;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
 
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Rect var = (UnityEngine.Rect)RectIn.Value;
			// width is read as stored, so it can be negative if an earlier block set it that way.
			widthOut.Value = var.width;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
 
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("width","UnityEngine/Rect",ParentName="Rect Set")]
	[VisualLogicBlockDescription("Sets width (Single) property of Rect")]
 	public class RectwidthSet : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RectIn;
		public Obvobex.Vizio.Runtime.Variable widthIn;
		public Obvobex.Vizio.Runtime.Variable RectOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
 
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Rect var = (UnityEngine.Rect)RectIn.Value;
			// Unity does no clamping, so a negative width goes straight into the rect: (10, 0, 20,
			// 5) with width -4 has xMax 6, left of x.
			var.width = (float)widthIn.Value;
			RectOut.Value = var;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
 
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("height","UnityEngine/Rect",ParentName="Rect Get")]
	[VisualLogicBlockDescription("Return height (Single) property of Rect")]
 	public class RectheightGet : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RectIn;
		public Obvobex.Vizio.Runtime.Variable heightOut;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
 
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Rect var = (UnityEngine.Rect)RectIn.Value;
			// height is read as stored, with the same sign behaviour as width.
			heightOut.Value = var.height;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
 
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("height","UnityEngine/Rect",ParentName="Rect Set")]
	[VisualLogicBlockDescription("Sets height (Single) property of Rect")]
 	public class RectheightSet : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RectIn;
		public Obvobex.Vizio.Runtime.Variable heightIn;
		public Obvobex.Vizio.Runtime.Variable RectOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
 
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Rect var = (UnityEngine.Rect)RectIn.Value;
			// Only height changes and y stays, so yMax follows: (0, 10, 5, 20) with height 4 gives
			// yMax 14.
			var.height = (float)heightIn.Value;
			RectOut.Value = var;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
 
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("xMin","UnityEngine/Rect",ParentName="Rect Get")]
	[VisualLogicBlockDescription("Return xMin (Single) property of Rect")]
 	public class RectxMinGet : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RectIn;
		public Obvobex.Vizio.Runtime.Variable xminOut;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
 
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Rect var = (UnityEngine.Rect)RectIn.Value;
			// xMin reads the same stored value as x; it differs from x only in how its setter
			// behaves.
			xminOut.Value = var.xMin;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
 
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("xMin","UnityEngine/Rect",ParentName="Rect Set")]
	[VisualLogicBlockDescription("Sets xMin (Single) property of Rect")]
 	public class RectxMinSet : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RectIn;
		public Obvobex.Vizio.Runtime.Variable xMinIn;
		public Obvobex.Vizio.Runtime.Variable RectOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
 
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Rect var = (UnityEngine.Rect)RectIn.Value;
			// Unlike x, setting xMin keeps xMax fixed and changes width. For (10, 0, 20, 5) with
			// xMin 15 the result is x 15, width 15, with xMax still 30.
			var.xMin = (float)xMinIn.Value;
			RectOut.Value = var;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
 
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("yMin","UnityEngine/Rect",ParentName="Rect Get")]
	[VisualLogicBlockDescription("Return yMin (Single) property of Rect")]
 	public class RectyMinGet : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RectIn;
		public Obvobex.Vizio.Runtime.Variable yminOut;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
 
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Rect var = (UnityEngine.Rect)RectIn.Value;
			// yMin reads the same stored value as y.
			yminOut.Value = var.yMin;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
 
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("yMin","UnityEngine/Rect",ParentName="Rect Set")]
	[VisualLogicBlockDescription("Sets yMin (Single) property of Rect")]
 	public class RectyMinSet : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RectIn;
		public Obvobex.Vizio.Runtime.Variable yMinIn;
		public Obvobex.Vizio.Runtime.Variable RectOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
 
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Rect var = (UnityEngine.Rect)RectIn.Value;
			// Setting yMin keeps yMax fixed: (0, 10, 5, 20) with yMin 4 gives y 4 and height 26,
			// with yMax still 30.
			var.yMin = (float)yMinIn.Value;
			RectOut.Value = var;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
 
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("xMax","UnityEngine/Rect",ParentName="Rect Get")]
	[VisualLogicBlockDescription("Return xMax (Single) property of Rect")]
 	public class RectxMaxGet : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RectIn;
		public Obvobex.Vizio.Runtime.Variable xmaxOut;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
 
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Rect var = (UnityEngine.Rect)RectIn.Value;
			// xMax is derived as x + width, e.g. 10 + 20 = 30 for (10, 0, 20, 5).
			xmaxOut.Value = var.xMax;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
 
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("xMax","UnityEngine/Rect",ParentName="Rect Set")]
	[VisualLogicBlockDescription("Sets xMax (Single) property of Rect")]
 	public class RectxMaxSet : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RectIn;
		public Obvobex.Vizio.Runtime.Variable xMaxIn;
		public Obvobex.Vizio.Runtime.Variable RectOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
 
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Rect var = (UnityEngine.Rect)RectIn.Value;
			// Setting xMax keeps x and sets width to value - x. For (10, 0, 20, 5) with xMax 12
			// the width becomes 2, and a value below x leaves a negative width.
			var.xMax = (float)xMaxIn.Value;
			RectOut.Value = var;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
 
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("yMax","UnityEngine/Rect",ParentName="Rect Get")]
	[VisualLogicBlockDescription("Return yMax (Single) property of Rect")]
 	public class RectyMaxGet : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RectIn;
		public Obvobex.Vizio.Runtime.Variable ymaxOut;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
 
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Rect var = (UnityEngine.Rect)RectIn.Value;
			// yMax is derived as y + height, e.g. 10 + 20 = 30 for (0, 10, 5, 20).
			ymaxOut.Value = var.yMax;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
 
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("yMax","UnityEngine/Rect",ParentName="Rect Set")]
	[VisualLogicBlockDescription("Sets yMax (Single) property of Rect")]
 	public class RectyMaxSet : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RectIn;
		public Obvobex.Vizio.Runtime.Variable yMaxIn;
		public Obvobex.Vizio.Runtime.Variable RectOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
 
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Rect var = (UnityEngine.Rect)RectIn.Value;
			// Setting yMax keeps y and sets height to value - y: (0, 10, 5, 20) with yMax 12 gives
			// height 2.
			var.yMax = (float)yMaxIn.Value;
			RectOut.Value = var;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
 
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("MinMaxRect","UnityEngine/Rect",ParentName="Rect Do")]
	[VisualLogicBlockDescription(@"Rect.MinMaxRect()

Input parameters:
 - left (Single)
 - top (Single)
 - right (Single)
 - bottom (Single)

Output parameters:
 - left (Single)
 - top (Single)
 - right (Single)
 - bottom (Single)
 - result (Rect)
")]
 	public class RectMinMaxRectDo : LogicBlock
	{
		/// <summary>
		/// Each In variable is paired with an Out variable that receives the same boxed value after
		/// the call.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable leftIn;
		public Obvobex.Vizio.Runtime.Variable leftOut;
		public Obvobex.Vizio.Runtime.Variable topIn;
		public Obvobex.Vizio.Runtime.Variable topOut;
		public Obvobex.Vizio.Runtime.Variable rightIn;
		public Obvobex.Vizio.Runtime.Variable rightOut;
		public Obvobex.Vizio.Runtime.Variable bottomIn;
		public Obvobex.Vizio.Runtime.Variable bottomOut;
		public Obvobex.Vizio.Runtime.Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
 
		[EntryTrigger]
		public void In()
		{
			// All four casts run before any output is written, so one wrongly typed input throws
			// and leaves every output untouched. MinMaxRect takes edges, not a size: left 1, top
			// 2, right 5, bottom 8 gives x 1, y 2, width 4, height 6.
			result.Value = UnityEngine.Rect.MinMaxRect((float)leftIn.Value,(float)topIn.Value,(float)rightIn.Value,(float)bottomIn.Value);
			// The pass-through copies the original boxed object, not the cast float, so downstream
			// blocks see exactly what came in.
			leftOut.Value = leftIn.Value;
			topOut.Value = topIn.Value;
			rightOut.Value = rightIn.Value;
			bottomOut.Value = bottomIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
 
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Set","UnityEngine/Rect",ParentName="Rect Do")]
	[VisualLogicBlockDescription(@"Rect.Set()

Input parameters:
 - Rect Instance (Rect)
 - left (Single)
 - top (Single)
 - width (Single)
 - height (Single)

Output parameters:
 - left (Single)
 - top (Single)
 - width (Single)
 - height (Single)
")]
 	public class RectSetDo : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RectIn;
		public Obvobex.Vizio.Runtime.Variable leftIn;
		public Obvobex.Vizio.Runtime.Variable leftOut;
		public Obvobex.Vizio.Runtime.Variable topIn;
		public Obvobex.Vizio.Runtime.Variable topOut;
		public Obvobex.Vizio.Runtime.Variable widthIn;
		public Obvobex.Vizio.Runtime.Variable widthOut;
		public Obvobex.Vizio.Runtime.Variable heightIn;
		public Obvobex.Vizio.Runtime.Variable heightOut;
		public Obvobex.Vizio.Runtime.Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
 
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Rect var = (UnityEngine.Rect)RectIn.Value;
			// Set overwrites all four fields of the copy, so the incoming rect only has to pass
			// the type check. Its old position and size do not carry into the result.
			var.Set((float)leftIn.Value,(float)topIn.Value,(float)widthIn.Value,(float)heightIn.Value);
			leftOut.Value = leftIn.Value;
			topOut.Value = topIn.Value;
			widthOut.Value = widthIn.Value;
			heightOut.Value = heightIn.Value;
			// result receives the modified copy, while RectIn keeps the original rect.
			result.Value = var;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
 
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Contains","UnityEngine/Rect",ParentName="Rect Do")]
	[VisualLogicBlockDescription(@"Rect.Contains()

Input parameters:
 - Rect Instance (Rect)
 - point (Vector2)

Output parameters:
 - point (Vector2)
 - result (Boolean)
")]
 	public class RectContainsDo : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RectIn;
		public Obvobex.Vizio.Runtime.Variable pointIn;
		public Obvobex.Vizio.Runtime.Variable pointOut;
		public Obvobex.Vizio.Runtime.Variable result;
		
		public override void OnInitializeDefaultData()
		{
			// Instead of Exit, this block registers two named triggers that its branch below
			// chooses between.
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}
 
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Rect var = (UnityEngine.Rect)RectIn.Value;
			// Unity's Contains is half-open: a point counts when xMin <= x < xMax and yMin <= y <
			// yMax. So for (0, 0, 10, 10), (0, 0) is inside and (10, 5) is not.
			result.Value = var.Contains((UnityEngine.Vector2)pointIn.Value);
			pointOut.Value = pointIn.Value;
			// The branch unboxes the bool just stored in result. A hit goes through the
			// parameterless ActivateTrigger and a miss through FALSE, and neither path calls
			// ActivateCustomTriggers.
			if ((bool)result.Value)
			{
				this.ActivateTrigger();
			}
			else
			{
				ActivateTrigger("FALSE");
			}
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Contains","UnityEngine/Rect",ParentName="Rect Do")]
	[VisualLogicBlockDescription(@"Rect.Contains()

Input parameters:
 - Rect Instance (Rect)
 - point (Vector3)

Output parameters:
 - point (Vector3)
 - result (Boolean)
")]
 	public class RectContainsDo1 : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RectIn;
		public Obvobex.Vizio.Runtime.Variable pointIn;
		public Obvobex.Vizio.Runtime.Variable pointOut;
		public Obvobex.Vizio.Runtime.Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}
 
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Rect var = (UnityEngine.Rect)RectIn.Value;
			// The Vector3 overload tests only x and y and ignores z, so (5, 5, 100) is inside (0,
			// 0, 10, 10).
			result.Value = var.Contains((UnityEngine.Vector3)pointIn.Value);
			pointOut.Value = pointIn.Value;
			if ((bool)result.Value)
			{
				this.ActivateTrigger();
			}
			else
			{
				ActivateTrigger("FALSE");
			}
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Instance","UnityEngine/Rect",ParentName="Rect Create")]
	[VisualLogicBlockDescription(@"Rect Constructor

Input parameters:
 - left (Single)
 - top (Single)
 - width (Single)
 - height (Single)

Output parameters:
 - left (Single)
 - top (Single)
 - width (Single)
 - height (Single)
 - result (Instance of Rect)
 - errorMessage (String)
")]
 	public class RectConstructor : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable leftIn;
		public Obvobex.Vizio.Runtime.Variable leftOut;
		public Obvobex.Vizio.Runtime.Variable topIn;
		public Obvobex.Vizio.Runtime.Variable topOut;
		public Obvobex.Vizio.Runtime.Variable widthIn;
		public Obvobex.Vizio.Runtime.Variable widthOut;
		public Obvobex.Vizio.Runtime.Variable heightIn;
		public Obvobex.Vizio.Runtime.Variable heightOut;
		public Obvobex.Vizio.Runtime.Variable result;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
 
		[EntryTrigger]
		public void In()
		{
			// The try covers the four unboxing casts, so a null or wrongly typed input, such as a
			// boxed int in widthIn, is reported through Error instead of throwing out of In.
			try
			{
				result.Value = new UnityEngine.Rect((float)leftIn.Value,(float)topIn.Value,(float)widthIn.Value,(float)heightIn.Value);
				leftOut.Value = leftIn.Value;
				topOut.Value = topIn.Value;
				widthOut.Value = widthIn.Value;
				heightOut.Value = heightIn.Value;
				ActivateTrigger();
			}
			catch
			{
				// The exception's details are dropped in favour of a fixed message. When a cast
				// fails, result and the Out variables are never assigned and keep their earlier
				// values.
				errorMessage.Value = "Object creation error!";
				ActivateTrigger("Error");
			}
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Instance","UnityEngine/Rect",ParentName="Rect Create")]
	[VisualLogicBlockDescription(@"Rect Constructor

Input parameters:
 - source (Rect)

Output parameters:
 - source (Rect)
 - result (Instance of Rect)
 - errorMessage (String)
")]
 	public class RectConstructor1 : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable sourceIn;
		public Obvobex.Vizio.Runtime.Variable sourceOut;
		public Obvobex.Vizio.Runtime.Variable result;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		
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
				// The copy constructor duplicates the source's position and size; since Rect is a
				// struct, the result is independent of sourceIn.
				result.Value = new UnityEngine.Rect((UnityEngine.Rect)sourceIn.Value);
				sourceOut.Value = sourceIn.Value;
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
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("left","UnityEngine/RectOffset",ParentName="RectOffset Get")]
	[VisualLogicBlockDescription("Return left (Int32) property of RectOffset")]
 	public class RectOffsetleftGet : LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RectOffsetIn;
		public Obvobex.Vizio.Runtime.Variable leftOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
 
		[EntryTrigger]
		public void In()
		{
			// RectOffset is a class, so as yields null both for a null value and for an object of
			// another type.
			UnityEngine.RectOffset var = RectOffsetIn.Value as UnityEngine.RectOffset;
			// Switching on the null test works as an if/else, and both null cases take the same
			// error branch and message.
			switch (var == null)
			{
			  case true:
			        errorMessage.Value = "RectOffset is NULL";
			        ActivateTrigger("Error");
			    break;
			  
			  case false:
					// left is an int, so leftOut holds a boxed Int32, not a float like the Rect
					// blocks' outputs.
					leftOut.Value = var.left;
					ActivateTrigger();
			    break;
			}
		}
	}
}
