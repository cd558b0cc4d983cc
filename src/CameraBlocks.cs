/*
 * Wraps single UnityEngine.Camera properties and methods as visual logic blocks, with one
 * LogicBlock subclass per member. Each block registers its output triggers in
 * OnInitializeDefaultData. When its In entry fires, the block reads a Camera from an input
 * Variable, does one property read, property write or method call, stores the outcome in output
 * Variables and fires a trigger. Every block except SetupCurrent turns a missing or non-Camera
 * input into an error message plus the Error trigger, and never touches the camera in that case.
 * Set and Reset blocks change the camera and hand the same instance on through an output, so later
 * steps can keep working on it.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{		
/// <summary>
/// Obsolete makes the compiler warn at every reference to this class. The read pattern below is
/// shared by every Get block in this file.
/// </summary>
[Obsolete]
[VisualLogicBlock("animation", "UnityEngine/Camera", ParentName = "[Inherited] Camera Get")]
[VisualLogicBlockDescription("Return animation (Animation) property of Camera")]
public class CameraanimationGet : LogicBlock		
{
	/// <summary>
	/// Input port whose Value is expected to hold a Camera; any other type is treated the same as
	/// an empty input.
	/// </summary>
	public Variable	CameraIn;
	/// <summary>
	/// Written only on the success path, so after an Error it still holds whatever a previous run
	/// left there.
	/// </summary>
	public Variable	animationOut;
	/// <summary>
	/// Set only on the Error path and never cleared on success, so it can hold a stale message
	/// after a later successful run.
	/// </summary>
	public Variable	errorMessage;

	/// <summary>
	/// The "Error" name registered here is the same string that In passes to ActivateTrigger on
	/// failure.
	/// </summary>
	public override void		OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}
	
	[EntryTriggerAttribute]
	public void In()
	{
		// key is always true, so the else-if condition below amounts to target != null.
		bool key = true;
		// The as cast gives null for an empty input and for a non-Camera value. Unity's overloaded
		// equality also makes a destroyed Camera compare equal to null, so all three cases take
		// the Error branch.
		var target = CameraIn.Value as Camera; 
		if (target == null)
		{
			// The message is written before the trigger fires, so it is already set when anything
			// wired to Error runs.
			errorMessage.Value = "Camera is NULL";
			ActivateTrigger("Error");
		}
		else	if (key == (target != null))
		{
			animationOut.Value = target.animation;
			// Called without a trigger name, unlike the failure path, which names "Error"
			// explicitly.
			ActivateTrigger();
		}
	}		
}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{		
/// <summary>
/// Same read-and-exit pattern as the animation block, exposing the ConstantForce component found
/// through the camera.
/// </summary>
[Obsolete]
[VisualLogicBlock("constantForce", "UnityEngine/Camera", ParentName = "[Inherited] Camera Get")]
[VisualLogicBlockDescription("Return constantForce (ConstantForce) property of Camera")]
public class CameraconstantForceGet : LogicBlock		
{
	public Variable	CameraIn;
	/// <summary>
	/// The port name is lower-cased and does not match the casing of the property it receives.
	/// </summary>
	public Variable	constantforceOut;
	public Variable	errorMessage;

	public override void		OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}
	
	[EntryTriggerAttribute]
	public void In()
	{
		bool key = true;
		var target = CameraIn.Value as Camera; 
		if (target == null)
		{
			errorMessage.Value = "Camera is NULL";
			ActivateTrigger("Error");
		}
		else	if (key == (target != null))
		{
			// Reached only for a live Camera; the value read is stored without any further check.
			constantforceOut.Value = target.constantForce;
			ActivateTrigger();
		}
	}		
}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{		
/// <summary>
/// Reads the Renderer component through the camera; failure handling is the same as in the other
/// Get blocks.
/// </summary>
[Obsolete]
[VisualLogicBlock("renderer", "UnityEngine/Camera", ParentName = "[Inherited] Camera Get")]
[VisualLogicBlockDescription("Return renderer (Renderer) property of Camera")]
public class CamerarendererGet : LogicBlock		
{
	public Variable	CameraIn;
	public Variable	rendererOut;
	public Variable	errorMessage;

	public override void		OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}
	
	[EntryTriggerAttribute]
	public void In()
	{
		bool key = true;
		var target = CameraIn.Value as Camera; 
		if (target == null)
		{
			errorMessage.Value = "Camera is NULL";
			ActivateTrigger("Error");
		}
		else	if (key == (target != null))
		{
			// Whatever the property returns is passed through unchanged, including null.
			rendererOut.Value = target.renderer;
			ActivateTrigger();
		}
	}		
}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{		
/// <summary>
/// Exposes the AudioSource component reached through the camera's audio property.
/// </summary>
[Obsolete]
[VisualLogicBlock("audio", "UnityEngine/Camera", ParentName = "[Inherited] Camera Get")]
[VisualLogicBlockDescription("Return audio (AudioSource) property of Camera")]
public class CameraaudioGet : LogicBlock		
{
	public Variable	CameraIn;
	public Variable	audioOut;
	public Variable	errorMessage;

	public override void		OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}
	
	[EntryTriggerAttribute]
	public void In()
	{
		bool key = true;
		var target = CameraIn.Value as Camera; 
		if (target == null)
		{
			errorMessage.Value = "Camera is NULL";
			ActivateTrigger("Error");
		}
		else	if (key == (target != null))
		{
			// Only the reference is stored in the output; no copy of the component is made.
			audioOut.Value = target.audio;
			ActivateTrigger();
		}
	}		
}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{		
/// <summary>
/// Reads the GUIText component through the camera.
/// </summary>
[Obsolete]
[VisualLogicBlock("guiText", "UnityEngine/Camera", ParentName = "[Inherited] Camera Get")]
[VisualLogicBlockDescription("Return guiText (GUIText) property of Camera")]
public class CameraguiTextGet : LogicBlock		
{
	public Variable	CameraIn;
	public Variable	guitextOut;
	public Variable	errorMessage;

	public override void		OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}
	
	[EntryTriggerAttribute]
	public void In()
	{
		bool key = true;
		var target = CameraIn.Value as Camera; 
		if (target == null)
		{
			errorMessage.Value = "Camera is NULL";
			ActivateTrigger("Error");
		}
		else	if (key == (target != null))
		{
			guitextOut.Value = target.guiText;
			ActivateTrigger();
		}
	}		
}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{		
/// <summary>
/// Reads the NetworkView component through the camera.
/// </summary>
[Obsolete]
[VisualLogicBlock("networkView", "UnityEngine/Camera", ParentName = "[Inherited] Camera Get")]
[VisualLogicBlockDescription("Return networkView (NetworkView) property of Camera")]
public class CameranetworkViewGet : LogicBlock		
{
	public Variable	CameraIn;
	public Variable	networkviewOut;
	public Variable	errorMessage;

	public override void		OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}
	
	[EntryTriggerAttribute]
	public void In()
	{
		bool key = true;
		var target = CameraIn.Value as Camera; 
		if (target == null)
		{
			errorMessage.Value = "Camera is NULL";
			ActivateTrigger("Error");
		}
		else	if (key == (target != null))
		{
			networkviewOut.Value = target.networkView;
			ActivateTrigger();
		}
	}		
}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{		
/// <summary>
/// Reads the GUITexture component through the camera.
/// </summary>
[Obsolete]
[VisualLogicBlock("guiTexture", "UnityEngine/Camera", ParentName = "[Inherited] Camera Get")]
[VisualLogicBlockDescription("Return guiTexture (GUITexture) property of Camera")]
public class CameraguiTextureGet : LogicBlock		
{
	public Variable	CameraIn;
	public Variable	guitextureOut;
	public Variable	errorMessage;

	public override void		OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}
	
	[EntryTriggerAttribute]
	public void In()
	{
		bool key = true;
		var target = CameraIn.Value as Camera; 
		if (target == null)
		{
			errorMessage.Value = "Camera is NULL";
			ActivateTrigger("Error");
		}
		else	if (key == (target != null))
		{
			guitextureOut.Value = target.guiTexture;
			ActivateTrigger();
		}
	}		
}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{		
/// <summary>
/// Reads the Collider component through the camera.
/// </summary>
[Obsolete]
[VisualLogicBlock("collider", "UnityEngine/Camera", ParentName = "[Inherited] Camera Get")]
[VisualLogicBlockDescription("Return collider (Collider) property of Camera")]
public class CameracolliderGet : LogicBlock		
{
	public Variable	CameraIn;
	public Variable	colliderOut;
	public Variable	errorMessage;

	public override void		OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}
	
	[EntryTriggerAttribute]
	public void In()
	{
		bool key = true;
		var target = CameraIn.Value as Camera; 
		if (target == null)
		{
			errorMessage.Value = "Camera is NULL";
			ActivateTrigger("Error");
		}
		else	if (key == (target != null))
		{
			colliderOut.Value = target.collider;
			ActivateTrigger();
		}
	}		
}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{		
/// <summary>
/// Reads the HingeJoint component through the camera.
/// </summary>
[Obsolete]
[VisualLogicBlock("hingeJoint", "UnityEngine/Camera", ParentName = "[Inherited] Camera Get")]
[VisualLogicBlockDescription("Return hingeJoint (HingeJoint) property of Camera")]
public class CamerahingeJointGet : LogicBlock		
{
	public Variable	CameraIn;
	public Variable	hingejointOut;
	public Variable	errorMessage;

	public override void		OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}
	
	[EntryTriggerAttribute]
	public void In()
	{
		bool key = true;
		var target = CameraIn.Value as Camera; 
		if (target == null)
		{
			errorMessage.Value = "Camera is NULL";
			ActivateTrigger("Error");
		}
		else	if (key == (target != null))
		{
			hingejointOut.Value = target.hingeJoint;
			ActivateTrigger();
		}
	}		
}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{		
/// <summary>
/// Reads the ParticleEmitter component through the camera.
/// </summary>
[Obsolete]
[VisualLogicBlock("particleEmitter", "UnityEngine/Camera", ParentName = "[Inherited] Camera Get")]
[VisualLogicBlockDescription("Return particleEmitter (ParticleEmitter) property of Camera")]
public class CameraparticleEmitterGet : LogicBlock		
{
	public Variable	CameraIn;
	public Variable	particleemitterOut;
	public Variable	errorMessage;

	public override void		OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}
	
	[EntryTriggerAttribute]
	public void In()
	{
		bool key = true;
		var target = CameraIn.Value as Camera; 
		if (target == null)
		{
			errorMessage.Value = "Camera is NULL";
			ActivateTrigger("Error");
		}
		else	if (key == (target != null))
		{
			particleemitterOut.Value = target.particleEmitter;
			ActivateTrigger();
		}
	}		
}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{		
/// <summary>
/// Unlike its neighbours this Get block has no Obsolete attribute; its null handling and triggers
/// are the same.
/// </summary>
[VisualLogicBlock("particleSystem", "UnityEngine/Camera", ParentName = "[Inherited] Camera Get")]
[VisualLogicBlockDescription("Return particleSystem (ParticleSystem) property of Camera")]
public class CameraparticleSystemGet : LogicBlock		
{
	public Variable	CameraIn;
	public Variable	particlesystemOut;
	public Variable	errorMessage;

	public override void		OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}
	
	[EntryTriggerAttribute]
	public void In()
	{
		bool key = true;
		var target = CameraIn.Value as Camera; 
		if (target == null)
		{
			errorMessage.Value = "Camera is NULL";
			ActivateTrigger("Error");
		}
		else	if (key == (target != null))
		{
			particlesystemOut.Value = target.particleSystem;
			ActivateTrigger();
		}
	}		
}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{		
/// <summary>
/// Returns the GameObject that owns the camera component, which lets a graph move from the camera
/// to its object.
/// </summary>
[Obsolete]
[VisualLogicBlock("gameObject", "UnityEngine/Camera", ParentName = "[Inherited] Camera Get")]
[VisualLogicBlockDescription("Return gameObject (GameObject) property of Camera")]
public class CameragameObjectGet : LogicBlock		
{
	public Variable	CameraIn;
	public Variable	gameobjectOut;
	public Variable	errorMessage;

	public override void		OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}
	
	[EntryTriggerAttribute]
	public void In()
	{
		bool key = true;
		var target = CameraIn.Value as Camera; 
		if (target == null)
		{
			errorMessage.Value = "Camera is NULL";
			ActivateTrigger("Error");
		}
		else	if (key == (target != null))
		{
			gameobjectOut.Value = target.gameObject;
			ActivateTrigger();
		}
	}		
}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{		
/// <summary>
/// Reads the camera's tag string; the Set block that follows writes the same property.
/// </summary>
[Obsolete]
[VisualLogicBlock("tag", "UnityEngine/Camera", ParentName = "[Inherited] Camera Get")]
[VisualLogicBlockDescription("Return tag (String) property of Camera")]
public class CameratagGet : LogicBlock		
{
	public Variable	CameraIn;
	public Variable	tagOut;
	public Variable	errorMessage;

	public override void		OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}
	
	[EntryTriggerAttribute]
	public void In()
	{
		bool key = true;
		var target = CameraIn.Value as Camera; 
		if (target == null)
		{
			errorMessage.Value = "Camera is NULL";
			ActivateTrigger("Error");
		}
		else	if (key == (target != null))
		{
			tagOut.Value = target.tag;
			ActivateTrigger();
		}
	}		
}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{		
/// <summary>
/// Writes tag on the given camera, then passes the camera on through CameraOut.
/// </summary>
[Obsolete]
[VisualLogicBlock("tag", "UnityEngine/Camera", ParentName = "[Inherited] Camera Set")]
[VisualLogicBlockDescription("Sets tag (String) property of Camera")]
public class CameratagSet : LogicBlock		
{
	public Variable	CameraIn;
	/// <summary>
	/// Expected to hold a string; its value is cast, not converted.
	/// </summary>
	public Variable	tagIn;
	public Variable	CameraOut;
	public Variable	errorMessage;

	public override void		OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}
	
	[EntryTriggerAttribute]
	public void In()
	{
		bool key = true;
		var target = CameraIn.Value as Camera; 
		if (target == null)
		{
			errorMessage.Value = "Camera is NULL";
			ActivateTrigger("Error");
		}
		else	if (key == (target != null))
		{
			// The cast throws InvalidCastException when tagIn holds a non-string, and that failure
			// is not routed to Error. A null value passes the cast and is assigned.
			target.tag = (String)tagIn.Value;
			// CameraOut receives the same instance that was just changed, so later blocks see the
			// new tag.
			CameraOut.Value = target;
			ActivateTrigger();
		}
	}		
}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{		
[Obsolete]
[VisualLogicBlock("name", "UnityEngine/Camera", ParentName = "[Inherited] Camera Get")]
[VisualLogicBlockDescription("Return name (String) property of Camera")]
public class CameranameGet : LogicBlock		
{
	public Variable	CameraIn;
	public Variable	nameOut;
	public Variable	errorMessage;

	public override void		OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}
	
	[EntryTriggerAttribute]
	public void In()
	{
		bool key = true;
		var target = CameraIn.Value as Camera; 
		if (target == null)
		{
			errorMessage.Value = "Camera is NULL";
			ActivateTrigger("Error");
		}
		else	if (key == (target != null))
		{
			nameOut.Value = target.name;
			ActivateTrigger();
		}
	}		
}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{		
/// <summary>
/// Name counterpart of the tag Set block; same flow, writing name instead of tag.
/// </summary>
[Obsolete]
[VisualLogicBlock("name", "UnityEngine/Camera", ParentName = "[Inherited] Camera Set")]
[VisualLogicBlockDescription("Sets name (String) property of Camera")]
public class CameranameSet : LogicBlock		
{
	public Variable	CameraIn;
	public Variable	nameIn;
	public Variable	CameraOut;
	public Variable	errorMessage;

	public override void		OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}
	
	[EntryTriggerAttribute]
	public void In()
	{
		bool key = true;
		var target = CameraIn.Value as Camera; 
		if (target == null)
		{
			errorMessage.Value = "Camera is NULL";
			ActivateTrigger("Error");
		}
		else	if (key == (target != null))
		{
			// The value is cast straight to String, so a non-string input throws here rather than
			// firing Error.
			target.name = (String)nameIn.Value;
			CameraOut.Value = target;
			ActivateTrigger();
		}
	}		
}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{		
/// <summary>
/// Reads the HideFlags enum value of the camera; it is stored in the output as a boxed enum.
/// </summary>
[Obsolete]
[VisualLogicBlock("hideFlags", "UnityEngine/Camera", ParentName = "[Inherited] Camera Get")]
[VisualLogicBlockDescription("Return hideFlags (HideFlags) property of Camera")]
public class CamerahideFlagsGet : LogicBlock		
{
	public Variable	CameraIn;
	public Variable	hideflagsOut;
	public Variable	errorMessage;

	public override void		OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}
	
	[EntryTriggerAttribute]
	public void In()
	{
		bool key = true;
		var target = CameraIn.Value as Camera; 
		if (target == null)
		{
			errorMessage.Value = "Camera is NULL";
			ActivateTrigger("Error");
		}
		else	if (key == (target != null))
		{
			hideflagsOut.Value = target.hideFlags;
			ActivateTrigger();
		}
	}		
}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{		
/// <summary>
/// Writes hideFlags, so its input must unbox to HideFlags.
/// </summary>
[Obsolete]
[VisualLogicBlock("hideFlags", "UnityEngine/Camera", ParentName = "[Inherited] Camera Set")]
[VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of Camera")]
public class CamerahideFlagsSet : LogicBlock		
{
	public Variable	CameraIn;
	public Variable	hideFlagsIn;
	public Variable	CameraOut;
	public Variable	errorMessage;

	public override void		OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}
	
	[EntryTriggerAttribute]
	public void In()
	{
		bool key = true;
		var target = CameraIn.Value as Camera; 
		if (target == null)
		{
			errorMessage.Value = "Camera is NULL";
			ActivateTrigger("Error");
		}
		else	if (key == (target != null))
		{
			// Unboxing throws NullReferenceException when hideFlagsIn is empty and
			// InvalidCastException for an incompatible boxed type. Neither failure reaches the
			// Error trigger, unlike a missing Camera.
			target.hideFlags = (HideFlags)hideFlagsIn.Value;
			CameraOut.Value = target;
			ActivateTrigger();
		}
	}		
}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{		
/// <summary>
/// Static call with no Error trigger and no null guard. It also fires custom triggers, because
/// GetUseCustomTriggers returns true.
/// </summary>
[VisualLogicBlock("SetupCurrent", "UnityEngine/Camera", ParentName = "Camera Do")]
[VisualLogicBlockDescription(	@"Camera.SetupCurrent()

Input parameters:
 - cur (Camera)

Output parameters:
 - cur (Camera)
")]
public class CameraSetupCurrentDo : LogicBlock		
{
	public Variable	curIn;
	public Variable	curOut;

	public override void		OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
	}

	[EntryTriggerAttribute]
	public void In()
	{
		// The explicit cast throws InvalidCastException for a non-Camera value. A null value is
		// not rejected here and goes into SetupCurrent as null.
		Camera.SetupCurrent((Camera)curIn.Value);
		// Copies the original input object, not the cast result, into curOut.
		curOut.Value = curIn.Value;
		ActivateTrigger();
		// Called after the default trigger, so custom triggers are activated second.
		ActivateCustomTriggers();
	}
	
	/// <summary>
	/// Returning true opts this block into custom triggers; no other block in this file overrides
	/// this method.
	/// </summary>
	public override bool GetUseCustomTriggers()
	{
		return true;
	}
}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{		
/// <summary>
/// Instance-method block: it validates the camera like the Get blocks and then returns it through
/// result.
/// </summary>
[VisualLogicBlock("ResetWorldToCameraMatrix", "UnityEngine/Camera", ParentName = "Camera Do")]
[VisualLogicBlockDescription(	@"Camera.ResetWorldToCameraMatrix()

Input parameters:
 - Camera Instance (Camera)

")]
public class CameraResetWorldToCameraMatrixDo : LogicBlock		
{
	public Variable	CameraIn;
	public Variable	errorMessage;
	/// <summary>
	/// Holds the same camera after the call, so the graph can keep working on the reset instance.
	/// </summary>
	public Variable	result;

	public override void		OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTriggerAttribute]
	public void In()
	{
		var instance = CameraIn.Value as Camera;
		if (instance == null)
		{
			errorMessage.Value = "Camera Instance is NULL";
			ActivateTrigger("Error");
		}
		else
		{
			// After this call Unity again derives the world-to-camera matrix from the camera's
			// Transform, dropping any matrix assigned by hand.
			instance.ResetWorldToCameraMatrix();
			result.Value = instance;
			ActivateTrigger();
		}
	}		

}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{		
/// <summary>
/// Same guard and output shape as the ResetWorldToCameraMatrix block.
/// </summary>
[VisualLogicBlock("ResetProjectionMatrix", "UnityEngine/Camera", ParentName = "Camera Do")]
[VisualLogicBlockDescription(	@"Camera.ResetProjectionMatrix()

Input parameters:
 - Camera Instance (Camera)

")]
public class CameraResetProjectionMatrixDo : LogicBlock		
{
	public Variable	CameraIn;
	public Variable	errorMessage;
	public Variable	result;

	public override void		OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTriggerAttribute]
	public void In()
	{
		var instance = CameraIn.Value as Camera;
		if (instance == null)
		{
			errorMessage.Value = "Camera Instance is NULL";
			ActivateTrigger("Error");
		}
		else
		{
			// Makes the projection follow the camera's own settings again, such as field of view
			// and clip planes, undoing a custom projectionMatrix.
			instance.ResetProjectionMatrix();
			result.Value = instance;
			ActivateTrigger();
		}
	}		

}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{		
/// <summary>
/// Same guard and output shape as the other Reset blocks.
/// </summary>
[VisualLogicBlock("ResetAspect", "UnityEngine/Camera", ParentName = "Camera Do")]
[VisualLogicBlockDescription(	@"Camera.ResetAspect()

Input parameters:
 - Camera Instance (Camera)

")]
public class CameraResetAspectDo : LogicBlock		
{
	public Variable	CameraIn;
	public Variable	errorMessage;
	public Variable	result;

	public override void		OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTriggerAttribute]
	public void In()
	{
		var instance = CameraIn.Value as Camera;
		if (instance == null)
		{
			errorMessage.Value = "Camera Instance is NULL";
			ActivateTrigger("Error");
		}
		else
		{
			// Makes aspect follow the screen or render target ratio again, so a hand-set aspect no
			// longer applies.
			instance.ResetAspect();
			result.Value = instance;
			ActivateTrigger();
		}
	}		

}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{		
/// <summary>
/// Converts a world position to screen space for the given camera and also echoes the input
/// position back out.
/// </summary>
[VisualLogicBlock("WorldToScreenPoint", "UnityEngine/Camera", ParentName = "Camera Do")]
[VisualLogicBlockDescription(	@"Camera.WorldToScreenPoint()

Input parameters:
 - Camera Instance (Camera)
 - position (Vector3)

Output parameters:
 - position (Vector3)
 - result (Vector3)
")]
public class CameraWorldToScreenPointDo : LogicBlock		
{
	public Variable	CameraIn;
	public Variable	errorMessage;
	/// <summary>
	/// Must hold a boxed Vector3; the unboxing in In throws on null or on any other type.
	/// </summary>
	public Variable	positionIn;
	public Variable	positionOut;
	public Variable	result;

	public override void		OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	[EntryTriggerAttribute]
	public void In()
	{
		var instance = CameraIn.Value as Camera;
		if (instance == null)
		{
			errorMessage.Value = "Camera Instance is NULL";
			ActivateTrigger("Error");
		}
		else
		{
			// x and y are pixel coordinates and z is the distance in world units from the camera.
			// For example, a point 10 units straight ahead of the camera maps to the centre of its
			// pixel rect with z equal to 10.
			result.Value = instance.WorldToScreenPoint((Vector3)positionIn.Value);
			// Passes the untouched input through so later blocks can use it alongside the screen
			// result.
			positionOut.Value = positionIn.Value;
			ActivateTrigger();
		}
	}		

}
}
