/*
 * Wraps single Rigidbody instance calls as visual logic blocks, one class for each method
 * overload, with each argument and return value exposed as a Variable port. Every block follows
 * the same path. In() reads the instance from RigidbodyIn. A missing or wrong-typed instance goes
 * to the Error output with a message. Otherwise the block unboxes the other inputs, makes the
 * Unity call, copies each input to its matching Out port and fires a success output. Blocks whose
 * call returns a bool route through TRUE or FALSE instead of Exit, and the output names registered
 * in OnInitializeDefaultData must match the strings later passed to ActivateTrigger.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Wraps MovePosition. The description string is the block's help text and lists its ports,
	/// with \r\n separating the lines.
	/// </summary>
	[VisualLogicBlockDescription(
		"Rigidbody.MovePosition()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - position (Vector3)\r\n\r\nOutput parameters:\r\n - position (Vector3)\r\n")]
	[VisualLogicBlock("MovePosition", "UnityEngine/Rigidbody", ParentName = "Rigidbody Do")]
	public class RigidbodyMovePositionDo : LogicBlock
	{
		/// <summary>
		/// Expected to hold a Rigidbody; In() treats any other value, or none, as missing.
		/// </summary>
		public Variable RigidbodyIn;
		/// <summary>
		/// Written only on the failure path, before Error fires, so a successful run leaves any
		/// earlier message in place.
		/// </summary>
		public Variable errorMessage;
		public Variable positionIn;
		public Variable positionOut;
		/// <summary>
		/// Receives the same Rigidbody on success, so the body can be passed on to the next block
		/// without wiring RigidbodyIn again.
		/// </summary>
		public Variable result;
		/// <summary>
		/// Registers the two outputs In() can fire; these names and the string in
		/// ActivateTrigger("Error") have to agree.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var _this = RigidbodyIn.Value as Rigidbody;
			// On a null instance the block stops here. errorMessage is set first so the Error
			// branch can read it, and the return keeps the Unity call from running on null.
			if (_this == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The cast unboxes the port value, so anything other than a Vector3 throws here
			// instead of reaching the Error output.
			_this.MovePosition((Vector3) positionIn.Value);
			// Echoes the input to the output. All outputs are written before the trigger fires, so
			// the values are already set when whatever the trigger starts reads them.
			positionOut.Value = positionIn.Value;
			result.Value = _this;
			// The no-argument call marks the success path; the failure path names its output
			// explicitly.
			ActivateTrigger();
		}
	}

	/// <summary>
	/// MoveRotation block, with the same shape as MovePosition but a Quaternion in place of the
	/// Vector3.
	/// </summary>
	[VisualLogicBlockDescription(
		"Rigidbody.MoveRotation()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - rot (Quaternion)\r\n\r\nOutput parameters:\r\n - rot (Quaternion)\r\n")]
	[VisualLogicBlock("MoveRotation", "UnityEngine/Rigidbody", ParentName = "Rigidbody Do")]
	public class RigidbodyMoveRotationDo : LogicBlock
	{
		/// <summary>
		/// The same instance port as in every block here: null or a non-Rigidbody value sends In()
		/// to Error.
		/// </summary>
		public Variable RigidbodyIn;
		public Variable errorMessage;
		public Variable rotIn;
		public Variable rotOut;
		public Variable result;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var _this = RigidbodyIn.Value as Rigidbody;
			if (_this == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Unboxes rotIn, so a value that is not a Quaternion throws rather than going to
			// Error.
			_this.MoveRotation((Quaternion) rotIn.Value);
			rotOut.Value = rotIn.Value;
			result.Value = _this;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Sleep takes no arguments, so the only ports are the instance, the error text and result.
	/// </summary>
	[VisualLogicBlockDescription(
		"Rigidbody.Sleep()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n\r\n")]
	[VisualLogicBlock("Sleep", "UnityEngine/Rigidbody", ParentName = "Rigidbody Do")]
	public class RigidbodySleepDo : LogicBlock
	{
		/// <summary>
		/// With no argument ports, this and result are the only values the block reads or writes
		/// besides errorMessage.
		/// </summary>
		public Variable RigidbodyIn;
		public Variable errorMessage;
		public Variable result;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var _this = RigidbodyIn.Value as Rigidbody;
			if (_this == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			_this.Sleep();
			result.Value = _this;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Branching block: the bool from IsSleeping chooses the output as well as being stored in
	/// result.
	/// </summary>
	[VisualLogicBlockDescription(
		"Rigidbody.IsSleeping()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n\r\nOutput parameters:\r\n - result (Boolean)\r\n")]
	[VisualLogicBlock("IsSleeping", "UnityEngine/Rigidbody", ParentName = "Rigidbody Do")]
	public class RigidbodyIsSleepingDo : LogicBlock
	{
		public Variable RigidbodyIn;
		public Variable errorMessage;
		public Variable result;
		public override void OnInitializeDefaultData()
		{
			// Three outputs are registered here and Exit is not; the true case is taken by the
			// no-argument ActivateTrigger call below.
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// "as" gives null for a missing or wrong-typed instance, which goes to the Error output.
			var _this = RigidbodyIn.Value as Rigidbody;
			if (_this == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			result.Value = _this.IsSleeping();
			// Reads back the boolean just stored, so result holds the answer on both the TRUE and
			// FALSE paths.
			if ((bool) result.Value)
			{
				ActivateTrigger();
			}
			else
			{
				ActivateTrigger("FALSE");
			}
		}
	}

	/// <summary>
	/// WakeUp counterpart of the Sleep block, with the same ports and outputs.
	/// </summary>
	[VisualLogicBlock("WakeUp", "UnityEngine/Rigidbody", ParentName = "Rigidbody Do")]
	[VisualLogicBlockDescription("Rigidbody.WakeUp()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n\r\n")]
	public class RigidbodyWakeUpDo : LogicBlock
	{
		public Variable RigidbodyIn;
		public Variable errorMessage;
		public Variable result;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var _this = RigidbodyIn.Value as Rigidbody;
			if (_this == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			_this.WakeUp();
			result.Value = _this;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// SweepTest overload with an explicit distance; whether the sweep hits decides between TRUE
	/// and FALSE.
	/// </summary>
	[VisualLogicBlock("SweepTest", "UnityEngine/Rigidbody", ParentName = "Rigidbody Do")]
	[VisualLogicBlockDescription(
		"Rigidbody.SweepTest()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - direction (Vector3)\r\n - distance (Single)\r\n\r\nOutput parameters:\r\n - direction (Vector3)\r\n - hitInfo (RaycastHit)\r\n - distance (Single)\r\n - result (Boolean)\r\n")]
	public class RigidbodySweepTestDo : LogicBlock
	{
		/// <summary>
		/// The body whose colliders are swept; a null value here never reaches SweepTest.
		/// </summary>
		public Variable RigidbodyIn;
		public Variable errorMessage;
		public Variable directionIn;
		public Variable directionOut;
		/// <summary>
		/// Output only: it is filled from the out argument of SweepTest and has no matching input
		/// port.
		/// </summary>
		public Variable hitInfoOut;
		public Variable distanceIn;
		public Variable distanceOut;
		public Variable result;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// "as" gives null for a missing or wrong-typed body, which goes to the Error output.
			var _this = RigidbodyIn.Value as Rigidbody;
			if (_this == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			RaycastHit _hitInfo;
			// Both casts unbox, so directionIn must hold a Vector3 and distanceIn a float. A boxed
			// int fails even when the number fits: a boxed 5 throws, while 5f works.
			result.Value = _this.SweepTest((Vector3) directionIn.Value, out _hitInfo, (float) distanceIn.Value);
			directionOut.Value = directionIn.Value;
			// Written on both outcomes, so on the FALSE path hitInfoOut holds whatever SweepTest
			// left in the out parameter.
			hitInfoOut.Value = _hitInfo;
			distanceOut.Value = distanceIn.Value;
			if ((bool) result.Value)
			{
				ActivateTrigger();
			}
			else
			{
				ActivateTrigger("FALSE");
			}
		}
	}

	/// <summary>
	/// Shares the SweepTest name and the Rigidbody Do parent with the block above. In the editor,
	/// only the missing distance ports and the description text tell the two apart.
	/// </summary>
	[VisualLogicBlock("SweepTest", "UnityEngine/Rigidbody", ParentName = "Rigidbody Do")]
	[VisualLogicBlockDescription(
		"Rigidbody.SweepTest()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - direction (Vector3)\r\n\r\nOutput parameters:\r\n - direction (Vector3)\r\n - hitInfo (RaycastHit)\r\n - result (Boolean)\r\n")]
	public class RigidbodySweepTestDo1 : LogicBlock
	{
		/// <summary>
		/// Same port set as the distance overload minus distanceIn and distanceOut.
		/// </summary>
		public Variable RigidbodyIn;
		public Variable errorMessage;
		public Variable directionIn;
		public Variable directionOut;
		public Variable hitInfoOut;
		public Variable result;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// Same rule as the distance overload: a missing or wrong-typed body goes to the Error
			// output.
			var _this = RigidbodyIn.Value as Rigidbody;
			if (_this == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			RaycastHit _hitInfo;
			// Without a distance argument, the call falls back on SweepTest's own default reach.
			result.Value = _this.SweepTest((Vector3) directionIn.Value, out _hitInfo);
			directionOut.Value = directionIn.Value;
			hitInfoOut.Value = _hitInfo;
			if ((bool) result.Value)
			{
				ActivateTrigger();
			}
			else
			{
				ActivateTrigger("FALSE");
			}
		}
	}

	/// <summary>
	/// SweepTestAll with a distance returns every hit as an array and does not branch, so Exit
	/// fires whatever the array holds, including no hits.
	/// </summary>
	[VisualLogicBlock("SweepTestAll", "UnityEngine/Rigidbody", ParentName = "Rigidbody Do")]
	[VisualLogicBlockDescription(
		"Rigidbody.SweepTestAll()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - direction (Vector3)\r\n - distance (Single)\r\n\r\nOutput parameters:\r\n - direction (Vector3)\r\n - distance (Single)\r\n - result (RaycastHit[])\r\n")]
	public class RigidbodySweepTestAllDo : LogicBlock
	{
		public Variable RigidbodyIn;
		public Variable errorMessage;
		public Variable directionIn;
		public Variable directionOut;
		public Variable distanceIn;
		public Variable distanceOut;
		public Variable result;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var _this = RigidbodyIn.Value as Rigidbody;
			if (_this == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Same unboxing rule as SweepTest: distanceIn must hold a float, not an int or double.
			result.Value = _this.SweepTestAll((Vector3) directionIn.Value, (float) distanceIn.Value);
			directionOut.Value = directionIn.Value;
			distanceOut.Value = distanceIn.Value;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Direction-only SweepTestAll. Like the SweepTest pair, it shares its display name with the
	/// distance version.
	/// </summary>
	[VisualLogicBlock("SweepTestAll", "UnityEngine/Rigidbody", ParentName = "Rigidbody Do")]
	[VisualLogicBlockDescription(
		"Rigidbody.SweepTestAll()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - direction (Vector3)\r\n\r\nOutput parameters:\r\n - direction (Vector3)\r\n - result (RaycastHit[])\r\n")]
	public class RigidbodySweepTestAllDo1 : LogicBlock
	{
		public Variable RigidbodyIn;
		public Variable errorMessage;
		public Variable directionIn;
		public Variable directionOut;
		public Variable result;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var _this = RigidbodyIn.Value as Rigidbody;
			if (_this == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// result receives the hit array directly; callers check its length to tell a miss from
			// a hit.
			result.Value = _this.SweepTestAll((Vector3) directionIn.Value);
			directionOut.Value = directionIn.Value;
			ActivateTrigger();
		}
	}

	[VisualLogicBlock("SetMaxAngularVelocity", "UnityEngine/Rigidbody", ParentName = "Rigidbody Do")]
	[VisualLogicBlockDescription(
		"Rigidbody.SetMaxAngularVelocity()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - a (Single)\r\n\r\nOutput parameters:\r\n - a (Single)\r\n")]
	public class RigidbodySetMaxAngularVelocityDo : LogicBlock
	{
		public Variable RigidbodyIn;
		public Variable errorMessage;
		public Variable aIn;
		public Variable aOut;
		public Variable result;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var _this = RigidbodyIn.Value as Rigidbody;
			if (_this == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// aIn must hold a boxed float. The value is passed to SetMaxAngularVelocity unchanged,
			// with no range check in this block.
			_this.SetMaxAngularVelocity((float) aIn.Value);
			aOut.Value = aIn.Value;
			result.Value = _this;
			ActivateTrigger();
		}
	}


	/// <summary>
	/// The inherited Component members start here. These blocks carry Obsolete, so the compiler
	/// warns wherever they are referenced, and they sit under the separate "[Inherited] Rigidbody
	/// Do" parent.
	/// </summary>
	[Obsolete]
	[VisualLogicBlockDescription(
		"Rigidbody.GetComponent()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component)\r\n")]
	[VisualLogicBlock("GetComponent", "UnityEngine/Rigidbody", ParentName = "[Inherited] Rigidbody Do")]
	public class RigidbodyGetComponentDo : LogicBlock
	{
		public Variable RigidbodyIn;
		public Variable errorMessage;
		public Variable typeIn;
		public Variable typeOut;
		public Variable result;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var _this = RigidbodyIn.Value as Rigidbody;
			if (_this == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Looks on the body's GameObject for a component of the given type. A miss gives null,
			// which still fires Exit, so callers check result themselves.
			result.Value = _this.GetComponent((Type) typeIn.Value);
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// String overload of GetComponent: the component type is named by text rather than given as a
	/// Type.
	/// </summary>
	[VisualLogicBlockDescription(
		"Rigidbody.GetComponent()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - type (String)\r\n\r\nOutput parameters:\r\n - type (String)\r\n - result (Component)\r\n")]
	[Obsolete]
	[VisualLogicBlock("GetComponent", "UnityEngine/Rigidbody", ParentName = "[Inherited] Rigidbody Do")]
	public class RigidbodyGetComponentDo1 : LogicBlock
	{
		public Variable RigidbodyIn;
		public Variable errorMessage;
		public Variable typeIn;
		public Variable typeOut;
		public Variable result;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var _this = RigidbodyIn.Value as Rigidbody;
			if (_this == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// A name that matches no component gives null in result, and the block still takes
			// Exit.
			result.Value = _this.GetComponent((string) typeIn.Value);
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
		}
	}

	[Obsolete]
	[VisualLogicBlockDescription(
		"Rigidbody.GetComponentInChildren()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component)\r\n")]
	[VisualLogicBlock("GetComponentInChildren", "UnityEngine/Rigidbody", ParentName = "[Inherited] Rigidbody Do")]
	public class RigidbodyGetComponentInChildrenDo : LogicBlock
	{
		public Variable RigidbodyIn;
		public Variable errorMessage;
		public Variable tIn;
		public Variable tOut;
		public Variable result;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var _this = RigidbodyIn.Value as Rigidbody;
			if (_this == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Searches the body's own GameObject and its children; a miss leaves null in result on
			// the Exit path.
			result.Value = _this.GetComponentInChildren((Type) tIn.Value);
			tOut.Value = tIn.Value;
			ActivateTrigger();
		}
	}

	[VisualLogicBlockDescription(
		"Rigidbody.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component[])\r\n")]
	[Obsolete]
	[VisualLogicBlock("GetComponentsInChildren", "UnityEngine/Rigidbody", ParentName = "[Inherited] Rigidbody Do")]
	public class RigidbodyGetComponentsInChildrenDo : LogicBlock
	{
		public Variable RigidbodyIn;
		public Variable errorMessage;
		public Variable tIn;
		public Variable tOut;
		public Variable result;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var _this = RigidbodyIn.Value as Rigidbody;
			if (_this == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// result is a Component array. This form does not pass includeInactive, unlike the
			// overload below.
			result.Value = _this.GetComponentsInChildren((Type) tIn.Value);
			tOut.Value = tIn.Value;
			ActivateTrigger();
		}
	}

	[VisualLogicBlockDescription(
		"Rigidbody.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n - result (Component[])\r\n")]
	[VisualLogicBlock("GetComponentsInChildren", "UnityEngine/Rigidbody", ParentName = "[Inherited] Rigidbody Do")]
	[Obsolete]
	public class RigidbodyGetComponentsInChildrenDo1 : LogicBlock
	{
		public Variable RigidbodyIn;
		public Variable errorMessage;
		public Variable tIn;
		public Variable tOut;
		public Variable includeInactiveIn;
		public Variable includeInactiveOut;
		public Variable result;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var _this = RigidbodyIn.Value as Rigidbody;
			if (_this == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// includeInactiveIn must hold a boxed bool; true widens the search to inactive
			// children.
			result.Value = _this.GetComponentsInChildren((Type) tIn.Value, (bool) includeInactiveIn.Value);
			tOut.Value = tIn.Value;
			includeInactiveOut.Value = includeInactiveIn.Value;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// GetComponents looks only on the body's own GameObject, not its children, and its array goes
	/// out on Exit in every case.
	/// </summary>
	[VisualLogicBlock("GetComponents", "UnityEngine/Rigidbody", ParentName = "[Inherited] Rigidbody Do")]
	[Obsolete]
	[VisualLogicBlockDescription(
		"Rigidbody.GetComponents()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component[])\r\n")]
	public class RigidbodyGetComponentsDo : LogicBlock
	{
		public Variable RigidbodyIn;
		public Variable errorMessage;
		public Variable typeIn;
		public Variable typeOut;
		public Variable result;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var _this = RigidbodyIn.Value as Rigidbody;
			if (_this == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			result.Value = _this.GetComponents((Type) typeIn.Value);
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
		}
	}

	[VisualLogicBlockDescription(
		"Rigidbody.CompareTag()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - tag (String)\r\n\r\nOutput parameters:\r\n - tag (String)\r\n - result (Boolean)\r\n")]
	[Obsolete]
	[VisualLogicBlock("CompareTag", "UnityEngine/Rigidbody", ParentName = "[Inherited] Rigidbody Do")]
	public class RigidbodyCompareTagDo : LogicBlock
	{
		public Variable RigidbodyIn;
		public Variable errorMessage;
		public Variable tagIn;
		public Variable tagOut;
		public Variable result;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// "as" gives null for a missing or wrong-typed instance, which goes to the Error output.
			var _this = RigidbodyIn.Value as Rigidbody;
			if (_this == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// tagIn is cast, not converted, so a non-string value throws here. The resulting bool
			// picks TRUE or FALSE, as in IsSleeping.
			result.Value = _this.CompareTag((string) tagIn.Value);
			tagOut.Value = tagIn.Value;
			if ((bool) result.Value)
			{
				ActivateTrigger();
			}
			else
			{
				ActivateTrigger("FALSE");
			}
		}
	}

	/// <summary>
	/// Forwards a message up the hierarchy; the three arguments are echoed to their Out ports after
	/// the call.
	/// </summary>
	[Obsolete]
	[VisualLogicBlockDescription(
		"Rigidbody.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - methodName (String)\r\n - value (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n - options (SendMessageOptions)\r\n")]
	[VisualLogicBlock("SendMessageUpwards", "UnityEngine/Rigidbody", ParentName = "[Inherited] Rigidbody Do")]
	public class RigidbodySendMessageUpwardsDo : LogicBlock
	{
		public Variable RigidbodyIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var _this = RigidbodyIn.Value as Rigidbody;
			if (_this == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// SendMessageUpwards calls the named method on the body's GameObject and its parents.
			// optionsIn must hold a boxed SendMessageOptions, while valueIn is passed without a
			// cast, so any value, including null, is accepted.
			_this.SendMessageUpwards((string) methodNameIn.Value, valueIn.Value, (SendMessageOptions) optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			optionsOut.Value = optionsIn.Value;
			// As with the other void calls, result carries the body itself, not a return value.
			result.Value = _this;
			ActivateTrigger();
		}
	}
}
