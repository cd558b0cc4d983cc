/*
 * Wraps methods of Unity's legacy ParticleEmitter, including ones it inherits from Component, as
 * visual logic blocks, with one class per overload. Every block takes the same path when its In
 * entry trigger fires. It reads the emitter from ParticleEmitterIn and, if the emitter is missing,
 * sends it to the Error trigger with a message in errorMessage. Otherwise it casts the remaining
 * input variables to the parameter types and makes the call. It then copies each input to its
 * matching output variable, stores either the call's return value or the emitter itself in result,
 * and fires the success trigger. The blocks share no state with one another; each reads and writes
 * only its own Variable fields.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Emits a particle from the given emitter through the seven-argument Emit overload, which
    /// takes position, velocity, size, energy, color, rotation and angular velocity. This block and
    /// the Simulate block below sit under the plain ParticleEmitter Do parent and are not marked
    /// Obsolete, unlike the [Inherited] blocks that follow.
    /// </summary>
    [VisualLogicBlock("Emit", "UnityEngine/ParticleEmitter", ParentName = "ParticleEmitter Do")]
    [VisualLogicBlockDescription("ParticleEmitter.Emit()\r\n\r\nInput parameters:\r\n - ParticleEmitter Instance (ParticleEmitter)\r\n - pos (Vector3)\r\n - velocity (Vector3)\r\n - size (Single)\r\n - energy (Single)\r\n - color (Color)\r\n - rotation (Single)\r\n - angularVelocity (Single)\r\n\r\nOutput parameters:\r\n - pos (Vector3)\r\n - velocity (Vector3)\r\n - size (Single)\r\n - energy (Single)\r\n - color (Color)\r\n - rotation (Single)\r\n - angularVelocity (Single)\r\n")]
    public class ParticleEmitterEmitDo3 : LogicBlock
    {

		/// <summary>
		/// Input pin for the emitter; since it is read with as, a value of any other type is
		/// handled exactly like an empty pin.
		/// </summary>
		public Variable ParticleEmitterIn;
		/// <summary>
		/// Written only on the failure path and before Error fires, so blocks wired to Error can
		/// read the reason; a successful run leaves whatever this held before.
		/// </summary>
		public Variable errorMessage;
		/// <summary>
		/// Each In field feeds one argument of the call, and its Out twin receives the same value
		/// afterwards, so later blocks can reuse it without wiring back to the source.
		/// </summary>
		public Variable posIn;
		public Variable posOut;
		public Variable velocityIn;
		public Variable velocityOut;
		public Variable sizeIn;
		public Variable sizeOut;
		public Variable energyIn;
		public Variable energyOut;
		public Variable colorIn;
		public Variable colorOut;
		public Variable rotationIn;
		public Variable rotationOut;
		public Variable angularVelocityIn;
		public Variable angularVelocityOut;
		/// <summary>
		/// Set to the emitter itself, because Emit returns nothing; a chain of blocks can keep
		/// passing the same instance along through it.
		/// </summary>
		public Variable result;
		public ParticleEmitterEmitDo3()
        {
        }
        /// <summary>
        /// Registers the Exit and Error outputs; In names Error explicitly and otherwise calls
        /// ActivateTrigger() without a name.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		/// <summary>
		/// Runs on each activation of the entry trigger; nothing is cached between runs, so every
		/// activation rereads all inputs.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			// as yields null both for an empty pin and for a mismatched value, and because the
			// local is typed as a Unity object, the null test below uses Unity's equality, which
			// also treats a destroyed emitter as null.
			UnityEngine.ParticleEmitter ParticleEmitterInAsParticleEmitter = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;

			// The message is stored before Error fires and the method returns at once, so on this
			// path no call is made and neither the Out variables nor result change.
			if (ParticleEmitterInAsParticleEmitter == null) { errorMessage.Value = "ParticleEmitter Instance is NULL"; ActivateTrigger("Error"); return; }


			// Only the emitter was checked; the other inputs are cast straight to Vector3, Single
			// and Color, so a value that cannot be cast to its parameter type throws here and
			// neither trigger fires.
			ParticleEmitterInAsParticleEmitter.Emit((UnityEngine.Vector3)posIn.Value, (UnityEngine.Vector3)velocityIn.Value, (System.Single)sizeIn.Value, (System.Single)energyIn.Value, (UnityEngine.Color)colorIn.Value, (System.Single)rotationIn.Value, (System.Single)angularVelocityIn.Value);

			// Outputs are copied only after Emit returns, so if the call throws they still hold
			// the previous run's values.
			posOut.Value = posIn.Value;
			velocityOut.Value = velocityIn.Value;
			sizeOut.Value = sizeIn.Value;
			energyOut.Value = energyIn.Value;
			colorOut.Value = colorIn.Value;
			rotationOut.Value = rotationIn.Value;
			angularVelocityOut.Value = angularVelocityIn.Value;
			result.Value = ParticleEmitterInAsParticleEmitter;

			// Success is signalled last, after every output is written, so blocks reached through
			// it see this run's values.
			ActivateTrigger();
		}

	}
	
	/// <summary>
	/// Advances the emitter's simulation by deltaTimeIn seconds, using the same check, call and
	/// copy sequence as Emit with a single float argument. Example: a deltaTime of 0.5 advances the
	/// emitter by half a second, and deltaTimeOut then also holds 0.5.
	/// </summary>
	[VisualLogicBlockDescription("ParticleEmitter.Simulate()\r\n\r\nInput parameters:\r\n - ParticleEmitter Instance (ParticleEmitter)\r\n - deltaTime (Single)\r\n\r\nOutput parameters:\r\n - deltaTime (Single)\r\n")]
	[VisualLogicBlock("Simulate", "UnityEngine/ParticleEmitter", ParentName = "ParticleEmitter Do")]
    public class ParticleEmitterSimulateDo : LogicBlock
    {

		public Variable ParticleEmitterIn;
		public Variable errorMessage;
		public Variable deltaTimeIn;
		public Variable deltaTimeOut;
		/// <summary>
		/// Holds the emitter after the call, since Simulate returns nothing.
		/// </summary>
		public Variable result;
		public ParticleEmitterSimulateDo()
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
			UnityEngine.ParticleEmitter ParticleEmitterInAsParticleEmitter = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;

			if (ParticleEmitterInAsParticleEmitter == null) { errorMessage.Value = "ParticleEmitter Instance is NULL"; ActivateTrigger("Error"); return; }


			// If deltaTimeIn holds a boxed number it must be a float, because unboxing a double or
			// int straight to Single throws instead of converting.
			ParticleEmitterInAsParticleEmitter.Simulate((System.Single)deltaTimeIn.Value);

			deltaTimeOut.Value = deltaTimeIn.Value;
			result.Value = ParticleEmitterInAsParticleEmitter;

			ActivateTrigger();
		}

	}
	
	/// <summary>
	/// Looks up a component by System.Type on the emitter's GameObject through the inherited
	/// GetComponent. Every block under the [Inherited] parent in this file is marked Obsolete.
	/// </summary>
	[VisualLogicBlockDescription("ParticleEmitter.GetComponent()\r\n\r\nInput parameters:\r\n - ParticleEmitter Instance (ParticleEmitter)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component)\r\n")]
	[VisualLogicBlock("GetComponent", "UnityEngine/ParticleEmitter", ParentName = "[Inherited] ParticleEmitter Do")]
	[Obsolete]
    public class ParticleEmitterGetComponentDo : LogicBlock
    {

		public Variable ParticleEmitterIn;
		public Variable errorMessage;
		public Variable typeIn;
		public Variable typeOut;
		public Variable result;
		public ParticleEmitterGetComponentDo()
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
			UnityEngine.ParticleEmitter ParticleEmitterInAsParticleEmitter = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;

			if (ParticleEmitterInAsParticleEmitter == null) { errorMessage.Value = "ParticleEmitter Instance is NULL"; ActivateTrigger("Error"); return; }


			// result gets whatever GetComponent returns, which is null when the GameObject has no
			// component of that type; that case still fires the success trigger, so downstream
			// blocks must test result themselves.
			result.Value = (UnityEngine.Component)ParticleEmitterInAsParticleEmitter.GetComponent((System.Type)typeIn.Value);

			typeOut.Value = typeIn.Value;

			ActivateTrigger();
		}

	}
	
	/// <summary>
	/// Does the same lookup as the block above but by type name, through the string overload. Both
	/// share the GetComponent display name, and only the class suffix and the parameter list in the
	/// description tell them apart.
	/// </summary>
	[VisualLogicBlockDescription("ParticleEmitter.GetComponent()\r\n\r\nInput parameters:\r\n - ParticleEmitter Instance (ParticleEmitter)\r\n - type (String)\r\n\r\nOutput parameters:\r\n - type (String)\r\n - result (Component)\r\n")]
	[VisualLogicBlock("GetComponent", "UnityEngine/ParticleEmitter", ParentName = "[Inherited] ParticleEmitter Do")]
	[Obsolete]
	public class ParticleEmitterGetComponentDo1 : LogicBlock
    {

		public Variable ParticleEmitterIn;
		public Variable errorMessage;
		public Variable typeIn;
		public Variable typeOut;
		public Variable result;
		public ParticleEmitterGetComponentDo1()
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
			UnityEngine.ParticleEmitter ParticleEmitterInAsParticleEmitter = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;

			if (ParticleEmitterInAsParticleEmitter == null) { errorMessage.Value = "ParticleEmitter Instance is NULL"; ActivateTrigger("Error"); return; }


			// A name that matches no component leaves null in result and still takes the success
			// path, not Error.
			result.Value = (UnityEngine.Component)ParticleEmitterInAsParticleEmitter.GetComponent((System.String)typeIn.Value);

			typeOut.Value = typeIn.Value;

			ActivateTrigger();
		}

	}
	
	/// <summary>
	/// Calls GetComponentInChildren with a Type, which checks the emitter's GameObject and then its
	/// children and returns the first match, or null if there is none.
	/// </summary>
	[VisualLogicBlockDescription("ParticleEmitter.GetComponentInChildren()\r\n\r\nInput parameters:\r\n - ParticleEmitter Instance (ParticleEmitter)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component)\r\n")]
	[VisualLogicBlock("GetComponentInChildren", "UnityEngine/ParticleEmitter", ParentName = "[Inherited] ParticleEmitter Do")]
	[Obsolete]
    public class ParticleEmitterGetComponentInChildrenDo : LogicBlock
    {

		public Variable ParticleEmitterIn;
		public Variable errorMessage;
		public Variable tIn;
		public Variable tOut;
		public Variable result;
		public ParticleEmitterGetComponentInChildrenDo()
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
			UnityEngine.ParticleEmitter ParticleEmitterInAsParticleEmitter = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;

			if (ParticleEmitterInAsParticleEmitter == null) { errorMessage.Value = "ParticleEmitter Instance is NULL"; ActivateTrigger("Error"); return; }


			// tOut is copied after the search regardless of the outcome, so a null result still
			// arrives with the success trigger.
			result.Value = (UnityEngine.Component)ParticleEmitterInAsParticleEmitter.GetComponentInChildren((System.Type)tIn.Value);

			tOut.Value = tIn.Value;

			ActivateTrigger();
		}

	}
	
	/// <summary>
	/// Collects every component of type t on the GameObject and its children into an array through
	/// the one-argument overload, which leaves out inactive children.
	/// </summary>
	[VisualLogicBlockDescription("ParticleEmitter.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - ParticleEmitter Instance (ParticleEmitter)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component[])\r\n")]
	[VisualLogicBlock("GetComponentsInChildren", "UnityEngine/ParticleEmitter", ParentName = "[Inherited] ParticleEmitter Do")]
	[Obsolete]
    public class ParticleEmitterGetComponentsInChildrenDo : LogicBlock
    {

		public Variable ParticleEmitterIn;
		public Variable errorMessage;
		public Variable tIn;
		public Variable tOut;
		public Variable result;
		public ParticleEmitterGetComponentsInChildrenDo()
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
			UnityEngine.ParticleEmitter ParticleEmitterInAsParticleEmitter = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;

			if (ParticleEmitterInAsParticleEmitter == null) { errorMessage.Value = "ParticleEmitter Instance is NULL"; ActivateTrigger("Error"); return; }


			// With no match Unity returns an empty array, and the block still fires its success
			// trigger.
			result.Value = (UnityEngine.Component[])ParticleEmitterInAsParticleEmitter.GetComponentsInChildren((System.Type)tIn.Value);

			tOut.Value = tIn.Value;

			ActivateTrigger();
		}

	}
	
	/// <summary>
	/// Two-argument overload of the block above, where includeInactiveIn decides whether components
	/// on inactive children are collected. Example: with includeInactive true, a disabled child
	/// GameObject still contributes its matching components to result.
	/// </summary>
	[VisualLogicBlockDescription("ParticleEmitter.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - ParticleEmitter Instance (ParticleEmitter)\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n - result (Component[])\r\n")]
	[VisualLogicBlock("GetComponentsInChildren", "UnityEngine/ParticleEmitter", ParentName = "[Inherited] ParticleEmitter Do")]
	[Obsolete]
	public class ParticleEmitterGetComponentsInChildrenDo1 : LogicBlock
    {

		public Variable ParticleEmitterIn;
		public Variable errorMessage;
		public Variable tIn;
		public Variable tOut;
		public Variable includeInactiveIn;
		public Variable includeInactiveOut;
		public Variable result;
		public ParticleEmitterGetComponentsInChildrenDo1()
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
			UnityEngine.ParticleEmitter ParticleEmitterInAsParticleEmitter = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;

			if (ParticleEmitterInAsParticleEmitter == null) { errorMessage.Value = "ParticleEmitter Instance is NULL"; ActivateTrigger("Error"); return; }


			// includeInactiveIn must hold a bool, because this cast is as unchecked as the type
			// cast beside it.
			result.Value = (UnityEngine.Component[])ParticleEmitterInAsParticleEmitter.GetComponentsInChildren((System.Type)tIn.Value, (System.Boolean)includeInactiveIn.Value);

			tOut.Value = tIn.Value;
			includeInactiveOut.Value = includeInactiveIn.Value;

			ActivateTrigger();
		}

	}
	
	/// <summary>
	/// Returns every component of the given type attached to the emitter's own GameObject, without
	/// searching children.
	/// </summary>
	[VisualLogicBlockDescription("ParticleEmitter.GetComponents()\r\n\r\nInput parameters:\r\n - ParticleEmitter Instance (ParticleEmitter)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component[])\r\n")]
	[VisualLogicBlock("GetComponents", "UnityEngine/ParticleEmitter", ParentName = "[Inherited] ParticleEmitter Do")]
	[Obsolete]
    public class ParticleEmitterGetComponentsDo : LogicBlock
    {

		public Variable ParticleEmitterIn;
		public Variable errorMessage;
		public Variable typeIn;
		public Variable typeOut;
		public Variable result;
		public ParticleEmitterGetComponentsDo()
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
			UnityEngine.ParticleEmitter ParticleEmitterInAsParticleEmitter = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;

			if (ParticleEmitterInAsParticleEmitter == null) { errorMessage.Value = "ParticleEmitter Instance is NULL"; ActivateTrigger("Error"); return; }


			// Example: with typeIn holding typeof(Component), every component on the GameObject,
			// the emitter included, lands in result, because each one derives from Component.
			result.Value = (UnityEngine.Component[])ParticleEmitterInAsParticleEmitter.GetComponents((System.Type)typeIn.Value);

			typeOut.Value = typeIn.Value;

			ActivateTrigger();
		}

	}
	
	/// <summary>
	/// Tests the GameObject's tag against tagIn and routes execution by the answer instead of
	/// through a single exit.
	/// </summary>
	[VisualLogicBlockDescription("ParticleEmitter.CompareTag()\r\n\r\nInput parameters:\r\n - ParticleEmitter Instance (ParticleEmitter)\r\n - tag (String)\r\n\r\nOutput parameters:\r\n - tag (String)\r\n - result (Boolean)\r\n")]
	[VisualLogicBlock("CompareTag", "UnityEngine/ParticleEmitter", ParentName = "[Inherited] ParticleEmitter Do")]
	[Obsolete]
    public class ParticleEmitterCompareTagDo : LogicBlock
    {

		public Variable ParticleEmitterIn;
		public Variable errorMessage;
		public Variable tagIn;
		public Variable tagOut;
		public Variable result;
		public ParticleEmitterCompareTagDo()
        {
        }
        public override void OnInitializeDefaultData()
        {
			// This block registers TRUE and FALSE instead of Exit, so graphs wired to it must
			// branch on the comparison; Error catches a missing emitter.
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
			RegisterOutputTrigger("Error");
		}
		[EntryTrigger]
		public void In()
		{
		// As in the other blocks here, a missing emitter or a value of another type fires Error.
		UnityEngine.ParticleEmitter ParticleEmitterInAsParticleEmitter = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;

			if (ParticleEmitterInAsParticleEmitter == null) { errorMessage.Value = "ParticleEmitter Instance is NULL"; ActivateTrigger("Error"); return; }
			
			// The answer is boxed into result and then read back below to pick the branch, so
			// result and the branch that fires always agree.
			result.Value = (System.Boolean)ParticleEmitterInAsParticleEmitter.CompareTag((System.String)tagIn.Value);

			tagOut.Value = tagIn.Value;

			// A match calls the parameterless ActivateTrigger(), the same call the other blocks
			// use for success, and a mismatch names FALSE; Error is reached only through the null
			// check above.
			if ((System.Boolean)result.Value)
			{ ActivateTrigger(); }
			else
			{ ActivateTrigger("FALSE"); }
		}

	}
	
	/// <summary>
	/// Calls SendMessageUpwards with a method name, an argument and options, which invokes the
	/// named method on the emitter's GameObject and on each of its ancestors. optionsIn selects
	/// whether a missing receiver is reported as an error.
	/// </summary>
	[VisualLogicBlockDescription("ParticleEmitter.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - ParticleEmitter Instance (ParticleEmitter)\r\n - methodName (String)\r\n - value (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n - options (SendMessageOptions)\r\n")]
	[VisualLogicBlock("SendMessageUpwards", "UnityEngine/ParticleEmitter", ParentName = "[Inherited] ParticleEmitter Do")]
	[Obsolete]
    public class ParticleEmitterSendMessageUpwardsDo : LogicBlock
    {

		public Variable ParticleEmitterIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		public ParticleEmitterSendMessageUpwardsDo()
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
			UnityEngine.ParticleEmitter ParticleEmitterInAsParticleEmitter = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;

			if (ParticleEmitterInAsParticleEmitter == null) { errorMessage.Value = "ParticleEmitter Instance is NULL"; ActivateTrigger("Error"); return; }


			// valueIn is cast only to object, so it may hold any value; optionsIn must hold a
			// SendMessageOptions value, or the cast throws.
			ParticleEmitterInAsParticleEmitter.SendMessageUpwards((System.String)methodNameIn.Value, (System.Object)valueIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);

			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			optionsOut.Value = optionsIn.Value;
			// result carries the emitter onward, because SendMessageUpwards returns nothing.
			result.Value = ParticleEmitterInAsParticleEmitter;

			ActivateTrigger();
		}

	}
	
	/// <summary>
	/// Name-and-value overload; with no options pin, Unity's default options apply, which require a
	/// receiver somewhere up the hierarchy.
	/// </summary>
	[VisualLogicBlockDescription("ParticleEmitter.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - ParticleEmitter Instance (ParticleEmitter)\r\n - methodName (String)\r\n - value (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n")]
	[VisualLogicBlock("SendMessageUpwards", "UnityEngine/ParticleEmitter", ParentName = "[Inherited] ParticleEmitter Do")]
	[Obsolete]
	public class ParticleEmitterSendMessageUpwardsDo1 : LogicBlock
    {

		public Variable ParticleEmitterIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable result;
		public ParticleEmitterSendMessageUpwardsDo1()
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
			UnityEngine.ParticleEmitter ParticleEmitterInAsParticleEmitter = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;

			if (ParticleEmitterInAsParticleEmitter == null) { errorMessage.Value = "ParticleEmitter Instance is NULL"; ActivateTrigger("Error"); return; }


			ParticleEmitterInAsParticleEmitter.SendMessageUpwards((System.String)methodNameIn.Value, (System.Object)valueIn.Value);

			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			result.Value = ParticleEmitterInAsParticleEmitter;

			ActivateTrigger();
		}

	}
	
	/// <summary>
	/// Sends only a method name up the hierarchy, so no argument value reaches the receivers.
	/// </summary>
	[VisualLogicBlock("SendMessageUpwards", "UnityEngine/ParticleEmitter", ParentName = "[Inherited] ParticleEmitter Do")]
	[Obsolete]
	[VisualLogicBlockDescription("ParticleEmitter.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - ParticleEmitter Instance (ParticleEmitter)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n")]
    public class ParticleEmitterSendMessageUpwardsDo2 : LogicBlock
    {

		public Variable ParticleEmitterIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable result;
		public ParticleEmitterSendMessageUpwardsDo2()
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
			UnityEngine.ParticleEmitter ParticleEmitterInAsParticleEmitter = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;

			if (ParticleEmitterInAsParticleEmitter == null) { errorMessage.Value = "ParticleEmitter Instance is NULL"; ActivateTrigger("Error"); return; }


			ParticleEmitterInAsParticleEmitter.SendMessageUpwards((System.String)methodNameIn.Value);

			methodNameOut.Value = methodNameIn.Value;
			result.Value = ParticleEmitterInAsParticleEmitter;

			ActivateTrigger();
		}

	}
	
	/// <summary>
	/// Name-and-options overload: no value is passed, and optionsIn alone controls whether a
	/// missing receiver is reported.
	/// </summary>
	[VisualLogicBlockDescription("ParticleEmitter.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - ParticleEmitter Instance (ParticleEmitter)\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n")]
	[VisualLogicBlock("SendMessageUpwards", "UnityEngine/ParticleEmitter", ParentName = "[Inherited] ParticleEmitter Do")]
	[Obsolete]
	public class ParticleEmitterSendMessageUpwardsDo3 : LogicBlock
    {

		public Variable ParticleEmitterIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		public ParticleEmitterSendMessageUpwardsDo3()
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
			UnityEngine.ParticleEmitter ParticleEmitterInAsParticleEmitter = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;

			if (ParticleEmitterInAsParticleEmitter == null) { errorMessage.Value = "ParticleEmitter Instance is NULL"; ActivateTrigger("Error"); return; }


			ParticleEmitterInAsParticleEmitter.SendMessageUpwards((System.String)methodNameIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);

			methodNameOut.Value = methodNameIn.Value;
			optionsOut.Value = optionsIn.Value;
			result.Value = ParticleEmitterInAsParticleEmitter;

			ActivateTrigger();
		}

	}
	
	/// <summary>
	/// SendMessage counterpart of the upward blocks: the named method is invoked on the
	/// MonoBehaviours of the emitter's own GameObject only, not on its parents.
	/// </summary>
	[VisualLogicBlock("SendMessage", "UnityEngine/ParticleEmitter", ParentName = "[Inherited] ParticleEmitter Do")]
	[Obsolete]
	[VisualLogicBlockDescription("ParticleEmitter.SendMessage()\r\n\r\nInput parameters:\r\n - ParticleEmitter Instance (ParticleEmitter)\r\n - methodName (String)\r\n - value (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n - options (SendMessageOptions)\r\n")]
    public class ParticleEmitterSendMessageDo : LogicBlock
    {

		public Variable ParticleEmitterIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		public ParticleEmitterSendMessageDo()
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
			UnityEngine.ParticleEmitter ParticleEmitterInAsParticleEmitter = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;

			if (ParticleEmitterInAsParticleEmitter == null) { errorMessage.Value = "ParticleEmitter Instance is NULL"; ActivateTrigger("Error"); return; }


			// Delivery is synchronous, so any receiving methods have already run by the time the
			// outputs below are copied.
			ParticleEmitterInAsParticleEmitter.SendMessage((System.String)methodNameIn.Value, (System.Object)valueIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);

			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			optionsOut.Value = optionsIn.Value;
			result.Value = ParticleEmitterInAsParticleEmitter;

			ActivateTrigger();
		}

	}
	
	/// <summary>
	/// Name-and-value overload of SendMessage; with no options pin, a missing receiver is handled
	/// by Unity's default options.
	/// </summary>
	[VisualLogicBlockDescription("ParticleEmitter.SendMessage()\r\n\r\nInput parameters:\r\n - ParticleEmitter Instance (ParticleEmitter)\r\n - methodName (String)\r\n - value (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n")]
	[VisualLogicBlock("SendMessage", "UnityEngine/ParticleEmitter", ParentName = "[Inherited] ParticleEmitter Do")]
	[Obsolete]
	public class ParticleEmitterSendMessageDo1 : LogicBlock
    {

		public Variable ParticleEmitterIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable result;
		public ParticleEmitterSendMessageDo1()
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
			UnityEngine.ParticleEmitter ParticleEmitterInAsParticleEmitter = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;

			if (ParticleEmitterInAsParticleEmitter == null) { errorMessage.Value = "ParticleEmitter Instance is NULL"; ActivateTrigger("Error"); return; }


			// The same valueIn reaches each receiver on the GameObject, and valueOut then passes
			// that value on unchanged.
			ParticleEmitterInAsParticleEmitter.SendMessage((System.String)methodNameIn.Value, (System.Object)valueIn.Value);

			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			result.Value = ParticleEmitterInAsParticleEmitter;

			ActivateTrigger();
		}

	}
	
}
