/*
 * Wraps members of Unity's Rigidbody as visual logic blocks, one class per property accessor or
 * method overload. Each block registers Exit and Error triggers in OnInitializeDefaultData. Its In
 * entry trigger reads the target from RigidbodyIn. If that is null it writes errorMessage and
 * fires Error; otherwise it does the work, writes its Variable outputs and fires the success
 * trigger. Get blocks publish a property value, Set blocks assign one and pass the instance on
 * through RigidbodyOut, and Do blocks call a method, echo their inputs to matching outputs and
 * expose the instance through result.
 */
using System;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads the tag of the incoming Rigidbody. The Variable fields are the block's ports, and
	/// errorMessage is written only on the null path.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("tag", "UnityEngine/Rigidbody", ParentName = "[Inherited] Rigidbody Get"), Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Return tag (String) property of Rigidbody"), global::System.Obsolete()]
	public class RigidbodytagGet : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RigidbodyIn, tagOut, errorMessage;
		#region Unity Callbacks
		/// <summary>
		/// Registers the two outgoing triggers this block can fire. The name "Error" must match the
		/// string later passed to ActivateTrigger.
		/// </summary>
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
			RegisterOutputTrigger ("Error");
		}
		#endregion
		#region Input Triggers
		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In ()
		{
			// A constant true whose only use is as the comparand for status below.
			const bool result = true;
			// The as cast yields null both when the port is empty and when it holds something
			// other than a Rigidbody, so both cases share the Error path.
			Rigidbody instance = RigidbodyIn.Value as Rigidbody;
			// Because instance is typed as a Rigidbody, this uses Unity's overloaded inequality,
			// which also treats a destroyed component as null.
			var status = (instance != null);
			if (!status)
			{
				// The message is written before the trigger fires, so it is already in place for
				// whatever the Error trigger starts.
				errorMessage.Value = "Rigidbody is NULL";
				ActivateTrigger ("Error");
				return;
			}
			// status is always true when control reaches here, so this branch runs for every
			// non-null Rigidbody.
			if (status == result)
			{
				// A component's tag is the tag of its GameObject, so this reads the GameObject's
				// tag.
				tagOut.Value = instance.tag;
				// The parameterless call takes the success path rather than the named Error
				// trigger.
				ActivateTrigger ();
				return;
			}
		}
		#endregion
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Assigns the tag on the incoming Rigidbody and hands the same instance to RigidbodyOut, so
	/// later blocks can keep working on it.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("tag", "UnityEngine/Rigidbody", ParentName = "[Inherited] Rigidbody Set"), Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Sets tag (String) property of Rigidbody"), global::System.Obsolete()]
	public class RigidbodytagSet : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RigidbodyIn, tagIn, RigidbodyOut, errorMessage;
		#region Unity Callbacks
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
			RegisterOutputTrigger ("Error");
		}
		#endregion
		#region Input Triggers
		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In ()
		{
			// Only compared against status; the flow matches the Get block above.
			const bool result = true;
			Rigidbody instance = RigidbodyIn.Value as Rigidbody;
			// Unity's overloaded inequality also treats a destroyed Rigidbody as null here.
			var status = (instance != null);
			if (!status)
			{
				errorMessage.Value = "Rigidbody is NULL";
				ActivateTrigger ("Error");
				return;
			}
			// Always taken once the null check has passed.
			if (status == result)
			{
				// The as cast turns any non-string value in tagIn, for example a boxed int, into
				// null instead of throwing, and that null is what gets assigned.
				instance.tag = tagIn.Value as System.String;
				// Written after the assignment, so the output refers to the already updated
				// instance.
				RigidbodyOut.Value = instance;
				ActivateTrigger ();
				return;
			}
		}
		#endregion
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads the object name; for a component, Unity reports the name of its GameObject.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("name", "UnityEngine/Rigidbody", ParentName = "[Inherited] Rigidbody Get"), Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Return name (String) property of Rigidbody"), global::System.Obsolete()]
	public class RigidbodynameGet : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RigidbodyIn, nameOut, errorMessage;
		#region Unity Callbacks
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
			RegisterOutputTrigger ("Error");
		}
		#endregion
		#region Input Triggers
		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In ()
		{
			const bool result = true;
			Rigidbody instance = RigidbodyIn.Value as Rigidbody;
			// Unity's overloaded inequality sends a destroyed Rigidbody down the Error path as
			// well as a missing one.
			var status = (instance != null);
			if (!status)
			{
				errorMessage.Value = "Rigidbody is NULL";
				ActivateTrigger ("Error");
				return;
			}
			if (status == result)
			{
				// Published before the success trigger fires, so the value is readable by whatever
				// that trigger runs.
				nameOut.Value = instance.name;
				ActivateTrigger ();
				return;
			}
		}
		#endregion
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Renames through the Rigidbody, which in Unity renames its GameObject, then passes the
	/// instance on.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("name", "UnityEngine/Rigidbody", ParentName = "[Inherited] Rigidbody Set"), Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Sets name (String) property of Rigidbody"), global::System.Obsolete()]
	public class RigidbodynameSet : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RigidbodyIn, nameIn, RigidbodyOut, errorMessage;
		#region Unity Callbacks
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
			RegisterOutputTrigger ("Error");
		}
		#endregion
		#region Input Triggers
		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In ()
		{
			const bool result = true;
			Rigidbody instance = RigidbodyIn.Value as Rigidbody;
			var status = (instance != null);
			if (!status)
			{
				errorMessage.Value = "Rigidbody is NULL";
				ActivateTrigger ("Error");
				return;
			}
			if (status == result)
			{
				// A non-string nameIn becomes null through the as cast before being assigned.
				instance.name = nameIn.Value as System.String;
				// Set only after the rename has happened.
				RigidbodyOut.Value = instance;
				ActivateTrigger ();
				return;
			}
		}
		#endregion
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Publishes the hideFlags value of the incoming Rigidbody.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("hideFlags", "UnityEngine/Rigidbody", ParentName = "[Inherited] Rigidbody Get"), Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Return hideFlags (HideFlags) property of Rigidbody"), global::System.Obsolete()]
	public class RigidbodyhideFlagsGet : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RigidbodyIn, hideflagsOut, errorMessage;
		#region Unity Callbacks
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
			RegisterOutputTrigger ("Error");
		}
		#endregion
		#region Input Triggers
		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In ()
		{
			const bool result = true;
			Rigidbody instance = RigidbodyIn.Value as Rigidbody;
			var status = (instance != null);
			if (!status)
			{
				errorMessage.Value = "Rigidbody is NULL";
				ActivateTrigger ("Error");
				return;
			}
			if (status == result)
			{
				// The HideFlags enum is stored boxed as the enum type, not converted to an int.
				hideflagsOut.Value = instance.hideFlags;
				ActivateTrigger ();
				return;
			}
		}
		#endregion
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Assigns hideFlags from an integer-like input and passes the instance on.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("hideFlags", "UnityEngine/Rigidbody", ParentName = "[Inherited] Rigidbody Set"), Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of Rigidbody"), global::System.Obsolete()]
	public class RigidbodyhideFlagsSet : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RigidbodyIn, hideFlagsIn, RigidbodyOut, errorMessage;
		#region Unity Callbacks
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
			RegisterOutputTrigger ("Error");
		}
		#endregion
		#region Input Triggers
		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In ()
		{
			const bool result = true;
			Rigidbody instance = RigidbodyIn.Value as Rigidbody;
			var status = (instance != null);
			if (!status)
			{
				errorMessage.Value = "Rigidbody is NULL";
				ActivateTrigger ("Error");
				return;
			}
			if (status == result)
			{
				// The value is unboxed to int first. That works for a boxed int, or a boxed
				// HideFlags, whose underlying type is int. A boxed long, float or string throws
				// InvalidCastException after the null check has passed, so no trigger fires and
				// RigidbodyOut is left unchanged.
				instance.hideFlags = (HideFlags)(int)hideFlagsIn.Value;
				// Written only after a successful assignment.
				RigidbodyOut.Value = instance;
				ActivateTrigger ();
				return;
			}
		}
		#endregion
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Sets the body's mass from a density value and the attached colliders. The input is echoed to
	/// densityOut, and the instance goes to result.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("SetDensity", "UnityEngine/Rigidbody", ParentName = "Rigidbody Do"), Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Rigidbody.SetDensity()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - density (Single)\r\n\r\nOutput parameters:\r\n - density (Single)\r\n")]
	public class RigidbodySetDensityDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		/// <summary>
		/// result receives the Rigidbody on success; densityOut mirrors densityIn.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable RigidbodyIn, errorMessage, densityIn, densityOut, result;
		#region Unity Callbacks
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
			RegisterOutputTrigger ("Error");
		}
		#endregion
		#region Input Triggers
		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In ()
		{
			Rigidbody instance = RigidbodyIn.Value as Rigidbody;
			// Unity's overloaded equality also routes a destroyed Rigidbody here.
			if (instance == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger ("Error");
				return;
			}
			// Unboxing to float needs a boxed float exactly: 2.5f works, while a boxed 2.5 double
			// or int 3 throws InvalidCastException. In that case the outputs stay unchanged and no
			// trigger fires.
			instance.SetDensity((System.Single)densityIn.Value);
			// Echoes the input so downstream blocks can read the density that was applied without
			// wiring back to its source.
			densityOut.Value = densityIn.Value;
			// Exposes the instance for chaining further Rigidbody blocks.
			result.Value = instance;
			ActivateTrigger ();
		}
		#endregion
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Overload that takes both a Vector3 force and a ForceMode.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("AddForce", "UnityEngine/Rigidbody", ParentName = "Rigidbody Do"), Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Rigidbody.AddForce()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - force (Vector3)\r\n - mode (ForceMode)\r\n\r\nOutput parameters:\r\n - force (Vector3)\r\n - mode (ForceMode)\r\n")]
	public class RigidbodyAddForceDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		/// <summary>
		/// Each In port has a matching Out port that receives the same value after the call.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable RigidbodyIn, errorMessage, forceIn, forceOut, modeIn, modeOut, result;
		#region Unity Callbacks
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
			RegisterOutputTrigger ("Error");
		}
		#endregion
		#region Input Triggers
		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In ()
		{
			Rigidbody instance = RigidbodyIn.Value as Rigidbody;
			if (instance == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger ("Error");
				return;
			}
			// forceIn must box a Vector3. modeIn is unboxed as int and then cast to ForceMode, so
			// it may hold a boxed int or a ForceMode, but not a float.
			instance.AddForce((Vector3)forceIn.Value,(UnityEngine.ForceMode)(int)modeIn.Value);
			// The outputs are written only after AddForce returns without throwing.
			forceOut.Value = forceIn.Value;
			modeOut.Value = modeIn.Value;
			result.Value = instance;
			// Fires success once every output is set.
			ActivateTrigger ();
		}
		#endregion
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Force-only overload; Unity applies it with its default mode, ForceMode.Force.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("AddForce", "UnityEngine/Rigidbody", ParentName = "Rigidbody Do"), Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Rigidbody.AddForce()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - force (Vector3)\r\n\r\nOutput parameters:\r\n - force (Vector3)\r\n")]
	public class RigidbodyAddForceDo1 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RigidbodyIn, errorMessage, forceIn, forceOut, result;
		#region Unity Callbacks
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
			RegisterOutputTrigger ("Error");
		}
		#endregion
		#region Input Triggers
		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In ()
		{
			Rigidbody instance = RigidbodyIn.Value as Rigidbody;
			if (instance == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger ("Error");
				return;
			}
			// forceIn must box a Vector3; any other type throws before any output is written.
			instance.AddForce((Vector3)forceIn.Value);
			// Echoes the force so later blocks can reuse it.
			forceOut.Value = forceIn.Value;
			result.Value = instance;
			ActivateTrigger ();
		}
		#endregion
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Same push as the Vector3 overload, but given as three separate float ports.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("AddForce", "UnityEngine/Rigidbody", ParentName = "Rigidbody Do"), Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Rigidbody.AddForce()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - x (Single)\r\n - y (Single)\r\n - z (Single)\r\n\r\nOutput parameters:\r\n - x (Single)\r\n - y (Single)\r\n - z (Single)\r\n")]
	public class RigidbodyAddForceDo2 : Obvobex.Vizio.Runtime.LogicBlock
	{
		/// <summary>
		/// x, y and z each have an In and an Out port.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable RigidbodyIn, errorMessage, xIn, xOut, yIn, yOut, zIn, zOut, result;
		#region Unity Callbacks
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
			RegisterOutputTrigger ("Error");
		}
		#endregion
		#region Input Triggers
		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In ()
		{
			Rigidbody instance = RigidbodyIn.Value as Rigidbody;
			if (instance == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger ("Error");
				return;
			}
			// Three floats act like one vector: x=0, y=10, z=0 gives the same force as (0, 10, 0).
			// Each port must box a float, and a boxed double throws.
			instance.AddForce((System.Single)xIn.Value,(System.Single)yIn.Value,(System.Single)zIn.Value);
			xOut.Value = xIn.Value;
			yOut.Value = yIn.Value;
			zOut.Value = zIn.Value;
			// The instance is exposed only after all three components have been echoed.
			result.Value = instance;
			ActivateTrigger ();
		}
		#endregion
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Component-wise force that also takes a ForceMode.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("AddForce", "UnityEngine/Rigidbody", ParentName = "Rigidbody Do"), Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Rigidbody.AddForce()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - x (Single)\r\n - y (Single)\r\n - z (Single)\r\n - mode (ForceMode)\r\n\r\nOutput parameters:\r\n - x (Single)\r\n - y (Single)\r\n - z (Single)\r\n - mode (ForceMode)\r\n")]
	public class RigidbodyAddForceDo3 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RigidbodyIn, errorMessage, xIn, xOut, yIn, yOut, zIn, zOut, modeIn, modeOut, result;
		#region Unity Callbacks
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
			RegisterOutputTrigger ("Error");
		}
		#endregion
		#region Input Triggers
		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In ()
		{
			Rigidbody instance = RigidbodyIn.Value as Rigidbody;
			if (instance == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger ("Error");
				return;
			}
			// The mode is unboxed to int before the enum cast, so it follows the same type rule as
			// the Vector3 overload.
			instance.AddForce((System.Single)xIn.Value,(System.Single)yIn.Value,(System.Single)zIn.Value,(UnityEngine.ForceMode)(int)modeIn.Value);
			xOut.Value = xIn.Value;
			yOut.Value = yIn.Value;
			zOut.Value = zIn.Value;
			// Echoes the mode alongside the components.
			modeOut.Value = modeIn.Value;
			result.Value = instance;
			ActivateTrigger ();
		}
		#endregion
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Like AddForce, but Unity reads the force in the Rigidbody's local space, so it turns with
	/// the object.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("AddRelativeForce", "UnityEngine/Rigidbody", ParentName = "Rigidbody Do"), Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Rigidbody.AddRelativeForce()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - force (Vector3)\r\n - mode (ForceMode)\r\n\r\nOutput parameters:\r\n - force (Vector3)\r\n - mode (ForceMode)\r\n")]
	public class RigidbodyAddRelativeForceDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RigidbodyIn, errorMessage, forceIn, forceOut, modeIn, modeOut, result;
		#region Unity Callbacks
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
			RegisterOutputTrigger ("Error");
		}
		#endregion
		#region Input Triggers
		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In ()
		{
			Rigidbody instance = RigidbodyIn.Value as Rigidbody;
			if (instance == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger ("Error");
				return;
			}
			// A force of (0, 0, 1) pushes along the body's own forward axis, not the world z axis.
			// The mode follows the int unboxing rule.
			instance.AddRelativeForce((Vector3)forceIn.Value,(UnityEngine.ForceMode)(int)modeIn.Value);
			forceOut.Value = forceIn.Value;
			modeOut.Value = modeIn.Value;
			// Written after the call succeeds.
			result.Value = instance;
			ActivateTrigger ();
		}
		#endregion
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Local-space force using Unity's default mode.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("AddRelativeForce", "UnityEngine/Rigidbody", ParentName = "Rigidbody Do"), Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Rigidbody.AddRelativeForce()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - force (Vector3)\r\n\r\nOutput parameters:\r\n - force (Vector3)\r\n")]
	public class RigidbodyAddRelativeForceDo1 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RigidbodyIn, errorMessage, forceIn, forceOut, result;
		#region Unity Callbacks
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
			RegisterOutputTrigger ("Error");
		}
		#endregion
		#region Input Triggers
		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In ()
		{
			Rigidbody instance = RigidbodyIn.Value as Rigidbody;
			if (instance == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger ("Error");
				return;
			}
			// forceIn must box a Vector3.
			instance.AddRelativeForce((Vector3)forceIn.Value);
			// The echo lets later blocks reuse the same local-space vector.
			forceOut.Value = forceIn.Value;
			result.Value = instance;
			ActivateTrigger ();
		}
		#endregion
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Local-space force given as three float components.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("AddRelativeForce", "UnityEngine/Rigidbody", ParentName = "Rigidbody Do"), Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Rigidbody.AddRelativeForce()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - x (Single)\r\n - y (Single)\r\n - z (Single)\r\n\r\nOutput parameters:\r\n - x (Single)\r\n - y (Single)\r\n - z (Single)\r\n")]
	public class RigidbodyAddRelativeForceDo2 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RigidbodyIn, errorMessage, xIn, xOut, yIn, yOut, zIn, zOut, result;
		#region Unity Callbacks
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
			RegisterOutputTrigger ("Error");
		}
		#endregion
		#region Input Triggers
		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In ()
		{
			Rigidbody instance = RigidbodyIn.Value as Rigidbody;
			if (instance == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger ("Error");
				return;
			}
			// Each component must box a float. x=1, y=0, z=0 pushes along the body's own right
			// axis.
			instance.AddRelativeForce((System.Single)xIn.Value,(System.Single)yIn.Value,(System.Single)zIn.Value);
			xOut.Value = xIn.Value;
			yOut.Value = yIn.Value;
			zOut.Value = zIn.Value;
			// Set last, just before success fires.
			result.Value = instance;
			ActivateTrigger ();
		}
		#endregion
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Local-space force from three components plus a ForceMode.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("AddRelativeForce", "UnityEngine/Rigidbody", ParentName = "Rigidbody Do"), Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Rigidbody.AddRelativeForce()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - x (Single)\r\n - y (Single)\r\n - z (Single)\r\n - mode (ForceMode)\r\n\r\nOutput parameters:\r\n - x (Single)\r\n - y (Single)\r\n - z (Single)\r\n - mode (ForceMode)\r\n")]
	public class RigidbodyAddRelativeForceDo3 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RigidbodyIn, errorMessage, xIn, xOut, yIn, yOut, zIn, zOut, modeIn, modeOut, result;
		#region Unity Callbacks
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
			RegisterOutputTrigger ("Error");
		}
		#endregion
		#region Input Triggers
		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In ()
		{
			Rigidbody instance = RigidbodyIn.Value as Rigidbody;
			if (instance == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger ("Error");
				return;
			}
			// The mode is unboxed to int and then cast, so a boxed float in modeIn throws here.
			instance.AddRelativeForce((System.Single)xIn.Value,(System.Single)yIn.Value,(System.Single)zIn.Value,(UnityEngine.ForceMode)(int)modeIn.Value);
			xOut.Value = xIn.Value;
			yOut.Value = yIn.Value;
			zOut.Value = zIn.Value;
			// Echoes the mode with the components.
			modeOut.Value = modeIn.Value;
			result.Value = instance;
			ActivateTrigger ();
		}
		#endregion
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Applies a torque whose vector direction is the rotation axis and whose length sets the
	/// strength, using the given ForceMode.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("AddTorque", "UnityEngine/Rigidbody", ParentName = "Rigidbody Do"), Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Rigidbody.AddTorque()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - torque (Vector3)\r\n - mode (ForceMode)\r\n\r\nOutput parameters:\r\n - torque (Vector3)\r\n - mode (ForceMode)\r\n")]
	public class RigidbodyAddTorqueDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		/// <summary>
		/// torqueIn and modeIn are echoed to torqueOut and modeOut after the call.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable RigidbodyIn, errorMessage, torqueIn, torqueOut, modeIn, modeOut, result;
		#region Unity Callbacks
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
			RegisterOutputTrigger ("Error");
		}
		#endregion
		#region Input Triggers
		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In ()
		{
			Rigidbody instance = RigidbodyIn.Value as Rigidbody;
			if (instance == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger ("Error");
				return;
			}
			// torqueIn must box a Vector3. modeIn goes through int, so a boxed ForceMode or int
			// both work.
			instance.AddTorque((Vector3)torqueIn.Value,(UnityEngine.ForceMode)(int)modeIn.Value);
			torqueOut.Value = torqueIn.Value;
			modeOut.Value = modeIn.Value;
			// The instance is exposed for chaining after the torque is applied.
			result.Value = instance;
			ActivateTrigger ();
		}
		#endregion
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Torque-only overload, applied with Unity's default ForceMode.Force.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("AddTorque", "UnityEngine/Rigidbody", ParentName = "Rigidbody Do"), Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Rigidbody.AddTorque()\r\n\r\nInput parameters:\r\n - Rigidbody Instance (Rigidbody)\r\n - torque (Vector3)\r\n\r\nOutput parameters:\r\n - torque (Vector3)\r\n")]
	public class RigidbodyAddTorqueDo1 : Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable RigidbodyIn, errorMessage, torqueIn, torqueOut, result;
		#region Unity Callbacks
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("Exit");
			RegisterOutputTrigger ("Error");
		}
		#endregion
		#region Input Triggers
		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In ()
		{
			Rigidbody instance = RigidbodyIn.Value as Rigidbody;
			if (instance == null)
			{
				errorMessage.Value = "Rigidbody Instance is NULL";
				ActivateTrigger ("Error");
				return;
			}
			// A torque of (0, 5, 0) spins the body about the world y axis; a non-Vector3 value
			// throws before any output changes.
			instance.AddTorque((Vector3)torqueIn.Value);
			// Echoes the applied torque for downstream blocks.
			torqueOut.Value = torqueIn.Value;
			result.Value = instance;
			ActivateTrigger ();
		}
		#endregion
	}
}
