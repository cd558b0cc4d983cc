/*
 * Four obsolete blocks wrap Behaviour calls: three BroadcastMessage variants (with a parameter,
 * name only, and with SendMessageOptions) plus GetInstanceID. Each In entry reads a Behaviour from
 * BehaviourIn. If none is present, it writes errorMessage and fires Error. Otherwise it makes the
 * Unity call, copies its inputs to the matching output variables, fills result and fires the
 * parameterless trigger. Exit and Error are registered at initialization so the graph can wire
 * both paths.
 */
using Obvobex.Vizio.Runtime;
using System;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("BroadcastMessage", "UnityEngine/Behaviour", ParentName = "[Inherited] Behaviour Do")]
	[VisualLogicBlockDescription("Behaviour.BroadcastMessage()\r\n\r\nInput parameters:\r\n - Behaviour Instance (Behaviour)\r\n - methodName (String)\r\n - parameter (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - parameter (System.Object)\r\n")]
	[Obsolete]
	public class BehaviourBroadcastMessageDo1 : LogicBlock
	{
		/// <summary>
		/// Any value here that is not a Behaviour is treated like null by the `as` cast in In.
		/// </summary>
		public Variable BehaviourIn;

		public Variable errorMessage;

		public Variable methodNameIn;

		public Variable methodNameOut;

		public Variable parameterIn;

		public Variable parameterOut;

		public Variable result;

		/// <summary>
		/// Registers both exits. In fires Error on the failure path and the parameterless trigger
		/// otherwise.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			Behaviour behaviour = this.BehaviourIn.Value as Behaviour;
			// Unity's overloaded equality also reports a destroyed Behaviour as null, so a
			// destroyed instance takes this path instead of reaching BroadcastMessage.
			if (behaviour == null)
			{
				this.errorMessage.Value = "Behaviour Instance is NULL";
				base.ActivateTrigger("Error");
				return;
			}
			// BroadcastMessage invokes the named method on the scripts of the Behaviour's
			// GameObject and its children. The string cast yields null for an empty slot but
			// throws InvalidCastException for a non-string value.
			behaviour.BroadcastMessage((string)this.methodNameIn.Value, this.parameterIn.Value);
			// Outputs are copied only after the call returns, so an exception from
			// BroadcastMessage leaves them untouched and fires no trigger.
			this.methodNameOut.Value = this.methodNameIn.Value;
			this.parameterOut.Value = this.parameterIn.Value;
			// result holds the same Behaviour reference that came in, so later blocks can reuse
			// the instance.
			this.result.Value = behaviour;
			base.ActivateTrigger();
		}
	}
	[VisualLogicBlock("BroadcastMessage", "UnityEngine/Behaviour", ParentName = "[Inherited] Behaviour Do")]
	[VisualLogicBlockDescription("Behaviour.BroadcastMessage()\r\n\r\nInput parameters:\r\n - Behaviour Instance (Behaviour)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n")]
	[Obsolete]
	public class BehaviourBroadcastMessageDo2 : LogicBlock
	{
		public Variable BehaviourIn;

		public Variable errorMessage;

		public Variable methodNameIn;

		public Variable methodNameOut;

		public Variable result;

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			Behaviour behaviour = this.BehaviourIn.Value as Behaviour;
			if (behaviour == null)
			{
				this.errorMessage.Value = "Behaviour Instance is NULL";
				base.ActivateTrigger("Error");
				return;
			}
			// Name-only overload: no argument is sent to the receivers.
			behaviour.BroadcastMessage((string)this.methodNameIn.Value);
			this.methodNameOut.Value = this.methodNameIn.Value;
			this.result.Value = behaviour;
			base.ActivateTrigger();
		}
	}
	[VisualLogicBlock("BroadcastMessage", "UnityEngine/Behaviour", ParentName = "[Inherited] Behaviour Do")]
	[VisualLogicBlockDescription("Behaviour.BroadcastMessage()\r\n\r\nInput parameters:\r\n - Behaviour Instance (Behaviour)\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n")]
	[Obsolete]
	public class BehaviourBroadcastMessageDo3 : LogicBlock
	{
		public Variable BehaviourIn;

		public Variable errorMessage;

		public Variable methodNameIn;

		public Variable methodNameOut;

		public Variable optionsIn;

		public Variable optionsOut;

		public Variable result;

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			Behaviour behaviour = this.BehaviourIn.Value as Behaviour;
			if (behaviour == null)
			{
				this.errorMessage.Value = "Behaviour Instance is NULL";
				base.ActivateTrigger("Error");
				return;
			}
			// This is an unboxing cast, so a null optionsIn throws before any output is written.
			// With RequireReceiver, Unity reports an error when no script has the method;
			// DontRequireReceiver stays silent.
			behaviour.BroadcastMessage((string)this.methodNameIn.Value, (SendMessageOptions)this.optionsIn.Value);
			this.methodNameOut.Value = this.methodNameIn.Value;
			this.optionsOut.Value = this.optionsIn.Value;
			this.result.Value = behaviour;
			base.ActivateTrigger();
		}
	}
	[VisualLogicBlockDescription("Behaviour.GetInstanceID()\r\n\r\nInput parameters:\r\n - Behaviour Instance (Behaviour)\r\n\r\nOutput parameters:\r\n - result (Int32)\r\n")]
	[VisualLogicBlock("GetInstanceID", "UnityEngine/Behaviour", ParentName = "[Inherited] Behaviour Do")]
	[Obsolete]
	public class BehaviourGetInstanceIDDo : LogicBlock
	{
		public Variable BehaviourIn;

		public Variable errorMessage;

		public Variable result;

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			Behaviour behaviour = this.BehaviourIn.Value as Behaviour;
			if (behaviour == null)
			{
				this.errorMessage.Value = "Behaviour Instance is NULL";
				base.ActivateTrigger("Error");
				return;
			}
			// The Unity object's int identifier is boxed into result. No input is echoed because
			// this call takes none.
			this.result.Value = behaviour.GetInstanceID();
			base.ActivateTrigger();
		}
	}
}
