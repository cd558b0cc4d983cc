/*
 * Exposes methods that a UnityEngine.MeshCollider inherits from Component and Object as visual
 * logic blocks, with one Obsolete-marked LogicBlock subclass per overload. SendMessage,
 * SendMessageUpwards and BroadcastMessage get four classes each, told apart by numeric suffix and
 * by which extra inputs they take. OnInitializeDefaultData registers the named exits. In then
 * reads the collider from MeshColliderIn, sends a missing one to Error, casts the other inputs,
 * calls the method, and writes result plus an echo of each input. CompareTag branches on its
 * boolean result, while the others fire their default exit. Blocks share no state beyond their own
 * fields.
 */
using System;

using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// MeshCollider.GetComponents()
	///
	/// Input parameters:
	///  - MeshCollider Instance (MeshCollider)
	///  - type (Type)
	///
	/// Output parameters:
	///  - type (Type)
	///  - result (Component[])
	///</summary>
	[VisualLogicBlockDescription(@"MeshCollider.GetComponents()

Input parameters:
 - MeshCollider Instance (MeshCollider)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component[])
")]
	[VisualLogicBlock(@"GetComponents", @"UnityEngine/MeshCollider", ParentName="[Inherited] MeshCollider Do")]
	[Obsolete]
	public class MeshColliderGetComponentsDo : LogicBlock
	{
		/// <summary>
		/// Input slot for the collider. In reads it with an as-cast, so a value of any other type
		/// turns into null and takes the Error path.
		/// </summary>
		public Variable MeshColliderIn;
		/// <summary>
		/// Set only on the Error path, to the fixed text in In. A successful call leaves whatever
		/// it held before.
		/// </summary>
		public Variable errorMessage;
		public Variable typeIn;
		public Variable typeOut;
		/// <summary>
		/// Receives the Component array that GetComponents returns for the type in typeIn.
		/// </summary>
		public Variable result;
		
		//MeshCollider methods
		
		public override void OnInitializeDefaultData ()
		{
			// Exit is registered first to match the parameterless ActivateTrigger() at the end of
			// In, the same pairing the CompareTag block relies on for TRUE.
			RegisterOutputTrigger("Exit");
			// Fired by name from In when the collider is missing. In then returns before touching
			// any other output.
			RegisterOutputTrigger("Error");
		}
		
		
		[EntryTrigger]
		public void In ()
		{
				
			// UnityEngine.Object overloads ==, so the null test below also catches a destroyed
			// collider, not just a missing one.
			UnityEngine.MeshCollider cs_MeshColliderIn = MeshColliderIn.Value as UnityEngine.MeshCollider;
			if (cs_MeshColliderIn == null) {
				errorMessage.Value = "MeshCollider Instance is NULL";
				// errorMessage is assigned before the trigger, so whatever runs from Error can
				// already read the reason.
				ActivateTrigger("Error");
				return;
			}
			// The Type cast lets a null input through as null, while any other non-Type value
			// throws InvalidCastException. Nothing here catches it, so neither exit fires.
			result.Value = cs_MeshColliderIn.GetComponents(((System.Type)typeIn.Value));
			// Echoes the requested type so downstream blocks can read it beside result.
			typeOut.Value = typeIn.Value;
			
			// Both outputs are assigned before this exit fires. If connected blocks run from
			// inside ActivateTrigger, moving the assignments after it would show them the previous
			// values.
			ActivateTrigger();
		}
	}
	
	/// <summary>
	/// MeshCollider.CompareTag()
	///
	/// Input parameters:
	///  - MeshCollider Instance (MeshCollider)
	///  - tag (String)
	///
	/// Output parameters:
	///  - tag (String)
	///  - result (Boolean)
	///</summary>
	[Obsolete]
	[VisualLogicBlockDescription(@"MeshCollider.CompareTag()

Input parameters:
 - MeshCollider Instance (MeshCollider)
 - tag (String)

Output parameters:
 - tag (String)
 - result (Boolean)
")]
	[VisualLogicBlock(@"CompareTag", @"UnityEngine/MeshCollider", ParentName="[Inherited] MeshCollider Do")]
	public class MeshColliderCompareTagDo : LogicBlock
	{
		/// <summary>
		/// Read with an "as" cast below. A null, destroyed or wrong-typed value is routed to the
		/// Error exit.
		/// </summary>
		public Variable MeshColliderIn;
		/// <summary>
		/// Written only on the Error path. A FALSE outcome is not an error and leaves it untouched.
		/// </summary>
		public Variable errorMessage;
		/// <summary>
		/// Cast to string in In. A null tag passes the cast unchanged, but a non-string value
		/// throws before any exit fires.
		/// </summary>
		public Variable tagIn;
		public Variable tagOut;
		/// <summary>
		/// Holds the boxed bool from CompareTag, which In reads back to choose the exit.
		/// </summary>
		public Variable result;
		
		public override void OnInitializeDefaultData ()
		{
			// Unlike the other blocks here, this one also branches on the comparison, not only on a
			// null check. TRUE stays first so it is the default output.
			RegisterOutputTrigger("TRUE");
			// Fired by name when CompareTag returns false. Error stays reserved for a missing
			// collider.
			RegisterOutputTrigger("FALSE");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In ()
		{
				
			UnityEngine.MeshCollider cs_MeshColliderIn = MeshColliderIn.Value as UnityEngine.MeshCollider;
			// A missing collider fires Error and neither TRUE nor FALSE, because In returns here.
			if (cs_MeshColliderIn == null) {
				errorMessage.Value = "MeshCollider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The bool is stored boxed and unboxed again below, so nothing may put a non-bool into
			// result between these lines.
			result.Value = cs_MeshColliderIn.CompareTag(((System.String)tagIn.Value));
			// Written before either branch, so both the TRUE and FALSE paths see the echoed tag.
			tagOut.Value = tagIn.Value;
			
			// Example: with the collider tagged "Player", a tagIn of "Player" gives true and fires
			// TRUE, the default exit, while a tagIn of "Enemy" gives false and fires FALSE.
			if ((bool)result.Value) {
				ActivateTrigger();
			} else {
				ActivateTrigger("FALSE");
			}
		}
	}
	
	/// <summary>
	/// MeshCollider.SendMessageUpwards()
	///
	/// Input parameters:
	///  - MeshCollider Instance (MeshCollider)
	///  - methodName (String)
	///  - value (Object)
	///  - options (SendMessageOptions)
	///
	/// Output parameters:
	///  - methodName (String)
	///  - value (System.Object)
	///  - options (SendMessageOptions)
	///</summary>
	[VisualLogicBlockDescription(@"MeshCollider.SendMessageUpwards()

Input parameters:
 - MeshCollider Instance (MeshCollider)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
	[VisualLogicBlock(@"SendMessageUpwards", @"UnityEngine/MeshCollider", ParentName="[Inherited] MeshCollider Do")]
	[Obsolete]
	public class MeshColliderSendMessageUpwardsDo : LogicBlock
	{
		public Variable MeshColliderIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		/// <summary>
		/// Passed to the call as System.Object, so any value, null included, gets through its cast.
		/// </summary>
		public Variable valueIn;
		public Variable valueOut;
		/// <summary>
		/// Boxed SendMessageOptions that In unboxes with a direct cast. A null value throws
		/// NullReferenceException instead of reaching Error.
		/// </summary>
		public Variable optionsIn;
		public Variable optionsOut;
		/// <summary>
		/// SendMessageUpwards returns nothing, so this receives the collider itself, letting the
		/// instance flow on to later blocks.
		/// </summary>
		public Variable result;
		
		//MeshCollider methods
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		
		[EntryTrigger]
		public void In ()
		{
				
			UnityEngine.MeshCollider cs_MeshColliderIn = MeshColliderIn.Value as UnityEngine.MeshCollider;
			if (cs_MeshColliderIn == null) {
				// In returns right after Error fires, so the call, the echoes and result are all
				// skipped.
				errorMessage.Value = "MeshCollider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The three casts run before the call. If any of them fails, no message is sent and
			// none of the outputs below is written.
			cs_MeshColliderIn.SendMessageUpwards(((System.String)methodNameIn.Value), ((System.Object)valueIn.Value), ((UnityEngine.SendMessageOptions)optionsIn.Value));
			// Inputs are echoed only after the call returns, so all three outputs reflect the
			// values that were actually sent.
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			optionsOut.Value = optionsIn.Value;
			
			result.Value = cs_MeshColliderIn;
			
			ActivateTrigger();
		}
	}
	
	/// <summary>
	/// MeshCollider.SendMessageUpwards()
	///
	/// Input parameters:
	///  - MeshCollider Instance (MeshCollider)
	///  - methodName (String)
	///  - value (Object)
	///
	/// Output parameters:
	///  - methodName (String)
	///  - value (System.Object)
	///</summary>
	[Obsolete]
	[VisualLogicBlock(@"SendMessageUpwards", @"UnityEngine/MeshCollider", ParentName="[Inherited] MeshCollider Do")]
	[VisualLogicBlockDescription(@"MeshCollider.SendMessageUpwards()

Input parameters:
 - MeshCollider Instance (MeshCollider)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
	public class MeshColliderSendMessageUpwardsDo1 : LogicBlock
	{
		public Variable MeshColliderIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable valueIn;
		public Variable valueOut;
		/// <summary>
		/// Set to the collider after the call, as in the three-input variant. This overload has no
		/// options output.
		/// </summary>
		public Variable result;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In ()
		{
				
			UnityEngine.MeshCollider cs_MeshColliderIn = MeshColliderIn.Value as UnityEngine.MeshCollider;
			if (cs_MeshColliderIn == null) {
				errorMessage.Value = "MeshCollider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Two-argument overload with no options input, so there is no unboxing step. Only a
			// non-string methodName can make a cast throw here.
			cs_MeshColliderIn.SendMessageUpwards(((System.String)methodNameIn.Value), ((System.Object)valueIn.Value));
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			
			result.Value = cs_MeshColliderIn;
			
			ActivateTrigger();
		}
	}
	
	/// <summary>
	/// MeshCollider.SendMessageUpwards()
	///
	/// Input parameters:
	///  - MeshCollider Instance (MeshCollider)
	///  - methodName (String)
	///
	/// Output parameters:
	///  - methodName (String)
	///</summary>
	[VisualLogicBlockDescription(@"MeshCollider.SendMessageUpwards()

Input parameters:
 - MeshCollider Instance (MeshCollider)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
	[VisualLogicBlock(@"SendMessageUpwards", @"UnityEngine/MeshCollider", ParentName="[Inherited] MeshCollider Do")]
	[Obsolete]
	public class MeshColliderSendMessageUpwardsDo2 : LogicBlock
	{
		public Variable MeshColliderIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable result;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In ()
		{
				
			UnityEngine.MeshCollider cs_MeshColliderIn = MeshColliderIn.Value as UnityEngine.MeshCollider;
			if (cs_MeshColliderIn == null) {
				errorMessage.Value = "MeshCollider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The smallest overload passes only methodName. A null name gets through the string
			// cast and on to the Unity call.
			cs_MeshColliderIn.SendMessageUpwards(((System.String)methodNameIn.Value));
			methodNameOut.Value = methodNameIn.Value;
			
			result.Value = cs_MeshColliderIn;
			
			ActivateTrigger();
		}
	}
	
	/// <summary>
	/// MeshCollider.SendMessageUpwards()
	///
	/// Input parameters:
	///  - MeshCollider Instance (MeshCollider)
	///  - methodName (String)
	///  - options (SendMessageOptions)
	///
	/// Output parameters:
	///  - methodName (String)
	///  - options (SendMessageOptions)
	///</summary>
	[VisualLogicBlock(@"SendMessageUpwards", @"UnityEngine/MeshCollider", ParentName="[Inherited] MeshCollider Do")]
	[VisualLogicBlockDescription(@"MeshCollider.SendMessageUpwards()

Input parameters:
 - MeshCollider Instance (MeshCollider)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
	[Obsolete]
	public class MeshColliderSendMessageUpwardsDo3 : LogicBlock
	{
		public Variable MeshColliderIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		/// <summary>
		/// Unboxed with a direct cast in In, so a null value throws before the message is sent.
		/// </summary>
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In ()
		{
				
			UnityEngine.MeshCollider cs_MeshColliderIn = MeshColliderIn.Value as UnityEngine.MeshCollider;
			if (cs_MeshColliderIn == null) {
				errorMessage.Value = "MeshCollider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Sends methodName with the given SendMessageOptions but no argument value.
			cs_MeshColliderIn.SendMessageUpwards(((System.String)methodNameIn.Value), ((UnityEngine.SendMessageOptions)optionsIn.Value));
			methodNameOut.Value = methodNameIn.Value;
			optionsOut.Value = optionsIn.Value;
			
			// result is still set to the collider, giving this block the same outputs as the other
			// SendMessageUpwards blocks.
			result.Value = cs_MeshColliderIn;
			
			ActivateTrigger();
		}
	}
	
	/// <summary>
	/// MeshCollider.SendMessage()
	///
	/// Input parameters:
	///  - MeshCollider Instance (MeshCollider)
	///  - methodName (String)
	///  - value (Object)
	///  - options (SendMessageOptions)
	///
	/// Output parameters:
	///  - methodName (String)
	///  - value (System.Object)
	///  - options (SendMessageOptions)
	///</summary>
	[VisualLogicBlockDescription(@"MeshCollider.SendMessage()

Input parameters:
 - MeshCollider Instance (MeshCollider)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
	[VisualLogicBlock(@"SendMessage", @"UnityEngine/MeshCollider", ParentName="[Inherited] MeshCollider Do")]
	[Obsolete]
	public class MeshColliderSendMessageDo : LogicBlock
	{
		public Variable MeshColliderIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable optionsIn;
		public Variable optionsOut;
		/// <summary>
		/// Receives the collider itself, because SendMessage returns nothing.
		/// </summary>
		public Variable result;
		
		//MeshCollider methods
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		
		[EntryTrigger]
		public void In ()
		{
				
			UnityEngine.MeshCollider cs_MeshColliderIn = MeshColliderIn.Value as UnityEngine.MeshCollider;
			if (cs_MeshColliderIn == null) {
				errorMessage.Value = "MeshCollider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Same shape as the three-input SendMessageUpwards block. Only the Unity method
			// differs, so the same cast rules apply to methodName and options.
			cs_MeshColliderIn.SendMessage(((System.String)methodNameIn.Value), ((System.Object)valueIn.Value), ((UnityEngine.SendMessageOptions)optionsIn.Value));
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			optionsOut.Value = optionsIn.Value;
			
			result.Value = cs_MeshColliderIn;
			
			ActivateTrigger();
		}
	}
	
	/// <summary>
	/// MeshCollider.SendMessage()
	///
	/// Input parameters:
	///  - MeshCollider Instance (MeshCollider)
	///  - methodName (String)
	///  - value (Object)
	///
	/// Output parameters:
	///  - methodName (String)
	///  - value (System.Object)
	///</summary>
	[VisualLogicBlockDescription(@"MeshCollider.SendMessage()

Input parameters:
 - MeshCollider Instance (MeshCollider)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
	[VisualLogicBlock(@"SendMessage", @"UnityEngine/MeshCollider", ParentName="[Inherited] MeshCollider Do")]
	[Obsolete]
	public class MeshColliderSendMessageDo1 : LogicBlock
	{
		public Variable MeshColliderIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable result;
		
		//MeshCollider methods
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		
		[EntryTrigger]
		public void In ()
		{
				
			UnityEngine.MeshCollider cs_MeshColliderIn = MeshColliderIn.Value as UnityEngine.MeshCollider;
			if (cs_MeshColliderIn == null) {
				errorMessage.Value = "MeshCollider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// value is cast to System.Object, which every value and null pass, so only the cast of
			// methodName can throw here.
			cs_MeshColliderIn.SendMessage(((System.String)methodNameIn.Value), ((System.Object)valueIn.Value));
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			
			result.Value = cs_MeshColliderIn;
			
			ActivateTrigger();
		}
	}
	
	/// <summary>
	/// MeshCollider.SendMessage()
	///
	/// Input parameters:
	///  - MeshCollider Instance (MeshCollider)
	///  - methodName (String)
	///
	/// Output parameters:
	///  - methodName (String)
	///</summary>
	[VisualLogicBlockDescription(@"MeshCollider.SendMessage()

Input parameters:
 - MeshCollider Instance (MeshCollider)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
	[VisualLogicBlock(@"SendMessage", @"UnityEngine/MeshCollider", ParentName="[Inherited] MeshCollider Do")]
	[Obsolete]
	public class MeshColliderSendMessageDo2 : LogicBlock
	{
		public Variable MeshColliderIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable result;
		
		//MeshCollider methods
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		
		[EntryTrigger]
		public void In ()
		{
				
			UnityEngine.MeshCollider cs_MeshColliderIn = MeshColliderIn.Value as UnityEngine.MeshCollider;
			if (cs_MeshColliderIn == null) {
				errorMessage.Value = "MeshCollider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			cs_MeshColliderIn.SendMessage(((System.String)methodNameIn.Value));
			methodNameOut.Value = methodNameIn.Value;
			
			// Carries the collider through even though the call has no return value to report.
			result.Value = cs_MeshColliderIn;
			
			ActivateTrigger();
		}
	}
	
	/// <summary>
	/// MeshCollider.SendMessage()
	///
	/// Input parameters:
	///  - MeshCollider Instance (MeshCollider)
	///  - methodName (String)
	///  - options (SendMessageOptions)
	///
	/// Output parameters:
	///  - methodName (String)
	///  - options (SendMessageOptions)
	///</summary>
	[Obsolete]
	[VisualLogicBlock(@"SendMessage", @"UnityEngine/MeshCollider", ParentName="[Inherited] MeshCollider Do")]
	[VisualLogicBlockDescription(@"MeshCollider.SendMessage()

Input parameters:
 - MeshCollider Instance (MeshCollider)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
	public class MeshColliderSendMessageDo3 : LogicBlock
	{
		public Variable MeshColliderIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		/// <summary>
		/// Unboxed directly in In, so a null value throws before SendMessage runs.
		/// </summary>
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		
		//MeshCollider methods
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		
		[EntryTrigger]
		public void In ()
		{
				
			UnityEngine.MeshCollider cs_MeshColliderIn = MeshColliderIn.Value as UnityEngine.MeshCollider;
			if (cs_MeshColliderIn == null) {
				errorMessage.Value = "MeshCollider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Sends methodName with options but no argument value. Both inputs are echoed after
			// the call.
			cs_MeshColliderIn.SendMessage(((System.String)methodNameIn.Value), ((UnityEngine.SendMessageOptions)optionsIn.Value));
			methodNameOut.Value = methodNameIn.Value;
			optionsOut.Value = optionsIn.Value;
			
			result.Value = cs_MeshColliderIn;
			
			ActivateTrigger();
		}
	}
	
	/// <summary>
	/// MeshCollider.BroadcastMessage()
	///
	/// Input parameters:
	///  - MeshCollider Instance (MeshCollider)
	///  - methodName (String)
	///  - parameter (Object)
	///  - options (SendMessageOptions)
	///
	/// Output parameters:
	///  - methodName (String)
	///  - parameter (System.Object)
	///  - options (SendMessageOptions)
	///</summary>
	[Obsolete]
	[VisualLogicBlockDescription(@"MeshCollider.BroadcastMessage()

Input parameters:
 - MeshCollider Instance (MeshCollider)
 - methodName (String)
 - parameter (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
 - options (SendMessageOptions)
")]
	[VisualLogicBlock(@"BroadcastMessage", @"UnityEngine/MeshCollider", ParentName="[Inherited] MeshCollider Do")]
	public class MeshColliderBroadcastMessageDo : LogicBlock
	{
		public Variable MeshColliderIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		/// <summary>
		/// Named parameter here rather than value, as in the block description. It is cast to
		/// System.Object, so any value passes.
		/// </summary>
		public Variable parameterIn;
		public Variable parameterOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		
		//MeshCollider methods
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		
		[EntryTrigger]
		public void In ()
		{
				
			UnityEngine.MeshCollider cs_MeshColliderIn = MeshColliderIn.Value as UnityEngine.MeshCollider;
			if (cs_MeshColliderIn == null) {
				errorMessage.Value = "MeshCollider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// BroadcastMessage reaches the collider's GameObject and its children, the opposite
			// direction from the SendMessageUpwards blocks. Argument handling is the same.
			cs_MeshColliderIn.BroadcastMessage(((System.String)methodNameIn.Value), ((System.Object)parameterIn.Value), ((UnityEngine.SendMessageOptions)optionsIn.Value));
			methodNameOut.Value = methodNameIn.Value;
			parameterOut.Value = parameterIn.Value;
			optionsOut.Value = optionsIn.Value;
			
			result.Value = cs_MeshColliderIn;
			
			ActivateTrigger();
		}
	}
	
	/// <summary>
	/// MeshCollider.BroadcastMessage()
	///
	/// Input parameters:
	///  - MeshCollider Instance (MeshCollider)
	///  - methodName (String)
	///  - parameter (Object)
	///
	/// Output parameters:
	///  - methodName (String)
	///  - parameter (System.Object)
	///</summary>
	[VisualLogicBlock(@"BroadcastMessage", @"UnityEngine/MeshCollider", ParentName="[Inherited] MeshCollider Do")]
	[Obsolete]
	[VisualLogicBlockDescription(@"MeshCollider.BroadcastMessage()

Input parameters:
 - MeshCollider Instance (MeshCollider)
 - methodName (String)
 - parameter (Object)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
")]
	public class MeshColliderBroadcastMessageDo1 : LogicBlock
	{
		public Variable MeshColliderIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable parameterIn;
		public Variable parameterOut;
		public Variable result;
		
		//MeshCollider methods
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		
		[EntryTrigger]
		public void In ()
		{
				
			UnityEngine.MeshCollider cs_MeshColliderIn = MeshColliderIn.Value as UnityEngine.MeshCollider;
			if (cs_MeshColliderIn == null) {
				errorMessage.Value = "MeshCollider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Two-argument broadcast without options, so no unboxing can throw. Only a non-string
			// methodName fails its cast.
			cs_MeshColliderIn.BroadcastMessage(((System.String)methodNameIn.Value), ((System.Object)parameterIn.Value));
			methodNameOut.Value = methodNameIn.Value;
			parameterOut.Value = parameterIn.Value;
			
			result.Value = cs_MeshColliderIn;
			
			ActivateTrigger();
		}
	}
	
	/// <summary>
	/// MeshCollider.BroadcastMessage()
	///
	/// Input parameters:
	///  - MeshCollider Instance (MeshCollider)
	///  - methodName (String)
	///
	/// Output parameters:
	///  - methodName (String)
	///</summary>
	[VisualLogicBlockDescription(@"MeshCollider.BroadcastMessage()

Input parameters:
 - MeshCollider Instance (MeshCollider)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
	[VisualLogicBlock(@"BroadcastMessage", @"UnityEngine/MeshCollider", ParentName="[Inherited] MeshCollider Do")]
	[Obsolete]
	public class MeshColliderBroadcastMessageDo2 : LogicBlock
	{
		public Variable MeshColliderIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable result;
		
		//MeshCollider methods
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		
		[EntryTrigger]
		public void In ()
		{
				
			UnityEngine.MeshCollider cs_MeshColliderIn = MeshColliderIn.Value as UnityEngine.MeshCollider;
			if (cs_MeshColliderIn == null) {
				errorMessage.Value = "MeshCollider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Broadcasts methodName alone. A null name passes the string cast unchanged.
			cs_MeshColliderIn.BroadcastMessage(((System.String)methodNameIn.Value));
			methodNameOut.Value = methodNameIn.Value;
			
			result.Value = cs_MeshColliderIn;
			
			ActivateTrigger();
		}
	}
	
	/// <summary>
	/// MeshCollider.BroadcastMessage()
	///
	/// Input parameters:
	///  - MeshCollider Instance (MeshCollider)
	///  - methodName (String)
	///  - options (SendMessageOptions)
	///
	/// Output parameters:
	///  - methodName (String)
	///  - options (SendMessageOptions)
	///</summary>
	[VisualLogicBlock(@"BroadcastMessage", @"UnityEngine/MeshCollider", ParentName="[Inherited] MeshCollider Do")]
	[VisualLogicBlockDescription(@"MeshCollider.BroadcastMessage()

Input parameters:
 - MeshCollider Instance (MeshCollider)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
	[Obsolete]
	public class MeshColliderBroadcastMessageDo3 : LogicBlock
	{
		public Variable MeshColliderIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		/// <summary>
		/// Unboxed with a direct cast in In. A null value throws before the broadcast.
		/// </summary>
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		
		//MeshCollider methods
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		
		[EntryTrigger]
		public void In ()
		{
				
			UnityEngine.MeshCollider cs_MeshColliderIn = MeshColliderIn.Value as UnityEngine.MeshCollider;
			if (cs_MeshColliderIn == null) {
				errorMessage.Value = "MeshCollider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Broadcasts with options but no parameter. methodName and options are echoed
			// afterwards.
			cs_MeshColliderIn.BroadcastMessage(((System.String)methodNameIn.Value), ((UnityEngine.SendMessageOptions)optionsIn.Value));
			methodNameOut.Value = methodNameIn.Value;
			optionsOut.Value = optionsIn.Value;
			
			result.Value = cs_MeshColliderIn;
			
			ActivateTrigger();
		}
	}
	
	/// <summary>
	/// MeshCollider.GetInstanceID()
	///
	/// Input parameters:
	///  - MeshCollider Instance (MeshCollider)
	///
	/// Output parameters:
	///  - result (Int32)
	///</summary>
	[VisualLogicBlock(@"GetInstanceID", @"UnityEngine/MeshCollider", ParentName="[Inherited] MeshCollider Do")]
	[Obsolete]
	[VisualLogicBlockDescription(@"MeshCollider.GetInstanceID()

Input parameters:
 - MeshCollider Instance (MeshCollider)

Output parameters:
 - result (Int32)
")]
	public class MeshColliderGetInstanceIDDo : LogicBlock
	{
		/// <summary>
		/// The only input this block has, so the null check is the sole way into Error.
		/// </summary>
		public Variable MeshColliderIn;
		public Variable errorMessage;
		/// <summary>
		/// Receives the int from GetInstanceID, stored boxed.
		/// </summary>
		public Variable result;
		
		//MeshCollider methods
		
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		
		[EntryTrigger]
		public void In ()
		{
				
			UnityEngine.MeshCollider cs_MeshColliderIn = MeshColliderIn.Value as UnityEngine.MeshCollider;
			if (cs_MeshColliderIn == null) {
				errorMessage.Value = "MeshCollider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Unlike the message blocks, result holds the call's own return value rather than the
			// collider.
			result.Value = cs_MeshColliderIn.GetInstanceID();
			
			ActivateTrigger();
		}
	}
}
