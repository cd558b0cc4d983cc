/*
 * Wraps inherited SphereCollider methods (GetComponents, CompareTag, SendMessageUpwards,
 * SendMessage, BroadcastMessage, GetInstanceID) as visual logic blocks, one class per overload,
 * and every class is marked obsolete. Each block keeps its values in its own Variable fields, and
 * the blocks share no state. OnInitializeDefaultData registers the trigger names a block may fire.
 * The entry method In casts the instance input with "as"; when that yields null it writes a
 * message and fires "Error". Otherwise it calls the Unity method, copies each input to its
 * matching output, stores the result and fires a trigger; CompareTag instead branches on its
 * Boolean.
 */
using System;
using System.Xml.Serialization;


using Obvobex.Vizio.Runtime;


using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Block for Component.GetComponents(Type). The array found for the given type goes to "result",
/// and the type is echoed to an output port so later blocks can read it from this block.
/// </summary>
[VisualLogicBlockDescriptionAttribute("SphereCollider.GetComponents()\r\n\r\nInput parameters:\r\n - SphereCollider Instance (SphereCollider)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component[])\r\n")]
[VisualLogicBlock("GetComponents", "UnityEngine/SphereCollider", ParentName="[Inherited] SphereCollider Do")]
[Obsolete]
public class SphereColliderGetComponentsDo : LogicBlock
{
	/// <summary>
	/// Target of the call. Any value that is null or is not a SphereCollider sends the block down
	/// "Error" instead of calling into Unity.
	/// </summary>
	public Variable SphereColliderIn = new Variable("SphereCollider Instance", typeof(SphereCollider) );
	/// <summary>
	/// Written only on the Error path. A successful run does not clear it, so it keeps whatever
	/// message an earlier failed run left there.
	/// </summary>
	public Variable errorMessage = new Variable( "Message", typeof(String) );
	
	/// <summary>
	/// Input and output share the display name "type"; only the In and Out suffix on the field name
	/// tells the two ports apart.
	/// </summary>
	public Variable typeIn = new Variable("type", typeof(Type) );
	public Variable typeOut = new Variable("type", typeof(Type) );
	public Variable result = new Variable("result", typeof(Component[]) );
	
	/// <summary>
	/// The constructor body is empty. Every port is created by the field initializers above, which
	/// run before this body.
	/// </summary>
	public SphereColliderGetComponentsDo()
	{
	}
	
	/// <summary>
	/// Registers "Exit" and "Error". In fires "Error" by name on a missing instance and calls
	/// ActivateTrigger with no name on success.
	/// </summary>
	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}
	
	[EntryTrigger]
	public void In()
	{
		// When this check fails, the method returns before any output is written, so after "Error"
		// the outputs keep their values from the previous run.
		SphereCollider targetInstance = SphereColliderIn.Value as SphereCollider;
		if (targetInstance == null)
		{
			errorMessage.Value = "SphereCollider Instance is NULL";
			// The message is set before the trigger fires, so blocks reached through "Error" can
			// already read it.
			ActivateTrigger("Error");
			// The early return stops the Unity call and the output copies from running once
			// "Error" has fired.
			return;
		}
		
		// GetComponents searches the whole GameObject the collider sits on, not just this
		// collider. For example, with typeIn set to Collider on an object that holds this
		// SphereCollider and one BoxCollider, the array has two entries, and this collider is one
		// of them.
		result.Value =  targetInstance.GetComponents((Type)typeIn.Value);
		// The echo is written only after the call returns, so the output "type" changes only on a
		// run that got past the null check.
		typeOut.Value = typeIn.Value;
		// This runs only on the non-null path, so each call to In fires exactly one trigger.
		ActivateTrigger();
	}
}






/// <summary>
/// Branching block: it routes to one of two triggers instead of Exit, and the Boolean stays
/// readable on "result".
/// </summary>
[VisualLogicBlockDescriptionAttribute("SphereCollider.CompareTag()\r\n\r\nInput parameters:\r\n - SphereCollider Instance (SphereCollider)\r\n - tag (String)\r\n\r\nOutput parameters:\r\n - tag (String)\r\n - result (Boolean)\r\n")]
[VisualLogicBlock("CompareTag", "UnityEngine/SphereCollider", ParentName="[Inherited] SphereCollider Do")]
[Obsolete]
public class SphereColliderCompareTagDo : LogicBlock
{
	public Variable SphereColliderIn = new Variable("SphereCollider Instance", typeof(SphereCollider) );
	public Variable errorMessage = new Variable( "Message", typeof(String) );
	
