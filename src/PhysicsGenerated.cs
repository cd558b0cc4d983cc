/*
 * Exposes single SphereCollider members to a visual logic graph, one LogicBlock class per property
 * read, property write or method call. Every block starts at its In entry trigger, takes the
 * collider from SphereColliderIn and, if it is missing, writes a message to errorMessage and fires
 * "Error". Otherwise the block makes one engine call, stores the result in output Variables and
 * fires an outgoing trigger. Set blocks pass the instance on through SphereColliderOut, and method
 * blocks echo each parameter input to a matching output. OnInitializeDefaultData declares which
 * trigger names a block may fire; no block keeps state beyond its Variable fields.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{

// +++++++++++++++++++++++++++++++++++ SphereCollider ++++++++++++++++++++++++++++++++++++++++++++++
	
	
	/// <summary>
	/// Return networkView (NetworkView) property of SphereCollider
	/// </summary>
	[VisualLogicBlockAttribute("networkView", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Get")]
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return networkView (NetworkView) property of SphereCollider")]
	public class SphereCollidernetworkViewGet : LogicBlock
	{
		/// <summary>
		/// Runs once each time the In trigger is activated and reads the property fresh each time.
		/// The output therefore reflects the collider at that moment, not a value cached from an
		/// earlier run.
		/// </summary>
		[EntryTriggerAttribute]
		public void In()
		{
			// The as cast gives null for a value of another type. The typed == null test then uses
			// Unity's Object equality, so a collider that has been destroyed also fails this
			// check.
			if((SphereColliderIn.Value as SphereCollider) == null)
			{
				errorMessage.Value = "SphereCollider is NULL" ;
				ActivateTrigger("Error");
				// Returning here leaves networkviewOut untouched, so it still holds whatever an
				// earlier successful activation wrote.
				return;
			}
			// After the guard this cast is certain to succeed, because only a live SphereCollider
			// gets past it.
			networkviewOut.Value = ((SphereCollider)SphereColliderIn.Value).networkView;
			ActivateTrigger();
		}
		
		/// <summary>
		/// The input slot's Value is typed as object, so anything can arrive here and the guard
		/// above decides whether it is usable.
		/// </summary>
		public Variable SphereColliderIn;
		public Variable networkviewOut;
		
		/// <summary>
		/// Written only on the failure path; it holds the text that explains why "Error" fired.
		/// </summary>
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			// These names are the triggers this block may fire: In fires the unnamed trigger on
			// success and "Error" when the collider is missing.
			RegisterOutputTrigger("Exit"); 
			RegisterOutputTrigger("Error"); 
		}
    }
	
	/// <summary>
	/// Return guiTexture (GUITexture) property of SphereCollider
	/// </summary>
	[VisualLogicBlockAttribute("guiTexture", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Get")]
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return guiTexture (GUITexture) property of SphereCollider")]
	public class SphereColliderguiTextureGet : LogicBlock
	{
		[EntryTriggerAttribute]
		public void In()
		{
			// The guard works the same way as in the networkView block: a wrong-typed or missing
			// value goes to "Error" before any property is touched.
			if((SphereColliderIn.Value as SphereCollider) == null)
			{
				errorMessage.Value = "SphereCollider is NULL" ;
				ActivateTrigger("Error");
				return;
			}
			// The property value is stored as returned, with no conversion, so guitextureOut takes
			// on whatever type the property yields.
			guitextureOut.Value = ((SphereCollider)SphereColliderIn.Value).guiTexture;
			ActivateTrigger();
		}
		
		public Variable SphereColliderIn;
		public Variable guitextureOut;
		
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit"); 
			RegisterOutputTrigger("Error"); 
		}
    }
	
	/// <summary>
	/// Return collider (Collider) property of SphereCollider
	/// </summary>
	[VisualLogicBlockAttribute("collider", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Get")]
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return collider (Collider) property of SphereCollider")]
	public class SphereCollidercolliderGet : LogicBlock
	{
		[EntryTriggerAttribute]
		public void In()
		{
			// Checking the instance first keeps the property read below from running on a null or
			// destroyed collider.
			if((SphereColliderIn.Value as SphereCollider) == null)
			{
				errorMessage.Value = "SphereCollider is NULL" ;
				ActivateTrigger("Error");
				return;
			}
			// This read goes through the collider's own property, not through its GameObject.
			colliderOut.Value = ((SphereCollider)SphereColliderIn.Value).collider;
			ActivateTrigger();
		}
		
		public Variable SphereColliderIn;
		public Variable colliderOut;
		
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit"); 
			RegisterOutputTrigger("Error"); 
		}
    }
	
	/// <summary>
	/// Return hingeJoint (HingeJoint) property of SphereCollider
	/// </summary>
	[VisualLogicBlockAttribute("hingeJoint", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Get")]
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return hingeJoint (HingeJoint) property of SphereCollider")]
	public class SphereColliderhingeJointGet : LogicBlock
	{
		[EntryTriggerAttribute]
		public void In()
		{
			// An input that holds a different Component type fails this guard just as null does,
			// so the error text covers both cases.
			if((SphereColliderIn.Value as SphereCollider) == null)
			{
				errorMessage.Value = "SphereCollider is NULL" ;
				ActivateTrigger("Error");
				return;
			}
			// A missing HingeJoint is not treated as an error here; the success trigger fires with
			// whatever the property returns.
			hingejointOut.Value = ((SphereCollider)SphereColliderIn.Value).hingeJoint;
			ActivateTrigger();
		}
		
		public Variable SphereColliderIn;
		public Variable hingejointOut;
		
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit"); 
			RegisterOutputTrigger("Error"); 
		}
    }
	
	/// <summary>
	/// Return particleEmitter (ParticleEmitter) property of SphereCollider
	/// </summary>
	[VisualLogicBlockAttribute("particleEmitter", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Get")]
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return particleEmitter (ParticleEmitter) property of SphereCollider")]
	public class SphereColliderparticleEmitterGet : LogicBlock
	{
		[EntryTriggerAttribute]
		public void In()
		{
			if((SphereColliderIn.Value as SphereCollider) == null)
			{
				errorMessage.Value = "SphereCollider is NULL" ;
				ActivateTrigger("Error");
				return;
			}
			// The value is written out unchanged; only the guard on the collider can send this
			// block down the "Error" route.
			particleemitterOut.Value = ((SphereCollider)SphereColliderIn.Value).particleEmitter;
			ActivateTrigger();
		}
		
		public Variable SphereColliderIn;
		public Variable particleemitterOut;
		
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit"); 
			RegisterOutputTrigger("Error"); 
		}
    }
	
	/// <summary>
	/// Return particleSystem (ParticleSystem) property of SphereCollider
	/// </summary>
	[VisualLogicBlockAttribute("particleSystem", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Get")]
	[VisualLogicBlockDescription("Return particleSystem (ParticleSystem) property of SphereCollider")]
	public class SphereColliderparticleSystemGet : LogicBlock
	{
		[EntryTriggerAttribute]
		public void In()
		{
			if((SphereColliderIn.Value as SphereCollider) == null)
			{
				errorMessage.Value = "SphereCollider is NULL" ;
				ActivateTrigger("Error");
				return;
			}
			// Unlike most neighbouring classes, this one has no ObsoleteAttribute, but its runtime
			// flow matches the other getters.
			particlesystemOut.Value = ((SphereCollider)SphereColliderIn.Value).particleSystem;
			ActivateTrigger();
		}
		
		public Variable SphereColliderIn;
		public Variable particlesystemOut;
		
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit"); 
			RegisterOutputTrigger("Error"); 
		}
    }
	
	/// <summary>
	/// Return gameObject (GameObject) property of SphereCollider
	/// </summary>
	[VisualLogicBlockAttribute("gameObject", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Get")]
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return gameObject (GameObject) property of SphereCollider")]
	public class SphereCollidergameObjectGet : LogicBlock
	{
		[EntryTriggerAttribute]
		public void In()
		{
			if((SphereColliderIn.Value as SphereCollider) == null)
			{
				errorMessage.Value = "SphereCollider is NULL" ;
				ActivateTrigger("Error");
				return;
			}
			// A component is always attached to a GameObject, so once the guard passes, this
			// output is the owning object.
			gameobjectOut.Value = ((SphereCollider)SphereColliderIn.Value).gameObject;
			ActivateTrigger();
		}
		
		public Variable SphereColliderIn;
		public Variable gameobjectOut;
		
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit"); 
			RegisterOutputTrigger("Error"); 
		}
    }
	
	/// <summary>
	/// Return tag (String) property of SphereCollider
	/// </summary>
	[VisualLogicBlockAttribute("tag", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Get")]
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return tag (String) property of SphereCollider")]
	public class SphereCollidertagGet : LogicBlock
	{
		[EntryTriggerAttribute]
		public void In()
		{
			if((SphereColliderIn.Value as SphereCollider) == null)
			{
				errorMessage.Value = "SphereCollider is NULL" ;
				ActivateTrigger("Error");
				return;
			}
			// A component's tag is the tag of its GameObject, so this gives the same string as
			// reading it from gameObject.
			tagOut.Value = ((SphereCollider)SphereColliderIn.Value).tag;
			ActivateTrigger();
		}
		
		public Variable SphereColliderIn;
		public Variable tagOut;
		
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit"); 
			RegisterOutputTrigger("Error"); 
		}
    }
	
	/// <summary>
	/// Sets tag (String) property of SphereCollider
	/// </summary>
	[VisualLogicBlockAttribute("tag", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Set")]
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Sets tag (String) property of SphereCollider")]
	public class SphereCollidertagSet : LogicBlock
	{
		[EntryTriggerAttribute]
		public void In()
		{
			// The guard runs before tagIn is read, so a missing collider is reported even when
			// tagIn is also unusable.
			if((SphereColliderIn.Value as SphereCollider) == null)
			{
				errorMessage.Value = "SphereCollider is NULL" ;
				ActivateTrigger("Error");
				return;
			}
			((SphereCollider)SphereColliderIn.Value).tag = (string)tagIn.Value;
			// Hands the same collider reference on, so a chain of Set blocks works on one object.
			// The tag written above belongs to the whole GameObject, so every component on it now
			// reports the new tag.
			SphereColliderOut.Value = (SphereCollider)SphereColliderIn.Value;
			ActivateTrigger();
		}
		
		public Variable SphereColliderIn;
		/// <summary>
		/// Read with a plain string cast: null passes through, but any non-string value throws
		/// InvalidCastException instead of firing "Error".
		/// </summary>
		public Variable tagIn;
		/// <summary>
		/// Output only; it carries the instance onward and is never read by this block.
		/// </summary>
		public Variable SphereColliderOut;
		
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit"); 
			RegisterOutputTrigger("Error"); 
		}
    }
	
	/// <summary>
	/// Return name (String) property of SphereCollider
	/// </summary>
	[VisualLogicBlockAttribute("name", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Get")]
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return name (String) property of SphereCollider")]
	public class SphereCollidernameGet : LogicBlock
	{
		[EntryTriggerAttribute]
		public void In()
		{
			if((SphereColliderIn.Value as SphereCollider) == null)
			{
				errorMessage.Value = "SphereCollider is NULL" ;
				ActivateTrigger("Error");
				return;
			}
			// A component's name is its GameObject's name, so this matches gameObject.name.
			nameOut.Value = ((SphereCollider)SphereColliderIn.Value).name;
			ActivateTrigger();
		}
		
		public Variable SphereColliderIn;
		public Variable nameOut;
		
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit"); 
			RegisterOutputTrigger("Error"); 
		}
    }
	
	/// <summary>
	/// Sets name (String) property of SphereCollider
	/// </summary>
	[VisualLogicBlockAttribute("name", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Set")]
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Sets name (String) property of SphereCollider")]
	public class SphereCollidernameSet : LogicBlock
	{
		/// <summary>
		/// Renaming through the collider renames the owning GameObject, and every other component
		/// on it then reports the new name.
		/// </summary>
		[EntryTriggerAttribute]
		public void In()
		{
			if((SphereColliderIn.Value as SphereCollider) == null)
			{
				errorMessage.Value = "SphereCollider is NULL" ;
				ActivateTrigger("Error");
				return;
			}
			((SphereCollider)SphereColliderIn.Value).name = (string)nameIn.Value;
			// Output is written after the rename, so downstream blocks receive the collider
			// already carrying the new name.
			SphereColliderOut.Value = (SphereCollider)SphereColliderIn.Value;
			ActivateTrigger();
		}
		
		public Variable SphereColliderIn;
		/// <summary>
		/// Must hold a string or null; the plain cast in In throws on any other type.
		/// </summary>
		public Variable nameIn;
		public Variable SphereColliderOut;
		
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit"); 
			RegisterOutputTrigger("Error"); 
		}
    }
	
	/// <summary>
	/// Return hideFlags (HideFlags) property of SphereCollider
	/// </summary>
	[VisualLogicBlockAttribute("hideFlags", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Get")]
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Return hideFlags (HideFlags) property of SphereCollider")]
	public class SphereColliderhideFlagsGet : LogicBlock
	{
		[EntryTriggerAttribute]
		public void In()
		{
			if((SphereColliderIn.Value as SphereCollider) == null)
			{
				errorMessage.Value = "SphereCollider is NULL" ;
				ActivateTrigger("Error");
				return;
			}
			// hideFlags is stored on each Object separately, so unlike name and tag, this value
			// belongs to the collider itself and not to its GameObject.
			hideflagsOut.Value = ((SphereCollider)SphereColliderIn.Value).hideFlags;
			ActivateTrigger();
		}
		
		public Variable SphereColliderIn;
		public Variable hideflagsOut;
		
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit"); 
			RegisterOutputTrigger("Error"); 
		}
    }
	
	/// <summary>
	/// Sets hideFlags (HideFlags) property of SphereCollider
	/// </summary>
	[VisualLogicBlockAttribute("hideFlags", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Set")]
	[System.ObsoleteAttribute]
	[VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of SphereCollider")]
	public class SphereColliderhideFlagsSet : LogicBlock
	{
		[EntryTriggerAttribute]
		public void In()
		{
			if(((SphereCollider)SphereColliderIn.Value) == null)
			{
				errorMessage.Value = "SphereCollider is NULL" ;
				ActivateTrigger("Error");
				return;
			}
			((SphereCollider)SphereColliderIn.Value).hideFlags = (HideFlags)hideFlagsIn.Value;
			// The same collider is returned after the flags are written, so downstream blocks see
			// the updated flags.
			SphereColliderOut.Value = (SphereCollider)SphereColliderIn.Value;
			ActivateTrigger();
		}
		
		public Variable SphereColliderIn;
		/// <summary>
		/// The unboxing cast in In needs a boxed HideFlags value (a boxed value of its underlying
		/// integer type also unboxes); anything else throws.
		/// </summary>
		public Variable hideFlagsIn;
		public Variable SphereColliderOut;
		
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit"); 
			RegisterOutputTrigger("Error"); 
		}
    }
	
	/// <summary>
	/// SphereCollider.ClosestPointOnBounds()
	/// 
	/// Input parameters:
	///  - SphereCollider Instance (SphereCollider)
	///  - position (Vector3)
	/// 
	/// Output parameters:
	///  - position (Vector3)
	///  - result (Vector3)
	/// </summary>
    [VisualLogicBlockAttribute("ClosestPointOnBounds", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Do")]
	[VisualLogicBlockDescription("SphereCollider.ClosestPointOnBounds()\r\n\r\nInput parameters:\r\n - SphereCollider Instance (SphereCollider)\r\n - position (Vector3)\r\n\r\nOutput parameters:\r\n - position (Vector3)\r\n - result (Vector3)\r\n")]
	public class SphereColliderClosestPointOnBoundsDo : LogicBlock
	{
		[EntryTriggerAttribute]
		public void In()
		{
			// The instance is read into a local once, so the call below uses the already-checked
			// reference and does not repeat the cast.
			SphereCollider SphereColliderInValue = (SphereColliderIn.Value as SphereCollider);
			if (SphereColliderInValue == null)
			{
				// Method blocks use a different error text from the property blocks, so anything
				// that matches on errorMessage must expect both strings.
				errorMessage.Value = "SphereCollider Instance is NULL" ;
				ActivateTrigger("Error");
				return;
			}
			// The point is clamped to the collider's axis-aligned world bounds, not to the
			// sphere's surface. For an unscaled radius-1 sphere at the origin, (2,2,0) gives
			// (1,1,0), which lies outside the sphere itself; a point already inside the box comes
			// back unchanged.
			result.Value = SphereColliderInValue.ClosestPointOnBounds((Vector3)this.positionIn.Value);
			
			// Echoes the input unchanged, so the same position can feed a later block without
			// another wire from its source.
			this.positionOut.Value = this.positionIn.Value;
			
			ActivateTrigger();
			
		}
		
    	public Variable SphereColliderIn;
    	public Variable errorMessage;
    	/// <summary>
    	/// Must hold a boxed Vector3. The unboxing cast throws on null or any other type, and it
    	/// runs only after the instance check has passed.
    	/// </summary>
    	public Variable positionIn;
    	public Variable positionOut;
    	/// <summary>
    	/// Receives the clamped point described above.
    	/// </summary>
    	public Variable result;
    
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit"); 
			RegisterOutputTrigger("Error"); 
		}
    }
	
	/// <summary>
	/// SphereCollider.Raycast()
	/// 
	/// Input parameters:
	///  - SphereCollider Instance (SphereCollider)
	///  - ray (Ray)
	///  - distance (Single)
	/// 
	/// Output parameters:
	///  - ray (Ray)
	///  - hitInfo (RaycastHit)
	///  - distance (Single)
	///  - result (Boolean)
	/// </summary>
    [VisualLogicBlockAttribute("Raycast", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Do")]
	[VisualLogicBlockDescription("SphereCollider.Raycast()\r\n\r\nInput parameters:\r\n - SphereCollider Instance (SphereCollider)\r\n - ray (Ray)\r\n - distance (Single)\r\n\r\nOutput parameters:\r\n - ray (Ray)\r\n - hitInfo (RaycastHit)\r\n - distance (Single)\r\n - result (Boolean)\r\n")]
	public class SphereColliderRaycastDo : LogicBlock
	{
		[EntryTriggerAttribute]
		public void In()
		{
			// A null, destroyed or wrong-typed value takes the Error route instead of throwing.
			SphereCollider	SphereColliderInValue = (SphereColliderIn.Value as SphereCollider);
			if (SphereColliderInValue == null)
			{
				errorMessage.Value = "SphereCollider Instance is NULL" ;
				ActivateTrigger("Error");
				return;
			}
			// The out parameter assigns this on both a hit and a miss; on a miss it holds a
			// default RaycastHit.
			RaycastHit		hitInfoLocal;
			// Only this one collider is tested, not the scene. A ray from (0,0,-5) along +z
			// against a radius-0.5 sphere at the origin hits at distance 4.5, so a distance of 10
			// gives true and 4 gives false. distanceIn must hold a boxed float, because the Single
			// unboxing cast rejects an int or a double.
			result.Value = SphereColliderInValue.Raycast((Ray)this.rayIn.Value, out hitInfoLocal, (Single)this.distanceIn.Value);
			
			this.rayOut.Value = this.rayIn.Value;
			
			// Written even when result is false, so blocks on the FALSE route get a default hit
			// with no meaningful contents.
			this.hitInfoOut.Value = hitInfoLocal;
			
			this.distanceOut.Value = this.distanceIn.Value;
			
			// The branch reads back the value just stored in result, unboxing it as a Boolean.
			if((Boolean)result.Value == true)
			{
				ActivateTrigger();
			}
			else
			{
				ActivateTrigger("FALSE");
			}
		}
		
    	public Variable SphereColliderIn;
    	public Variable errorMessage;
    	public Variable rayIn;
    	public Variable rayOut;
    	public Variable hitInfoOut;
    	/// <summary>
    	/// Gives the maximum length along the ray that counts as a hit.
    	/// </summary>
    	public Variable distanceIn;
    	public Variable distanceOut;
    	/// <summary>
    	/// Shared by the raycast call and the branch test that follows it.
    	/// </summary>
    	public Variable result;
    
		public override void OnInitializeDefaultData ()
		{
			// This block registers TRUE and FALSE, not Exit, so it branches on the
			// raycast outcome.
			RegisterOutputTrigger("TRUE"); 
			RegisterOutputTrigger("FALSE"); 
			RegisterOutputTrigger("Error"); 
		}
    }
	
	/// <summary>
	/// SphereCollider.GetComponent()
	/// 
	/// Input parameters:
	///  - SphereCollider Instance (SphereCollider)
	///  - type (Type)
	/// 
	/// Output parameters:
	///  - type (Type)
	///  - result (Component)
	/// </summary>
    [VisualLogicBlockAttribute("GetComponent", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Do")]
	[VisualLogicBlockDescription("SphereCollider.GetComponent()\r\n\r\nInput parameters:\r\n - SphereCollider Instance (SphereCollider)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component)\r\n")]
	[System.ObsoleteAttribute]
	public class SphereColliderGetComponentDo : LogicBlock
	{
		[EntryTriggerAttribute]
		public void In()
		{
			SphereCollider SphereColliderInValue = (SphereColliderIn.Value as SphereCollider);
			if (SphereColliderInValue == null)
			{
				errorMessage.Value = "SphereCollider Instance is NULL" ;
				ActivateTrigger("Error");
				return;
			}
			// A component that is not found is not treated as an error: result then holds a value
			// that compares equal to null, and the success trigger still fires. typeIn must hold a
			// System.Type.
			result.Value = SphereColliderInValue.GetComponent((Type)this.typeIn.Value);
			
			// Echoes the requested type, so the same type can drive a later lookup.
			this.typeOut.Value = this.typeIn.Value;
			
			ActivateTrigger();
		}
		
    	public Variable SphereColliderIn;
    	public Variable errorMessage;
    	public Variable typeIn;
    	public Variable typeOut;
    	public Variable result;
    
		public override void OnInitializeDefaultData ()
		{
			// Only "Exit" and "Error" are registered; this block has no separate route for a
			// lookup that finds nothing.
			RegisterOutputTrigger("Exit"); 
			RegisterOutputTrigger("Error"); 
		}
    }
	
	/// <summary>
	/// SphereCollider.GetComponent()
	/// 
	/// Input parameters:
	///  - SphereCollider Instance (SphereCollider)
	///  - type (String)
	/// 
	/// Output parameters:
	///  - type (String)
	///  - result (Component)
	/// </summary>
    [VisualLogicBlockAttribute("GetComponent", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Do")]
	[VisualLogicBlockDescription("SphereCollider.GetComponent()\r\n\r\nInput parameters:\r\n - SphereCollider Instance (SphereCollider)\r\n - type (String)\r\n\r\nOutput parameters:\r\n - type (String)\r\n - result (Component)\r\n")]
	[System.ObsoleteAttribute]
	public class SphereColliderGetComponentDo1 : LogicBlock
	{
		[EntryTriggerAttribute]
		public void In()
		{
			SphereCollider SphereColliderInValue = (SphereColliderIn.Value as SphereCollider);
			if (SphereColliderInValue == null)
			{
				errorMessage.Value = "SphereCollider Instance is NULL" ;
				ActivateTrigger("Error");
				return;
			}
			// The component is looked up by its type name as text rather than by a Type object. An
			// unknown name gives a null-equivalent result instead of going down the "Error" route.
			result.Value = SphereColliderInValue.GetComponent((string)this.typeIn.Value);
			
			this.typeOut.Value = this.typeIn.Value;
			
			ActivateTrigger();
		}
		
    	public Variable SphereColliderIn;
    	public Variable errorMessage;
    	public Variable typeIn;
    	/// <summary>
    	/// Returns the same text that was passed in, not the name of the component that was found.
    	/// </summary>
    	public Variable typeOut;
    	public Variable result;
    
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit"); 
			RegisterOutputTrigger("Error"); 
		}
    }
	
	/// <summary>
	/// SphereCollider.GetComponentInChildren()
	/// 
	/// Input parameters:
	///  - SphereCollider Instance (SphereCollider)
	///  - t (Type)
	/// 
	/// Output parameters:
	///  - t (Type)
	///  - result (Component)
	/// </summary>
    [VisualLogicBlockAttribute("GetComponentInChildren", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Do")]
	[VisualLogicBlockDescription("SphereCollider.GetComponentInChildren()\r\n\r\nInput parameters:\r\n - SphereCollider Instance (SphereCollider)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component)\r\n")]
	[System.ObsoleteAttribute]
	public class SphereColliderGetComponentInChildrenDo : LogicBlock
	{
		[EntryTriggerAttribute]
		public void In()
		{
			SphereCollider SphereColliderInValue = (SphereColliderIn.Value as SphereCollider);
			if (SphereColliderInValue == null)
			{
				errorMessage.Value = "SphereCollider Instance is NULL" ;
				ActivateTrigger("Error");
				return;
			}
			// Searches the collider's own GameObject first, then its children depth first, and
			// considers only active GameObjects. When nothing matches, result compares equal to
			// null and the success trigger still fires.
			result.Value = SphereColliderInValue.GetComponentInChildren((Type)this.tIn.Value);
			
			// Echoes the searched type unchanged.
			this.tOut.Value = this.tIn.Value;
			
			ActivateTrigger();
		}
		
    	public Variable SphereColliderIn;
    	public Variable errorMessage;
    	public Variable tIn;
    	public Variable tOut;
    	public Variable result;
    
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit"); 
			RegisterOutputTrigger("Error"); 
		}
    }
	
	/// <summary>
	/// SphereCollider.GetComponentsInChildren()
	/// 
	/// Input parameters:
	///  - SphereCollider Instance (SphereCollider)
	///  - t (Type)
	/// 
	/// Output parameters:
	///  - t (Type)
	///  - result (Component[])
	/// </summary>
    [VisualLogicBlockAttribute("GetComponentsInChildren", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Do")]
	[VisualLogicBlockDescription("SphereCollider.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - SphereCollider Instance (SphereCollider)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component[])\r\n")]
	[System.ObsoleteAttribute]
	public class SphereColliderGetComponentsInChildrenDo : LogicBlock
	{
		[EntryTriggerAttribute]
		public void In()
		{
			SphereCollider SphereColliderInValue = (SphereColliderIn.Value as SphereCollider);
			if (SphereColliderInValue == null)
			{
				errorMessage.Value = "SphereCollider Instance is NULL" ;
				ActivateTrigger("Error");
				return;
			}
			// This overload skips inactive GameObjects. The result is an array that is empty, not
			// null, when nothing matches.
			result.Value = SphereColliderInValue.GetComponentsInChildren((Type)this.tIn.Value);
			
			this.tOut.Value = this.tIn.Value;
			
			ActivateTrigger();
		}
		
    	public Variable SphereColliderIn;
    	public Variable errorMessage;
    	public Variable tIn;
    	public Variable tOut;
    	/// <summary>
    	/// Holds a Component array, so downstream blocks must expect an array rather than a single
    	/// component.
    	/// </summary>
    	public Variable result;
    
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit"); 
			RegisterOutputTrigger("Error"); 
		}
    }
	
	/// <summary>
	/// SphereCollider.GetComponentsInChildren()
	/// 
	/// Input parameters:
	///  - SphereCollider Instance (SphereCollider)
	///  - t (Type)
	///  - includeInactive (Boolean)
	/// 
	/// Output parameters:
	///  - t (Type)
	///  - includeInactive (Boolean)
	///  - result (Component[])
	/// </summary>
    [VisualLogicBlockAttribute("GetComponentsInChildren", "UnityEngine/SphereCollider", ParentName = "[Inherited] SphereCollider Do")]
	[VisualLogicBlockDescription("SphereCollider.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - SphereCollider Instance (SphereCollider)\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n - result (Component[])\r\n")]
	[System.ObsoleteAttribute]
	public class SphereColliderGetComponentsInChildrenDo1 : LogicBlock
	{
		[EntryTriggerAttribute]
		public void In()
		{
			SphereCollider SphereColliderInValue = (SphereColliderIn.Value as SphereCollider);
			if (SphereColliderInValue == null)
			{
				errorMessage.Value = "SphereCollider Instance is NULL" ;
				ActivateTrigger("Error");
				return;
			}
			// Passing true for includeInactive also collects components on inactive children,
			// while false behaves like the single-argument block. includeInactiveIn must hold a
			// boxed bool, or the cast throws.
			result.Value = SphereColliderInValue.GetComponentsInChildren((Type)this.tIn.Value, (Boolean)includeInactiveIn.Value);
			
			this.tOut.Value = this.tIn.Value;
			
			// Echoes the flag, so a chained search can reuse the same setting.
			this.includeInactiveOut.Value = this.includeInactiveIn.Value;
			
			ActivateTrigger();
		}
		
    	public Variable SphereColliderIn;
    	public Variable errorMessage;
    	public Variable tIn;
    	public Variable tOut;
    	public Variable includeInactiveIn;
    	public Variable includeInactiveOut;
    	public Variable result;
    
		public override void OnInitializeDefaultData ()
		{
			// This block has the same two triggers as its single-argument sibling, so the two can
			// be swapped in a graph without rewiring.
			RegisterOutputTrigger("Exit"); 
			RegisterOutputTrigger("Error"); 
		}
    }
}
