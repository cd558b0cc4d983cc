/*
 * Exposes each field of Unity's CharacterInfo struct to the visual logic graph as a pair of
 * blocks, one that reads the field and one that writes it. Get blocks have no entry trigger. Their
 * output variable is filled on demand by the method named in ParameterEvents, which reads straight
 * from CharacterInfoIn each time. Set blocks run when their In entry trigger fires: they unbox a
 * copy of the struct, overwrite one field and publish the copy on CharacterInfoOut. They then fire
 * the unnamed trigger followed by the custom triggers. Because the struct is copied, the input
 * variable keeps its old value.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("index", "UnityEngine/CharacterInfo", ParentName="CharacterInfo Get")]
	[VisualLogicBlockDescription("Return index (Int32) field of CharacterInfo")]
	public class CharacterInfoindexGet : LogicBlock
	{	
		/// <summary>
		/// Must hold a boxed CharacterInfo whenever the output is read, because the getter below
		/// unboxes it directly.
		/// </summary>
		public Variable CharacterInfoIn;

		/// <summary>
		/// The string names the getter method below and has to match it exactly.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate = "indexOutOut_onGetValue")]
		public Variable indexOut;
		
		public void indexOutOut_onGetValue(VariableEventArgs args)
		{	
			// Evaluated at the moment the output is requested, so it reflects whatever
			// CharacterInfoIn holds then rather than a stored value.
			args.variableValue = (((CharacterInfo)CharacterInfoIn.Value).index);
		}
		
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("index", "UnityEngine/CharacterInfo", ParentName="CharacterInfo Set")]
	[VisualLogicBlockDescription("Sets index (Int32) field of CharacterInfo")]
	public class CharacterInfoindexSet : LogicBlock
	{	
		public Variable CharacterInfoIn;
		
		/// <summary>
		/// Must hold a boxed Int32 exactly. A boxed long, or a float such as 5f, does not unbox as
		/// Int32 and throws InvalidCastException instead of converting.
		/// </summary>
		public Variable indexIn;
		public Variable CharacterInfoOut;
		public Variable errorMessage;

		 /// <summary>
		 /// Exit is the only named output registered, so unlike the CharacterJoint blocks there is
		 /// no Error path.
		 /// </summary>
		 public override void OnInitializeDefaultData()
      {
			
        RegisterOutputTrigger("Exit");
      }
		

		[EntryTrigger]
		public void In()
		{
			
			// Unboxing makes temp a separate copy of the struct, so the assignment below does not
			// touch the value inside CharacterInfoIn.
			CharacterInfo temp = (CharacterInfo)CharacterInfoIn.Value;
			
			temp.index = (System.Int32)indexIn.Value;
			
			// The modified copy is stored before any trigger fires, so blocks run by those
			// triggers read the new value.
			CharacterInfoOut.Value = temp;	
			ActivateTrigger();

			
			// Custom triggers fire after the unnamed trigger, in that order; this pairs with
			// GetUseCustomTriggers, which returns true for this block.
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
	[VisualLogicBlock("uv", "UnityEngine/CharacterInfo", ParentName="CharacterInfo Get")]
	[VisualLogicBlockDescription("Return uv (Rect) field of CharacterInfo")]
	public class CharacterInfouvGet : LogicBlock
	{	
		public Variable CharacterInfoIn;

		[ParameterEvents(OnGetValueDelegate = "uvOutOut_onGetValue")]
		public Variable uvOut;
		
		public void uvOutOut_onGetValue(VariableEventArgs args)
		{	
			// Rect is a struct, so the value placed in args is a copy, and edits to it downstream
			// do not change CharacterInfoIn.
			args.variableValue = (((CharacterInfo)CharacterInfoIn.Value).uv);
		}
		
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("uv", "UnityEngine/CharacterInfo", ParentName="CharacterInfo Set")]
	[VisualLogicBlockDescription("Sets uv (Rect) field of CharacterInfo")]
	public class CharacterInfouvSet : LogicBlock
	{	
		public Variable CharacterInfoIn;
		
		public Variable uvIn;
		public Variable CharacterInfoOut;
		public Variable errorMessage;

		 public override void OnInitializeDefaultData()
      {
			
        RegisterOutputTrigger("Exit");
      }
		

		[EntryTrigger]
		public void In()
		{
			
			CharacterInfo temp = (CharacterInfo)CharacterInfoIn.Value;
			
			// The input must unbox to UnityEngine.Rect, and the whole rectangle is replaced rather
			// than merged with the old uv.
			temp.uv = (UnityEngine.Rect)uvIn.Value;
			
			CharacterInfoOut.Value = temp;	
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
	[VisualLogicBlock("vert", "UnityEngine/CharacterInfo", ParentName="CharacterInfo Get")]
	[VisualLogicBlockDescription("Return vert (Rect) field of CharacterInfo")]
	public class CharacterInfovertGet : LogicBlock
	{	
		public Variable CharacterInfoIn;

		[ParameterEvents(OnGetValueDelegate = "vertOutOut_onGetValue")]
		public Variable vertOut;
		
		public void vertOutOut_onGetValue(VariableEventArgs args)
		{	
			args.variableValue = (((CharacterInfo)CharacterInfoIn.Value).vert);
		}
		
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("vert", "UnityEngine/CharacterInfo", ParentName="CharacterInfo Set")]
	[VisualLogicBlockDescription("Sets vert (Rect) field of CharacterInfo")]
	public class CharacterInfovertSet : LogicBlock
	{	
		public Variable CharacterInfoIn;
		
		public Variable vertIn;
		public Variable CharacterInfoOut;
		public Variable errorMessage;

		 public override void OnInitializeDefaultData()
      {
			
        RegisterOutputTrigger("Exit");
      }
		

		[EntryTrigger]
		public void In()
		{
			
			CharacterInfo temp = (CharacterInfo)CharacterInfoIn.Value;
			
			// Replaces all four values at once; for example, an input of Rect(0, 0, 8, 12) sets x,
			// y, width and height together.
			temp.vert = (UnityEngine.Rect)vertIn.Value;
			
			CharacterInfoOut.Value = temp;	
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
	[VisualLogicBlock("width", "UnityEngine/CharacterInfo", ParentName="CharacterInfo Get")]
	[VisualLogicBlockDescription("Return width (Single) field of CharacterInfo")]
	public class CharacterInfowidthGet : LogicBlock
	{	
		public Variable CharacterInfoIn;

		[ParameterEvents(OnGetValueDelegate = "widthOutOut_onGetValue")]
		public Variable widthOut;
		
		public void widthOutOut_onGetValue(VariableEventArgs args)
		{	
			args.variableValue = (((CharacterInfo)CharacterInfoIn.Value).width);
		}
		
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("width", "UnityEngine/CharacterInfo", ParentName="CharacterInfo Set")]
	[VisualLogicBlockDescription("Sets width (Single) field of CharacterInfo")]
	public class CharacterInfowidthSet : LogicBlock
	{	
		public Variable CharacterInfoIn;
		
		public Variable widthIn;
		public Variable CharacterInfoOut;
		public Variable errorMessage;

		 public override void OnInitializeDefaultData()
      {
			
        RegisterOutputTrigger("Exit");
      }
		

		[EntryTrigger]
		public void In()
		{
			
			CharacterInfo temp = (CharacterInfo)CharacterInfoIn.Value;
			
			// The input must be a boxed float. A boxed int such as 8 does not unbox as Single and
			// throws, while 8f works.
			temp.width = (System.Single)widthIn.Value;
			
			CharacterInfoOut.Value = temp;	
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
	[VisualLogicBlock("size", "UnityEngine/CharacterInfo", ParentName="CharacterInfo Get")]
	[VisualLogicBlockDescription("Return size (Int32) field of CharacterInfo")]
	public class CharacterInfosizeGet : LogicBlock
	{	
		public Variable CharacterInfoIn;

		[ParameterEvents(OnGetValueDelegate = "sizeOutOut_onGetValue")]
		public Variable sizeOut;
		
		public void sizeOutOut_onGetValue(VariableEventArgs args)
		{	
			args.variableValue = (((CharacterInfo)CharacterInfoIn.Value).size);
		}
		
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("size", "UnityEngine/CharacterInfo", ParentName="CharacterInfo Set")]
	[VisualLogicBlockDescription("Sets size (Int32) field of CharacterInfo")]
	public class CharacterInfosizeSet : LogicBlock
	{	
		public Variable CharacterInfoIn;
		
		public Variable sizeIn;
		public Variable CharacterInfoOut;
		public Variable errorMessage;

		 public override void OnInitializeDefaultData()
      {
			
        RegisterOutputTrigger("Exit");
      }
		

		[EntryTrigger]
		public void In()
		{
			
			CharacterInfo temp = (CharacterInfo)CharacterInfoIn.Value;
			
			// Same exact-Int32 rule as the index setter: the boxed value must already be an int.
			temp.size = (System.Int32)sizeIn.Value;
			
			CharacterInfoOut.Value = temp;	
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
	[VisualLogicBlock("style", "UnityEngine/CharacterInfo", ParentName="CharacterInfo Get")]
	[VisualLogicBlockDescription("Return style (FontStyle) field of CharacterInfo")]
	public class CharacterInfostyleGet : LogicBlock
	{	
		public Variable CharacterInfoIn;

		[ParameterEvents(OnGetValueDelegate = "styleOutOut_onGetValue")]
		public Variable styleOut;
		
		public void styleOutOut_onGetValue(VariableEventArgs args)
		{	
			// Returns the FontStyle enum value itself, not its underlying int.
			args.variableValue = (((CharacterInfo)CharacterInfoIn.Value).style);
		}
		
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("style", "UnityEngine/CharacterInfo", ParentName="CharacterInfo Set")]
	[VisualLogicBlockDescription("Sets style (FontStyle) field of CharacterInfo")]
	public class CharacterInfostyleSet : LogicBlock
	{	
		public Variable CharacterInfoIn;
		
		public Variable styleIn;
		public Variable CharacterInfoOut;
		public Variable errorMessage;

		 public override void OnInitializeDefaultData()
      {
			
        RegisterOutputTrigger("Exit");
      }
		

		[EntryTrigger]
		public void In()
		{
			
			CharacterInfo temp = (CharacterInfo)CharacterInfoIn.Value;
			
			// Unboxed as an int and then converted, so the stored style is the enum member with
			// that number: 1 gives FontStyle.Bold. A number with no member, such as 7, is stored
			// unchanged as an unnamed FontStyle value.
			temp.style = (FontStyle)((int)styleIn.Value);
			
			CharacterInfoOut.Value = temp;	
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
	[VisualLogicBlock("flipped", "UnityEngine/CharacterInfo", ParentName="CharacterInfo Get")]
	[VisualLogicBlockDescription("Return flipped (Boolean) field of CharacterInfo")]
	public class CharacterInfoflippedGet : LogicBlock
	{	
		public Variable CharacterInfoIn;

		[ParameterEvents(OnGetValueDelegate = "flippedOutOut_onGetValue")]
		public Variable flippedOut;
		
		public void flippedOutOut_onGetValue(VariableEventArgs args)
		{	
			args.variableValue = (((CharacterInfo)CharacterInfoIn.Value).flipped);
		}
		
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("flipped", "UnityEngine/CharacterInfo", ParentName="CharacterInfo Set")]
	[VisualLogicBlockDescription("Sets flipped (Boolean) field of CharacterInfo")]
	public class CharacterInfoflippedSet : LogicBlock
	{	
		public Variable CharacterInfoIn;
		
		public Variable flippedIn;
		public Variable CharacterInfoOut;
		public Variable errorMessage;

		 public override void OnInitializeDefaultData()
      {
			
        RegisterOutputTrigger("Exit");
      }
		

		[EntryTrigger]
		public void In()
		{
			
			CharacterInfo temp = (CharacterInfo)CharacterInfoIn.Value;
			
			// Must be a boxed bool. Afterwards the copy carries the new flag, while
			// CharacterInfoIn still holds the old one.
			temp.flipped = (System.Boolean)flippedIn.Value;
			
			CharacterInfoOut.Value = temp;	
			ActivateTrigger();

			
			// Runs after CharacterInfoOut is set, like every setter in this file.
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}

	}
}