	public Variable tagIn = new Variable("tag", typeof(String) );
	public Variable tagOut = new Variable("tag", typeof(String) );
	public Variable result = new Variable("result", typeof(Boolean) );
	
	public SphereColliderCompareTagDo()
	{
	}
	
	public override void OnInitializeDefaultData()
	{
		// These names stand in for the usual Exit trigger, so the graph sees two success
		// branches.
		RegisterOutputTrigger("TRUE");
		RegisterOutputTrigger("FALSE");
		RegisterOutputTrigger("Error");
	}
	
	[EntryTrigger]
	public void In()
	{
	// "as" cast, as in the other blocks, so a missing, destroyed or wrongly typed value ends on
	// the "Error" path.
	SphereCollider targetInstance = SphereColliderIn.Value as SphereCollider;
		if (targetInstance == null)
		{
			errorMessage.Value = "SphereCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		
		// CompareTag checks the tag of the collider's GameObject by exact string match. For
		// example, on an object tagged "Player", the tag input "Player" gives true and "player"
		// gives false.
		result.Value =  targetInstance.CompareTag((String)tagIn.Value);
		// The tag is echoed after the comparison, on the same non-null path as result.
		tagOut.Value = tagIn.Value;
		
		// Unboxes the Boolean just stored, so the branch always follows this run's CompareTag
		// result. The Error branch has already returned, so exactly one trigger fires per call.
		if ((Boolean)result.Value) {
			ActivateTrigger();
		} else {
			ActivateTrigger("FALSE");
		}
	}
}






/// <summary>
/// Block for the three-argument SendMessageUpwards overload. The call targets the collider's
/// GameObject and then each of its parents in turn, and options decides whether the absence of any
/// receiver is reported as an error.
/// </summary>
[VisualLogicBlockDescriptionAttribute("SphereCollider.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - SphereCollider Instance (SphereCollider)\r\n - methodName (String)\r\n - value (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n - options (SendMessageOptions)\r\n")]
[VisualLogicBlock("SendMessageUpwards", "UnityEngine/SphereCollider", ParentName="[Inherited] SphereCollider Do")]
[Obsolete]
public class SphereColliderSendMessageUpwardsDo : LogicBlock
{
	/// <summary>
	/// Same instance rule as every block here: null or a non-SphereCollider value leads to "Error"
	/// and no message is sent.
	/// </summary>
	public Variable SphereColliderIn = new Variable("SphereCollider Instance", typeof(SphereCollider) );
	public Variable errorMessage = new Variable( "Message", typeof(String) );
	
	public Variable methodNameIn = new Variable("methodName", typeof(String) );
	public Variable methodNameOut = new Variable("methodName", typeof(String) );
	public Variable valueIn = new Variable("value", typeof(System.Object) );
	public Variable valueOut = new Variable("value", typeof(System.Object) );
	public Variable optionsIn = new Variable("options", typeof(SendMessageOptions) );
	public Variable optionsOut = new Variable("options", typeof(SendMessageOptions) );
	/// <summary>
	/// "result" hands back the collider itself rather than a value from the call, so later blocks
	/// can chain further calls on the same instance.
	/// </summary>
	public Variable result = new Variable("result", typeof(SphereCollider) );
	
