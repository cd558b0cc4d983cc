/*
 * Exposes UnityEngine.Quaternion fields, properties and static methods as visual logic blocks. The
 * getters for kEpsilon, identity, x, y, z and w have no entry trigger: a ParameterEvents attribute
 * names a handler that fills VariableEventArgs.variableValue on request, reading QuaternionIn each
 * time. The eulerAngles getter, the setters and the Do blocks run from an In entry trigger. They
 * unbox their inputs, compute a result or modify a local copy, write the outputs and then call
 * ActivateTrigger() and ActivateCustomTriggers(). None of them checks for null, so a null or
 * wrongly typed input throws from its cast before any output is written. Because Quaternion is a
 * struct, a setter's change reaches other blocks only through QuaternionOut, and QuaternionIn
 * keeps the old value.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute (
		"kEpsilon",
		"Math/Quaternion",
		ParentName = "Quaternion Get")]
	[VisualLogicBlockDescriptionAttribute (
		"Return kEpsilon (Single) field of Quaternion")]
	public class QuaternionkEpsilonGet : LogicBlock
	{
		#region Parameters
		/// <summary>
		/// The handler is referenced by its name as a string, so this text must match
		/// kEpsilonOut_onGetValue exactly.
		/// </summary>
		[ParameterEvents( OnGetValueDelegate="kEpsilonOut_onGetValue")]
		public Variable kEpsilon;
		#endregion


		public void kEpsilonOut_onGetValue(VariableEventArgs args)
		{
			// Supplies a fixed float literal, boxed as Single, instead of reading the value from
			// the Quaternion type.
			args.variableValue = 1E-06f;
		}
	}

	[VisualLogicBlockAttribute (
		"x",
		"Math/Quaternion",
		ParentName = "Quaternion Get")]
	[VisualLogicBlockDescriptionAttribute (
		"Return x (Single) field of Quaternion")]
	public class QuaternionxGet : LogicBlock
	{
		#region Parameters
		/// <summary>
		/// Read again on every value request; a null or non-Quaternion value makes the unboxing
		/// cast in the handler throw.
		/// </summary>
		public Variable QuaternionIn;

		[ParameterEvents( OnGetValueDelegate="xOutOut_onGetValue")]
		public Variable xOut;
		#endregion


		public void xOutOut_onGetValue(VariableEventArgs args)
		{
			// Unboxing yields a copy, so this only reads x and never writes back to the input.
			args.variableValue = ((UnityEngine.Quaternion)QuaternionIn.Value).x;
		}
	}

	[VisualLogicBlockAttribute (
		"x",
		"Math/Quaternion",
		ParentName = "Quaternion Set")]
	[VisualLogicBlockDescriptionAttribute (
		"Sets x (Single) field of Quaternion")]
	public class QuaternionxSet : LogicBlock
	{
		#region Parameters
		public Variable QuaternionIn;
		public Variable xIn;

		/// <summary>
		/// Carries the modified copy; this output is the only place where the new x becomes
		/// visible.
		/// </summary>
		public Variable QuaternionOut;
		public Variable errorMessage;
		#endregion


		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}


		[EntryTrigger]
		public void In ()
		{
			// Unboxing produces a local copy, so assigning x below leaves the value stored in
			// QuaternionIn unchanged.
			UnityEngine.Quaternion _Quaternion = (UnityEngine.Quaternion)QuaternionIn.Value;

			// Sets the raw component with no renormalisation; for example, identity (0, 0, 0, 1)
			// with x = 1 becomes (1, 0, 0, 1), which is not unit length.
			_Quaternion.x= (System.Single)xIn.Value;

			// Boxes the modified copy into the output, so downstream blocks see the change.
			QuaternionOut.Value= _Quaternion;

			ActivateTrigger();
			ActivateCustomTriggers();
		}


		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}

	[VisualLogicBlockAttribute (
		"y",
		"Math/Quaternion",
		ParentName = "Quaternion Get")]
	[VisualLogicBlockDescriptionAttribute (
		"Return y (Single) field of Quaternion")]
	public class QuaternionyGet : LogicBlock
	{
		#region Parameters
		public Variable QuaternionIn;

		[ParameterEvents( OnGetValueDelegate="yOutOut_onGetValue")]
		public Variable yOut;
		#endregion


		public void yOutOut_onGetValue(VariableEventArgs args)
		{
			// Same pattern as the x getter: the value is re-read and unboxed on each request.
			args.variableValue = ((UnityEngine.Quaternion)QuaternionIn.Value).y;
		}
	}

	[VisualLogicBlockAttribute (
		"y",
		"Math/Quaternion",
		ParentName = "Quaternion Set")]
	[VisualLogicBlockDescriptionAttribute (
		"Sets y (Single) field of Quaternion")]
	public class QuaternionySet : LogicBlock
	{
		#region Parameters
		public Variable QuaternionIn;
		public Variable yIn;

		public Variable QuaternionOut;
		public Variable errorMessage;
		#endregion


		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}


		[EntryTrigger]
		public void In ()
		{
			// As with x, the unboxed copy is changed and only QuaternionOut receives the new y.
			UnityEngine.Quaternion _Quaternion = (UnityEngine.Quaternion)QuaternionIn.Value;

			_Quaternion.y= (System.Single)yIn.Value;

			QuaternionOut.Value= _Quaternion;

			ActivateTrigger();
			ActivateCustomTriggers();
		}


		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}

	[VisualLogicBlockAttribute (
		"z",
		"Math/Quaternion",
		ParentName = "Quaternion Get")]
	[VisualLogicBlockDescriptionAttribute (
		"Return z (Single) field of Quaternion")]
	public class QuaternionzGet : LogicBlock
	{
		#region Parameters
		public Variable QuaternionIn;

		[ParameterEvents( OnGetValueDelegate="zOutOut_onGetValue")]
		public Variable zOut;
		#endregion


		public void zOutOut_onGetValue(VariableEventArgs args)
		{
			// The z component is read from an unboxed copy on each request.
			args.variableValue = ((UnityEngine.Quaternion)QuaternionIn.Value).z;
		}
	}

	[VisualLogicBlockAttribute (
		"z",
		"Math/Quaternion",
		ParentName = "Quaternion Set")]
	[VisualLogicBlockDescriptionAttribute (
		"Sets z (Single) field of Quaternion")]
	public class QuaternionzSet : LogicBlock
	{
		#region Parameters
		public Variable QuaternionIn;
		public Variable zIn;

		public Variable QuaternionOut;
		public Variable errorMessage;
		#endregion


		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}


		[EntryTrigger]
		public void In ()
		{
			UnityEngine.Quaternion _Quaternion = (UnityEngine.Quaternion)QuaternionIn.Value;

			// Raw assignment without renormalising; only the copy in QuaternionOut carries the new
			// z.
			_Quaternion.z= (System.Single)zIn.Value;

			QuaternionOut.Value= _Quaternion;

			ActivateTrigger();
			ActivateCustomTriggers();
		}


		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}

	[VisualLogicBlockAttribute (
		"w",
		"Math/Quaternion",
		ParentName = "Quaternion Get")]
	[VisualLogicBlockDescriptionAttribute (
		"Return w (Single) field of Quaternion")]
	public class QuaternionwGet : LogicBlock
	{
		#region Parameters
		public Variable QuaternionIn;

		[ParameterEvents( OnGetValueDelegate="wOutOut_onGetValue")]
		public Variable wOut;
		#endregion


		public void wOutOut_onGetValue(VariableEventArgs args)
		{
			// The w component is read from an unboxed copy; for identity it is 1 and x, y and z
			// are 0.
			args.variableValue = ((UnityEngine.Quaternion)QuaternionIn.Value).w;
		}
	}

	[VisualLogicBlockAttribute (
		"w",
		"Math/Quaternion",
		ParentName = "Quaternion Set")]
	[VisualLogicBlockDescriptionAttribute (
		"Sets w (Single) field of Quaternion")]
	public class QuaternionwSet : LogicBlock
	{
		#region Parameters
		public Variable QuaternionIn;
		public Variable wIn;

		public Variable QuaternionOut;
		public Variable errorMessage;
		#endregion


		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}


		[EntryTrigger]
		public void In ()
		{
			UnityEngine.Quaternion _Quaternion = (UnityEngine.Quaternion)QuaternionIn.Value;

			// Sets w on the local copy, so changing w alone also changes the length of the
			// quaternion.
			_Quaternion.w= (System.Single)wIn.Value;

			QuaternionOut.Value= _Quaternion;

			ActivateTrigger();
			ActivateCustomTriggers();
		}


		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}

	[VisualLogicBlockAttribute (
		"identity",
		"Math/Quaternion",
		ParentName = "Quaternion Get")]
	[VisualLogicBlockDescriptionAttribute (
		"Return identity (Quaternion) property of Quaternion")]
	public class QuaternionidentityGet : LogicBlock
	{
		#region Parameters
		/// <summary>
		/// No input is needed; the handler supplies the identity constant whenever the value is
		/// requested.
		/// </summary>
		[ParameterEvents( OnGetValueDelegate="identityOut_onGetValue")]
		public Variable identity;
		#endregion


		public void identityOut_onGetValue(VariableEventArgs args)
		{
			// Boxes the identity rotation (0, 0, 0, 1).
			args.variableValue = UnityEngine.Quaternion.identity;
		}
	}

	[VisualLogicBlockAttribute (
		"eulerAngles",
		"Math/Quaternion",
		ParentName = "Quaternion Get")]
	[VisualLogicBlockDescriptionAttribute (
		"Return eulerAngles (Vector3) property of Quaternion")]
	public class QuaternioneulerAnglesGet : LogicBlock
	{
		#region Parameters
		public Variable QuaternionIn;

		public Variable euleranglesOut;
		#endregion


		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}


		[EntryTrigger]
		public void In ()
		{
			// Unlike the field getters, this getter runs only when In is triggered, so
			// euleranglesOut holds the value from the last run.
			UnityEngine.Quaternion _Quaternion = (UnityEngine.Quaternion)QuaternionIn.Value;

			// Converts the rotation to angles in degrees; for example, AngleAxis(90, (0, 1, 0))
			// reads back as about (0, 90, 0).
			euleranglesOut.Value = _Quaternion.eulerAngles;

			ActivateTrigger();
			ActivateCustomTriggers();
		}


		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}

	[VisualLogicBlockAttribute (
		"eulerAngles",
		"Math/Quaternion",
		ParentName = "Quaternion Set")]
	[VisualLogicBlockDescriptionAttribute (
		"Sets eulerAngles (Vector3) property of Quaternion")]
	public class QuaternioneulerAnglesSet : LogicBlock
	{
		#region Parameters
		public Variable QuaternionIn;
		public Variable eulerAnglesIn;

		public Variable QuaternionOut;
		public Variable errorMessage;
		#endregion


		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}


		[EntryTrigger]
		public void In ()
		{
			// Unboxing gives a local copy, so the input Variable keeps its original rotation.
			UnityEngine.Quaternion _Quaternion = (UnityEngine.Quaternion)QuaternionIn.Value;

			// Assigning eulerAngles rebuilds the whole copy from the angles in degrees, so the old
			// x, y, z and w are replaced rather than adjusted.
			_Quaternion.eulerAngles= (UnityEngine.Vector3)eulerAnglesIn.Value;

			QuaternionOut.Value= _Quaternion;

			ActivateTrigger();
			ActivateCustomTriggers();
		}


		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}

	[VisualLogicBlockAttribute (
		"Dot",
		"Math/Quaternion",
		ParentName = "Quaternion Do")]
	[VisualLogicBlockDescriptionAttribute (
		@"Quaternion.Dot()

Input parameters:
 - a (Quaternion)
 - b (Quaternion)

Output parameters:
 - a (Quaternion)
 - b (Quaternion)
 - result (Single)
")]
	public class QuaternionDotDo : LogicBlock
	{
		#region Input parameters
		public Variable aIn;
		public Variable bIn;
		#endregion

		#region Output parameters
		public Variable aOut;
		public Variable bOut;
		public Variable result;
		#endregion


		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}


		[EntryTrigger]
		public void In ()
		{
			// Both inputs are unboxed as Quaternion; for unit quaternions the result lies in [-1,
			// 1], and identity dotted with itself gives 1.
			result.Value = UnityEngine.Quaternion.Dot((UnityEngine.Quaternion)aIn.Value, (UnityEngine.Quaternion)bIn.Value);

			// Passes the inputs through unchanged so later blocks can reuse them without rewiring.
			aOut.Value = aIn.Value;
			bOut.Value = bIn.Value;

			ActivateTrigger();
			ActivateCustomTriggers();
		}


		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}

	[VisualLogicBlockAttribute (
		"AngleAxis",
		"Math/Quaternion",
		ParentName = "Quaternion Do")]
	[VisualLogicBlockDescriptionAttribute (
		@"Quaternion.AngleAxis()

Input parameters:
 - angle (Single)
 - axis (Vector3)

Output parameters:
 - angle (Single)
 - axis (Vector3)
 - result (Quaternion)
")]
	public class QuaternionAngleAxisDo : LogicBlock
	{
		#region Input parameters
		public Variable angleIn;
		public Variable axisIn;
		#endregion

		#region Output parameters
		public Variable angleOut;
		public Variable axisOut;
		public Variable result;
		#endregion


		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}


		[EntryTrigger]
		public void In ()
		{
			// The angle is in degrees; for example, 90 around (0, 1, 0) gives about (0, 0.707, 0,
			// 0.707).
			result.Value = UnityEngine.Quaternion.AngleAxis((System.Single)angleIn.Value, (UnityEngine.Vector3)axisIn.Value);

			// Passes the original boxed inputs through, not the unboxed copies.
			angleOut.Value = angleIn.Value;
			axisOut.Value = axisIn.Value;

			ActivateTrigger();
			ActivateCustomTriggers();
		}


		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}

	[VisualLogicBlockAttribute (
		"FromToRotation",
		"Math/Quaternion",
		ParentName = "Quaternion Do")]
	[VisualLogicBlockDescriptionAttribute (
		@"Quaternion.FromToRotation()

Input parameters:
 - fromDirection (Vector3)
 - toDirection (Vector3)

Output parameters:
 - fromDirection (Vector3)
 - toDirection (Vector3)
 - result (Quaternion)
")]
	public class QuaternionFromToRotationDo : LogicBlock
	{
		#region Input parameters
		public Variable fromDirectionIn;
		public Variable toDirectionIn;
		#endregion

		#region Output parameters
		public Variable fromDirectionOut;
		public Variable toDirectionOut;
		public Variable result;
		#endregion


		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}


		[EntryTrigger]
		public void In ()
		{
			// Builds the rotation that turns fromDirection onto toDirection; for example, (1, 0,
			// 0) to (0, 1, 0) gives a 90-degree turn about +z.
			result.Value = UnityEngine.Quaternion.FromToRotation((UnityEngine.Vector3)fromDirectionIn.Value, (UnityEngine.Vector3)toDirectionIn.Value);

			// The inputs are echoed only after result is set, so a cast failure above leaves every
			// output untouched.
			fromDirectionOut.Value = fromDirectionIn.Value;
			toDirectionOut.Value = toDirectionIn.Value;

			ActivateTrigger();
			ActivateCustomTriggers();
		}


		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}
}
