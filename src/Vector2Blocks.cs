/*
 * Exposes Vector2 fields, constants, properties and static methods as visual logic blocks, in two
 * styles. Getter blocks without an entry trigger carry a ParameterEvents attribute whose
 * OnGetValueDelegate string matches a handler that fills args.variableValue, so their value is
 * produced when the output is read. The remaining blocks compute in an In entry trigger: they
 * unbox inputs, call Vector2, write result and echo inputs to Out variables, then call
 * ActivateTrigger and ActivateCustomTriggers. Inputs are unboxed with direct casts, so a null or
 * mistyped value throws rather than reaching any error trigger.
 */
using System;
using Obvobex.Vizio.UnityEngineBlocks;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	/// <summary>
	/// This block has no input; Vector2.kEpsilon is handed out each time the output is read.
	/// </summary>
	[VisualLogicBlock("kEpsilon", "Math/Vector2", ParentName="Vector2 Get")]
	[VisualLogicBlockDescription(@"Return kEpsilon (Single) field of Vector2")]
	public class Vector2kEpsilonGet : LogicBlock {
		/// <summary>
		/// The OnGetValueDelegate string is identical to the handler's method name below, so
		/// renaming either means changing both.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate = "kEpsilonOut_onGetValue")]
		public Obvobex.Vizio.Runtime.Variable kEpsilon;
		
		public Vector2kEpsilonGet() {
		}
		
		public void kEpsilonOut_onGetValue(VariableEventArgs args) {
			args.variableValue = Vector2.kEpsilon;
		}
	}

	[VisualLogicBlock("x", "Math/Vector2", ParentName="Vector2 Get")]
	[VisualLogicBlockDescription(@"Return x (Single) field of Vector2")]
	public class Vector2xGet : LogicBlock {
		/// <summary>
		/// It must hold a boxed Vector2, which the handler unboxes on every read.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable Vector2In;
		[ParameterEvents(OnGetValueDelegate = "xOutOut_onGetValue")]
		public Obvobex.Vizio.Runtime.Variable xOut;
		
		public Vector2xGet() {
		}
		
		public void xOutOut_onGetValue(VariableEventArgs args) {
			// Unboxing throws NullReferenceException on null and InvalidCastException on any other
			// type, and nothing here catches either.
			args.variableValue = ((Vector2)Vector2In.Value).x;
		}
	}

	/// <summary>
	/// This produces a vector with x replaced, leaving the value in Vector2In untouched.
	/// </summary>
	[VisualLogicBlock("x", "Math/Vector2", ParentName="Vector2 Set")]
	[VisualLogicBlockDescription(@"Sets x (Single) field of Vector2")]
	public class Vector2xSet : LogicBlock {
		public Obvobex.Vizio.Runtime.Variable Vector2In;
		public Obvobex.Vizio.Runtime.Variable xIn;
		public Obvobex.Vizio.Runtime.Variable Vector2Out;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		
		public Vector2xSet() {
		}
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger()]
		public void In() {
			// Vector2 is a struct, so the unboxed local is a copy and setting x changes only the
			// copy. For example, Vector2In (1, 2) with xIn 5 gives Vector2Out (5, 2).
			Vector2 Vector2 = (Vector2)Vector2In.Value;
			// The float cast unboxes only a boxed float; a boxed int 5 or double 5.0 throws
			// InvalidCastException.
			Vector2.x = (float)xIn.Value;
			Vector2Out.Value = Vector2;
			
			// Both calls come after Vector2Out is written, plain trigger first, then the custom
			// triggers.
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		/// <summary>
		/// Every entry-triggered block in this file overrides this to return true and pairs it with
		/// an ActivateCustomTriggers call.
		/// </summary>
		public override bool GetUseCustomTriggers() {
			return true;
		}
	}

	[VisualLogicBlock("y", "Math/Vector2", ParentName="Vector2 Get")]
	[VisualLogicBlockDescription(@"Return y (Single) field of Vector2")]
	public class Vector2yGet : LogicBlock {
		public Obvobex.Vizio.Runtime.Variable Vector2In;
		[ParameterEvents(OnGetValueDelegate = "yOutOut_onGetValue")]
		public Obvobex.Vizio.Runtime.Variable yOut;
		
		public Vector2yGet() {
		}
		
		public void yOutOut_onGetValue(VariableEventArgs args) {
			args.variableValue = ((Vector2)Vector2In.Value).y;
		}
	}

	/// <summary>
	/// This mirrors the x setter: Vector2In (1, 2) with yIn 7 gives Vector2Out (1, 7).
	/// </summary>
	[VisualLogicBlock("y", "Math/Vector2", ParentName="Vector2 Set")]
	[VisualLogicBlockDescription(@"Sets y (Single) field of Vector2")]
	public class Vector2ySet : LogicBlock {
		public Obvobex.Vizio.Runtime.Variable Vector2In;
		public Obvobex.Vizio.Runtime.Variable yIn;
		public Obvobex.Vizio.Runtime.Variable Vector2Out;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		
		public Vector2ySet() {
		}
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger()]
		public void In() {
			Vector2 Vector2 = (Vector2)Vector2In.Value;
			Vector2.y = (float)yIn.Value;
			Vector2Out.Value = Vector2;
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers() {
			return true;
		}
	}

	/// <summary>
	/// zero, one, up and right follow the kEpsilon pattern, with no input and the constant returned
	/// on each read.
	/// </summary>
	[VisualLogicBlock("zero", "Math/Vector2", ParentName="Vector2 Get")]
	[VisualLogicBlockDescription(@"Return zero (Vector2) property of Vector2")]
	public class Vector2zeroGet : LogicBlock {
		[ParameterEvents(OnGetValueDelegate = "zeroOut_onGetValue")]
		public Obvobex.Vizio.Runtime.Variable zero;
		
		public Vector2zeroGet() {
		}
		
		public void zeroOut_onGetValue(VariableEventArgs args) {
			args.variableValue = Vector2.zero;
		}
	}

	[VisualLogicBlock("one", "Math/Vector2", ParentName="Vector2 Get")]
	[VisualLogicBlockDescription(@"Return one (Vector2) property of Vector2")]
	public class Vector2oneGet : LogicBlock {
		[ParameterEvents(OnGetValueDelegate = "oneOut_onGetValue")]
		public Obvobex.Vizio.Runtime.Variable one;
		
		public Vector2oneGet() {
		}
		
		public void oneOut_onGetValue(VariableEventArgs args) {
			args.variableValue = Vector2.one;
		}
	}

	[VisualLogicBlock("up", "Math/Vector2", ParentName="Vector2 Get")]
	[VisualLogicBlockDescription(@"Return up (Vector2) property of Vector2")]
	public class Vector2upGet : LogicBlock {
		[ParameterEvents(OnGetValueDelegate = "upOut_onGetValue")]
		public Obvobex.Vizio.Runtime.Variable up;
		
		public Vector2upGet() {
		}
		
		public void upOut_onGetValue(VariableEventArgs args) {
			args.variableValue = Vector2.up;
		}
	}

	[VisualLogicBlock("right", "Math/Vector2", ParentName="Vector2 Get")]
	[VisualLogicBlockDescription(@"Return right (Vector2) property of Vector2")]
	public class Vector2rightGet : LogicBlock {
		[ParameterEvents(OnGetValueDelegate = "rightOut_onGetValue")]
		public Obvobex.Vizio.Runtime.Variable right;
		
		public Vector2rightGet() {
		}
		
		public void rightOut_onGetValue(VariableEventArgs args) {
			args.variableValue = Vector2.right;
		}
	}

	/// <summary>
	/// Unlike the x and y getters, this computes only when In fires, so normalizedOut holds the
	/// vector from the last run.
	/// </summary>
	[VisualLogicBlock("normalized", "Math/Vector2", ParentName="Vector2 Get")]
	[VisualLogicBlockDescription(@"Return normalized (Vector2) property of Vector2")]
	public class Vector2normalizedGet : LogicBlock {
		public Obvobex.Vizio.Runtime.Variable Vector2In;
		public Obvobex.Vizio.Runtime.Variable normalizedOut;
		
		public Vector2normalizedGet() {
		}
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger()]
		public void In() {
			// The cast throws if Vector2In is null or not a Vector2, before any output changes.
			Vector2 Vector2 = (Vector2)Vector2In.Value;
			// (3, 4) has magnitude 5 and normalizes to (0.6, 0.8); a vector too short to
			// normalize, such as (0, 0), comes back as (0, 0).
			normalizedOut.Value = Vector2.normalized;
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers() {
			return true;
		}
	}

	[VisualLogicBlock("magnitude", "Math/Vector2", ParentName="Vector2 Get")]
	[VisualLogicBlockDescription(@"Return magnitude (Single) property of Vector2")]
	public class Vector2magnitudeGet : LogicBlock {
		public Obvobex.Vizio.Runtime.Variable Vector2In;
		public Obvobex.Vizio.Runtime.Variable magnitudeOut;
		
		public Vector2magnitudeGet() {
		}
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger()]
		public void In() {
			Vector2 Vector2 = (Vector2)Vector2In.Value;
			// (3, 4) gives 5, the square root of 3·3 + 4·4.
			magnitudeOut.Value = Vector2.magnitude;
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers() {
			return true;
		}
	}

	[VisualLogicBlock("sqrMagnitude", "Math/Vector2", ParentName="Vector2 Get")]
	[VisualLogicBlockDescription(@"Return sqrMagnitude (Single) property of Vector2")]
	public class Vector2sqrMagnitudeGet : LogicBlock {
		public Obvobex.Vizio.Runtime.Variable Vector2In;
		public Obvobex.Vizio.Runtime.Variable sqrmagnitudeOut;
		
		public Vector2sqrMagnitudeGet() {
		}
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger()]
		public void In() {
			Vector2 Vector2 = (Vector2)Vector2In.Value;
			// (3, 4) gives 25, the same sum without the square root, which keeps length
			// comparisons cheaper.
			sqrmagnitudeOut.Value = Vector2.sqrMagnitude;
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers() {
			return true;
		}
	}

	[VisualLogicBlock("Lerp", "Math/Vector2", ParentName="Vector2 Do")]
	[VisualLogicBlockDescription(@"Vector2.Lerp()

Input parameters:
 - from (Vector2)
 - to (Vector2)
 - t (Single)

Output parameters:
 - from (Vector2)
 - to (Vector2)
 - t (Single)
 - result (Vector2)
")]
	public class Vector2LerpDo : LogicBlock {
		public Obvobex.Vizio.Runtime.Variable fromIn;
		public Obvobex.Vizio.Runtime.Variable fromOut;
		public Obvobex.Vizio.Runtime.Variable toIn;
		public Obvobex.Vizio.Runtime.Variable toOut;
		public Obvobex.Vizio.Runtime.Variable tIn;
		public Obvobex.Vizio.Runtime.Variable tOut;
		/// <summary>
		/// It holds a boxed Vector2, whereas the Dot, Angle and Distance blocks below store a float
		/// in result.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable result;
		
		public Vector2LerpDo() {
		}
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger()]
		public void In() {
			// Unity clamps t to 0..1. With from (0, 0) and to (10, 20), t 0.5 gives (5, 10), and t
			// 1.5 gives (10, 20) rather than (15, 30).
			result.Value = Vector2.Lerp((Vector2)fromIn.Value, (Vector2)toIn.Value, (float)tIn.Value);
			// The inputs are assigned to the Out variables after the call, so later blocks can
			// take the same values from this block.
			fromOut.Value = fromIn.Value;
			toOut.Value = toIn.Value;
			tOut.Value = tIn.Value;
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers() {
			return true;
		}
	}

	[VisualLogicBlock("MoveTowards", "Math/Vector2", ParentName="Vector2 Do")]
	[VisualLogicBlockDescription(@"Vector2.MoveTowards()

Input parameters:
 - current (Vector2)
 - target (Vector2)
 - maxDistanceDelta (Single)

Output parameters:
 - current (Vector2)
 - target (Vector2)
 - maxDistanceDelta (Single)
 - result (Vector2)
")]
	public class Vector2MoveTowardsDo : LogicBlock {
		public Obvobex.Vizio.Runtime.Variable currentIn;
		public Obvobex.Vizio.Runtime.Variable currentOut;
		public Obvobex.Vizio.Runtime.Variable targetIn;
		public Obvobex.Vizio.Runtime.Variable targetOut;
		public Obvobex.Vizio.Runtime.Variable maxDistanceDeltaIn;
		public Obvobex.Vizio.Runtime.Variable maxDistanceDeltaOut;
		public Obvobex.Vizio.Runtime.Variable result;
		
		public Vector2MoveTowardsDo() {
		}
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger()]
		public void In() {
			// This moves at most maxDistanceDelta along the line to target without passing it.
			// From (0, 0) to (3, 4), a delta of 2 gives (1.2, 1.6), and 5 or more gives exactly
			// (3, 4).
			result.Value = Vector2.MoveTowards((Vector2)currentIn.Value, (Vector2)targetIn.Value, (float)maxDistanceDeltaIn.Value);
			currentOut.Value = currentIn.Value;
			targetOut.Value = targetIn.Value;
			maxDistanceDeltaOut.Value = maxDistanceDeltaIn.Value;
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers() {
			return true;
		}
	}

	[VisualLogicBlock("Scale", "Math/Vector2", ParentName="Vector2 Do")]
	[VisualLogicBlockDescription(@"Vector2.Scale()

Input parameters:
 - a (Vector2)
 - b (Vector2)

Output parameters:
 - a (Vector2)
 - b (Vector2)
 - result (Vector2)
")]
	public class Vector2ScaleDo : LogicBlock {
		public Obvobex.Vizio.Runtime.Variable aIn;
		public Obvobex.Vizio.Runtime.Variable aOut;
		public Obvobex.Vizio.Runtime.Variable bIn;
		public Obvobex.Vizio.Runtime.Variable bOut;
		public Obvobex.Vizio.Runtime.Variable result;
		
		public Vector2ScaleDo() {
		}
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger()]
		public void In() {
			// This is the component-wise product: (2, 3) and (4, 5) give (8, 15).
			result.Value = Vector2.Scale((Vector2)aIn.Value, (Vector2)bIn.Value);
			aOut.Value = aIn.Value;
			bOut.Value = bIn.Value;
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers() {
			return true;
		}
	}

	[VisualLogicBlock("Dot", "Math/Vector2", ParentName="Vector2 Do")]
	[VisualLogicBlockDescription(@"Vector2.Dot()

Input parameters:
 - lhs (Vector2)
 - rhs (Vector2)

Output parameters:
 - lhs (Vector2)
 - rhs (Vector2)
 - result (Single)
")]
	public class Vector2DotDo : LogicBlock {
		public Obvobex.Vizio.Runtime.Variable lhsIn;
		public Obvobex.Vizio.Runtime.Variable lhsOut;
		public Obvobex.Vizio.Runtime.Variable rhsIn;
		public Obvobex.Vizio.Runtime.Variable rhsOut;
		public Obvobex.Vizio.Runtime.Variable result;
		
		public Vector2DotDo() {
		}
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger()]
		public void In() {
			// (1, 2) and (3, 4) give 1·3 + 2·4 = 11, stored as a float.
			result.Value = Vector2.Dot((Vector2)lhsIn.Value, (Vector2)rhsIn.Value);
			lhsOut.Value = lhsIn.Value;
			rhsOut.Value = rhsIn.Value;
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers() {
			return true;
		}
	}

	[VisualLogicBlock("Angle", "Math/Vector2", ParentName="Vector2 Do")]
	[VisualLogicBlockDescription(@"Vector2.Angle()

Input parameters:
 - from (Vector2)
 - to (Vector2)

Output parameters:
 - from (Vector2)
 - to (Vector2)
 - result (Single)
")]
	public class Vector2AngleDo : LogicBlock {
		public Obvobex.Vizio.Runtime.Variable fromIn;
		public Obvobex.Vizio.Runtime.Variable fromOut;
		public Obvobex.Vizio.Runtime.Variable toIn;
		public Obvobex.Vizio.Runtime.Variable toOut;
		public Obvobex.Vizio.Runtime.Variable result;
		
		public Vector2AngleDo() {
		}
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger()]
		public void In() {
			// The angle is unsigned, in degrees from 0 to 180. (1, 0) and (0, 1) give 90, and
			// swapping the inputs gives the same value.
			result.Value = Vector2.Angle((Vector2)fromIn.Value, (Vector2)toIn.Value);
			fromOut.Value = fromIn.Value;
			toOut.Value = toIn.Value;
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers() {
			return true;
		}
	}

	[VisualLogicBlock("Distance", "Math/Vector2", ParentName="Vector2 Do")]
	[VisualLogicBlockDescription(@"Vector2.Distance()

Input parameters:
 - a (Vector2)
 - b (Vector2)

Output parameters:
 - a (Vector2)
 - b (Vector2)
 - result (Single)
")]
	public class Vector2DistanceDo : LogicBlock {
		public Obvobex.Vizio.Runtime.Variable aIn;
		public Obvobex.Vizio.Runtime.Variable aOut;
		public Obvobex.Vizio.Runtime.Variable bIn;
		public Obvobex.Vizio.Runtime.Variable bOut;
		public Obvobex.Vizio.Runtime.Variable result;
		
		public Vector2DistanceDo() {
		}
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger()]
		public void In() {
			// (0, 0) and (3, 4) give 5, the magnitude of their difference.
			result.Value = Vector2.Distance((Vector2)aIn.Value, (Vector2)bIn.Value);
			aOut.Value = aIn.Value;
			bOut.Value = bIn.Value;
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers() {
			return true;
		}
	}

	[VisualLogicBlock("ClampMagnitude", "Math/Vector2", ParentName="Vector2 Do")]
	[VisualLogicBlockDescription(@"Vector2.ClampMagnitude()

Input parameters:
 - vector (Vector2)
 - maxLength (Single)

Output parameters:
 - vector (Vector2)
 - maxLength (Single)
 - result (Vector2)
")]
	public class Vector2ClampMagnitudeDo : LogicBlock {
		public Obvobex.Vizio.Runtime.Variable vectorIn;
		public Obvobex.Vizio.Runtime.Variable vectorOut;
		public Obvobex.Vizio.Runtime.Variable maxLengthIn;
		public Obvobex.Vizio.Runtime.Variable maxLengthOut;
		public Obvobex.Vizio.Runtime.Variable result;
		
		public Vector2ClampMagnitudeDo() {
		}
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger()]
		public void In() {
			// Only vectors longer than maxLength are shortened, and direction is kept. (3, 4) with
			// 2 gives (1.2, 1.6); with 10 it stays (3, 4).
			result.Value = Vector2.ClampMagnitude((Vector2)vectorIn.Value, (float)maxLengthIn.Value);
			vectorOut.Value = vectorIn.Value;
			maxLengthOut.Value = maxLengthIn.Value;
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers() {
			return true;
		}
	}
}
