/*
 * Exposes members of Unity's MeshCollider as visual-logic blocks, each a LogicBlock that reads its
 * collider from MeshColliderIn when its entry trigger runs. Each block then reads one property,
 * writes one property, or calls one method, and stores the results in its output Variables before
 * firing a trigger. OnInitializeDefaultData registers the output triggers: "Exit" and "Error" for
 * every block except Raycast, which registers "TRUE", "FALSE" and "Error". The instance check
 * always comes before any member access, so a missing collider sets errorMessage, fires "Error"
 * and leaves every other output untouched. Blocks share no state, and set blocks hand the same
 * instance on through MeshColliderOut so that further blocks can chain on it.
 */
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	using Obvobex.Vizio.Runtime;
	using UnityEngine;

	/// <summary>
	/// Property getter block. It resolves the collider, writes networkView into networkviewOut,
	/// then fires the default trigger, or it takes the "Error" path when the collider is missing.
	/// </summary>
	[VisualLogicBlockDescription(
@"Return networkView (NetworkView) property of MeshCollider"
	)]
	[VisualLogicBlock("networkView", "UnityEngine/MeshCollider",  ParentName = "[Inherited] MeshCollider Get")]
	[Obsolete]
	public class MeshCollidernetworkViewGet : LogicBlock
	{
		/// <summary>
		/// Read with the `as` operator, so a value of another type behaves like null. For example,
		/// a Transform wired here yields null and reports "MeshCollider is NULL" even though the
		/// Variable was set.
		/// </summary>
		public Variable MeshColliderIn; // <MeshCollider>
		public Variable networkviewOut; // <NetworkView>
		/// <summary>
		/// Written only on the failure path and never cleared on success, so after a later
		/// successful run it can still hold an older message.
		/// </summary>
		public Variable errorMessage; // <String>

	   
		public override void OnInitializeDefaultData()
		{
			// These trigger names must match the strings passed to ActivateTrigger, as in
			// ActivateTrigger("Error") below.
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// Don't touch if you don't understand it! ;-)
			const bool NOT_NULL = true;
			var obj = MeshColliderIn.Value as MeshCollider;
			// obj is typed MeshCollider, so this uses UnityEngine.Object's overloaded inequality,
			// and a destroyed collider counts as null and goes to "Error" as well.
			var check = obj != null;
			if(!check)
			{
				errorMessage.Value = "MeshCollider is NULL";
				ActivateTrigger("Error");
				return;
			}

			// This line is reached only with a non-null obj, since the false case returned above,
			// so the comparison always holds here.
			if(check == NOT_NULL)
			{
		// The output is assigned before the trigger fires so that blocks reached through it read
		// the new value.
		networkviewOut.Value = obj.networkView;
				ActivateTrigger();
			}
		}
	};

	/// <summary>
	/// Same getter pattern as the networkView block, returning guiTexture through guitextureOut.
	/// </summary>
	[VisualLogicBlockDescription(
@"Return guiTexture (GUITexture) property of MeshCollider"
	)]
	[Obsolete]
	[VisualLogicBlock("guiTexture", "UnityEngine/MeshCollider",  ParentName = "[Inherited] MeshCollider Get")]
	public class MeshColliderguiTextureGet : LogicBlock
	{
		public Variable MeshColliderIn; // <MeshCollider>
		public Variable guitextureOut; // <GUITexture>
		public Variable errorMessage; // <String>

	   
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// Don't touch if you don't understand it! ;-)
			const bool NOT_NULL = true;
			var obj = MeshColliderIn.Value as MeshCollider;
			var check = obj != null;
			if(!check)
			{
				errorMessage.Value = "MeshCollider is NULL";
				ActivateTrigger("Error");
				return;
			}

			if(check == NOT_NULL)
			{
		// The property value is stored as returned; a null result is not treated as an error and
		// still reaches the success trigger.
		guitextureOut.Value = obj.guiTexture;
				ActivateTrigger();
			}
		}
	};

	/// <summary>
	/// Getter for the collider property, following the same null check and output order as the
	/// blocks above.
	/// </summary>
	[VisualLogicBlockDescription(
@"Return collider (Collider) property of MeshCollider"
	)]
	[Obsolete]
	[VisualLogicBlock("collider", "UnityEngine/MeshCollider",  ParentName = "[Inherited] MeshCollider Get")]
	public class MeshCollidercolliderGet : LogicBlock
	{
		public Variable MeshColliderIn; // <MeshCollider>
		public Variable colliderOut; // <Collider>
		public Variable errorMessage; // <String>

	   
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// Don't touch if you don't understand it! ;-)
			const bool NOT_NULL = true;
			var obj = MeshColliderIn.Value as MeshCollider;
			var check = obj != null;
			if(!check)
			{
				errorMessage.Value = "MeshCollider is NULL";
				ActivateTrigger("Error");
				return;
			}

			if(check == NOT_NULL)
			{
		// Whatever the property returns is passed out as is, with no further check.
		colliderOut.Value = obj.collider;
				ActivateTrigger();
			}
		}
	};

	/// <summary>
	/// Getter for hingeJoint, using the shared pattern of check, assign, then fire.
	/// </summary>
	[VisualLogicBlockDescription(
@"Return hingeJoint (HingeJoint) property of MeshCollider"
	)]
	[VisualLogicBlock("hingeJoint", "UnityEngine/MeshCollider",  ParentName = "[Inherited] MeshCollider Get")]
	[Obsolete]
	public class MeshColliderhingeJointGet : LogicBlock
	{
		public Variable MeshColliderIn; // <MeshCollider>
		public Variable hingejointOut; // <HingeJoint>
		public Variable errorMessage; // <String>

	   
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// Don't touch if you don't understand it! ;-)
			const bool NOT_NULL = true;
			var obj = MeshColliderIn.Value as MeshCollider;
			var check = obj != null;
			if(!check)
			{
				errorMessage.Value = "MeshCollider is NULL";
				ActivateTrigger("Error");
				return;
			}

			if(check == NOT_NULL)
			{
		// A collider with no joint still takes the success path, and the lack of a joint shows
		// only in the output value.
		hingejointOut.Value = obj.hingeJoint;
				ActivateTrigger();
			}
		}
	};

	/// <summary>
	/// Getter for particleEmitter through particleemitterOut.
	/// </summary>
	[VisualLogicBlockDescription(
@"Return particleEmitter (ParticleEmitter) property of MeshCollider"
	)]
	[Obsolete]
	[VisualLogicBlock("particleEmitter", "UnityEngine/MeshCollider",  ParentName = "[Inherited] MeshCollider Get")]
	public class MeshColliderparticleEmitterGet : LogicBlock
	{
		public Variable MeshColliderIn; // <MeshCollider>
		public Variable particleemitterOut; // <ParticleEmitter>
		public Variable errorMessage; // <String>

	   
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// Don't touch if you don't understand it! ;-)
			const bool NOT_NULL = true;
			var obj = MeshColliderIn.Value as MeshCollider;
			var check = obj != null;
			if(!check)
			{
				errorMessage.Value = "MeshCollider is NULL";
				ActivateTrigger("Error");
				return;
			}

			if(check == NOT_NULL)
			{
		// Output is assigned before the trigger, as in the other getters.
		particleemitterOut.Value = obj.particleEmitter;
				ActivateTrigger();
			}
		}
	};

	/// <summary>
	/// Getter for particleSystem; unlike its neighbours it carries no Obsolete attribute.
	/// </summary>
	[VisualLogicBlockDescription(
@"Return particleSystem (ParticleSystem) property of MeshCollider"
	)]
	[VisualLogicBlock("particleSystem", "UnityEngine/MeshCollider",  ParentName = "[Inherited] MeshCollider Get")]
	public class MeshColliderparticleSystemGet : LogicBlock
	{
		public Variable MeshColliderIn; // <MeshCollider>
		public Variable particlesystemOut; // <ParticleSystem>
		public Variable errorMessage; // <String>

	   
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// Don't touch if you don't understand it! ;-)
			const bool NOT_NULL = true;
			var obj = MeshColliderIn.Value as MeshCollider;
			var check = obj != null;
			if(!check)
			{
				errorMessage.Value = "MeshCollider is NULL";
				ActivateTrigger("Error");
				return;
			}

			if(check == NOT_NULL)
			{
		// The property value goes straight into particlesystemOut, with no null test on the
		// result.
		particlesystemOut.Value = obj.particleSystem;
				ActivateTrigger();
			}
		}
	};

	/// <summary>
	/// Getter for gameObject, the object the collider is attached to.
	/// </summary>
	[VisualLogicBlockDescription(
@"Return gameObject (GameObject) property of MeshCollider"
	)]
	[VisualLogicBlock("gameObject", "UnityEngine/MeshCollider",  ParentName = "[Inherited] MeshCollider Get")]
	[Obsolete]
	public class MeshCollidergameObjectGet : LogicBlock
	{
		public Variable MeshColliderIn; // <MeshCollider>
		public Variable gameobjectOut; // <GameObject>
		public Variable errorMessage; // <String>

	   
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// Don't touch if you don't understand it! ;-)
			const bool NOT_NULL = true;
			var obj = MeshColliderIn.Value as MeshCollider;
			var check = obj != null;
			if(!check)
			{
				errorMessage.Value = "MeshCollider is NULL";
				ActivateTrigger("Error");
				return;
			}

			if(check == NOT_NULL)
			{
		// The same reference is stored, so downstream blocks work on the live GameObject.
		gameobjectOut.Value = obj.gameObject;
				ActivateTrigger();
			}
		}
	};

	/// <summary>
	/// Getter for the tag string of the collider's object.
	/// </summary>
	[VisualLogicBlockDescription(
@"Return tag (String) property of MeshCollider"
	)]
	[VisualLogicBlock("tag", "UnityEngine/MeshCollider",  ParentName = "[Inherited] MeshCollider Get")]
	[Obsolete]
	public class MeshCollidertagGet : LogicBlock
	{
		public Variable MeshColliderIn; // <MeshCollider>
		public Variable tagOut; // <String>
		public Variable errorMessage; // <String>

	   
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// Don't touch if you don't understand it! ;-)
			const bool NOT_NULL = true;
			var obj = MeshColliderIn.Value as MeshCollider;
			var check = obj != null;
			if(!check)
			{
				errorMessage.Value = "MeshCollider is NULL";
				ActivateTrigger("Error");
				return;
			}

			if(check == NOT_NULL)
			{
		// The tag string is copied into tagOut as returned.
		tagOut.Value = obj.tag;
				ActivateTrigger();
			}
		}
	};

	/// <summary>
	/// Setter for tag. It writes tagIn onto the collider and then passes the collider itself on
	/// through MeshColliderOut.
	/// </summary>
	[VisualLogicBlockDescription(
@"Sets tag (String) property of MeshCollider"
	)]
	[Obsolete]
	[VisualLogicBlock("tag", "UnityEngine/MeshCollider",  ParentName = "[Inherited] MeshCollider Set")]
	public class MeshCollidertagSet : LogicBlock
	{
		public Variable MeshColliderIn; // <MeshCollider>
		public Variable tagIn; // <String>
		public Variable MeshColliderOut; // <MeshCollider>
		public Variable errorMessage; // <String>

	   
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// Don't touch if you don't understand it! ;-)
			const bool NOT_NULL = true;
			var obj = MeshColliderIn.Value as MeshCollider;
			var check = obj != null;
			if(!check)
			{
				errorMessage.Value = "MeshCollider is NULL";
				ActivateTrigger("Error");
				return;
			}

			if(check == NOT_NULL)
			{
		// Only a cast converts tagIn, and no try/catch surrounds it, so a value of another type
		// throws here instead of reaching "Error".
		obj.tag = (System.String)tagIn.Value;
		// The output holds the same reference as the input, not a copy, so later blocks see the
		// changed tag.
		MeshColliderOut.Value = obj;
				ActivateTrigger();
			}
		}
	};

	/// <summary>
	/// Getter for the name of the collider's object.
	/// </summary>
	[Obsolete]
	[VisualLogicBlock("name", "UnityEngine/MeshCollider",  ParentName = "[Inherited] MeshCollider Get")]
	[VisualLogicBlockDescription(
@"Return name (String) property of MeshCollider"
	)]
	public class MeshCollidernameGet : LogicBlock
	{
		public Variable MeshColliderIn; // <MeshCollider>
		public Variable nameOut; // <String>
		public Variable errorMessage; // <String>

	   
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// Don't touch if you don't understand it! ;-)
			const bool NOT_NULL = true;
			var obj = MeshColliderIn.Value as MeshCollider;
			var check = obj != null;
			if(!check)
			{
				errorMessage.Value = "MeshCollider is NULL";
				ActivateTrigger("Error");
				return;
			}

			if(check == NOT_NULL)
			{
		// The name is stored in nameOut before the trigger fires.
		nameOut.Value = obj.name;
				ActivateTrigger();
			}
		}
	};

	/// <summary>
	/// Setter for name, using the same write, pass-through and fire order as the tag setter.
	/// </summary>
	[VisualLogicBlockDescription(
@"Sets name (String) property of MeshCollider"
	)]
	[Obsolete]
	[VisualLogicBlock("name", "UnityEngine/MeshCollider",  ParentName = "[Inherited] MeshCollider Set")]
	public class MeshCollidernameSet : LogicBlock
	{
		public Variable MeshColliderIn; // <MeshCollider>
		public Variable nameIn; // <String>
		public Variable MeshColliderOut; // <MeshCollider>
		public Variable errorMessage; // <String>

	   
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// Don't touch if you don't understand it! ;-)
			const bool NOT_NULL = true;
			var obj = MeshColliderIn.Value as MeshCollider;
			var check = obj != null;
			if(!check)
			{
				errorMessage.Value = "MeshCollider is NULL";
				ActivateTrigger("Error");
				return;
			}

			if(check == NOT_NULL)
			{
		// As with the tag setter, the only conversion is the cast, and a mismatched input is not
		// routed to "Error".
		obj.name = (System.String)nameIn.Value;
		// Passing the instance on lets a chain of set blocks modify one collider in turn.
		MeshColliderOut.Value = obj;
				ActivateTrigger();
			}
		}
	};

	/// <summary>
	/// Getter for hideFlags, returned as the HideFlags enum value.
	/// </summary>
	[VisualLogicBlock("hideFlags", "UnityEngine/MeshCollider",  ParentName = "[Inherited] MeshCollider Get")]
	[VisualLogicBlockDescription(
@"Return hideFlags (HideFlags) property of MeshCollider"
	)]
	[Obsolete]
	public class MeshColliderhideFlagsGet : LogicBlock
	{
		public Variable MeshColliderIn; // <MeshCollider>
		public Variable hideflagsOut; // <HideFlags>
		public Variable errorMessage; // <String>

	   
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// Don't touch if you don't understand it! ;-)
			const bool NOT_NULL = true;
			var obj = MeshColliderIn.Value as MeshCollider;
			var check = obj != null;
			if(!check)
			{
				errorMessage.Value = "MeshCollider is NULL";
				ActivateTrigger("Error");
				return;
			}

			if(check == NOT_NULL)
			{
		// The enum value is stored in hideflagsOut before the trigger fires.
		hideflagsOut.Value = obj.hideFlags;
				ActivateTrigger();
			}
		}
	};

	/// <summary>
	/// Setter for hideFlags, which writes hideFlagsIn and then outputs the same collider.
	/// </summary>
	[VisualLogicBlockDescription(
@"Sets hideFlags (HideFlags) property of MeshCollider"
	)]
	[Obsolete]
	[VisualLogicBlock("hideFlags", "UnityEngine/MeshCollider",  ParentName = "[Inherited] MeshCollider Set")]
	public class MeshColliderhideFlagsSet : LogicBlock
	{
		public Variable MeshColliderIn; // <MeshCollider>
		public Variable hideFlagsIn; // <HideFlags>
		public Variable MeshColliderOut; // <MeshCollider>
		public Variable errorMessage; // <String>

	   
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// Don't touch if you don't understand it! ;-)
			const bool NOT_NULL = true;
			var obj = MeshColliderIn.Value as MeshCollider;
			var check = obj != null;
			if(!check)
			{
				errorMessage.Value = "MeshCollider is NULL";
				ActivateTrigger("Error");
				return;
			}

			if(check == NOT_NULL)
			{
		// hideFlagsIn is cast to HideFlags with no range check, so it must hold a value of that
		// enum type.
		obj.hideFlags = (HideFlags)hideFlagsIn.Value;
		// The collider is forwarded after the write, so downstream blocks see the new flags.
		MeshColliderOut.Value = obj;
				ActivateTrigger();
			}
		}
	};

	/// <summary>
	/// Method block for ClosestPointOnBounds. Its missing-instance message reads "MeshCollider
	/// Instance is NULL", which differs from the property blocks' text.
	/// </summary>
	[VisualLogicBlockDescription(
@"MeshCollider.ClosestPointOnBounds()

Input parameters:
 - MeshCollider Instance (MeshCollider)
 - position (Vector3)

Output parameters:
 - position (Vector3)
 - result (Vector3)
"
	)]
	[VisualLogicBlock("ClosestPointOnBounds", "UnityEngine/MeshCollider",  ParentName = "[Inherited] MeshCollider Do")]
	public class MeshColliderClosestPointOnBoundsDo : LogicBlock
	{
		/// <summary>
		/// This block uses the same `as` resolution as the getters, so inputs of a non-MeshCollider
		/// type are treated as missing.
		/// </summary>
		public Variable MeshColliderIn; // <MeshCollider>
		public Variable errorMessage; // <String>
		
		// Passing Parameters
		public Variable positionIn; // <Vector3>
		/// <summary>
		/// Echoes positionIn, so later blocks can reuse the query point without wiring to the
		/// original source.
		/// </summary>
		public Variable positionOut; // <Vector3>
		/// <summary>
		/// Holds the point on the collider's bounds that the call returns for positionIn.
		/// </summary>
		public Variable result; // <Vector3>
		
	   
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var refer = MeshColliderIn.Value as MeshCollider;
			// Don't touch if you don't understand it! ;-)
			var check = refer != null;
			if(check == false)
			{
				// This message differs from the property blocks' text, which matters to any logic
				// that compares errorMessage strings.
				errorMessage.Value = "MeshCollider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// The result is computed first and the input echoed afterwards; both happen only after
			// the instance check has passed.
			result.Value = refer.ClosestPointOnBounds((Vector3)positionIn.Value);
			// The Variable's value is copied through unchanged, with no second conversion.
			positionOut.Value = positionIn.Value;
			ActivateTrigger();
		}
	};

	/// <summary>
	/// This block fires "TRUE" on a hit and "FALSE" otherwise, and "Error" when the instance is missing.
	/// </summary>
	[VisualLogicBlockDescription(
@"MeshCollider.Raycast()

Input parameters:
 - MeshCollider Instance (MeshCollider)
 - ray (Ray)
 - distance (Single)

Output parameters:
 - ray (Ray)
 - hitInfo (RaycastHit)
 - distance (Single)
 - result (Boolean)
"
	)]
	[VisualLogicBlock("Raycast", "UnityEngine/MeshCollider",  ParentName = "[Inherited] MeshCollider Do")]
	public class MeshColliderRaycastDo : LogicBlock
	{
		/// <summary>
		/// Raycast inputs and outputs: ray and distance are echoed alongside the hit data and the
		/// boolean result.
		/// </summary>
		public Variable MeshColliderIn; // <MeshCollider>
		public Variable errorMessage; // <String>
		
		// Passing Parameters
		public Variable rayIn; // <Ray>
		public Variable rayOut; // <Ray>
		/// <summary>
		/// Receives the RaycastHit written by the out parameter, whether the ray hit or missed.
		/// </summary>
		public Variable hitInfoOut; // <RaycastHit>
		public Variable distanceIn; // <Single>
		public Variable distanceOut; // <Single>
		public Variable result; // <Boolean>
		
	   
		public override void OnInitializeDefaultData()
		{
			// Raycast branches on its result instead of reporting success, so it exposes "TRUE"
			// and "FALSE" outputs in place of "Exit", followed by "Error".
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// As in the other blocks here, a null or non-MeshCollider input is routed to "Error".
			var refer = MeshColliderIn.Value as MeshCollider;
			if(refer == null)
			{
				errorMessage.Value = "MeshCollider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// This local receives the call's out argument, since an out parameter cannot bind
			// directly to a Variable.
			RaycastHit outparam__hitInfo;
			
			// distanceIn limits how far along the ray a hit counts. For example, a surface 12
			// units away with a distance of 10 gives false and the "FALSE" branch.
			result.Value = refer.Raycast((Ray)rayIn.Value, out outparam__hitInfo, (Single)distanceIn.Value);
			rayOut.Value = rayIn.Value;
			// The hit data is stored before branching, so both branches see hitInfoOut set.
			hitInfoOut.Value = outparam__hitInfo;
			distanceOut.Value = distanceIn.Value;
			// Branches on the value just stored in result, cast back to Boolean.
			if((Boolean)result.Value)
			{
				ActivateTrigger();
			}
			else
			{
				// A miss fires "FALSE" by name, after every output has already been written.
				ActivateTrigger("FALSE");
			}
		}
	};

	/// <summary>
	/// GetComponent by Type. It shares the block name "GetComponent" with the string variant below,
	/// and the two are told apart only by the type of their input.
	/// </summary>
	[VisualLogicBlockDescription(
@"MeshCollider.GetComponent()

Input parameters:
 - MeshCollider Instance (MeshCollider)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component)
"
	)]
	[Obsolete]
	[VisualLogicBlock("GetComponent", "UnityEngine/MeshCollider",  ParentName = "[Inherited] MeshCollider Do")]
	public class MeshColliderGetComponentDo : LogicBlock
	{
		/// <summary>
		/// Resolved with `as`, like every block in this file.
		/// </summary>
		public Variable MeshColliderIn; // <MeshCollider>
		public Variable errorMessage; // <String>
		
		// Passing Parameters
		public Variable typeIn; // <Type>
		public Variable typeOut; // <Type>
		public Variable result; // <Component>
		
	   
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var refer = MeshColliderIn.Value as MeshCollider;
			// Don't touch if you don't understand it! ;-)
			var check = refer != null;
			if(check == false)
			{
				errorMessage.Value = "MeshCollider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// No component of the requested type is not an error here. The success trigger still
			// fires, and only the result value reveals the miss.
			result.Value = refer.GetComponent((Type)typeIn.Value);
			// The requested Type is echoed so that later blocks can reuse it.
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
		}
	};

	/// <summary>
	/// GetComponent by type name string, the second block registered under the name "GetComponent".
	/// </summary>
	[VisualLogicBlockDescription(
@"MeshCollider.GetComponent()

Input parameters:
 - MeshCollider Instance (MeshCollider)
 - type (String)

Output parameters:
 - type (String)
 - result (Component)
"
	)]
	[Obsolete]
	[VisualLogicBlock("GetComponent", "UnityEngine/MeshCollider",  ParentName = "[Inherited] MeshCollider Do")]
	public class MeshColliderGetComponentDo1 : LogicBlock
	{
		public Variable MeshColliderIn; // <MeshCollider>
		public Variable errorMessage; // <String>
		
		// Passing Parameters
		public Variable typeIn; // <String>
		public Variable typeOut; // <String>
		public Variable result; // <Component>
		
	   
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var refer = MeshColliderIn.Value as MeshCollider;
			// Don't touch if you don't understand it! ;-)
			var check = refer != null;
			if(check == false)
			{
				errorMessage.Value = "MeshCollider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// typeIn is cast to String, and the lookup is done by name rather than by Type.
			result.Value = refer.GetComponent((String)typeIn.Value);
			// The name string is echoed unchanged through typeOut.
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
		}
	};

	/// <summary>
	/// GetComponentInChildren by Type, following the same check, call, echo and fire order.
	/// </summary>
	[VisualLogicBlockDescription(
@"MeshCollider.GetComponentInChildren()

Input parameters:
 - MeshCollider Instance (MeshCollider)
 - t (Type)

Output parameters:
 - t (Type)
 - result (Component)
"
	)]
	[Obsolete]
	[VisualLogicBlock("GetComponentInChildren", "UnityEngine/MeshCollider",  ParentName = "[Inherited] MeshCollider Do")]
	public class MeshColliderGetComponentInChildrenDo : LogicBlock
	{
		public Variable MeshColliderIn; // <MeshCollider>
		public Variable errorMessage; // <String>
		
		// Passing Parameters
		public Variable tIn; // <Type>
		public Variable tOut; // <Type>
		public Variable result; // <Component>
		
	   
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var refer = MeshColliderIn.Value as MeshCollider;
			// Don't touch if you don't understand it! ;-)
			var check = refer != null;
			if(check == false)
			{
				errorMessage.Value = "MeshCollider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// The search result is stored as returned, and an empty result still reaches the
			// success trigger.
			result.Value = refer.GetComponentInChildren((Type)tIn.Value);
			// tIn is echoed after the call has finished.
			tOut.Value = tIn.Value;
			ActivateTrigger();
		}
	};

	/// <summary>
	/// GetComponentsInChildren by Type, which returns an array of components.
	/// </summary>
	[VisualLogicBlockDescription(
@"MeshCollider.GetComponentsInChildren()

Input parameters:
 - MeshCollider Instance (MeshCollider)
 - t (Type)

Output parameters:
 - t (Type)
 - result (Component[])
"
	)]
	[Obsolete]
	[VisualLogicBlock("GetComponentsInChildren", "UnityEngine/MeshCollider",  ParentName = "[Inherited] MeshCollider Do")]
	public class MeshColliderGetComponentsInChildrenDo : LogicBlock
	{
		public Variable MeshColliderIn; // <MeshCollider>
		public Variable errorMessage; // <String>
		
		// Passing Parameters
		public Variable tIn; // <Type>
		public Variable tOut; // <Type>
		public Variable result; // <Component[]>
		
	   
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var refer = MeshColliderIn.Value as MeshCollider;
			// Don't touch if you don't understand it! ;-)
			var check = refer != null;
			if(check == false)
			{
				errorMessage.Value = "MeshCollider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// The whole array is stored in result, and an empty array is not treated as an error.
			result.Value = refer.GetComponentsInChildren((Type)tIn.Value);
			tOut.Value = tIn.Value;
			ActivateTrigger();
		}
	};

	/// <summary>
	/// GetComponentsInChildren with an includeInactive flag; both inputs are echoed after the call.
	/// </summary>
	[VisualLogicBlockDescription(
@"MeshCollider.GetComponentsInChildren()

Input parameters:
 - MeshCollider Instance (MeshCollider)
 - t (Type)
 - includeInactive (Boolean)

Output parameters:
 - t (Type)
 - includeInactive (Boolean)
 - result (Component[])
"
	)]
	[Obsolete]
	[VisualLogicBlock("GetComponentsInChildren", "UnityEngine/MeshCollider",  ParentName = "[Inherited] MeshCollider Do")]
	public class MeshColliderGetComponentsInChildrenDo1 : LogicBlock
	{
		public Variable MeshColliderIn; // <MeshCollider>
		public Variable errorMessage; // <String>
		
		// Passing Parameters
		public Variable tIn; // <Type>
		public Variable tOut; // <Type>
		public Variable includeInactiveIn; // <Boolean>
		public Variable includeInactiveOut; // <Boolean>
		public Variable result; // <Component[]>
		
	   
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var refer = MeshColliderIn.Value as MeshCollider;
			// Don't touch if you don't understand it! ;-)
			var check = refer != null;
			if(check == false)
			{
				errorMessage.Value = "MeshCollider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// Both inputs are cast in the call, with no try/catch around it, so a mismatched value
			// throws instead of reaching "Error".
			result.Value = refer.GetComponentsInChildren((Type)tIn.Value, (Boolean)includeInactiveIn.Value);
			tOut.Value = tIn.Value;
			// The flag is echoed so that a chain can keep the same setting for later lookups.
			includeInactiveOut.Value = includeInactiveIn.Value;
			ActivateTrigger();
		}
	};
}
