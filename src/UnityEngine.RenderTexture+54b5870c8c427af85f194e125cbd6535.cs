/*
 * Exposes UnityEngine.RenderTexture to the visual logic graph: the static active render target,
 * plus per-instance width, height, depth and isPowerOfTwo as getter and setter blocks. The active
 * getter has no entry trigger; it supplies its value on demand through a callback named in an
 * attribute. The active setter fires both its default trigger and any custom triggers. Each
 * per-instance block switches on whether its input is a live RenderTexture. Null, wrong types and
 * destroyed textures go to "Error"; otherwise the block reads or writes the property and fires the
 * unnamed success trigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;


namespace Obvobex.Vizio.UnityEngineBlocks
{
//LogicBlock
[VisualLogicBlock("active", "UnityEngine/RenderTexture", ParentName="RenderTexture Get")]
[VisualLogicBlockDescription("Return active (RenderTexture) property of RenderTexture")]
public class RenderTextureactiveGet : LogicBlock
{
	/// <summary>
	/// The attribute refers to the callback by its string name, so renaming activeOut_onGetValue
	/// without changing this string breaks the link.
	/// </summary>
	[ParameterEvents(OnGetValueDelegate = "activeOut_onGetValue")]
	public Variable active;
	
	//Constructor
	public RenderTextureactiveGet():base()
	{
		
	}
	
	public void activeOut_onGetValue(VariableEventArgs args)
	{
		// Read at each request, so the value reflects RenderTexture.active at that moment,
		// including null when no render texture is active.
		args.variableValue = RenderTexture.active;
	}
}




//LogicBlock
[VisualLogicBlockDescription("Sets active (RenderTexture) property of RenderTexture")]
[VisualLogicBlock("active", "UnityEngine/RenderTexture", ParentName="RenderTexture Set")]
public class RenderTextureactiveSet : LogicBlock
{
	/// <summary>
	/// No "Error" trigger is registered for this block, and null passes straight through to
	/// RenderTexture.active.
	/// </summary>
	public Variable active;
	//Constructor
	public RenderTextureactiveSet():base()
	{
		
	}
	
	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
	}

	[EntryTrigger]
	public void In()
	{
		// The direct cast lets null through, but a value of any other type throws before either
		// trigger call.
		RenderTexture.active = (RenderTexture) this.active.Value;
		ActivateTrigger();
		// Runs after the default trigger and is paired with the override below, which returns
		// true.
		ActivateCustomTriggers();
	}
	
	public override bool GetUseCustomTriggers()
	{
		return true;
	}
}




//LogicBlock
[VisualLogicBlockDescription("Return width (Int32) property of RenderTexture")]
[VisualLogicBlock("width", "UnityEngine/RenderTexture", ParentName="RenderTexture Get")]
public class RenderTexturewidthGet : LogicBlock
{
	public Variable RenderTextureIn;
	public Variable widthOut;
	public Variable errorMessage;
	
	//Constructor
	public RenderTexturewidthGet():base()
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
		bool expectedValue = true;
		// The as-cast has static type RenderTexture, so != uses Unity's overloaded equality; a
		// destroyed texture therefore also counts as null and goes to Error.
		bool obj = RenderTextureIn.Value as RenderTexture != null;
		switch(obj)
		{
		case false:
			this.errorMessage.Value = "RenderTexture is NULL";
			ActivateTrigger("Error");
			break;
		
		case true:
			// Inside case true, obj already equals expectedValue, so this branch always runs.
			if(obj == expectedValue)
			{
				this.widthOut.Value = (RenderTextureIn.Value as RenderTexture).width;
				ActivateTrigger();
			}
			break;
		}
	}
	
}




//LogicBlock
[VisualLogicBlockDescription("Sets width (Int32) property of RenderTexture")]
[VisualLogicBlock("width", "UnityEngine/RenderTexture", ParentName="RenderTexture Set")]
public class RenderTexturewidthSet : LogicBlock
{
	public Variable RenderTextureIn;
	public Variable widthIn;
	public Variable RenderTextureOut;
	public Variable errorMessage;
	
	//Constructor
	public RenderTexturewidthSet():base()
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
		bool expectedValue = true;
		bool obj = RenderTextureIn.Value as RenderTexture != null;
		switch(obj)
		{
		case false:
			this.errorMessage.Value = "RenderTexture is NULL";
			ActivateTrigger("Error");
			break;
		
		case true:
			// widthIn must hold a boxed Int32; any other value throws on the unbox, outside any
			// try, and no trigger fires.
			if(obj == expectedValue)
			{
				(RenderTextureIn.Value as RenderTexture).width  = (Int32) this.widthIn.Value;
				// The output is the same texture that was just changed, carrying the new width.
				this.RenderTextureOut.Value = (RenderTextureIn.Value as RenderTexture);
				ActivateTrigger();
			}
			break;
		}
	}
	
}




//LogicBlock
[VisualLogicBlockDescription("Return height (Int32) property of RenderTexture")]
[VisualLogicBlock("height", "UnityEngine/RenderTexture", ParentName="RenderTexture Get")]
public class RenderTextureheightGet : LogicBlock
{
	public Variable RenderTextureIn;
	public Variable heightOut;
	public Variable errorMessage;
	
	//Constructor
	public RenderTextureheightGet():base()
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
		bool expectedValue = true;
		bool obj = RenderTextureIn.Value as RenderTexture != null;
		switch(obj)
		{
		case false:
			this.errorMessage.Value = "RenderTexture is NULL";
			ActivateTrigger("Error");
			break;
		
		case true:
			if(obj == expectedValue)
			{
				// The value is read from the texture at the moment In runs, as a boxed Int32.
				this.heightOut.Value = (RenderTextureIn.Value as RenderTexture).height;
				ActivateTrigger();
			}
			break;
		}
	}
	
}




//LogicBlock
[VisualLogicBlock("height", "UnityEngine/RenderTexture", ParentName="RenderTexture Set")]
[VisualLogicBlockDescription("Sets height (Int32) property of RenderTexture")]
public class RenderTextureheightSet : LogicBlock
{
	public Variable RenderTextureIn;
	public Variable heightIn;
	public Variable RenderTextureOut;
	public Variable errorMessage;
	
	//Constructor
	public RenderTextureheightSet():base()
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
		bool expectedValue = true;
		bool obj = RenderTextureIn.Value as RenderTexture != null;
		switch(obj)
		{
		case false:
			this.errorMessage.Value = "RenderTexture is NULL";
			ActivateTrigger("Error");
			break;
		
		case true:
			// heightIn must hold a boxed Int32, or this throws before any trigger fires.
			if(obj == expectedValue)
			{
				(RenderTextureIn.Value as RenderTexture).height  = (Int32) this.heightIn.Value;
				this.RenderTextureOut.Value = (RenderTextureIn.Value as RenderTexture);
				ActivateTrigger();
			}
			break;
		}
	}
	
}




//LogicBlock
[VisualLogicBlockDescription("Return depth (Int32) property of RenderTexture")]
[VisualLogicBlock("depth", "UnityEngine/RenderTexture", ParentName="RenderTexture Get")]
public class RenderTexturedepthGet : LogicBlock
{
	public Variable RenderTextureIn;
	public Variable depthOut;
	public Variable errorMessage;
	
	//Constructor
	public RenderTexturedepthGet():base()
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
		bool expectedValue = true;
		bool obj = RenderTextureIn.Value as RenderTexture != null;
		switch(obj)
		{
		case false:
			this.errorMessage.Value = "RenderTexture is NULL";
			ActivateTrigger("Error");
			break;
		
		case true:
			if(obj == expectedValue)
			{
				// Outputs the texture's depth as a boxed Int32.
				this.depthOut.Value = (RenderTextureIn.Value as RenderTexture).depth;
				ActivateTrigger();
			}
			break;
		}
	}
	
}




//LogicBlock
[VisualLogicBlock("depth", "UnityEngine/RenderTexture", ParentName="RenderTexture Set")]
[VisualLogicBlockDescription("Sets depth (Int32) property of RenderTexture")]
public class RenderTexturedepthSet : LogicBlock
{
	public Variable RenderTextureIn;
	public Variable depthIn;
	public Variable RenderTextureOut;
	public Variable errorMessage;
	
	//Constructor
	public RenderTexturedepthSet():base()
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
		bool expectedValue = true;
		bool obj = RenderTextureIn.Value as RenderTexture != null;
		switch(obj)
		{
		case false:
			this.errorMessage.Value = "RenderTexture is NULL";
			ActivateTrigger("Error");
			break;
		
		case true:
			// depthIn must hold a boxed Int32, or this throws before any trigger fires.
			if(obj == expectedValue)
			{
				(RenderTextureIn.Value as RenderTexture).depth  = (Int32) this.depthIn.Value;
				this.RenderTextureOut.Value = (RenderTextureIn.Value as RenderTexture);
				ActivateTrigger();
			}
			break;
		}
	}
	
}




//LogicBlock
[VisualLogicBlockDescription("Return isPowerOfTwo (Boolean) property of RenderTexture")]
[VisualLogicBlock("isPowerOfTwo", "UnityEngine/RenderTexture", ParentName="RenderTexture Get")]
public class RenderTextureisPowerOfTwoGet : LogicBlock
{
	public Variable RenderTextureIn;
	public Variable ispoweroftwoOut;
	public Variable errorMessage;
	
	//Constructor
	public RenderTextureisPowerOfTwoGet():base()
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
		bool expectedValue = true;
		bool obj = RenderTextureIn.Value as RenderTexture != null;
		switch(obj)
		{
		case false:
			this.errorMessage.Value = "RenderTexture is NULL";
			ActivateTrigger("Error");
			break;
		
		case true:
			if(obj == expectedValue)
			{
				// Outputs a boxed Boolean.
				this.ispoweroftwoOut.Value = (RenderTextureIn.Value as RenderTexture).isPowerOfTwo;
				ActivateTrigger();
			}
			break;
		}
	}
	
}




//LogicBlock
[VisualLogicBlockDescription("Sets isPowerOfTwo (Boolean) property of RenderTexture")]
[VisualLogicBlock("isPowerOfTwo", "UnityEngine/RenderTexture", ParentName="RenderTexture Set")]
public class RenderTextureisPowerOfTwoSet : LogicBlock
{
	public Variable RenderTextureIn;
	public Variable isPowerOfTwoIn;
	public Variable RenderTextureOut;
	public Variable errorMessage;
	
	//Constructor
	public RenderTextureisPowerOfTwoSet():base()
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
		bool expectedValue = true;
		bool obj = RenderTextureIn.Value as RenderTexture != null;
		switch(obj)
		{
		case false:
			this.errorMessage.Value = "RenderTexture is NULL";
			ActivateTrigger("Error");
			break;
		
		case true:
			// isPowerOfTwoIn must hold a boxed Boolean; any other value, including null, throws on
			// the unbox with no trigger fired.
			if(obj == expectedValue)
			{
				(RenderTextureIn.Value as RenderTexture).isPowerOfTwo  = (Boolean) this.isPowerOfTwoIn.Value;
				this.RenderTextureOut.Value = (RenderTextureIn.Value as RenderTexture);
				ActivateTrigger();
			}
			break;
		}
	}
	
}


}
