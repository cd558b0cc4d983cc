/*
 * Wraps Transform.BroadcastMessage, in four parameter combinations, and Transform.GetInstanceID as
 * visual logic blocks. Each In entry reads TransformIn as a Transform. If that fails, it writes a
 * message to errorMessage, fires the Error trigger and returns. Otherwise it makes the Unity call,
 * assigns the inputs to their Out variables and the result, then calls ActivateTrigger with no
 * name. Every block here registers Exit and Error in OnInitializeDefaultData.
 */
using System;
using Obvobex.Vizio.UnityEngineBlocks;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
	/// <summary>
	/// This is the fullest overload, taking a method name, one argument and SendMessageOptions; the
	/// BroadcastMessage blocks below drop the argument, the options, or both.
	/// </summary>
	[VisualLogicBlock("BroadcastMessage", "UnityEngine/Transform", ParentName="[Inherited] Transform Do")]
	[VisualLogicBlockDescription(@"Transform.BroadcastMessage()

Input parameters:
 - Transform Instance (Transform)
 - methodName (String)
 - parameter (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
 - options (SendMessageOptions)
")]
	[Obsolete]
	public class TransformBroadcastMessageDo : LogicBlock {
		/// <summary>
		/// Expected to hold a Transform; anything else, a null, or a destroyed object sends the
		/// block down the Error path.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable TransformIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable methodNameIn;
		public Obvobex.Vizio.Runtime.Variable methodNameOut;
		public Obvobex.Vizio.Runtime.Variable parameterIn;
		public Obvobex.Vizio.Runtime.Variable parameterOut;
		public Obvobex.Vizio.Runtime.Variable optionsIn;
		public Obvobex.Vizio.Runtime.Variable optionsOut;
		public Obvobex.Vizio.Runtime.Variable result;
		
		public TransformBroadcastMessageDo() {
		}
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger()]
		public void In() {
			// For a value of any other type, `as` yields null. UnityEngine.Object's overloaded ==
			// also treats a destroyed Transform as null, so the single check below covers all
			// three cases.
			Transform Transform = TransformIn.Value as Transform;
			if (Transform == null) {
				errorMessage.Value = "Transform Instance is NULL";
				ActivateTrigger("Error");
				// Returning here skips the call and every output assignment, so the Out variables
				// and result keep whatever they held before.
				return;
			}
			
			// Unity calls the named method on every MonoBehaviour of this object and its children.
			// The string cast accepts null but throws on a non-string value. Unboxing to
			// SendMessageOptions throws if optionsIn is null or holds another type.
			Transform.BroadcastMessage((string)methodNameIn.Value, (object)parameterIn.Value, (SendMessageOptions)optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			parameterOut.Value = parameterIn.Value;
			optionsOut.Value = optionsIn.Value;
			
			// result carries the Transform itself rather than a return value, so the same instance
			// can be wired into a following block.
			result.Value = Transform;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// This is the same flow without options, so the overload's default SendMessageOptions apply.
	/// </summary>
	[VisualLogicBlock("BroadcastMessage", "UnityEngine/Transform", ParentName="[Inherited] Transform Do")]
	[VisualLogicBlockDescription(@"Transform.BroadcastMessage()

Input parameters:
 - Transform Instance (Transform)
 - methodName (String)
 - parameter (Object)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
")]
	[Obsolete]
	public class TransformBroadcastMessageDo1 : LogicBlock {
		public Obvobex.Vizio.Runtime.Variable TransformIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable methodNameIn;
		public Obvobex.Vizio.Runtime.Variable methodNameOut;
		public Obvobex.Vizio.Runtime.Variable parameterIn;
		public Obvobex.Vizio.Runtime.Variable parameterOut;
		public Obvobex.Vizio.Runtime.Variable result;
		
		public TransformBroadcastMessageDo1() {
		}
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger()]
		public void In() {
			Transform Transform = TransformIn.Value as Transform;
			if (Transform == null) {
				errorMessage.Value = "Transform Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			Transform.BroadcastMessage((string)methodNameIn.Value, (object)parameterIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			parameterOut.Value = parameterIn.Value;
			
			result.Value = Transform;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Only the method name is sent: no argument is passed and default options apply.
	/// </summary>
	[VisualLogicBlock("BroadcastMessage", "UnityEngine/Transform", ParentName="[Inherited] Transform Do")]
	[VisualLogicBlockDescription(@"Transform.BroadcastMessage()

Input parameters:
 - Transform Instance (Transform)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
	[Obsolete]
	public class TransformBroadcastMessageDo2 : LogicBlock {
		public Obvobex.Vizio.Runtime.Variable TransformIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable methodNameIn;
		public Obvobex.Vizio.Runtime.Variable methodNameOut;
		public Obvobex.Vizio.Runtime.Variable result;
		
		public TransformBroadcastMessageDo2() {
		}
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger()]
		public void In() {
			Transform Transform = TransformIn.Value as Transform;
			if (Transform == null) {
				errorMessage.Value = "Transform Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			Transform.BroadcastMessage((string)methodNameIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			
			result.Value = Transform;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// This sends the name plus options, with no argument.
	/// </summary>
	[VisualLogicBlock("BroadcastMessage", "UnityEngine/Transform", ParentName="[Inherited] Transform Do")]
	[VisualLogicBlockDescription(@"Transform.BroadcastMessage()

Input parameters:
 - Transform Instance (Transform)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
	[Obsolete]
	public class TransformBroadcastMessageDo3 : LogicBlock {
		public Obvobex.Vizio.Runtime.Variable TransformIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable methodNameIn;
		public Obvobex.Vizio.Runtime.Variable methodNameOut;
		public Obvobex.Vizio.Runtime.Variable optionsIn;
		public Obvobex.Vizio.Runtime.Variable optionsOut;
		public Obvobex.Vizio.Runtime.Variable result;
		
		public TransformBroadcastMessageDo3() {
		}
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger()]
		public void In() {
			Transform Transform = TransformIn.Value as Transform;
			if (Transform == null) {
				errorMessage.Value = "Transform Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			Transform.BroadcastMessage((string)methodNameIn.Value, (SendMessageOptions)optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			optionsOut.Value = optionsIn.Value;
			
			result.Value = Transform;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// This outputs Unity's instance ID instead of echoing inputs; the Transform check and Error
	/// path match the BroadcastMessage blocks.
	/// </summary>
	[VisualLogicBlock("GetInstanceID", "UnityEngine/Transform", ParentName="[Inherited] Transform Do")]
	[VisualLogicBlockDescription(@"Transform.GetInstanceID()

Input parameters:
 - Transform Instance (Transform)

Output parameters:
 - result (Int32)
")]
	[Obsolete]
	public class TransformGetInstanceIDDo : LogicBlock {
		public Obvobex.Vizio.Runtime.Variable TransformIn;
		public Obvobex.Vizio.Runtime.Variable errorMessage;
		public Obvobex.Vizio.Runtime.Variable result;
		
		public TransformGetInstanceIDDo() {
		}
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger()]
		public void In() {
			Transform Transform = TransformIn.Value as Transform;
			if (Transform == null) {
				errorMessage.Value = "Transform Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// GetInstanceID returns an int that Unity keeps distinct between live objects; it is
			// stored boxed in result.
			result.Value = Transform.GetInstanceID();
			
			ActivateTrigger();
		}
	}
}
