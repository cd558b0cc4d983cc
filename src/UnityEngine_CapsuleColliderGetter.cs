using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Return bounds (Bounds) property of CapsuleCollider.
	/// </summary>
	[VisualLogicBlock("bounds", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Get")]
	[VisualLogicBlockDescription("Return bounds (Bounds) property of CapsuleCollider")]
	public class CapsuleColliderboundsGet : LogicBlock
	{
		/// <summary>
		/// CapsuleCollider for which to return bounds (Bounds) property.
		/// </summary>
		public Variable CapsuleColliderIn;
		
		/// <summary>
		/// Same as the input in case of success.
		/// </summary>
		public Variable boundsOut;
		
		/// <summary>
		/// Error message if operation was not successful.
		/// </summary>
		public Variable errorMessage;
		
		/// <summary>
		/// Create default triggers and variables.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			// Both outputs are registered here. In() fires "Error" by name and the success case
			// through the parameterless call, so renaming "Error" must match the string in In().
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		/// <summary>
		/// Block's main function.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			// isValidType is always true and result is true whenever this branch is reached, so
			// the else-if below acts as a plain else. If a real type check is ever added, both
			// branches can be skipped and no trigger fires at all.
			bool isValidType = true;
			// The "as" cast yields null both for a missing input and for an input of another type,
			// so a Rigidbody or a plain GameObject also takes the error path below.
			var CapsuleColliderInValue = CapsuleColliderIn.Value as CapsuleCollider;
			// The variable is typed CapsuleCollider, so Unity's overloaded != applies. A collider
			// that was destroyed but is still referenced counts as null here and goes to the error
			// path instead of throwing on the property read.
			var result = (CapsuleColliderInValue != null);
			// On this path boundsOut is never written and keeps whatever an earlier run left in
			// it. Read it only after the success trigger.
			if (!result)
			{
				errorMessage.Value = "CapsuleCollider is NULL";
				// Fire this only after errorMessage is set, so blocks wired to Error read the new
				// message.
				ActivateTrigger("Error");
			}
			else if (result == isValidType)
			{
				// Bounds is a struct, so this stores a snapshot. Later moves or resizes of the
				// collider do not update boundsOut.
				boundsOut.Value = CapsuleColliderInValue.bounds;
				// The success branch does not clear errorMessage, so it can still hold the message
				// from an earlier failed run.
				ActivateTrigger();
			}
		}
	}
	
	/// <summary>
	/// Return transform (Transform) property of CapsuleCollider.
	/// </summary>
	[VisualLogicBlock("transform", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Get")]
	[VisualLogicBlockDescription("Return transform (Transform) property of CapsuleCollider")]
	[System.ObsoleteAttribute]
	public class CapsuleCollidertransformGet : LogicBlock
	{
		/// <summary>
		/// CapsuleCollider for which to return transform (Transform) property.
		/// </summary>
		public Variable CapsuleColliderIn;
		
		/// <summary>
		/// Same as the input in case of success.
		/// </summary>
		public Variable transformOut;
		
		/// <summary>
		/// Error message if operation was not successful.
		/// </summary>
		public Variable errorMessage;
		
		/// <summary>
		/// Create default triggers and variables.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		/// <summary>
		/// Block's main function.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			bool isValidType = true;
			var CapsuleColliderInValue = CapsuleColliderIn.Value as CapsuleCollider;
			var result = (CapsuleColliderInValue != null);
			if (!result)
			{
				errorMessage.Value = "CapsuleCollider is NULL";
				ActivateTrigger("Error");
			}
			else if (result == isValidType)
			{
				// Every component has a transform, so this is never null for a live collider.
				transformOut.Value = CapsuleColliderInValue.transform;
				ActivateTrigger();
			}
		}
	}
	
	/// <summary>
	/// Return rigidbody (Rigidbody) property of CapsuleCollider.
	/// </summary>
	[VisualLogicBlock("rigidbody", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Get")]
	[VisualLogicBlockDescription("Return rigidbody (Rigidbody) property of CapsuleCollider")]
	[System.ObsoleteAttribute]
	public class CapsuleColliderrigidbodyGet : LogicBlock
	{
		/// <summary>
		/// CapsuleCollider for which to return rigidbody (Rigidbody) property.
		/// </summary>
		public Variable CapsuleColliderIn;
		
		/// <summary>
		/// Same as the input in case of success.
		/// </summary>
		public Variable rigidbodyOut;
		
		/// <summary>
		/// Error message if operation was not successful.
		/// </summary>
		public Variable errorMessage;
		
		/// <summary>
		/// Create default triggers and variables.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		/// <summary>
		/// Block's main function.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			bool isValidType = true;
			var CapsuleColliderInValue = CapsuleColliderIn.Value as CapsuleCollider;
			var result = (CapsuleColliderInValue != null);
			if (!result)
			{
				errorMessage.Value = "CapsuleCollider is NULL";
				ActivateTrigger("Error");
			}
			else if (result == isValidType)
			{
				// This returns null when the GameObject has no such component. The success trigger
				// still fires, so callers must check rigidbodyOut themselves.
				rigidbodyOut.Value = CapsuleColliderInValue.rigidbody;
				ActivateTrigger();
			}
		}
	}
	
	/// <summary>
	/// Return camera (Camera) property of CapsuleCollider.
	/// </summary>
	[VisualLogicBlock("camera", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Get")]
	[VisualLogicBlockDescription("Return camera (Camera) property of CapsuleCollider")]
	[System.ObsoleteAttribute]
	public class CapsuleCollidercameraGet : LogicBlock
	{
		/// <summary>
		/// CapsuleCollider for which to return camera (Camera) property.
		/// </summary>
		public Variable CapsuleColliderIn;
		
		/// <summary>
		/// Same as the input in case of success.
		/// </summary>
		public Variable cameraOut;
		
		/// <summary>
		/// Error message if operation was not successful.
		/// </summary>
		public Variable errorMessage;
		
		/// <summary>
		/// Create default triggers and variables.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		/// <summary>
		/// Block's main function.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			bool isValidType = true;
			var CapsuleColliderInValue = CapsuleColliderIn.Value as CapsuleCollider;
			var result = (CapsuleColliderInValue != null);
			if (!result)
			{
				errorMessage.Value = "CapsuleCollider is NULL";
				ActivateTrigger("Error");
			}
			else if (result == isValidType)
			{
				// This can be null, and the success trigger still fires, as with rigidbody.
				cameraOut.Value = CapsuleColliderInValue.camera;
				ActivateTrigger();
			}
		}
	}
	
	/// <summary>
	/// Return light (Light) property of CapsuleCollider.
	/// </summary>
	[VisualLogicBlock("light", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Get")]
	[VisualLogicBlockDescription("Return light (Light) property of CapsuleCollider")]
	[System.ObsoleteAttribute]
	public class CapsuleColliderlightGet : LogicBlock
	{
		/// <summary>
		/// CapsuleCollider for which to return light (Light) property.
		/// </summary>
		public Variable CapsuleColliderIn;
		
		/// <summary>
		/// Same as the input in case of success.
		/// </summary>
		public Variable lightOut;
		
		/// <summary>
		/// Error message if operation was not successful.
		/// </summary>
		public Variable errorMessage;
		
		/// <summary>
		/// Create default triggers and variables.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		/// <summary>
		/// Block's main function.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			bool isValidType = true;
			var CapsuleColliderInValue = CapsuleColliderIn.Value as CapsuleCollider;
			var result = (CapsuleColliderInValue != null);
			if (!result)
			{
				errorMessage.Value = "CapsuleCollider is NULL";
				ActivateTrigger("Error");
			}
			else if (result == isValidType)
			{
				// This can be null, and the success trigger still fires.
				lightOut.Value = CapsuleColliderInValue.light;
				ActivateTrigger();
			}
		}
	}
	
	/// <summary>
	/// Return animation (Animation) property of CapsuleCollider.
	/// </summary>
	[VisualLogicBlock("animation", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Get")]
	[VisualLogicBlockDescription("Return animation (Animation) property of CapsuleCollider")]
	[System.ObsoleteAttribute]
	public class CapsuleCollideranimationGet : LogicBlock
	{
		/// <summary>
		/// CapsuleCollider for which to return animation (Animation) property.
		/// </summary>
		public Variable CapsuleColliderIn;
		
		/// <summary>
		/// Same as the input in case of success.
		/// </summary>
		public Variable animationOut;
		
		/// <summary>
		/// Error message if operation was not successful.
		/// </summary>
		public Variable errorMessage;
		
		/// <summary>
		/// Create default triggers and variables.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		/// <summary>
		/// Block's main function.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			bool isValidType = true;
			var CapsuleColliderInValue = CapsuleColliderIn.Value as CapsuleCollider;
			var result = (CapsuleColliderInValue != null);
			if (!result)
			{
				errorMessage.Value = "CapsuleCollider is NULL";
				ActivateTrigger("Error");
			}
			else if (result == isValidType)
			{
				// This can be null, and the success trigger still fires.
				animationOut.Value = CapsuleColliderInValue.animation;
				ActivateTrigger();
			}
		}
	}
	
	/// <summary>
	/// Return constantForce (ConstantForce) property of CapsuleCollider.
	/// </summary>
	[VisualLogicBlock("constantForce", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Get")]
	[VisualLogicBlockDescription("Return constantForce (ConstantForce) property of CapsuleCollider")]
	[System.ObsoleteAttribute]
	public class CapsuleColliderconstantForceGet : LogicBlock
	{
		/// <summary>
		/// CapsuleCollider for which to return constantForce (ConstantForce) property.
		/// </summary>
		public Variable CapsuleColliderIn;
		
		/// <summary>
		/// Same as the input in case of success.
		/// </summary>
		public Variable constantforceOut;
		
		/// <summary>
		/// Error message if operation was not successful.
		/// </summary>
		public Variable errorMessage;
		
		/// <summary>
		/// Create default triggers and variables.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		/// <summary>
		/// Block's main function.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			bool isValidType = true;
			var CapsuleColliderInValue = CapsuleColliderIn.Value as CapsuleCollider;
			var result = (CapsuleColliderInValue != null);
			if (!result)
			{
				errorMessage.Value = "CapsuleCollider is NULL";
				ActivateTrigger("Error");
			}
			else if (result == isValidType)
			{
				// This can be null, and the success trigger still fires.
				constantforceOut.Value = CapsuleColliderInValue.constantForce;
				ActivateTrigger();
			}
		}
	}
	
	/// <summary>
	/// Return renderer (Renderer) property of CapsuleCollider.
	/// </summary>
	[VisualLogicBlock("renderer", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Get")]
	[VisualLogicBlockDescription("Return renderer (Renderer) property of CapsuleCollider")]
	[System.ObsoleteAttribute]
	public class CapsuleColliderrendererGet : LogicBlock
	{
		/// <summary>
		/// CapsuleCollider for which to return renderer (Renderer) property.
		/// </summary>
		public Variable CapsuleColliderIn;
		
		/// <summary>
		/// Same as the input in case of success.
		/// </summary>
		public Variable rendererOut;
		
		/// <summary>
		/// Error message if operation was not successful.
		/// </summary>
		public Variable errorMessage;
		
		/// <summary>
		/// Create default triggers and variables.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		/// <summary>
		/// Block's main function.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			bool isValidType = true;
			var CapsuleColliderInValue = CapsuleColliderIn.Value as CapsuleCollider;
			var result = (CapsuleColliderInValue != null);
			if (!result)
			{
				errorMessage.Value = "CapsuleCollider is NULL";
				ActivateTrigger("Error");
			}
			else if (result == isValidType)
			{
				// This can be null, and the success trigger still fires.
				rendererOut.Value = CapsuleColliderInValue.renderer;
				ActivateTrigger();
			}
		}
	}
	
	/// <summary>
	/// Return audio (AudioSource) property of CapsuleCollider.
	/// </summary>
	[VisualLogicBlock("audio", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Get")]
	[VisualLogicBlockDescription("Return audio (AudioSource) property of CapsuleCollider")]
	[System.ObsoleteAttribute]
	public class CapsuleCollideraudioGet : LogicBlock
	{
		/// <summary>
		/// CapsuleCollider for which to return audio (AudioSource) property.
		/// </summary>
		public Variable CapsuleColliderIn;
		
		/// <summary>
		/// Same as the input in case of success.
		/// </summary>
		public Variable audioOut;
		
		/// <summary>
		/// Error message if operation was not successful.
		/// </summary>
		public Variable errorMessage;
		
		/// <summary>
		/// Create default triggers and variables.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		/// <summary>
		/// Block's main function.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			bool isValidType = true;
			var CapsuleColliderInValue = CapsuleColliderIn.Value as CapsuleCollider;
			var result = (CapsuleColliderInValue != null);
			if (!result)
			{
				errorMessage.Value = "CapsuleCollider is NULL";
				ActivateTrigger("Error");
			}
			else if (result == isValidType)
			{
				// This can be null, and the success trigger still fires.
				audioOut.Value = CapsuleColliderInValue.audio;
				ActivateTrigger();
			}
		}
	}
	
	/// <summary>
	/// Return guiText (GUIText) property of CapsuleCollider.
	/// </summary>
	[VisualLogicBlock("guiText", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Get")]
	[VisualLogicBlockDescription("Return guiText (GUIText) property of CapsuleCollider")]
	[System.ObsoleteAttribute]
	public class CapsuleColliderguiTextGet : LogicBlock
	{
		/// <summary>
		/// CapsuleCollider for which to return guiText (GUIText) property.
		/// </summary>
		public Variable CapsuleColliderIn;
		
		/// <summary>
		/// Same as the input in case of success.
		/// </summary>
		public Variable guitextOut;
		
		/// <summary>
		/// Error message if operation was not successful.
		/// </summary>
		public Variable errorMessage;
		
		/// <summary>
		/// Create default triggers and variables.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		/// <summary>
		/// Block's main function.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			bool isValidType = true;
			var CapsuleColliderInValue = CapsuleColliderIn.Value as CapsuleCollider;
			var result = (CapsuleColliderInValue != null);
			if (!result)
			{
				errorMessage.Value = "CapsuleCollider is NULL";
				ActivateTrigger("Error");
			}
			else if (result == isValidType)
			{
				// This can be null, and the success trigger still fires.
				guitextOut.Value = CapsuleColliderInValue.guiText;
				ActivateTrigger();
			}
		}
	}
	
	/// <summary>
	/// Return networkView (NetworkView) property of CapsuleCollider.
	/// </summary>
	[VisualLogicBlock("networkView", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Get")]
	[VisualLogicBlockDescription("Return networkView (NetworkView) property of CapsuleCollider")]
	[System.ObsoleteAttribute]
	public class CapsuleCollidernetworkViewGet : LogicBlock
	{
		/// <summary>
		/// CapsuleCollider for which to return networkView (NetworkView) property.
		/// </summary>
		public Variable CapsuleColliderIn;
		
		/// <summary>
		/// Same as the input in case of success.
		/// </summary>
		public Variable networkviewOut;
		
		/// <summary>
		/// Error message if operation was not successful.
		/// </summary>
		public Variable errorMessage;
		
		/// <summary>
		/// Create default triggers and variables.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		/// <summary>
		/// Block's main function.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			bool isValidType = true;
			var CapsuleColliderInValue = CapsuleColliderIn.Value as CapsuleCollider;
			var result = (CapsuleColliderInValue != null);
			if (!result)
			{
				errorMessage.Value = "CapsuleCollider is NULL";
				ActivateTrigger("Error");
			}
			else if (result == isValidType)
			{
				// This can be null, and the success trigger still fires.
				networkviewOut.Value = CapsuleColliderInValue.networkView;
				ActivateTrigger();
			}
		}
	}
	
	/// <summary>
	/// Return guiTexture (GUITexture) property of CapsuleCollider.
	/// </summary>
	[VisualLogicBlock("guiTexture", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Get")]
	[VisualLogicBlockDescription("Return guiTexture (GUITexture) property of CapsuleCollider")]
	[System.ObsoleteAttribute]
	public class CapsuleColliderguiTextureGet : LogicBlock
	{
		/// <summary>
		/// CapsuleCollider for which to return guiTexture (GUITexture) property.
		/// </summary>
		public Variable CapsuleColliderIn;
		
		/// <summary>
		/// Same as the input in case of success.
		/// </summary>
		public Variable guitextureOut;
		
		/// <summary>
		/// Error message if operation was not successful.
		/// </summary>
		public Variable errorMessage;
		
		/// <summary>
		/// Create default triggers and variables.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		/// <summary>
		/// Block's main function.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			bool isValidType = true;
			var CapsuleColliderInValue = CapsuleColliderIn.Value as CapsuleCollider;
			var result = (CapsuleColliderInValue != null);
			if (!result)
			{
				errorMessage.Value = "CapsuleCollider is NULL";
				ActivateTrigger("Error");
			}
			else if (result == isValidType)
			{
				// This can be null, and the success trigger still fires.
				guitextureOut.Value = CapsuleColliderInValue.guiTexture;
				ActivateTrigger();
			}
		}
	}
	
	/// <summary>
	/// Return collider (Collider) property of CapsuleCollider.
	/// </summary>
	[VisualLogicBlock("collider", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Get")]
	[VisualLogicBlockDescription("Return collider (Collider) property of CapsuleCollider")]
	[System.ObsoleteAttribute]
	public class CapsuleCollidercolliderGet : LogicBlock
	{
		/// <summary>
		/// CapsuleCollider for which to return collider (Collider) property.
		/// </summary>
		public Variable CapsuleColliderIn;
		
		/// <summary>
		/// Same as the input in case of success.
		/// </summary>
		public Variable colliderOut;
		
		/// <summary>
		/// Error message if operation was not successful.
		/// </summary>
		public Variable errorMessage;
		
		/// <summary>
		/// Create default triggers and variables.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		/// <summary>
		/// Block's main function.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			bool isValidType = true;
			var CapsuleColliderInValue = CapsuleColliderIn.Value as CapsuleCollider;
			var result = (CapsuleColliderInValue != null);
			if (!result)
			{
				errorMessage.Value = "CapsuleCollider is NULL";
				ActivateTrigger("Error");
			}
			else if (result == isValidType)
			{
				// This returns a collider of the same GameObject, which need not be this
				// CapsuleCollider when the object carries several colliders.
				colliderOut.Value = CapsuleColliderInValue.collider;
				ActivateTrigger();
			}
		}
	}
	
	/// <summary>
	/// Return hingeJoint (HingeJoint) property of CapsuleCollider.
	/// </summary>
	[VisualLogicBlock("hingeJoint", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Get")]
	[VisualLogicBlockDescription("Return hingeJoint (HingeJoint) property of CapsuleCollider")]
	[System.ObsoleteAttribute]
	public class CapsuleColliderhingeJointGet : LogicBlock
	{
		/// <summary>
		/// CapsuleCollider for which to return hingeJoint (HingeJoint) property.
		/// </summary>
		public Variable CapsuleColliderIn;
		
		/// <summary>
		/// Same as the input in case of success.
		/// </summary>
		public Variable hingejointOut;
		
		/// <summary>
		/// Error message if operation was not successful.
		/// </summary>
		public Variable errorMessage;
		
		/// <summary>
		/// Create default triggers and variables.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		/// <summary>
		/// Block's main function.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			bool isValidType = true;
			var CapsuleColliderInValue = CapsuleColliderIn.Value as CapsuleCollider;
			var result = (CapsuleColliderInValue != null);
			if (!result)
			{
				errorMessage.Value = "CapsuleCollider is NULL";
				ActivateTrigger("Error");
			}
			else if (result == isValidType)
			{
				// This can be null, and the success trigger still fires.
				hingejointOut.Value = CapsuleColliderInValue.hingeJoint;
				ActivateTrigger();
			}
		}
	}
	
	/// <summary>
	/// Return particleEmitter (ParticleEmitter) property of CapsuleCollider.
	/// </summary>
	[VisualLogicBlock("particleEmitter", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Get")]
	[VisualLogicBlockDescription("Return particleEmitter (ParticleEmitter) property of CapsuleCollider")]
	[System.ObsoleteAttribute]
	public class CapsuleColliderparticleEmitterGet : LogicBlock
	{
		/// <summary>
		/// CapsuleCollider for which to return particleEmitter (ParticleEmitter) property.
		/// </summary>
		public Variable CapsuleColliderIn;
		
		/// <summary>
		/// Same as the input in case of success.
		/// </summary>
		public Variable particleemitterOut;
		
		/// <summary>
		/// Error message if operation was not successful.
		/// </summary>
		public Variable errorMessage;
		
		/// <summary>
		/// Create default triggers and variables.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		/// <summary>
		/// Block's main function.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			bool isValidType = true;
			var CapsuleColliderInValue = CapsuleColliderIn.Value as CapsuleCollider;
			var result = (CapsuleColliderInValue != null);
			if (!result)
			{
				errorMessage.Value = "CapsuleCollider is NULL";
				ActivateTrigger("Error");
			}
			else if (result == isValidType)
			{
				// This can be null, and the success trigger still fires.
				particleemitterOut.Value = CapsuleColliderInValue.particleEmitter;
				ActivateTrigger();
			}
		}
	}
	
	/// <summary>
	/// Return particleSystem (ParticleSystem) property of CapsuleCollider.
	/// </summary>
	[VisualLogicBlock("particleSystem", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Get")]
	[VisualLogicBlockDescription("Return particleSystem (ParticleSystem) property of CapsuleCollider")]
	public class CapsuleColliderparticleSystemGet : LogicBlock
	{
		/// <summary>
		/// CapsuleCollider for which to return particleSystem (ParticleSystem) property.
		/// </summary>
		public Variable CapsuleColliderIn;
		
		/// <summary>
		/// Same as the input in case of success.
		/// </summary>
		public Variable particlesystemOut;
		
		/// <summary>
		/// Error message if operation was not successful.
		/// </summary>
		public Variable errorMessage;
		
		/// <summary>
		/// Create default triggers and variables.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		/// <summary>
		/// Block's main function.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			bool isValidType = true;
			var CapsuleColliderInValue = CapsuleColliderIn.Value as CapsuleCollider;
			var result = (CapsuleColliderInValue != null);
			if (!result)
			{
				errorMessage.Value = "CapsuleCollider is NULL";
				ActivateTrigger("Error");
			}
			else if (result == isValidType)
			{
				// This can be null, and the success trigger still fires.
				particlesystemOut.Value = CapsuleColliderInValue.particleSystem;
				ActivateTrigger();
			}
		}
	}
	
	/// <summary>
	/// Return gameObject (GameObject) property of CapsuleCollider.
	/// </summary>
	[VisualLogicBlock("gameObject", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Get")]
	[VisualLogicBlockDescription("Return gameObject (GameObject) property of CapsuleCollider")]
	[System.ObsoleteAttribute]
	public class CapsuleCollidergameObjectGet : LogicBlock
	{
		/// <summary>
		/// CapsuleCollider for which to return gameObject (GameObject) property.
		/// </summary>
		public Variable CapsuleColliderIn;
		
		/// <summary>
		/// Same as the input in case of success.
		/// </summary>
		public Variable gameobjectOut;
		
		/// <summary>
		/// Error message if operation was not successful.
		/// </summary>
		public Variable errorMessage;
		
		/// <summary>
		/// Create default triggers and variables.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		/// <summary>
		/// Block's main function.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			bool isValidType = true;
			var CapsuleColliderInValue = CapsuleColliderIn.Value as CapsuleCollider;
			var result = (CapsuleColliderInValue != null);
			if (!result)
			{
				errorMessage.Value = "CapsuleCollider is NULL";
				ActivateTrigger("Error");
			}
			else if (result == isValidType)
			{
				// This is never null for a live component, because every component is attached to
				// a GameObject.
				gameobjectOut.Value = CapsuleColliderInValue.gameObject;
				ActivateTrigger();
			}
		}
	}
	
	/// <summary>
	/// Return tag (String) property of CapsuleCollider.
	/// </summary>
	[VisualLogicBlock("tag", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Get")]
	[VisualLogicBlockDescription("Return tag (String) property of CapsuleCollider")]
	[System.ObsoleteAttribute]
	public class CapsuleCollidertagGet : LogicBlock
	{
		/// <summary>
		/// CapsuleCollider for which to return tag (String) property.
		/// </summary>
		public Variable CapsuleColliderIn;
		
		/// <summary>
		/// Same as the input in case of success.
		/// </summary>
		public Variable tagOut;
		
		/// <summary>
		/// Error message if operation was not successful.
		/// </summary>
		public Variable errorMessage;
		
		/// <summary>
		/// Create default triggers and variables.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		/// <summary>
		/// Block's main function.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			bool isValidType = true;
			var CapsuleColliderInValue = CapsuleColliderIn.Value as CapsuleCollider;
			var result = (CapsuleColliderInValue != null);
			if (!result)
			{
				errorMessage.Value = "CapsuleCollider is NULL";
				ActivateTrigger("Error");
			}
			else if (result == isValidType)
			{
				// A component reports its GameObject's tag, so every component on the same object
				// gives the same value.
				tagOut.Value = CapsuleColliderInValue.tag;
				ActivateTrigger();
			}
		}
	}
	
	/// <summary>
	/// Sets tag (String) property of CapsuleCollider.
	/// </summary>
	[VisualLogicBlock("tag", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Set")]
	[VisualLogicBlockDescription("Sets tag (String) property of CapsuleCollider")]
	[System.ObsoleteAttribute]
	public class CapsuleCollidertagSet : LogicBlock
	{
		
		
		/// <summary>
		/// CapsuleCollider for which to set tag (String) property.
		/// </summary>
		public Variable CapsuleColliderIn;
		
		/// <summary>
		/// Value to set on CapsuleCollider's tag (String) property.
		/// </summary>
		public Variable tagIn;
		
		/// <summary>
		/// Same as the input in case of success.
		/// </summary>
		public Variable CapsuleColliderOut;
		
		/// <summary>
		/// Error message if operation was not successful.
		/// </summary>
		public Variable errorMessage;
		
		/// <summary>
		/// Create default triggers and variables.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		/// <summary>
		/// Block's main function.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			bool isValidType = true;
			// This follows the same null rule as the getters. A wrong-typed input also reports
			// "CapsuleCollider is NULL", and neither tagIn nor the collider is touched.
			var CapsuleColliderInValue = CapsuleColliderIn.Value as CapsuleCollider;
			var result = (CapsuleColliderInValue != null);
			if (!result)
			{
				errorMessage.Value = "CapsuleCollider is NULL";
				ActivateTrigger("Error");
			}
			else if (result == isValidType)
			{
				// The cast throws InvalidCastException when tagIn holds a non-string, so no
				// trigger fires and CapsuleColliderOut keeps its previous value. Unity's tag
				// belongs to the GameObject, so this retags the whole object and every component
				// on it, not only this collider.
				CapsuleColliderInValue.tag = (string) tagIn.Value;
				// This is written only after the assignment above returns, so a throwing setter
				// never passes the collider downstream.
				CapsuleColliderOut.Value = CapsuleColliderInValue;
				ActivateTrigger();
			}
		}
	}
	
	/// <summary>
	/// Return name (String) property of CapsuleCollider.
	/// </summary>
	[VisualLogicBlock("name", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Get")]
	[VisualLogicBlockDescription("Return name (String) property of CapsuleCollider")]
	[System.ObsoleteAttribute]
	public class CapsuleCollidernameGet : LogicBlock
	{
		/// <summary>
		/// CapsuleCollider for which to return name (String) property.
		/// </summary>
		public Variable CapsuleColliderIn;
		
		/// <summary>
		/// Same as the input in case of success.
		/// </summary>
		public Variable nameOut;
		
		/// <summary>
		/// Error message if operation was not successful.
		/// </summary>
		public Variable errorMessage;
		
		/// <summary>
		/// Create default triggers and variables.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		/// <summary>
		/// Block's main function.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			bool isValidType = true;
			var CapsuleColliderInValue = CapsuleColliderIn.Value as CapsuleCollider;
			var result = (CapsuleColliderInValue != null);
			if (!result)
			{
				errorMessage.Value = "CapsuleCollider is NULL";
				ActivateTrigger("Error");
			}
			else if (result == isValidType)
			{
				// This is the GameObject's name, shared by all of its components.
				nameOut.Value = CapsuleColliderInValue.name;
				ActivateTrigger();
			}
		}
	}
	
	/// <summary>
	/// Sets name (String) property of CapsuleCollider.
	/// </summary>
	[VisualLogicBlock("name", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Set")]
	[VisualLogicBlockDescription("Sets name (String) property of CapsuleCollider")]
	[System.ObsoleteAttribute]
	public class CapsuleCollidernameSet : LogicBlock
	{
		
		
		/// <summary>
		/// CapsuleCollider for which to set name (String) property.
		/// </summary>
		public Variable CapsuleColliderIn;
		
		/// <summary>
		/// Value to set on CapsuleCollider's name (String) property.
		/// </summary>
		public Variable nameIn;
		
		/// <summary>
		/// Same as the input in case of success.
		/// </summary>
		public Variable CapsuleColliderOut;
		
		/// <summary>
		/// Error message if operation was not successful.
		/// </summary>
		public Variable errorMessage;
		
		/// <summary>
		/// Create default triggers and variables.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		/// <summary>
		/// Block's main function.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			bool isValidType = true;
			// This follows the same null rule as the getters. A wrong-typed input reports
			// "CapsuleCollider is NULL", and nothing is renamed.
			var CapsuleColliderInValue = CapsuleColliderIn.Value as CapsuleCollider;
			var result = (CapsuleColliderInValue != null);
			if (!result)
			{
				errorMessage.Value = "CapsuleCollider is NULL";
				ActivateTrigger("Error");
			}
			else if (result == isValidType)
			{
				// The cast throws InvalidCastException when nameIn holds a non-string, so no
				// trigger fires and CapsuleColliderOut keeps its previous value. A component's
				// name is its GameObject's name, so this renames the object for all of its
				// components.
				CapsuleColliderInValue.name = (string) nameIn.Value;
				CapsuleColliderOut.Value = CapsuleColliderInValue;
				ActivateTrigger();
			}
		}
	}
	
	/// <summary>
	/// Return hideFlags (HideFlags) property of CapsuleCollider.
	/// </summary>
	[VisualLogicBlock("hideFlags", "UnityEngine/CapsuleCollider", ParentName = "[Inherited] CapsuleCollider Get")]
	[VisualLogicBlockDescription("Return hideFlags (HideFlags) property of CapsuleCollider")]
	[System.ObsoleteAttribute]
	public class CapsuleColliderhideFlagsGet : LogicBlock
	{
		/// <summary>
		/// CapsuleCollider for which to return hideFlags (HideFlags) property.
		/// </summary>
		public Variable CapsuleColliderIn;
		
		/// <summary>
		/// Same as the input in case of success.
		/// </summary>
		public Variable hideflagsOut;
		
		/// <summary>
		/// Error message if operation was not successful.
		/// </summary>
		public Variable errorMessage;
		
		/// <summary>
		/// Create default triggers and variables.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		/// <summary>
		/// Block's main function.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			bool isValidType = true;
			var CapsuleColliderInValue = CapsuleColliderIn.Value as CapsuleCollider;
			var result = (CapsuleColliderInValue != null);
			if (!result)
			{
				errorMessage.Value = "CapsuleCollider is NULL";
				ActivateTrigger("Error");
			}
			else if (result == isValidType)
			{
				// HideFlags is an enum, so the value is boxed into nameless Variable storage.
				// Readers must cast it back to HideFlags, not to int.
				hideflagsOut.Value = CapsuleColliderInValue.hideFlags;
				ActivateTrigger();
			}
		}
	}
}