	public SphereColliderSendMessageUpwardsDo()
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
		SphereCollider targetInstance = SphereColliderIn.Value as SphereCollider;
		if (targetInstance == null)
		{
			errorMessage.Value = "SphereCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		
		// valueIn goes through as object with no conversion, while options is unboxed, so the
		// value stored in optionsIn has to be a SendMessageOptions.
		targetInstance.SendMessageUpwards((String)methodNameIn.Value, (System.Object)valueIn.Value, (SendMessageOptions)optionsIn.Value);
		// The echo outputs are written after the send. Receivers that run during
		// SendMessageUpwards therefore still see this block's outputs from the previous run.
		methodNameOut.Value = methodNameIn.Value;
		valueOut.Value = valueIn.Value;
		optionsOut.Value = optionsIn.Value;
		result.Value = targetInstance;
		ActivateTrigger();
	}
}






/// <summary>
/// Two-argument overload with no options input, so Unity's default for SendMessageUpwards applies
/// and a missing receiver is treated as an error.
/// </summary>
[VisualLogicBlockDescriptionAttribute("SphereCollider.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - SphereCollider Instance (SphereCollider)\r\n - methodName (String)\r\n - value (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n")]
[VisualLogicBlock("SendMessageUpwards", "UnityEngine/SphereCollider", ParentName="[Inherited] SphereCollider Do")]
[Obsolete]
public class SphereColliderSendMessageUpwardsDo1 : LogicBlock
{
	public Variable SphereColliderIn = new Variable("SphereCollider Instance", typeof(SphereCollider) );
	public Variable errorMessage = new Variable( "Message", typeof(String) );
	
	public Variable methodNameIn = new Variable("methodName", typeof(String) );
	public Variable methodNameOut = new Variable("methodName", typeof(String) );
	/// <summary>
	/// The value input is typed as object, so any payload, including null, can be wired in and is
	/// handed to the receiving method unchanged.
	/// </summary>
	public Variable valueIn = new Variable("value", typeof(System.Object) );
	public Variable valueOut = new Variable("value", typeof(System.Object) );
	public Variable result = new Variable("result", typeof(SphereCollider) );
	
	public SphereColliderSendMessageUpwardsDo1()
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
		SphereCollider targetInstance = SphereColliderIn.Value as SphereCollider;
		if (targetInstance == null)
		{
			errorMessage.Value = "SphereCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		
		// Same send as in the three-argument block minus options; the outputs follow in the same
		// order afterwards.
		targetInstance.SendMessageUpwards((String)methodNameIn.Value, (System.Object)valueIn.Value);
		methodNameOut.Value = methodNameIn.Value;
		valueOut.Value = valueIn.Value;
		result.Value = targetInstance;
		ActivateTrigger();
	}
}






/// <summary>
/// Name-only overload: the receiving methods are called with no argument, and the default options
/// apply as in the two-argument block.
/// </summary>
[VisualLogicBlockDescriptionAttribute("SphereCollider.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - SphereCollider Instance (SphereCollider)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n")]
[VisualLogicBlock("SendMessageUpwards", "UnityEngine/SphereCollider", ParentName="[Inherited] SphereCollider Do")]
[Obsolete]
public class SphereColliderSendMessageUpwardsDo2 : LogicBlock
{
	public Variable SphereColliderIn = new Variable("SphereCollider Instance", typeof(SphereCollider) );
	public Variable errorMessage = new Variable( "Message", typeof(String) );
	
	public Variable methodNameIn = new Variable("methodName", typeof(String) );
	public Variable methodNameOut = new Variable("methodName", typeof(String) );
	public Variable result = new Variable("result", typeof(SphereCollider) );
	
	public SphereColliderSendMessageUpwardsDo2()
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
		SphereCollider targetInstance = SphereColliderIn.Value as SphereCollider;
		if (targetInstance == null)
		{
			errorMessage.Value = "SphereCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		
		// The string is cast directly from the stored value; the name must match a method on a
		// component of the GameObject or on one of its parents.
		targetInstance.SendMessageUpwards((String)methodNameIn.Value);
		methodNameOut.Value = methodNameIn.Value;
		result.Value = targetInstance;
		ActivateTrigger();
	}
}






/// <summary>
/// Name-plus-options overload with no value. All four SendMessageUpwards classes register under the
/// same "SendMessageUpwards" name and differ only in the inputs they expose.
/// </summary>
[VisualLogicBlockDescriptionAttribute("SphereCollider.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - SphereCollider Instance (SphereCollider)\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n")]
[VisualLogicBlock("SendMessageUpwards", "UnityEngine/SphereCollider", ParentName="[Inherited] SphereCollider Do")]
[Obsolete]
public class SphereColliderSendMessageUpwardsDo3 : LogicBlock
{
	public Variable SphereColliderIn = new Variable("SphereCollider Instance", typeof(SphereCollider) );
	public Variable errorMessage = new Variable( "Message", typeof(String) );
	
