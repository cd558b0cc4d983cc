/*
 * Exposes Transform properties to the visual logic graph as one Get block and one Set block per
 * property, with worldToLocalMatrix readable only. Each block registers Exit and Error outputs at
 * initialisation. Its In entry reads a Transform from TransformIn, and when that is null it writes
 * a message to errorMessage and fires Error. Get blocks copy the property into their output
 * variable. Set blocks cast the input variable to the property type, assign it, pass the same
 * Transform on through TransformOut, and then fire the success trigger.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads the world-space position. The Get blocks that follow differ from this one only in the
	/// property they copy and the name of their output variable.
	/// </summary>
	[VisualLogicBlockAttribute(
		"position",
		"UnityEngine/Transform",
		ParentName="Transform Get")]
	[VisualLogicBlockDescriptionAttribute("Return position (Vector3) property of Transform")]
	public class TransformpositionGet : LogicBlock
	{

		/// <summary>
		/// Wired in from the graph; only its Value is read, and anything that is not a live
		/// Transform counts as null.
		/// </summary>
		public Variable TransformIn;
		public Variable positionOut;
		/// <summary>
		/// Written only on the Error path, so after a successful run it still holds whatever
		/// message an earlier failure left.
		/// </summary>
		public Variable errorMessage;

		public TransformpositionGet()
		{
		}

		
		public override void OnInitializeDefaultData()
		{
			// The names registered here must match exactly the strings later passed to
			// ActivateTrigger, such as "Error" in In.
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			bool condition = true;
			
			// The as cast yields null for a value of any other type, and the != test below uses
			// Unity's operator, so a destroyed Transform also fails it.
			Transform obj = TransformIn.Value as Transform;
			bool condition1 = (obj!=null);
			
			if(!condition1)
			{
				// The same text is used by every block in this file, so the message does not say
				// which property was being accessed.
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
			}
			else
			if( condition1 == condition)
			{
				// Vector3 is a struct, so the output holds a snapshot: later moves of the
				// Transform do not change positionOut.
				positionOut.Value = obj.position;
			
				// Fires the unnamed trigger only after positionOut is written, so a block on that
				// path reads the new value.
				ActivateTrigger();
			}
		}
	}

	
	
	/// <summary>
	/// Moves the Transform in world space. The Set blocks that follow share this shape and validate
	/// only TransformIn before the assignment.
	/// </summary>
	[VisualLogicBlockAttribute(
		"position",
		"UnityEngine/Transform",
		ParentName="Transform Set")]
	[VisualLogicBlockDescriptionAttribute("Sets position (Vector3) property of Transform")]
	public class TransformpositionSet : LogicBlock
	{

		public Variable TransformIn;
		/// <summary>
		/// Must hold a Vector3 when In runs; it is cast without a check, so a value that is not a
		/// Vector3 fails at the cast instead of reaching the Error trigger.
		/// </summary>
		public Variable positionIn;
		/// <summary>
		/// Receives the same Transform that was changed, so further Set blocks can be chained off
		/// this one.
		/// </summary>
		public Variable TransformOut;
		public Variable errorMessage;

		public TransformpositionSet()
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
			bool condition = true;
			
			Transform obj = TransformIn.Value as Transform;
			bool condition1 = (obj!=null);
			
			if(!condition1)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
			}
			else
			if( condition1 == condition)
			{
				// Setting position moves children with it. For a child Transform, localPosition
				// changes so that the world point matches: with an unrotated, unscaled parent at
				// (10,0,0), setting (12,0,0) gives localPosition (2,0,0).
				obj.position = (Vector3) positionIn.Value;
			
				// Assigned after the property so that blocks following the success trigger see the
				// updated Transform.
				TransformOut.Value = obj;
			
				ActivateTrigger();
			}
		}
	}



	
	/// <summary>
	/// Reads the position relative to the parent; for a Transform at the scene root it equals
	/// position.
	/// </summary>
	[VisualLogicBlockAttribute(
		"localPosition",
		"UnityEngine/Transform",
		ParentName="Transform Get")]
	[VisualLogicBlockDescriptionAttribute("Return localPosition (Vector3) property of Transform")]
	public class TransformlocalPositionGet : LogicBlock
	{

		public Variable TransformIn;
		public Variable localpositionOut;
		public Variable errorMessage;

		public TransformlocalPositionGet()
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
			bool condition = true;
			
			Transform obj = TransformIn.Value as Transform;
			bool condition1 = (obj!=null);
			
			if(!condition1)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
			}
			else
			if( condition1 == condition)
			{
				// The value is in the parent's space, undoing the parent's scale and rotation: a
				// parent at the origin with localScale (2,2,2) and a child at world (4,0,0) reads
				// (2,0,0).
				localpositionOut.Value = obj.localPosition;
			
				ActivateTrigger();
			}
		}
	}
	
	
	/// <summary>
	/// Places the Transform relative to its parent and leaves the parent untouched.
	/// </summary>
	[VisualLogicBlockAttribute(
		"localPosition",
		"UnityEngine/Transform",
		ParentName="Transform Set")]
	[VisualLogicBlockDescriptionAttribute("Sets localPosition (Vector3) property of Transform")]
	public class TransformlocalPositionSet : LogicBlock
	{

		public Variable TransformIn;
		public Variable localPositionIn;
		public Variable TransformOut;
		public Variable errorMessage;

		public TransformlocalPositionSet()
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
			bool condition = true;
			
			Transform obj = TransformIn.Value as Transform;
			bool condition1 = (obj!=null);
			
			if(!condition1)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
			}
			else
			if( condition1 == condition)
			{
				// Uses the same unchecked cast as the world-space setter. The value is taken in
				// the parent's space, so with no parent it acts exactly like setting position.
				obj.localPosition = (Vector3) localPositionIn.Value;
			
				TransformOut.Value = obj;
			
				ActivateTrigger();
			}
		}
	}


	
	/// <summary>
	/// Reads the world rotation as Euler angles in degrees.
	/// </summary>
	[VisualLogicBlockAttribute(
		"eulerAngles",
		"UnityEngine/Transform",
		ParentName="Transform Get")]
	[VisualLogicBlockDescriptionAttribute("Return eulerAngles (Vector3) property of Transform")]
	public class TransformeulerAnglesGet : LogicBlock
	{

		public Variable TransformIn;
		public Variable euleranglesOut;
		public Variable errorMessage;

		public TransformeulerAnglesGet()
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
			bool condition = true;
			
			Transform obj = TransformIn.Value as Transform;
			bool condition1 = (obj!=null);
			
			if(!condition1)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
			}
			else
			if( condition1 == condition)
			{
				// Unity derives these angles from the stored rotation, so each comes back in the 0
				// to 360 range: a rotation set as (0,-90,0) reads (0,270,0).
				euleranglesOut.Value = obj.eulerAngles;
			
				ActivateTrigger();
			}
		}
	}
	
	
	/// <summary>
	/// Sets the world rotation from Euler angles in degrees, using the same validation and chaining
	/// as the other Set blocks.
	/// </summary>
	[VisualLogicBlockAttribute(
		"eulerAngles",
		"UnityEngine/Transform",
		ParentName="Transform Set")]
	[VisualLogicBlockDescriptionAttribute("Sets eulerAngles (Vector3) property of Transform")]
	public class TransformeulerAnglesSet : LogicBlock
	{

		public Variable TransformIn;
		public Variable eulerAnglesIn;
		public Variable TransformOut;
		public Variable errorMessage;

		public TransformeulerAnglesSet()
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
			bool condition = true;
			
			Transform obj = TransformIn.Value as Transform;
			bool condition1 = (obj!=null);
			
			if(!condition1)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
			}
			else
			if( condition1 == condition)
			{
				// The angles are converted to a rotation when assigned, so setting (0,450,0) and
				// reading it back gives (0,90,0). Graphs should not rely on the stored angles
				// coming back unchanged.
				obj.eulerAngles = (Vector3) eulerAnglesIn.Value;
			
				TransformOut.Value = obj;
			
				ActivateTrigger();
			}
		}
	}




	
	/// <summary>
	/// Reads the rotation relative to the parent as Euler angles in degrees; with no parent it
	/// matches eulerAngles.
	/// </summary>
	[VisualLogicBlockAttribute(
		"localEulerAngles",
		"UnityEngine/Transform",
		ParentName="Transform Get")]
	[VisualLogicBlockDescriptionAttribute("Return localEulerAngles (Vector3) property of Transform")]
	public class TransformlocalEulerAnglesGet : LogicBlock
	{

		public Variable TransformIn;
		public Variable localeuleranglesOut;
		public Variable errorMessage;

		public TransformlocalEulerAnglesGet()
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
			bool condition = true;
			
			Transform obj = TransformIn.Value as Transform;
			bool condition1 = (obj!=null);
			
			if(!condition1)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
			}
			else
			if( condition1 == condition)
			{
				// A struct copy, brought into the 0 to 360 range in the same way as eulerAngles.
				localeuleranglesOut.Value = obj.localEulerAngles;
			
				ActivateTrigger();
			}
		}
	}
	
	
	/// <summary>
	/// Rotates relative to the parent's orientation rather than the world.
	/// </summary>
	[VisualLogicBlockAttribute(
		"localEulerAngles",
		"UnityEngine/Transform",
		ParentName="Transform Set")]
	[VisualLogicBlockDescriptionAttribute("Sets localEulerAngles (Vector3) property of Transform")]
	public class TransformlocalEulerAnglesSet : LogicBlock
	{

		public Variable TransformIn;
		public Variable localEulerAnglesIn;
		public Variable TransformOut;
		public Variable errorMessage;

		public TransformlocalEulerAnglesSet()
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
			bool condition = true;
			
			Transform obj = TransformIn.Value as Transform;
			bool condition1 = (obj!=null);
			
			if(!condition1)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
			}
			else
			if( condition1 == condition)
			{
				// Combined with the parent's rotation: under a parent turned 90 degrees about y, a
				// value of (0,90,0) yields a world yaw of 180.
				obj.localEulerAngles = (Vector3) localEulerAnglesIn.Value;
				
				TransformOut.Value = obj;
			
				ActivateTrigger();
			}
		}
	}
	
	
	
	/// <summary>
	/// Reads the Transform's local x axis expressed in world space, a unit vector derived from its
	/// rotation.
	/// </summary>
	[VisualLogicBlockAttribute(
		"right",
		"UnityEngine/Transform",
		ParentName="Transform Get")]
	[VisualLogicBlockDescriptionAttribute("Return right (Vector3) property of Transform")]
	public class TransformrightGet : LogicBlock
	{
		
		public Variable TransformIn;
		public Variable rightOut;
		public Variable errorMessage;
		
		public TransformrightGet()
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
			bool condition = true;
			
			Transform obj = TransformIn.Value as Transform;
			bool condition1 = (obj!=null);
			
			if(!condition1)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
			}
			else
			if( condition1 == condition)
			{
				// For an unrotated Transform this is (1,0,0); after a 90-degree turn about y it
				// becomes (0,0,-1).
				rightOut.Value = obj.right;
				
				ActivateTrigger();
			}
		}
	}
	
	
	/// <summary>
	/// Turns the Transform by giving the direction its x axis should face; position and scale are
	/// not touched.
	/// </summary>
	[VisualLogicBlockAttribute(
		"right",
		"UnityEngine/Transform",
		ParentName="Transform Set")]
	[VisualLogicBlockDescriptionAttribute("Sets right (Vector3) property of Transform")]
	public class TransformrightSet : LogicBlock
	{

		public Variable TransformIn;
		public Variable rightIn;
		public Variable TransformOut;
		public Variable errorMessage;

		public TransformrightSet()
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
			bool condition = true;
			
			Transform obj = TransformIn.Value as Transform;
			bool condition1 = (obj!=null);
			
			if(!condition1)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
			}
			else
			if( condition1 == condition)
			{
				// Assigning right rotates the Transform so that its x axis points along rightIn;
				// the rotation about that axis is not taken from any input.
				obj.right = (Vector3) rightIn.Value;
			
				TransformOut.Value = obj;
			
				ActivateTrigger();
			}
		}
	}

	
	/// <summary>
	/// Reads the local y axis in world space.
	/// </summary>
	[VisualLogicBlockAttribute(
		"up",
		"UnityEngine/Transform",
		ParentName="Transform Get")]
	[VisualLogicBlockDescriptionAttribute("Return up (Vector3) property of Transform")]
	public class TransformupGet : LogicBlock
	{
		
		public Variable TransformIn;
		public Variable upOut;
		public Variable errorMessage;
		
		public TransformupGet()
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
			bool condition = true;
			
			Transform obj = TransformIn.Value as Transform;
			bool condition1 = (obj!=null);
			
			if(!condition1)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
			}
			else
			if( condition1 == condition)
			{
				// This is (0,1,0) until the Transform is tilted away from world up.
				upOut.Value = obj.up;
				
				ActivateTrigger();
			}
		}
	}
	
	
	/// <summary>
	/// Turns the Transform by giving the direction its y axis should face.
	/// </summary>
	[VisualLogicBlockAttribute(
		"up",
		"UnityEngine/Transform",
		ParentName="Transform Set")]
	[VisualLogicBlockDescriptionAttribute("Sets up (Vector3) property of Transform")]
	public class TransformupSet : LogicBlock
	{

		public Variable TransformIn;
		public Variable upIn;
		public Variable TransformOut;
		public Variable errorMessage;

		public TransformupSet()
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
			bool condition = true;
			
			Transform obj = TransformIn.Value as Transform;
			bool condition1 = (obj!=null);
			
			if(!condition1)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
			}
			else
			if( condition1 == condition)
			{
				// Rotates so the y axis follows upIn; as with right, no input controls the turn
				// about the new axis.
				obj.up = (Vector3) upIn.Value;
			
				TransformOut.Value = obj;
			
				ActivateTrigger();
			}
		}
	}


	
	/// <summary>
	/// Reads the local z axis in world space, the direction the Transform faces.
	/// </summary>
	[VisualLogicBlockAttribute(
		"forward",
		"UnityEngine/Transform",
		ParentName="Transform Get")]
	[VisualLogicBlockDescriptionAttribute("Return forward (Vector3) property of Transform")]
	public class TransformforwardGet : LogicBlock
	{
		
		public Variable TransformIn;
		public Variable forwardOut;
		public Variable errorMessage;
		
		public TransformforwardGet()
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
			bool condition = true;
			
			Transform obj = TransformIn.Value as Transform;
			bool condition1 = (obj!=null);
			
			if(!condition1)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
			}
			else
			if( condition1 == condition)
			{
				// A Transform with eulerAngles (0,90,0) reports (1,0,0).
				forwardOut.Value = obj.forward;
				
				ActivateTrigger();
			}
		}
	}
	
	
	
	/// <summary>
	/// Turns the Transform to face a direction given as a Vector3.
	/// </summary>
	[VisualLogicBlockAttribute(
		"forward",
		"UnityEngine/Transform",
		ParentName="Transform Set")]
	[VisualLogicBlockDescriptionAttribute("Sets forward (Vector3) property of Transform")]
	public class TransformforwardSet : LogicBlock
	{

		public Variable TransformIn;
		public Variable forwardIn;
		public Variable TransformOut;
		public Variable errorMessage;

		public TransformforwardSet()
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
			bool condition = true;
			
			Transform obj = TransformIn.Value as Transform;
			bool condition1 = (obj!=null);
			
			if(!condition1)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
			}
			else
			if( condition1 == condition)
			{
				// Assigning forward turns the Transform to look along the vector with world up as
				// the reference, so forwardIn (1,0,0) on an unrotated Transform gives eulerAngles
				// (0,90,0).
				obj.forward = (Vector3) forwardIn.Value;
				
				TransformOut.Value = obj;
			
				ActivateTrigger();
			}
		}
	}
	
	
	
	/// <summary>
	/// Reads the world rotation as a Quaternion rather than as angles.
	/// </summary>
	[VisualLogicBlockAttribute(
		"rotation",
		"UnityEngine/Transform",
		ParentName="Transform Get")]
	[VisualLogicBlockDescriptionAttribute("Return rotation (Quaternion) property of Transform")]
	public class TransformrotationGet : LogicBlock
	{

		public Variable TransformIn;
		public Variable rotationOut;
		public Variable errorMessage;

		public TransformrotationGet()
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
			bool condition = true;
			
			Transform obj = TransformIn.Value as Transform;
			bool condition1 = (obj!=null);
			
			if(!condition1)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
			}
			else
			if( condition1 == condition)
			{
				// Quaternion is a struct, so the output is a copy of the world rotation at the
				// moment In runs.
				rotationOut.Value = obj.rotation;
			
				ActivateTrigger();
			}
		}
	}

	
	
	[VisualLogicBlockAttribute(
		"rotation",
		"UnityEngine/Transform",
		ParentName="Transform Set")]
	[VisualLogicBlockDescriptionAttribute("Sets rotation (Quaternion) property of Transform")]
	public class TransformrotationSet : LogicBlock
	{

		public Variable TransformIn;
		/// <summary>
		/// Must hold a Quaternion, not Euler angles; a Vector3 here fails at the cast.
		/// </summary>
		public Variable rotationIn;
		public Variable TransformOut;
		public Variable errorMessage;

		public TransformrotationSet()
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
			bool condition = true;
			
			Transform obj = TransformIn.Value as Transform;
			bool condition1 = (obj!=null);
			
			if(!condition1)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
			}
			else
			if( condition1 == condition)
			{
				// Replaces the world rotation outright. Children turn with the Transform and keep
				// their local values.
				obj.rotation = (Quaternion) rotationIn.Value;
			
				TransformOut.Value = obj;
			
				ActivateTrigger();
			}
		}
	}

	
	
	/// <summary>
	/// Reads the rotation relative to the parent as a Quaternion.
	/// </summary>
	[VisualLogicBlockAttribute(
		"localRotation",
		"UnityEngine/Transform",
		ParentName="Transform Get")]
	[VisualLogicBlockDescriptionAttribute("Return localRotation (Quaternion) property of Transform")]
	public class TransformlocalRotationGet : LogicBlock
	{

		public Variable TransformIn;
		public Variable localrotationOut;
		public Variable errorMessage;

		public TransformlocalRotationGet()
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
			bool condition = true;
			
			Transform obj = TransformIn.Value as Transform;
			bool condition1 = (obj!=null);
			
			if(!condition1)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
			}
			else
			if( condition1 == condition)
			{
				// Equals rotation for a Transform at the scene root.
				localrotationOut.Value = obj.localRotation;
			
				ActivateTrigger();
			}
		}
	}
	
	
	/// <summary>
	/// Sets the rotation relative to the parent from a Quaternion.
	/// </summary>
	[VisualLogicBlockAttribute(
		"localRotation",
		"UnityEngine/Transform",
		ParentName="Transform Set")]
	[VisualLogicBlockDescriptionAttribute("Sets localRotation (Quaternion) property of Transform")]
	public class TransformlocalRotationSet : LogicBlock
	{

		public Variable TransformIn;
		public Variable localRotationIn;
		public Variable TransformOut;
		public Variable errorMessage;

		public TransformlocalRotationSet()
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
			bool condition = true;
			
			Transform obj = TransformIn.Value as Transform;
			bool condition1 = (obj!=null);
			
			if(!condition1)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
			}
			else
			if( condition1 == condition)
			{
				// Combined with the parent's rotation to give the world rotation, so the same
				// value on children of differently turned parents points them in different
				// directions.
				obj.localRotation = (Quaternion) localRotationIn.Value;
			
				TransformOut.Value = obj;
			
				ActivateTrigger();
			}
		}
	}

	
	
	/// <summary>
	/// Reads the scale relative to the parent.
	/// </summary>
	[VisualLogicBlockAttribute(
		"localScale",
		"UnityEngine/Transform",
		ParentName="Transform Get")]
	[VisualLogicBlockDescriptionAttribute("Return localScale (Vector3) property of Transform")]
	public class TransformlocalScaleGet : LogicBlock
	{
		
		public Variable TransformIn;
		public Variable localscaleOut;
		public Variable errorMessage;
		
		public TransformlocalScaleGet()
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
			bool condition = true;
			
			Transform obj = TransformIn.Value as Transform;
			bool condition1 = (obj!=null);
			
			if(!condition1)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
			}
			else
			if( condition1 == condition)
			{
				// A copy of the scale vector, in which (1,1,1) means unscaled.
				localscaleOut.Value = obj.localScale;
			
				ActivateTrigger();
			}
		}
	}
	
	
	/// <summary>
	/// Sets the scale relative to the parent; children of this Transform grow or shrink with it.
	/// </summary>
	[VisualLogicBlockAttribute(
		"localScale",
		"UnityEngine/Transform",
		ParentName="Transform Set")]
	[VisualLogicBlockDescriptionAttribute("Sets localScale (Vector3) property of Transform")]
	public class TransformlocalScaleSet : LogicBlock
	{

		public Variable TransformIn;
		public Variable localScaleIn;
		public Variable TransformOut;
		public Variable errorMessage;

		public TransformlocalScaleSet()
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
			bool condition = true;
			
			Transform obj = TransformIn.Value as Transform;
			bool condition1 = (obj!=null);
			
			if(!condition1)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
			}
			else
			if( condition1 == condition)
			{
				// Applied on top of the parent's scale: a child set to (2,2,2) under a parent of
				// (3,3,3) appears six times its unscaled size.
				obj.localScale = (Vector3) localScaleIn.Value;
				
				TransformOut.Value = obj;
			
				ActivateTrigger();
			}
		}
	}
	

	
	/// <summary>
	/// Reads the parent Transform, which is a reference rather than a copy.
	/// </summary>
	[VisualLogicBlockAttribute(
		"parent",
		"UnityEngine/Transform",
		ParentName="Transform Get")]
	[VisualLogicBlockDescriptionAttribute("Return parent (Transform) property of Transform")]
	public class TransformparentGet : LogicBlock
	{
		
		public Variable TransformIn;
		public Variable parentOut;
		public Variable errorMessage;
		
		public TransformparentGet()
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
			bool condition = true;
			
			Transform obj = TransformIn.Value as Transform;
			bool condition1 = (obj!=null);
			
			if(!condition1)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
			}
			else
			if( condition1 == condition)
			{
				// Null for a Transform at the scene root, and the success trigger still fires in
				// that case, so downstream blocks receive a null parent.
				parentOut.Value = obj.parent;
				
				ActivateTrigger();
			}
		}
	}
	
	
	/// <summary>
	/// Moves the Transform under a new parent in the hierarchy.
	/// </summary>
	[VisualLogicBlockAttribute(
		"parent",
		"UnityEngine/Transform",
		ParentName="Transform Set")]
	[VisualLogicBlockDescriptionAttribute("Sets parent (Transform) property of Transform")]
	public class TransformparentSet : LogicBlock
	{

		public Variable TransformIn;
		/// <summary>
		/// May hold null, which the cast lets through, detaching the Transform to the scene root;
		/// any other value must be a Transform or the cast fails.
		/// </summary>
		public Variable parentIn;
		public Variable TransformOut;
		public Variable errorMessage;

		public TransformparentSet()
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
			bool condition = true;
			
			Transform obj = TransformIn.Value as Transform;
			bool condition1 = (obj!=null);
			
			if(!condition1)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
			}
			else
			if( condition1 == condition)
			{
				// The parent setter keeps the world position, rotation and scale and recomputes
				// the local values: a child at world (5,0,0) moved under an unrotated, unscaled
				// parent at (2,0,0) stays at (5,0,0) with localPosition (3,0,0).
				obj.parent = (Transform) parentIn.Value;
			
				TransformOut.Value = obj;
			
				ActivateTrigger();
			}
		}
	}

	
	/// <summary>
	/// Reads the matrix that maps world-space points into this Transform's local space; the file
	/// has no Set block for it.
	/// </summary>
	[VisualLogicBlockAttribute(
		"worldToLocalMatrix",
		"UnityEngine/Transform",
		ParentName="Transform Get")]
	[VisualLogicBlockDescriptionAttribute("Return worldToLocalMatrix (Matrix4x4) property of Transform")]
	public class TransformworldToLocalMatrixGet : LogicBlock
	{
		
		public Variable TransformIn;
		public Variable worldtolocalmatrixOut;
		public Variable errorMessage;
		
		public TransformworldToLocalMatrixGet()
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
			bool condition = true;
			
			Transform obj = TransformIn.Value as Transform;
			bool condition1 = (obj!=null);
			
			if(!condition1)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
			}
			else
			if( condition1 == condition)
			{
				// A snapshot of the matrix. For a Transform at (1,2,3) with no rotation or scale,
				// MultiplyPoint3x4 of (1,2,3) with this matrix returns (0,0,0).
				worldtolocalmatrixOut.Value = obj.worldToLocalMatrix;
				
				ActivateTrigger();
			}
		}
	}
}
