/*
 * Exposes members of a Unity CharacterController as visual logic blocks, each of which takes a
 * controller from its CharacterControllerIn variable and then reads a property, writes a property
 * or calls a method on it. Every block uses the same two-step sequence: OnInitializeDefaultData
 * registers the block's named output triggers, and the In method marked EntryTrigger does the work
 * and fires exactly one trigger per run. A missing or wrong-type controller sets errorMessage and
 * fires Error before any other output is written. On success the output variables are filled first
 * and the trigger is fired last, and method blocks copy each input argument to a matching output
 * so later blocks can reuse it. The blocks share no state; each instance keeps its own Variable
 * fields and reads them only when In runs.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;



namespace Obvobex.Vizio.UnityEngineBlocks { 
/// <summary>
/// Reads guiTexture from the input controller into guitextureOut; like every getter here, the value
/// is captured when In runs, so a later change on the controller is not seen until the block runs
/// again.
/// </summary>
[VisualLogicBlockDescription("Return guiTexture (GUITexture) property of CharacterController")]
	[VisualLogicBlock("guiTexture", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Get")]
[Obsolete]
	public class CharacterControllerguiTextureGet : LogicBlock
	{
		/// <summary>
		/// Expected to hold a CharacterController; any other type, or null, becomes null through
		/// the as cast in In and is treated as missing.
		/// </summary>
		public Variable CharacterControllerIn;
		public Variable guitextureOut;
		/// <summary>
		/// Written only on the Error path, so a successful run leaves any earlier message in place.
		/// </summary>
		public Variable errorMessage;
		
		public CharacterControllerguiTextureGet() {}

		/// <summary>
		/// Registers Exit and Error; In fires Error by name and otherwise calls ActivateTrigger
		/// without a name.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			CharacterController targetObject = CharacterControllerIn.Value as CharacterController;
			// The comparison uses UnityEngine.Object equality because targetObject is typed as a
			// Unity object, so a controller whose component has been destroyed also counts as null
			// and takes this path.
			if (targetObject == null) {
				errorMessage.Value = @"CharacterController is NULL";
				ActivateTrigger("Error");
				return;
			}
			guitextureOut.Value = targetObject.guiTexture;
			// The output is assigned before the trigger fires, so it is already set whenever the
			// success output runs.
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Reads the controller's collider reference into colliderOut and otherwise follows the same
	/// null check and trigger order as the block above.
	/// </summary>
	[VisualLogicBlockDescription("Return collider (Collider) property of CharacterController")]
	[VisualLogicBlock("collider", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Get")]
[Obsolete]
	public class CharacterControllercolliderGet : LogicBlock
	{
		public Variable CharacterControllerIn;
		public Variable colliderOut;
		public Variable errorMessage;
		
		public CharacterControllercolliderGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			CharacterController targetObject = CharacterControllerIn.Value as CharacterController;
			// A null or destroyed controller ends the run here, leaving colliderOut untouched.
			if (targetObject == null) {
				errorMessage.Value = @"CharacterController is NULL";
				ActivateTrigger("Error");
				return;
			}
			colliderOut.Value = targetObject.collider;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Reads the hingeJoint reference into hingejointOut, following the same null check and trigger
	/// sequence as the other getters.
	/// </summary>
	[VisualLogicBlockDescription("Return hingeJoint (HingeJoint) property of CharacterController")]
	[VisualLogicBlock("hingeJoint", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Get")]
[Obsolete]
	public class CharacterControllerhingeJointGet : LogicBlock
	{
		public Variable CharacterControllerIn;
		public Variable hingejointOut;
		public Variable errorMessage;
		
		public CharacterControllerhingeJointGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			CharacterController targetObject = CharacterControllerIn.Value as CharacterController;
			if (targetObject == null) {
				errorMessage.Value = @"CharacterController is NULL";
				ActivateTrigger("Error");
				return;
			}
			hingejointOut.Value = targetObject.hingeJoint;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Reads the particleEmitter reference into particleemitterOut, following the same null check
	/// and trigger sequence as the other getters.
	/// </summary>
	[VisualLogicBlockDescription("Return particleEmitter (ParticleEmitter) property of CharacterController")]
	[VisualLogicBlock("particleEmitter", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Get")]
[Obsolete]
	public class CharacterControllerparticleEmitterGet : LogicBlock
	{
		public Variable CharacterControllerIn;
		public Variable particleemitterOut;
		public Variable errorMessage;
		
		public CharacterControllerparticleEmitterGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			CharacterController targetObject = CharacterControllerIn.Value as CharacterController;
			if (targetObject == null) {
				errorMessage.Value = @"CharacterController is NULL";
				ActivateTrigger("Error");
				return;
			}
			particleemitterOut.Value = targetObject.particleEmitter;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Reads the particleSystem reference into particlesystemOut; among the property get and set
	/// blocks here, it is the only class without the Obsolete attribute.
	/// </summary>
	[VisualLogicBlockDescription("Return particleSystem (ParticleSystem) property of CharacterController")]
	[VisualLogicBlock("particleSystem", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Get")]
	public class CharacterControllerparticleSystemGet : LogicBlock
	{
		public Variable CharacterControllerIn;
		public Variable particlesystemOut;
		public Variable errorMessage;
		
		public CharacterControllerparticleSystemGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			CharacterController targetObject = CharacterControllerIn.Value as CharacterController;
			if (targetObject == null) {
				errorMessage.Value = @"CharacterController is NULL";
				ActivateTrigger("Error");
				return;
			}
			particlesystemOut.Value = targetObject.particleSystem;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Reads the GameObject the controller is attached to into gameobjectOut, which gives graphs a
	/// route from the component to its object.
	/// </summary>
	[VisualLogicBlockDescription("Return gameObject (GameObject) property of CharacterController")]
	[VisualLogicBlock("gameObject", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Get")]
[Obsolete]
	public class CharacterControllergameObjectGet : LogicBlock
	{
		public Variable CharacterControllerIn;
		public Variable gameobjectOut;
		public Variable errorMessage;
		
		public CharacterControllergameObjectGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			CharacterController targetObject = CharacterControllerIn.Value as CharacterController;
			if (targetObject == null) {
				errorMessage.Value = @"CharacterController is NULL";
				ActivateTrigger("Error");
				return;
			}
			gameobjectOut.Value = targetObject.gameObject;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Reads the tag string into tagOut; for a component, Unity's tag is its GameObject's tag.
	/// </summary>
	[VisualLogicBlockDescription("Return tag (String) property of CharacterController")]
	[VisualLogicBlock("tag", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Get")]
[Obsolete]
	public class CharacterControllertagGet : LogicBlock
	{
		public Variable CharacterControllerIn;
		public Variable tagOut;
		public Variable errorMessage;
		
		public CharacterControllertagGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			CharacterController targetObject = CharacterControllerIn.Value as CharacterController;
			if (targetObject == null) {
				errorMessage.Value = @"CharacterController is NULL";
				ActivateTrigger("Error");
				return;
			}
			tagOut.Value = targetObject.tag;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Writes tagIn into the controller's tag and passes the same controller on through
	/// CharacterControllerOut, so several setters can be chained from one source.
	/// </summary>
	[VisualLogicBlockDescription("Sets tag (String) property of CharacterController")]
	[VisualLogicBlock("tag", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Set")]
[Obsolete]
	public class CharacterControllertagSet : LogicBlock
	{
		public Variable CharacterControllerIn;
		public Variable tagIn;
		public Variable CharacterControllerOut;
		public Variable errorMessage;
		
		public CharacterControllertagSet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			CharacterController targetObject = CharacterControllerIn.Value as CharacterController;
			if (targetObject == null) {
				errorMessage.Value = @"CharacterController is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The direct cast accepts null or a string; any other boxed type throws
			// InvalidCastException, which ends In before CharacterControllerOut is set or any
			// trigger fires.
			targetObject.tag = (string)tagIn.Value;
			// Hands on the same instance that was changed, not a copy, so later blocks see the new
			// tag.
			CharacterControllerOut.Value = targetObject;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Reads the name string into nameOut; a component's name in Unity is its GameObject's name.
	/// </summary>
	[VisualLogicBlockDescription("Return name (String) property of CharacterController")]
	[VisualLogicBlock("name", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Get")]
[Obsolete]
	public class CharacterControllernameGet : LogicBlock
	{
		public Variable CharacterControllerIn;
		public Variable nameOut;
		public Variable errorMessage;
		
		public CharacterControllernameGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			CharacterController targetObject = CharacterControllerIn.Value as CharacterController;
			if (targetObject == null) {
				errorMessage.Value = @"CharacterController is NULL";
				ActivateTrigger("Error");
				return;
			}
			nameOut.Value = targetObject.name;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Renames the controller; because a component shares its GameObject's name in Unity, this also
	/// renames the object and every other component on it.
	/// </summary>
	[VisualLogicBlockDescription("Sets name (String) property of CharacterController")]
	[VisualLogicBlock("name", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Set")]
[Obsolete]
	public class CharacterControllernameSet : LogicBlock
	{
		public Variable CharacterControllerIn;
		public Variable nameIn;
		public Variable CharacterControllerOut;
		public Variable errorMessage;
		
		public CharacterControllernameSet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			CharacterController targetObject = CharacterControllerIn.Value as CharacterController;
			if (targetObject == null) {
				errorMessage.Value = @"CharacterController is NULL";
				ActivateTrigger("Error");
				return;
			}
			// As in the tag setter, a non-string value throws here and leaves the name unchanged,
			// with no trigger fired.
			targetObject.name = (string)nameIn.Value;
			CharacterControllerOut.Value = targetObject;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Reads hideFlags into hideflagsOut as a boxed HideFlags enum value.
	/// </summary>
	[VisualLogicBlockDescription("Return hideFlags (HideFlags) property of CharacterController")]
	[VisualLogicBlock("hideFlags", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Get")]
[Obsolete]
	public class CharacterControllerhideFlagsGet : LogicBlock
	{
		public Variable CharacterControllerIn;
		public Variable hideflagsOut;
		public Variable errorMessage;
		
		public CharacterControllerhideFlagsGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			CharacterController targetObject = CharacterControllerIn.Value as CharacterController;
			if (targetObject == null) {
				errorMessage.Value = @"CharacterController is NULL";
				ActivateTrigger("Error");
				return;
			}
			hideflagsOut.Value = targetObject.hideFlags;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Writes hideFlagsIn into the controller's hideFlags and passes the controller on through
	/// CharacterControllerOut.
	/// </summary>
	[VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of CharacterController")]
	[VisualLogicBlock("hideFlags", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Set")]
[Obsolete]
	public class CharacterControllerhideFlagsSet : LogicBlock
	{
		public Variable CharacterControllerIn;
		public Variable hideFlagsIn;
		public Variable CharacterControllerOut;
		public Variable errorMessage;
		
		public CharacterControllerhideFlagsSet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			CharacterController targetObject = CharacterControllerIn.Value as CharacterController;
			if (targetObject == null) {
				errorMessage.Value = @"CharacterController is NULL";
				ActivateTrigger("Error");
				return;
			}
			// This is an unboxing cast: a null hideFlagsIn throws NullReferenceException and an
			// unrelated boxed type throws InvalidCastException, and in either case the flags stay
			// unchanged and no trigger fires.
			targetObject.hideFlags = (HideFlags)hideFlagsIn.Value;
			CharacterControllerOut.Value = targetObject;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Calls SimpleMove with speedIn and branches on its bool result, which Unity defines as
	/// whether the controller is grounded after the move.
	/// </summary>
	[VisualLogicBlockDescription(@"CharacterController.SimpleMove()

Input parameters:
 - CharacterController Instance (CharacterController)
 - speed (Vector3)

Output parameters:
 - speed (Vector3)
 - result (Boolean)
")]
	[VisualLogicBlock("SimpleMove", "UnityEngine/CharacterController", ParentName = "CharacterController Do")]
	public class CharacterControllerSimpleMoveDo : LogicBlock
	{
		public Variable CharacterControllerIn;
		public Variable errorMessage;
		
		/// <summary>
		/// Must hold a boxed Vector3, because the unboxing cast in In throws for null or any other
		/// type; speedOut only echoes it.
		/// </summary>
		public Variable speedIn;
		public Variable speedOut;
		public Variable result;
		
		public CharacterControllerSimpleMoveDo() {}

		public override void OnInitializeDefaultData()
		{
			// The TRUE and FALSE names replace Exit for this block, plus an Error output, so graphs
			// wire its outputs by these names.
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			// "as" gives null for a missing or wrong-type controller, which sets errorMessage and
			// goes to the Error output.
			CharacterController instance = CharacterControllerIn.Value as CharacterController;
			if (instance == null)
			{
				errorMessage.Value = @"CharacterController Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// result is written before it is tested, so it always holds the same bool that chooses
			// the branch.
			result.Value = instance.SimpleMove((Vector3)speedIn.Value);
			// Example: if SimpleMove returns false, result holds false and FALSE fires, but
			// speedOut still receives the input speed because it is copied before the branch.
			speedOut.Value = speedIn.Value;
			if ((bool)result.Value) {
				ActivateTrigger();
			} else {
				ActivateTrigger("FALSE");
			}
		}
	}

	/// <summary>
	/// Calls Move with motionIn and stores the returned CollisionFlags in result; unlike SimpleMove
	/// there is no branch, so graphs test result themselves after Exit.
	/// </summary>
	[VisualLogicBlockDescription(@"CharacterController.Move()

Input parameters:
 - CharacterController Instance (CharacterController)
 - motion (Vector3)

Output parameters:
 - motion (Vector3)
 - result (CollisionFlags)
")]
	[VisualLogicBlock("Move", "UnityEngine/CharacterController", ParentName = "CharacterController Do")]
	public class CharacterControllerMoveDo : LogicBlock
	{
		public Variable CharacterControllerIn;
		public Variable errorMessage;
		
		public Variable motionIn;
		public Variable motionOut;
		public Variable result;
		
		public CharacterControllerMoveDo() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			CharacterController instance = CharacterControllerIn.Value as CharacterController;
			if (instance == null) 
			{
				errorMessage.Value = @"CharacterController Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// CollisionFlags is a bit-flag enum, so touching both a wall and the floor during one
			// move gives Sides and Below combined in a single value.
			result.Value = instance.Move((Vector3)motionIn.Value);
			// Copies the input motion rather than any position, so motionOut is the requested
			// displacement even when a collision shortened the actual move.
			motionOut.Value = motionIn.Value;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Returns in result the point on the controller collider's bounding box nearest positionIn; a
	/// position already inside the bounds comes back unchanged.
	/// </summary>
	[VisualLogicBlockDescription(@"CharacterController.ClosestPointOnBounds()

Input parameters:
 - CharacterController Instance (CharacterController)
 - position (Vector3)

Output parameters:
 - position (Vector3)
 - result (Vector3)
")]
	[VisualLogicBlock("ClosestPointOnBounds", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Do")]
	public class CharacterControllerClosestPointOnBoundsDo : LogicBlock
	{
		public Variable CharacterControllerIn;
		public Variable errorMessage;
		
		public Variable positionIn;
		public Variable positionOut;
		public Variable result;
		
		public CharacterControllerClosestPointOnBoundsDo() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			CharacterController instance = CharacterControllerIn.Value as CharacterController;
			if (instance == null) 
			{
				errorMessage.Value = @"CharacterController Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// positionIn must hold a boxed Vector3, or the unboxing cast throws before result or
			// positionOut is written.
			result.Value = instance.ClosestPointOnBounds((Vector3)positionIn.Value);
			positionOut.Value = positionIn.Value;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Casts rayIn against this controller's collider only, up to distanceIn, and branches on
	/// whether it hit.
	/// </summary>
	[VisualLogicBlockDescription(@"CharacterController.Raycast()

Input parameters:
 - CharacterController Instance (CharacterController)
 - ray (Ray)
 - distance (Single)

Output parameters:
 - ray (Ray)
 - hitInfo (RaycastHit)
 - distance (Single)
 - result (Boolean)
")]
	[VisualLogicBlock("Raycast", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Do")]
	public class CharacterControllerRaycastDo : LogicBlock
	{
		public Variable CharacterControllerIn;
		public Variable errorMessage;
		
		public Variable rayIn;
		public Variable rayOut;
		/// <summary>
		/// Receives the RaycastHit struct whether or not the ray hit, so it should be read only
		/// after the success output.
		/// </summary>
		public Variable hitInfoOut;
		public Variable distanceIn;
		public Variable distanceOut;
		public Variable result;
		
		public CharacterControllerRaycastDo() {}

		public override void OnInitializeDefaultData()
		{
			// The names must match the strings given to ActivateTrigger below; TRUE is the only
			// one not named there.
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			// A missing or non-CharacterController input goes to the Error output.
			CharacterController instance = CharacterControllerIn.Value as CharacterController;
			if (instance == null)
			{
				errorMessage.Value = @"CharacterController Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			RaycastHit hitInfoValue;
			// The distance cast unboxes, so distanceIn must hold a boxed float: a boxed double 5.0
			// or an int 5 throws InvalidCastException even though the number would convert.
			result.Value = instance.Raycast((Ray)rayIn.Value, out hitInfoValue,(float)distanceIn.Value);
			rayOut.Value = rayIn.Value;
			// An out argument is always assigned by the called method, so hitInfoOut is written on
			// both the true and the false path.
			hitInfoOut.Value = hitInfoValue;
			distanceOut.Value = distanceIn.Value;
			// Example: a ray that misses leaves result false, so FALSE fires after rayOut,
			// hitInfoOut and distanceOut have all been filled.
			if ((bool)result.Value) {
				ActivateTrigger();
			} else {
				ActivateTrigger("FALSE");
			}
		}
	}

	/// <summary>
	/// Looks up a component of the Type in typeIn on the controller's GameObject and stores it in
	/// result.
	/// </summary>
	[VisualLogicBlockDescription(@"CharacterController.GetComponent()

Input parameters:
 - CharacterController Instance (CharacterController)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component)
")]
	[VisualLogicBlock("GetComponent", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Do")]
	[Obsolete]
	public class CharacterControllerGetComponentDo : LogicBlock
	{
		public Variable CharacterControllerIn;
		public Variable errorMessage;
		
		public Variable typeIn;
		public Variable typeOut;
		public Variable result;
		
		public CharacterControllerGetComponentDo() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			CharacterController instance = CharacterControllerIn.Value as CharacterController;
			if (instance == null) 
			{
				errorMessage.Value = @"CharacterController Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// A Type with no matching component gives a null result, which still leaves through
			// the success trigger rather than Error; a non-Type value in typeIn throws at the
			// cast.
			result.Value = instance.GetComponent((Type)typeIn.Value);
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Same lookup as the Type block above, but by type name, so typeIn must hold a string; both
	/// classes register under the display name GetComponent.
	/// </summary>
	[VisualLogicBlockDescription(@"CharacterController.GetComponent()

Input parameters:
 - CharacterController Instance (CharacterController)
 - type (String)

Output parameters:
 - type (String)
 - result (Component)
")]
	[VisualLogicBlock("GetComponent", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Do")]
	[Obsolete]
	public class CharacterControllerGetComponentDo1 : LogicBlock
	{
		public Variable CharacterControllerIn;
		public Variable errorMessage;
		
		public Variable typeIn;
		public Variable typeOut;
		public Variable result;
		
		public CharacterControllerGetComponentDo1() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			CharacterController instance = CharacterControllerIn.Value as CharacterController;
			if (instance == null) 
			{
				errorMessage.Value = @"CharacterController Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// A name that matches no component on the object gives a null result, and that also
			// leaves through the success trigger.
			result.Value = instance.GetComponent((string)typeIn.Value);
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Searches the controller's own GameObject first and then its children for a component of type
	/// tIn, storing the first match or null in result.
	/// </summary>
	[VisualLogicBlockDescription(@"CharacterController.GetComponentInChildren()

Input parameters:
 - CharacterController Instance (CharacterController)
 - t (Type)

Output parameters:
 - t (Type)
 - result (Component)
")]
	[VisualLogicBlock("GetComponentInChildren", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Do")]
	[Obsolete]
	public class CharacterControllerGetComponentInChildrenDo : LogicBlock
	{
		public Variable CharacterControllerIn;
		public Variable errorMessage;
		
		public Variable tIn;
		public Variable tOut;
		public Variable result;
		
		public CharacterControllerGetComponentInChildrenDo() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			CharacterController instance = CharacterControllerIn.Value as CharacterController;
			if (instance == null) 
			{
				errorMessage.Value = @"CharacterController Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// With Unity's default overload, inactive children are skipped, so a component on a
			// disabled child gives null here.
			result.Value = instance.GetComponentInChildren((Type)tIn.Value);
			tOut.Value = tIn.Value;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Collects every component of type tIn on the controller's GameObject and its children into a
	/// Component array in result.
	/// </summary>
	[VisualLogicBlockDescription(@"CharacterController.GetComponentsInChildren()

Input parameters:
 - CharacterController Instance (CharacterController)
 - t (Type)

Output parameters:
 - t (Type)
 - result (Component[])
")]
	[VisualLogicBlock("GetComponentsInChildren", "UnityEngine/CharacterController", ParentName = "[Inherited] CharacterController Do")]
	[Obsolete]
	public class CharacterControllerGetComponentsInChildrenDo : LogicBlock
	{
		public Variable CharacterControllerIn;
		public Variable errorMessage;
		
		public Variable tIn;
		public Variable tOut;
		public Variable result;
		
		public CharacterControllerGetComponentsInChildrenDo() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			CharacterController instance = CharacterControllerIn.Value as CharacterController;
			if (instance == null) 
			{
				errorMessage.Value = @"CharacterController Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// With no match the array is empty rather than null, so downstream blocks can iterate
			// it without a null check.
			result.Value = instance.GetComponentsInChildren((Type)tIn.Value);
			tOut.Value = tIn.Value;
			ActivateTrigger();
		}
	}
}
