/*
 * Wraps Unity's MatchTargetWeightMask and Material members as visual logic blocks. Each class
 * exposes public Variable ports, registers its output trigger names in OnInitializeDefaultData,
 * and does its work in the In entry point. In casts the input ports' object values to Unity types,
 * reads or writes one member, fills the output ports, and only then fires a trigger, so downstream
 * blocks see the new values. The Material blocks test the input for null and route to an Error
 * trigger with a message. The MatchTargetWeightMask get and set blocks have no such check, while
 * its constructor block catches failures and routes them to Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks {
  using System;
  using Obvobex.Vizio.Runtime;
  using Convert = System.Convert;
  using UnityEngine;

/// <summary>
/// MatchTargetWeightMask is a struct, so this block cannot change the caller's value in place. It
/// builds a modified copy and hands it on through MatchTargetWeightMaskOut.
/// </summary>
[VisualLogicBlockDescriptionAttribute("Sets positionXYZWeight (Vector3) property of MatchTargetWeightMask")]
[VisualLogicBlockAttribute("positionXYZWeight", "UnityEngine/MatchTargetWeightMask", ParentName="MatchTargetWeightMask Set")]
public class MatchTargetWeightMaskpositionXYZWeightSet : LogicBlock {
  /// <summary>
  /// Expected to hold a boxed MatchTargetWeightMask. A null or differently typed value makes the
  /// unboxing cast in In throw.
  /// </summary>
  public Variable MatchTargetWeightMaskIn;
  public Variable positionXYZWeightIn;

  /// <summary>
  /// Receives the updated copy, while the value held by MatchTargetWeightMaskIn keeps its old
  /// positionXYZWeight.
  /// </summary>
  public Variable MatchTargetWeightMaskOut;
  public Variable errorMessage;

  public MatchTargetWeightMaskpositionXYZWeightSet() {
  }

  public override void OnInitializeDefaultData()
  {
    // Only Exit is registered, so an exception from one of the casts in In leaves the method
    // before any trigger fires.
    RegisterOutputTrigger("Exit");
  }

  
	
	
	[EntryTrigger]
	public void In()
	{
		// Unboxing copies the struct into m, so the assignment below changes only this local copy.
		MatchTargetWeightMask m = (MatchTargetWeightMask) MatchTargetWeightMaskIn.Value;
		// The cast needs a boxed Vector3 exactly, and a Vector2 or Vector4 stored in the port
		// throws InvalidCastException. Unboxing never applies Unity's implicit vector conversions.
		m.positionXYZWeight = (Vector3) positionXYZWeightIn.Value;
		// Writing m back out is what publishes the change, because without it downstream readers
		// would never see the new weight.
		MatchTargetWeightMaskOut.Value = m;
		// Triggers fire after the output is assigned, so blocks reached from here read the updated
		// mask.
		ActivateTrigger();
		// Runs after ActivateTrigger and relies on GetUseCustomTriggers below returning true.
		this.ActivateCustomTriggers();
	}

	/// <summary>
	/// Returning true opts this block into custom triggers, matching the ActivateCustomTriggers
	/// call in In.
	/// </summary>
	public override bool GetUseCustomTriggers ()
	{
		return true;
	}

}

/// <summary>
/// Reads rotationWeight from an unboxed copy of the mask and outputs it as a boxed float, leaving
/// the input mask untouched.
/// </summary>
[VisualLogicBlockDescriptionAttribute("Return rotationWeight (Single) property of MatchTargetWeightMask")]
[VisualLogicBlockAttribute("rotationWeight", "UnityEngine/MatchTargetWeightMask", ParentName="MatchTargetWeightMask Get")]
public class MatchTargetWeightMaskrotationWeightGet : LogicBlock {
  public Variable MatchTargetWeightMaskIn;

  public Variable rotationweightOut;

  public MatchTargetWeightMaskrotationWeightGet() {
  }

  public override void OnInitializeDefaultData()
  {
    RegisterOutputTrigger("Exit");
  }

  
	
	
	[EntryTrigger]
	public void In()
	{
		// A null input throws here, because a cast to a struct cannot produce null.
		MatchTargetWeightMask m = (MatchTargetWeightMask) MatchTargetWeightMaskIn.Value;
		// Stores a boxed float, so readers must unbox it as float, not as double.
		rotationweightOut.Value = m.rotationWeight;
		ActivateTrigger();
		this.ActivateCustomTriggers();
	}

	public override bool GetUseCustomTriggers ()
	{
		return true;
	}

}

/// <summary>
/// Uses the same copy, modify and publish steps as the positionXYZWeight setter, applied to the
/// float rotation weight.
/// </summary>
[VisualLogicBlockDescriptionAttribute("Sets rotationWeight (Single) property of MatchTargetWeightMask")]
[VisualLogicBlockAttribute("rotationWeight", "UnityEngine/MatchTargetWeightMask", ParentName="MatchTargetWeightMask Set")]
public class MatchTargetWeightMaskrotationWeightSet : LogicBlock {
  public Variable MatchTargetWeightMaskIn;
  public Variable rotationWeightIn;

  public Variable MatchTargetWeightMaskOut;
  public Variable errorMessage;

  public MatchTargetWeightMaskrotationWeightSet() {
  }

  public override void OnInitializeDefaultData()
  {
    RegisterOutputTrigger("Exit");
  }

  
	
	
	[EntryTrigger]
	public void In()
	{
		MatchTargetWeightMask m = (MatchTargetWeightMask) MatchTargetWeightMaskIn.Value;
		// Requires a boxed float exactly. A boxed double 0.5 or a boxed int 1 fails this unboxing
		// cast even though the numbers would convert.
		m.rotationWeight = (float) rotationWeightIn.Value;
		MatchTargetWeightMaskOut.Value = m;
		ActivateTrigger();
		this.ActivateCustomTriggers();
	}

	public override bool GetUseCustomTriggers ()
	{
		return true;
	}

}

/// <summary>
/// Builds a new mask from the two inputs and also echoes each input on its own output port. A catch
/// turns any failure into the Error trigger.
/// </summary>
[VisualLogicBlockDescriptionAttribute("MatchTargetWeightMask Constructor\r\n\r\nInput parameters:\r\n - positionXYZWeight (Vector3)\r\n - rotationWeight (Single)\r\n\r\nOutput parameters:\r\n - positionXYZWeight (Vector3)\r\n - rotationWeight (Single)\r\n - result (Instance of MatchTargetWeightMask)\r\n - errorMessage (String)\r\n")]
[VisualLogicBlockAttribute("Instance", "UnityEngine/MatchTargetWeightMask", ParentName="MatchTargetWeightMask Create")]
public class MatchTargetWeightMaskConstructor : LogicBlock {
  public Variable positionXYZWeightIn;
  public Variable positionXYZWeightOut;

  public Variable rotationWeightIn;
  public Variable rotationWeightOut;

  public Variable result;
  public Variable errorMessage;

  public MatchTargetWeightMaskConstructor() {
  }

  public override void OnInitializeDefaultData()
  {
    // Exit is used for success, and Error is used by the catch branch in In.
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error");
  }

  
	
	
	[EntryTrigger]
	public void In()
	{
		// The try covers the casts as well as the construction, so a wrong input type ends on
		// Error instead of escaping In.
		try {
			// Arguments are unboxed before the constructor runs. If positionXYZWeightIn holds
			// null, that cast throws first and result keeps whatever it held from an earlier run.
			result.Value = new MatchTargetWeightMask(
				(Vector3) positionXYZWeightIn.Value,
				(float) rotationWeightIn.Value
			);

			// The echoes are assigned only after result succeeds, so on the Error path all three
			// outputs keep their earlier values. The boxed inputs are passed through without
			// casting.
			positionXYZWeightOut.Value = positionXYZWeightIn.Value;
			rotationWeightOut.Value = rotationWeightIn.Value;
			ActivateTrigger();
		} catch {
			// The catch has no exception variable, so the message is fixed and does not say which
			// input failed.
			errorMessage.Value = "Object creation error!";
			ActivateTrigger("Error");
		}
	}
}

/// <summary>
/// Material derives from UnityEngine.Object, so the null test below goes through Unity's overloaded
/// equality.
/// </summary>
[VisualLogicBlockDescriptionAttribute("Return shader (Shader) property of Material")]
[VisualLogicBlockAttribute("shader", "UnityEngine/Material", ParentName="Material Get")]
public class MaterialshaderGet : LogicBlock {
  public Variable MaterialIn;

  public Variable shaderOut;
  public Variable errorMessage;

  public MaterialshaderGet() {
  }

  public override void OnInitializeDefaultData()
  {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error");
  }

  
	
	
	[EntryTrigger]
	public void In()
	{
		var returnValue = true;
		// The as cast yields null both when the port is empty and when it holds another type, so
		// both cases reach the Error branch.
		var m = MaterialIn.Value as Material;
		// Because m is typed Material, != uses Unity's overloaded operator, which also treats a
		// destroyed material as null.
		var isMNotNull = m != null;
		if (!isMNotNull) {
			errorMessage.Value = "Material is NULL";
			ActivateTrigger("Error"); 
		} else if (isMNotNull == returnValue) {
			// Outputs the Shader reference the material currently uses, without making a copy.
			shaderOut.Value = m.shader;
			ActivateTrigger();
		}
	}
}

/// <summary>
/// Unlike the struct blocks, this changes the Material it receives, so every holder of that
/// reference sees the new shader.
/// </summary>
[VisualLogicBlockAttribute("shader", "UnityEngine/Material", ParentName="Material Set")]
[VisualLogicBlockDescriptionAttribute("Sets shader (Shader) property of Material")]
public class MaterialshaderSet : LogicBlock {
  public Variable MaterialIn;
  public Variable shaderIn;

  public Variable MaterialOut;
  public Variable errorMessage;

  public MaterialshaderSet() {
  }

  public override void OnInitializeDefaultData()
  {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error");
  }

  
	
	
	[EntryTrigger]
	public void In()
	{
		var returnValue = true;
		var m = MaterialIn.Value as Material;
		var isMNotNull = m != null;
		if (!isMNotNull) {
			errorMessage.Value = "Material is NULL";
			ActivateTrigger("Error"); 
		} else if (isMNotNull == returnValue) {
			// A reference cast lets a null shaderIn through to the shader setter. A non-Shader
			// object throws InvalidCastException, which is not caught and skips both triggers.
			m.shader = (Shader) shaderIn.Value;
			// Passes on the same Material reference that was just changed, so further blocks can
			// keep working on it.
			MaterialOut.Value = m;
			ActivateTrigger();
		}
	}
}

/// <summary>
/// Outputs the material's color as a boxed Color struct, so later changes to the material do not
/// alter the value already on the port.
/// </summary>
[VisualLogicBlockDescriptionAttribute("Return color (Color) property of Material")]
[VisualLogicBlockAttribute("color", "UnityEngine/Material", ParentName="Material Get")]
public class MaterialcolorGet : LogicBlock {
  public Variable MaterialIn;

  public Variable colorOut;
  public Variable errorMessage;

  public MaterialcolorGet() {
  }

  public override void OnInitializeDefaultData()
  {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error");
  }

  
	
	
	[EntryTrigger]
	public void In()
	{
		var returnValue = true;
		var m = MaterialIn.Value as Material;
		var isMNotNull = m != null;
		if (!isMNotNull) {
			errorMessage.Value = "Material is NULL";
			ActivateTrigger("Error"); 
		} else if (isMNotNull == returnValue) {
			colorOut.Value = m.color;
			ActivateTrigger();
		}
	}
}

[VisualLogicBlockDescriptionAttribute("Sets color (Color) property of Material")]
[VisualLogicBlockAttribute("color", "UnityEngine/Material", ParentName="Material Set")]
public class MaterialcolorSet : LogicBlock {
  public Variable MaterialIn;
  public Variable colorIn;

  public Variable MaterialOut;
  public Variable errorMessage;

  public MaterialcolorSet() {
  }

  public override void OnInitializeDefaultData()
  {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error");
  }

  
	
	
	[EntryTrigger]
	public void In()
	{
		var returnValue = true;
		var m = MaterialIn.Value as Material;
		var isMNotNull = m != null;
		if (!isMNotNull) {
			errorMessage.Value = "Material is NULL";
			ActivateTrigger("Error"); 
		} else if (isMNotNull == returnValue) {
			// The cast needs a boxed Color. A null colorIn throws here after the material check
			// has passed, so neither trigger fires.
			m.color = (Color) colorIn.Value;
			MaterialOut.Value = m;
			ActivateTrigger();
		}
	}
}

[VisualLogicBlockDescriptionAttribute("Return mainTexture (Texture) property of Material")]
[VisualLogicBlockAttribute("mainTexture", "UnityEngine/Material", ParentName="Material Get")]
public class MaterialmainTextureGet : LogicBlock {
  public Variable MaterialIn;

  public Variable maintextureOut;
  public Variable errorMessage;

  public MaterialmainTextureGet() {
  }

  public override void OnInitializeDefaultData()
  {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error");
  }

  
	
	
	[EntryTrigger]
	public void In()
	{
		var returnValue = true;
		var m = MaterialIn.Value as Material;
		var isMNotNull = m != null;
		if (!isMNotNull) {
			errorMessage.Value = "Material is NULL";
			ActivateTrigger("Error"); 
		} else if (isMNotNull == returnValue) {
			// A material without a main texture yields null here, and that still leaves through
			// the normal trigger. Only a missing material counts as an error.
			maintextureOut.Value = m.mainTexture;
			ActivateTrigger();
		}
	}
}

[VisualLogicBlockDescriptionAttribute("Sets mainTexture (Texture) property of Material")]
[VisualLogicBlockAttribute("mainTexture", "UnityEngine/Material", ParentName="Material Set")]
public class MaterialmainTextureSet : LogicBlock {
  public Variable MaterialIn;
  public Variable mainTextureIn;

  public Variable MaterialOut;
  public Variable errorMessage;

  public MaterialmainTextureSet() {
  }

  public override void OnInitializeDefaultData()
  {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error");
  }

  
	
	
	[EntryTrigger]
	public void In()
	{
		var returnValue = true;
		var m = MaterialIn.Value as Material;
		var isMNotNull = m != null;
		if (!isMNotNull) {
			errorMessage.Value = "Material is NULL";
			ActivateTrigger("Error"); 
		} else if (isMNotNull == returnValue) {
			// The reference cast accepts null, so a null mainTextureIn clears the texture rather
			// than failing. Any Texture subclass, such as Texture2D, passes the cast.
			m.mainTexture = (Texture) mainTextureIn.Value;
			MaterialOut.Value = m;
			ActivateTrigger();
		}
	}
}

[VisualLogicBlockDescriptionAttribute("Return mainTextureOffset (Vector2) property of Material")]
[VisualLogicBlockAttribute("mainTextureOffset", "UnityEngine/Material", ParentName="Material Get")]
public class MaterialmainTextureOffsetGet : LogicBlock {
  public Variable MaterialIn;

  public Variable maintextureoffsetOut;
  public Variable errorMessage;

  public MaterialmainTextureOffsetGet() {
  }

  public override void OnInitializeDefaultData()
  {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error");
  }

  
	
	
	[EntryTrigger]
	public void In()
	{
		var returnValue = true;
		var m = MaterialIn.Value as Material;
		var isMNotNull = m != null;
		if (!isMNotNull) {
			errorMessage.Value = "Material is NULL";
			ActivateTrigger("Error"); 
		} else if (isMNotNull == returnValue) {
			// Vector2 is a value type, so the port receives a snapshot of the offset at this
			// moment.
			maintextureoffsetOut.Value = m.mainTextureOffset;
			ActivateTrigger();
		}
	}
}

[VisualLogicBlockDescriptionAttribute("Sets mainTextureOffset (Vector2) property of Material")]
[VisualLogicBlockAttribute("mainTextureOffset", "UnityEngine/Material", ParentName="Material Set")]
public class MaterialmainTextureOffsetSet : LogicBlock {
  public Variable MaterialIn;
  public Variable mainTextureOffsetIn;

  public Variable MaterialOut;
  public Variable errorMessage;

  public MaterialmainTextureOffsetSet() {
  }

  public override void OnInitializeDefaultData()
  {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error");
  }

  
	
	
	[EntryTrigger]
	public void In()
	{
		var returnValue = true;
		var m = MaterialIn.Value as Material;
		var isMNotNull = m != null;
		if (!isMNotNull) {
			errorMessage.Value = "Material is NULL";
			ActivateTrigger("Error"); 
		} else if (isMNotNull == returnValue) {
			// The value must be a boxed Vector2. A boxed Vector3 fails even though Unity converts
			// between the two implicitly, because unboxing ignores user-defined conversions.
			m.mainTextureOffset = (Vector2) mainTextureOffsetIn.Value;
			MaterialOut.Value = m;
			ActivateTrigger();
		}
	}
}

[VisualLogicBlockDescriptionAttribute("Return mainTextureScale (Vector2) property of Material")]
[VisualLogicBlockAttribute("mainTextureScale", "UnityEngine/Material", ParentName="Material Get")]
public class MaterialmainTextureScaleGet : LogicBlock {
  public Variable MaterialIn;

  public Variable maintexturescaleOut;
  public Variable errorMessage;

  public MaterialmainTextureScaleGet() {
  }

  public override void OnInitializeDefaultData()
  {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error");
  }

  
	
	
	[EntryTrigger]
	public void In()
	{
		var returnValue = true;
		var m = MaterialIn.Value as Material;
		var isMNotNull = m != null;
		if (!isMNotNull) {
			errorMessage.Value = "Material is NULL";
			ActivateTrigger("Error"); 
		} else if (isMNotNull == returnValue) {
			maintexturescaleOut.Value = m.mainTextureScale;
			ActivateTrigger();
		}
	}
}

[VisualLogicBlockDescriptionAttribute("Sets mainTextureScale (Vector2) property of Material")]
[VisualLogicBlockAttribute("mainTextureScale", "UnityEngine/Material", ParentName="Material Set")]
public class MaterialmainTextureScaleSet : LogicBlock {
  public Variable MaterialIn;
  public Variable mainTextureScaleIn;

  public Variable MaterialOut;
  public Variable errorMessage;

  public MaterialmainTextureScaleSet() {
  }

  public override void OnInitializeDefaultData()
  {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error");
  }

  
	
	
	[EntryTrigger]
	public void In()
	{
		var returnValue = true;
		var m = MaterialIn.Value as Material;
		var isMNotNull = m != null;
		if (!isMNotNull) {
			errorMessage.Value = "Material is NULL";
			ActivateTrigger("Error"); 
		} else if (isMNotNull == returnValue) {
			// The same unboxing rule applies here: a scale of (2, 2) must arrive as a Vector2, not
			// as a Vector3 or a pair of floats.
			m.mainTextureScale = (Vector2) mainTextureScaleIn.Value;
			MaterialOut.Value = m;
			ActivateTrigger();
		}
	}
}

/// <summary>
/// Only a Get block exists for passCount, because the property is read-only on Material.
/// </summary>
[VisualLogicBlockDescriptionAttribute("Return passCount (Int32) property of Material")]
[VisualLogicBlockAttribute("passCount", "UnityEngine/Material", ParentName="Material Get")]
public class MaterialpassCountGet : LogicBlock {
  public Variable MaterialIn;

  public Variable passcountOut;
  public Variable errorMessage;

  public MaterialpassCountGet() {
  }

  public override void OnInitializeDefaultData()
  {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error");
  }

  
	
	
	[EntryTrigger]
	public void In()
	{
		var returnValue = true;
		var m = MaterialIn.Value as Material;
		var isMNotNull = m != null;
		if (!isMNotNull) {
			errorMessage.Value = "Material is NULL";
			ActivateTrigger("Error"); 
		} else if (isMNotNull == returnValue) {
			passcountOut.Value = m.passCount;
			ActivateTrigger();
		}
	}
}

[VisualLogicBlockDescriptionAttribute("Return renderQueue (Int32) property of Material")]
[VisualLogicBlockAttribute("renderQueue", "UnityEngine/Material", ParentName="Material Get")]
public class MaterialrenderQueueGet : LogicBlock {
  public Variable MaterialIn;

  public Variable renderqueueOut;
  public Variable errorMessage;

  public MaterialrenderQueueGet() {
  }

  public override void OnInitializeDefaultData()
  {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error");
  }

  
	
	
	[EntryTrigger]
	public void In()
	{
		var returnValue = true;
		var m = MaterialIn.Value as Material;
		var isMNotNull = m != null;
		if (!isMNotNull) {
			errorMessage.Value = "Material is NULL";
			ActivateTrigger("Error"); 
		} else if (isMNotNull == returnValue) {
			// Outputs the queue value as a boxed int.
			renderqueueOut.Value = m.renderQueue;
			ActivateTrigger();
		}
	}
}

[VisualLogicBlockDescriptionAttribute("Sets renderQueue (Int32) property of Material")]
[VisualLogicBlockAttribute("renderQueue", "UnityEngine/Material", ParentName="Material Set")]
public class MaterialrenderQueueSet : LogicBlock {
  public Variable MaterialIn;
  public Variable renderQueueIn;

  public Variable MaterialOut;
  public Variable errorMessage;

  public MaterialrenderQueueSet() {
  }

  public override void OnInitializeDefaultData()
  {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error");
  }

  
	
	
	[EntryTrigger]
	public void In()
	{
		var returnValue = true;
		var m = MaterialIn.Value as Material;
		var isMNotNull = m != null;
		if (!isMNotNull) {
			errorMessage.Value = "Material is NULL";
			ActivateTrigger("Error"); 
		} else if (isMNotNull == returnValue) {
			// The value must be a boxed int. A render queue of 3000 stored as 3000L or 3000f fails
			// this cast and leaves In by exception.
			m.renderQueue = (int) renderQueueIn.Value;
			MaterialOut.Value = m;
			ActivateTrigger();
		}
	}
}

/// <summary>
/// The Obsolete attribute makes any code referencing this class compile with a warning. At run time
/// it behaves like the other Material getters, reading the name inherited from UnityEngine.Object.
/// </summary>
[System.Obsolete]
[VisualLogicBlockDescriptionAttribute("Return name (String) property of Material")]
[VisualLogicBlockAttribute("name", "UnityEngine/Material", ParentName="[Inherited] Material Get")]
public class MaterialnameGet : LogicBlock {
  public Variable MaterialIn;

  public Variable nameOut;
  public Variable errorMessage;

  public MaterialnameGet() {
  }

  public override void OnInitializeDefaultData()
  {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error");
  }

  
	
	
	[EntryTrigger]
	public void In()
	{
		var returnValue = true;
		var m = MaterialIn.Value as Material;
		var isMNotNull = m != null;
		if (!isMNotNull) {
			errorMessage.Value = "Material is NULL";
			ActivateTrigger("Error"); 
		} else if (isMNotNull == returnValue) {
			nameOut.Value = m.name;
			ActivateTrigger();
		}
	}
}

[System.Obsolete]
[VisualLogicBlockDescriptionAttribute("Sets name (String) property of Material")]
[VisualLogicBlockAttribute("name", "UnityEngine/Material", ParentName="[Inherited] Material Set")]
public class MaterialnameSet : LogicBlock {
  public Variable MaterialIn;
  public Variable nameIn;

  public Variable MaterialOut;
  public Variable errorMessage;

  public MaterialnameSet() {
  }

  public override void OnInitializeDefaultData()
  {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error");
  }

  
	
	
	[EntryTrigger]
	public void In()
	{
		var returnValue = true;
		var m = MaterialIn.Value as Material;
		var isMNotNull = m != null;
		if (!isMNotNull) {
			errorMessage.Value = "Material is NULL";
			ActivateTrigger("Error"); 
		} else if (isMNotNull == returnValue) {
			// A string cast accepts null, so a null nameIn reaches the name setter as null. A
			// non-string value throws instead.
			m.name = (string) nameIn.Value;
			MaterialOut.Value = m;
			ActivateTrigger();
		}
	}
}

[System.Obsolete]
[VisualLogicBlockDescriptionAttribute("Return hideFlags (HideFlags) property of Material")]
[VisualLogicBlockAttribute("hideFlags", "UnityEngine/Material", ParentName="[Inherited] Material Get")]
public class MaterialhideFlagsGet : LogicBlock {
  public Variable MaterialIn;

  public Variable hideflagsOut;
  public Variable errorMessage;

  public MaterialhideFlagsGet() {
  }

  public override void OnInitializeDefaultData()
  {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error");
  }

  
	
	
	[EntryTrigger]
	public void In()
	{
		var returnValue = true;
		var m = MaterialIn.Value as Material;
		var isMNotNull = m != null;
		if (!isMNotNull) {
			errorMessage.Value = "Material is NULL";
			ActivateTrigger("Error"); 
		} else if (isMNotNull == returnValue) {
			// HideFlags is an enum, so the port receives a boxed HideFlags value.
			hideflagsOut.Value = m.hideFlags;
			ActivateTrigger();
		}
	}
}

[System.Obsolete]
[VisualLogicBlockDescriptionAttribute("Sets hideFlags (HideFlags) property of Material")]
[VisualLogicBlockAttribute("hideFlags", "UnityEngine/Material", ParentName="[Inherited] Material Set")]
public class MaterialhideFlagsSet : LogicBlock {
  public Variable MaterialIn;
  public Variable hideFlagsIn;

  public Variable MaterialOut;
  public Variable errorMessage;

  public MaterialhideFlagsSet() {
  }

  public override void OnInitializeDefaultData()
  {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error");
  }

  
	
	
	[EntryTrigger]
	public void In()
	{
		var returnValue = true;
		var m = MaterialIn.Value as Material;
		var isMNotNull = m != null;
		if (!isMNotNull) {
			errorMessage.Value = "Material is NULL";
			ActivateTrigger("Error"); 
		} else if (isMNotNull == returnValue) {
			// Unboxing to an enum also accepts a boxed int, its underlying type, so both HideFlags
			// values and plain ints such as 0 pass this cast.
			m.hideFlags = (HideFlags) hideFlagsIn.Value;
			MaterialOut.Value = m;
			ActivateTrigger();
		}
	}
}

/// <summary>
/// Calls Material.SetColor with the given property name and color, then echoes both arguments and
/// outputs the material on result.
/// </summary>
[VisualLogicBlockDescriptionAttribute("Material.SetColor()\r\n\r\nInput parameters:\r\n - Material Instance (Material)\r\n - propertyName (String)\r\n - color (Color)\r\n\r\nOutput parameters:\r\n - propertyName (String)\r\n - color (Color)\r\n")]
[VisualLogicBlockAttribute("SetColor", "UnityEngine/Material", ParentName="Material Do")]
public class MaterialSetColorDo : LogicBlock {
  public Variable MaterialIn;
  public Variable errorMessage;
  public Variable propertyNameIn;
  public Variable propertyNameOut;
  public Variable colorIn;
  public Variable colorOut;
  public Variable result;

  public MaterialSetColorDo() {
  }

  public override void OnInitializeDefaultData()
  {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error");
  }

  
	
	
	[EntryTrigger]
	public void In()
	{
		var obj = MaterialIn.Value as Material;
		
		// Returns early instead of using an if/else chain, with the same effect as the property
		// blocks: a missing or destroyed material goes to Error.
		if (obj == null) {
			errorMessage.Value = "Material Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		
		// Both casts run after the null check and are not guarded, so a non-string name or a
		// missing color throws before any output is written.
		obj.SetColor((string) propertyNameIn.Value, (Color) colorIn.Value);
		propertyNameOut.Value = propertyNameIn.Value;
		colorOut.Value = colorIn.Value;
		// result carries the same Material instance, now changed, so further Material blocks can
		// be chained from it.
		result.Value = obj;
		ActivateTrigger();
	}
}
}