	public Variable methodNameIn = new Variable("methodName", typeof(String) );
	public Variable methodNameOut = new Variable("methodName", typeof(String) );
	public Variable optionsIn = new Variable("options", typeof(SendMessageOptions) );
	public Variable optionsOut = new Variable("options", typeof(SendMessageOptions) );
	public Variable result = new Variable("result", typeof(SphereCollider) );
	
	public SphereColliderSendMessageUpwardsDo3()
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
		SphereCollider targetInstance = SphereColliderIn.Value as SphereCollider;
		if (targetInstance == null)
		{
			errorMessage.Value = "SphereCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		
		// Only methodName and options go to Unity here, so receiving methods are called without an
		// argument.
		targetInstance.SendMessageUpwards((String)methodNameIn.Value, (SendMessageOptions)optionsIn.Value);
		methodNameOut.Value = methodNameIn.Value;
		optionsOut.Value = optionsIn.Value;
		result.Value = targetInstance;
		ActivateTrigger();
	}
}






/// <summary>
/// Same shape as the SendMessageUpwards blocks, but SendMessage only reaches components on the
/// collider's own GameObject, not its parents.
/// </summary>
[VisualLogicBlockDescriptionAttribute("SphereCollider.SendMessage()\r\n\r\nInput parameters:\r\n - SphereCollider Instance (SphereCollider)\r\n - methodName (String)\r\n - value (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n - options (SendMessageOptions)\r\n")]
[VisualLogicBlock("SendMessage", "UnityEngine/SphereCollider", ParentName="[Inherited] SphereCollider Do")]
[Obsolete]
public class SphereColliderSendMessageDo : LogicBlock
{
	public Variable SphereColliderIn = new Variable("SphereCollider Instance", typeof(SphereCollider) );
	public Variable errorMessage = new Variable( "Message", typeof(String) );
	
	public Variable methodNameIn = new Variable("methodName", typeof(String) );
	public Variable methodNameOut = new Variable("methodName", typeof(String) );
	public Variable valueIn = new Variable("value", typeof(System.Object) );
	public Variable valueOut = new Variable("value", typeof(System.Object) );
	public Variable optionsIn = new Variable("options", typeof(SendMessageOptions) );
	public Variable optionsOut = new Variable("options", typeof(SendMessageOptions) );
	public Variable result = new Variable("result", typeof(SphereCollider) );
	
	public SphereColliderSendMessageDo()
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
		SphereCollider targetInstance = SphereColliderIn.Value as SphereCollider;
		if (targetInstance == null)
		{
			errorMessage.Value = "SphereCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		
		// For example, methodName "OnHit" with value 5 calls OnHit(5) on each script on this
		// GameObject that defines OnHit, and the call finishes before the outputs below are
		// written.
		targetInstance.SendMessage((String)methodNameIn.Value, (System.Object)valueIn.Value, (SendMessageOptions)optionsIn.Value);
		methodNameOut.Value = methodNameIn.Value;
		valueOut.Value = valueIn.Value;
		optionsOut.Value = optionsIn.Value;
		result.Value = targetInstance;
		ActivateTrigger();
	}
}






/// <summary>
/// Two-argument SendMessage: the value is forwarded and options takes Unity's default, which
/// requires a receiver.
/// </summary>
[VisualLogicBlockDescriptionAttribute("SphereCollider.SendMessage()\r\n\r\nInput parameters:\r\n - SphereCollider Instance (SphereCollider)\r\n - methodName (String)\r\n - value (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n")]
[VisualLogicBlock("SendMessage", "UnityEngine/SphereCollider", ParentName="[Inherited] SphereCollider Do")]
[Obsolete]
public class SphereColliderSendMessageDo1 : LogicBlock
{
	public Variable SphereColliderIn = new Variable("SphereCollider Instance", typeof(SphereCollider) );
	public Variable errorMessage = new Variable( "Message", typeof(String) );
	
	public Variable methodNameIn = new Variable("methodName", typeof(String) );
	public Variable methodNameOut = new Variable("methodName", typeof(String) );
	public Variable valueIn = new Variable("value", typeof(System.Object) );
	public Variable valueOut = new Variable("value", typeof(System.Object) );
	public Variable result = new Variable("result", typeof(SphereCollider) );
	
	public SphereColliderSendMessageDo1()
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
		SphereCollider targetInstance = SphereColliderIn.Value as SphereCollider;
		if (targetInstance == null)
		{
			errorMessage.Value = "SphereCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		
		// valueIn is passed as object; a receiving method whose parameter type does not match the
		// payload is not given this value.
		targetInstance.SendMessage((String)methodNameIn.Value, (System.Object)valueIn.Value);
		methodNameOut.Value = methodNameIn.Value;
		valueOut.Value = valueIn.Value;
		result.Value = targetInstance;
		ActivateTrigger();
	}
}






/// <summary>
/// Name-only SendMessage: receiving methods on the GameObject are called without an argument.
/// </summary>
[VisualLogicBlockDescriptionAttribute("SphereCollider.SendMessage()\r\n\r\nInput parameters:\r\n - SphereCollider Instance (SphereCollider)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n")]
[VisualLogicBlock("SendMessage", "UnityEngine/SphereCollider", ParentName="[Inherited] SphereCollider Do")]
[Obsolete]
public class SphereColliderSendMessageDo2 : LogicBlock
{
	public Variable SphereColliderIn = new Variable("SphereCollider Instance", typeof(SphereCollider) );
	public Variable errorMessage = new Variable( "Message", typeof(String) );
	
	public Variable methodNameIn = new Variable("methodName", typeof(String) );
	public Variable methodNameOut = new Variable("methodName", typeof(String) );
	public Variable result = new Variable("result", typeof(SphereCollider) );
	
	public SphereColliderSendMessageDo2()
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
		SphereCollider targetInstance = SphereColliderIn.Value as SphereCollider;
		if (targetInstance == null)
		{
			errorMessage.Value = "SphereCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		
		// The only input besides the instance is the method name, so methodName is the only echo
		// output.
		targetInstance.SendMessage((String)methodNameIn.Value);
		methodNameOut.Value = methodNameIn.Value;
		result.Value = targetInstance;
		ActivateTrigger();
	}
}






/// <summary>
/// SendMessage with a name and options but no value; options can relax the receiver requirement for
/// this call.
/// </summary>
[VisualLogicBlockDescriptionAttribute("SphereCollider.SendMessage()\r\n\r\nInput parameters:\r\n - SphereCollider Instance (SphereCollider)\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n")]
[VisualLogicBlock("SendMessage", "UnityEngine/SphereCollider", ParentName="[Inherited] SphereCollider Do")]
[Obsolete]
public class SphereColliderSendMessageDo3 : LogicBlock
{
	public Variable SphereColliderIn = new Variable("SphereCollider Instance", typeof(SphereCollider) );
	public Variable errorMessage = new Variable( "Message", typeof(String) );
	
	public Variable methodNameIn = new Variable("methodName", typeof(String) );
	public Variable methodNameOut = new Variable("methodName", typeof(String) );
	public Variable optionsIn = new Variable("options", typeof(SendMessageOptions) );
	public Variable optionsOut = new Variable("options", typeof(SendMessageOptions) );
	public Variable result = new Variable("result", typeof(SphereCollider) );
	
	public SphereColliderSendMessageDo3()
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
		SphereCollider targetInstance = SphereColliderIn.Value as SphereCollider;
		if (targetInstance == null)
		{
			errorMessage.Value = "SphereCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		
		// options is unboxed from the stored object just like in the other options blocks.
		targetInstance.SendMessage((String)methodNameIn.Value, (SendMessageOptions)optionsIn.Value);
		methodNameOut.Value = methodNameIn.Value;
		optionsOut.Value = optionsIn.Value;
		result.Value = targetInstance;
		ActivateTrigger();
	}
}






/// <summary>
/// BroadcastMessage reaches the collider's GameObject and every child below it. Its argument port
/// is named "parameter" here rather than "value", so wiring cannot reuse the SendMessage port
/// names.
/// </summary>
[VisualLogicBlockDescriptionAttribute("SphereCollider.BroadcastMessage()\r\n\r\nInput parameters:\r\n - SphereCollider Instance (SphereCollider)\r\n - methodName (String)\r\n - parameter (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - parameter (System.Object)\r\n - options (SendMessageOptions)\r\n")]
[VisualLogicBlock("BroadcastMessage", "UnityEngine/SphereCollider", ParentName="[Inherited] SphereCollider Do")]
[Obsolete]
public class SphereColliderBroadcastMessageDo : LogicBlock
{
	public Variable SphereColliderIn = new Variable("SphereCollider Instance", typeof(SphereCollider) );
	public Variable errorMessage = new Variable( "Message", typeof(String) );
	
	public Variable methodNameIn = new Variable("methodName", typeof(String) );
	public Variable methodNameOut = new Variable("methodName", typeof(String) );
	public Variable parameterIn = new Variable("parameter", typeof(System.Object) );
	public Variable parameterOut = new Variable("parameter", typeof(System.Object) );
	public Variable optionsIn = new Variable("options", typeof(SendMessageOptions) );
	public Variable optionsOut = new Variable("options", typeof(SendMessageOptions) );
	public Variable result = new Variable("result", typeof(SphereCollider) );
	
	public SphereColliderBroadcastMessageDo()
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
		SphereCollider targetInstance = SphereColliderIn.Value as SphereCollider;
		if (targetInstance == null)
		{
			errorMessage.Value = "SphereCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		
		// For example, on a parent with two children that both define "Reset", methodName "Reset"
		// calls Reset on the parent's scripts and on both children's scripts before this block
		// writes its outputs.
		targetInstance.BroadcastMessage((String)methodNameIn.Value, (System.Object)parameterIn.Value, (SendMessageOptions)optionsIn.Value);
		methodNameOut.Value = methodNameIn.Value;
		parameterOut.Value = parameterIn.Value;
		optionsOut.Value = optionsIn.Value;
		result.Value = targetInstance;
		ActivateTrigger();
	}
}






/// <summary>
/// Two-argument BroadcastMessage: parameter is forwarded and options takes Unity's default.
/// </summary>
[VisualLogicBlockDescriptionAttribute("SphereCollider.BroadcastMessage()\r\n\r\nInput parameters:\r\n - SphereCollider Instance (SphereCollider)\r\n - methodName (String)\r\n - parameter (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - parameter (System.Object)\r\n")]
[VisualLogicBlock("BroadcastMessage", "UnityEngine/SphereCollider", ParentName="[Inherited] SphereCollider Do")]
[Obsolete]
public class SphereColliderBroadcastMessageDo1 : LogicBlock
{
	public Variable SphereColliderIn = new Variable("SphereCollider Instance", typeof(SphereCollider) );
	public Variable errorMessage = new Variable( "Message", typeof(String) );
	
	public Variable methodNameIn = new Variable("methodName", typeof(String) );
	public Variable methodNameOut = new Variable("methodName", typeof(String) );
	public Variable parameterIn = new Variable("parameter", typeof(System.Object) );
	public Variable parameterOut = new Variable("parameter", typeof(System.Object) );
	public Variable result = new Variable("result", typeof(SphereCollider) );
	
	public SphereColliderBroadcastMessageDo1()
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
		SphereCollider targetInstance = SphereColliderIn.Value as SphereCollider;
		if (targetInstance == null)
		{
			errorMessage.Value = "SphereCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		
		// parameterIn is handed over as object without conversion, and the same value is echoed to
		// parameterOut.
		targetInstance.BroadcastMessage((String)methodNameIn.Value, (System.Object)parameterIn.Value);
		methodNameOut.Value = methodNameIn.Value;
		parameterOut.Value = parameterIn.Value;
		result.Value = targetInstance;
		ActivateTrigger();
	}
}






/// <summary>
/// Name-only BroadcastMessage: every receiver down the hierarchy is called without an argument.
/// </summary>
[VisualLogicBlockDescriptionAttribute("SphereCollider.BroadcastMessage()\r\n\r\nInput parameters:\r\n - SphereCollider Instance (SphereCollider)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n")]
[VisualLogicBlock("BroadcastMessage", "UnityEngine/SphereCollider", ParentName="[Inherited] SphereCollider Do")]
[Obsolete]
public class SphereColliderBroadcastMessageDo2 : LogicBlock
{
	public Variable SphereColliderIn = new Variable("SphereCollider Instance", typeof(SphereCollider) );
	public Variable errorMessage = new Variable( "Message", typeof(String) );
	
	public Variable methodNameIn = new Variable("methodName", typeof(String) );
	public Variable methodNameOut = new Variable("methodName", typeof(String) );
	public Variable result = new Variable("result", typeof(SphereCollider) );
	
	public SphereColliderBroadcastMessageDo2()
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
		SphereCollider targetInstance = SphereColliderIn.Value as SphereCollider;
		if (targetInstance == null)
		{
			errorMessage.Value = "SphereCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		
		targetInstance.BroadcastMessage((String)methodNameIn.Value);
		methodNameOut.Value = methodNameIn.Value;
		result.Value = targetInstance;
		ActivateTrigger();
	}
}






/// <summary>
/// BroadcastMessage with a name and options but no parameter.
/// </summary>
[VisualLogicBlockDescriptionAttribute("SphereCollider.BroadcastMessage()\r\n\r\nInput parameters:\r\n - SphereCollider Instance (SphereCollider)\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n")]
[VisualLogicBlock("BroadcastMessage", "UnityEngine/SphereCollider", ParentName="[Inherited] SphereCollider Do")]
[Obsolete]
public class SphereColliderBroadcastMessageDo3 : LogicBlock
{
	public Variable SphereColliderIn = new Variable("SphereCollider Instance", typeof(SphereCollider) );
	public Variable errorMessage = new Variable( "Message", typeof(String) );
	
	public Variable methodNameIn = new Variable("methodName", typeof(String) );
	public Variable methodNameOut = new Variable("methodName", typeof(String) );
	public Variable optionsIn = new Variable("options", typeof(SendMessageOptions) );
	public Variable optionsOut = new Variable("options", typeof(SendMessageOptions) );
	public Variable result = new Variable("result", typeof(SphereCollider) );
	
	public SphereColliderBroadcastMessageDo3()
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
		SphereCollider targetInstance = SphereColliderIn.Value as SphereCollider;
		if (targetInstance == null)
		{
			errorMessage.Value = "SphereCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		
		// Receivers are called without an argument; options governs only how a missing receiver is
		// handled.
		targetInstance.BroadcastMessage((String)methodNameIn.Value, (SendMessageOptions)optionsIn.Value);
		methodNameOut.Value = methodNameIn.Value;
		optionsOut.Value = optionsIn.Value;
		result.Value = targetInstance;
		ActivateTrigger();
	}
}






/// <summary>
/// Returns the object's instance ID, which is unique per object while it exists but is not kept
/// between runs, so it suits comparison within a session.
/// </summary>
[VisualLogicBlockDescriptionAttribute("SphereCollider.GetInstanceID()\r\n\r\nInput parameters:\r\n - SphereCollider Instance (SphereCollider)\r\n\r\nOutput parameters:\r\n - result (Int32)\r\n")]
[VisualLogicBlock("GetInstanceID", "UnityEngine/SphereCollider", ParentName="[Inherited] SphereCollider Do")]
[Obsolete]
public class SphereColliderGetInstanceIDDo : LogicBlock
{
	public Variable SphereColliderIn = new Variable("SphereCollider Instance", typeof(SphereCollider) );
	public Variable errorMessage = new Variable( "Message", typeof(String) );
	
	/// <summary>
	/// This is the only data output, since the call takes no arguments to echo.
	/// </summary>
	public Variable result = new Variable("result", typeof(Int32) );
	
	public SphereColliderGetInstanceIDDo()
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
		SphereCollider targetInstance = SphereColliderIn.Value as SphereCollider;
		if (targetInstance == null)
		{
			errorMessage.Value = "SphereCollider Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		
		// Calls the method on the already checked instance; there are no other inputs and no echo
		// outputs, so only result is written.
		result.Value =  targetInstance.GetInstanceID();
		ActivateTrigger();
	}
}

}
