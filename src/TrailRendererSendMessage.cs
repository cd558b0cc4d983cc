/*
 * Wraps Unity's Component.SendMessage as four visual blocks, one per overload: name with value and
 * options, name with value, name alone, and name with options. SendMessage calls the named method
 * only on MonoBehaviours attached to the renderer's own GameObject, not on its children or
 * parents. Each In entry checks the TrailRenderer input, makes the call, copies inputs to their
 * outputs, stores the instance in result and fires the success trigger. A null, destroyed or
 * wrong-typed instance sets errorMessage and fires Error, and no call is made.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{

/// <summary>
/// Each In and Out pair below mirrors one parameter in this description; result is an extra output
/// that holds the instance.
/// </summary>
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"TrailRenderer.SendMessage()

Input parameters:
 - TrailRenderer Instance (TrailRenderer)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
[Obvobex.Vizio.Runtime.VisualLogicBlock("SendMessage", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Do")]
[System.Obsolete]
public class TrailRendererSendMessageDo : Obvobex.Vizio.Runtime.LogicBlock
{
	/// <summary>
	/// Read with an as-cast, so a value of another type fails like null and goes to Error.
	/// </summary>
	public Obvobex.Vizio.Runtime.Variable TrailRendererIn;
	public Obvobex.Vizio.Runtime.Variable errorMessage;
	public Obvobex.Vizio.Runtime.Variable methodNameIn;
	public Obvobex.Vizio.Runtime.Variable methodNameOut;
	public Obvobex.Vizio.Runtime.Variable valueIn;
	public Obvobex.Vizio.Runtime.Variable valueOut;
	public Obvobex.Vizio.Runtime.Variable optionsIn;
	public Obvobex.Vizio.Runtime.Variable optionsOut;
	public Obvobex.Vizio.Runtime.Variable result;
	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	/// TrailRenderer.SendMessage() code container.
	/// </summary>
	[Obvobex.Vizio.Runtime.EntryTrigger()]
	public void In()
	{
		// Checking the TrailRenderer Instance input parameter.
		var local_Instance = TrailRendererIn.Value as UnityEngine.TrailRenderer;

		// Check for Null.
		if(local_Instance == null)
		{
			// Reached for null, destroyed or wrong-typed input. Returning here skips the call and
			// leaves all outputs untouched.
			errorMessage.Value = (object)("" + ("TrailRenderer Instance is NULL"));
			ActivateTrigger(("Error"));
			return;
		}

		// The casts happen before the call. A non-string methodName throws InvalidCastException
		// and a null options throws on unboxing, and neither reaches the Error output. With
		// RequireReceiver, Unity logs an error when no component on the GameObject has the method.
		local_Instance.SendMessage((string)methodNameIn.Value, (object)valueIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
		// Outputs are assigned after the call, so a thrown exception leaves them holding older
		// values.
		methodNameOut.Value = methodNameIn.Value;
		valueOut.Value = valueIn.Value;
		optionsOut.Value = optionsIn.Value;
		result.Value = local_Instance;
		// if not Error, process the Exit output trigger.
		ActivateTrigger();
	} //TrailRendererSendMessageDo In
}
/// <summary>
/// Value-only overload; options default to RequireReceiver in Unity.
/// </summary>
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"TrailRenderer.SendMessage()

Input parameters:
 - TrailRenderer Instance (TrailRenderer)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
[System.Obsolete]
[Obvobex.Vizio.Runtime.VisualLogicBlock("SendMessage", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Do")]
public class TrailRendererSendMessageDo1 : Obvobex.Vizio.Runtime.LogicBlock
{
	public Obvobex.Vizio.Runtime.Variable TrailRendererIn;
	public Obvobex.Vizio.Runtime.Variable errorMessage;
	public Obvobex.Vizio.Runtime.Variable methodNameIn;
	public Obvobex.Vizio.Runtime.Variable methodNameOut;
	public Obvobex.Vizio.Runtime.Variable valueIn;
	public Obvobex.Vizio.Runtime.Variable valueOut;
	public Obvobex.Vizio.Runtime.Variable result;
	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	/// TrailRenderer.SendMessage() code container.
	/// </summary>
	[Obvobex.Vizio.Runtime.EntryTrigger()]
	public void In()
	{
		// Checking the TrailRenderer Instance input parameter.
		var local_Instance = TrailRendererIn.Value as UnityEngine.TrailRenderer;

		// Check for Null.
		if(local_Instance == null)
		{
			errorMessage.Value = (object)("" + ("TrailRenderer Instance is NULL"));
			ActivateTrigger(("Error"));
			return;
		}

		// The object cast accepts any value, null included, and hands it unchanged to the
		// receiving method.
		local_Instance.SendMessage((string)methodNameIn.Value, (object)valueIn.Value);
		methodNameOut.Value = methodNameIn.Value;
		valueOut.Value = valueIn.Value;
		result.Value = local_Instance;
		// if not Error, process the Exit output trigger.
		ActivateTrigger();
	} //TrailRendererSendMessageDo1 In
}
/// <summary>
/// Name-only overload; no argument is sent and RequireReceiver is the default.
/// </summary>
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"TrailRenderer.SendMessage()

Input parameters:
 - TrailRenderer Instance (TrailRenderer)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
[Obvobex.Vizio.Runtime.VisualLogicBlock("SendMessage", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Do")]
[System.Obsolete]
public class TrailRendererSendMessageDo2 : Obvobex.Vizio.Runtime.LogicBlock
{
	public Obvobex.Vizio.Runtime.Variable TrailRendererIn;
	public Obvobex.Vizio.Runtime.Variable errorMessage;
	public Obvobex.Vizio.Runtime.Variable methodNameIn;
	public Obvobex.Vizio.Runtime.Variable methodNameOut;
	public Obvobex.Vizio.Runtime.Variable result;
	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	/// TrailRenderer.SendMessage() code container.
	/// </summary>
	[Obvobex.Vizio.Runtime.EntryTrigger()]
	public void In()
	{
		// Checking the TrailRenderer Instance input parameter.
		var local_Instance = TrailRendererIn.Value as UnityEngine.TrailRenderer;

		// Check for Null.
		if(local_Instance == null)
		{
			errorMessage.Value = (object)("" + ("TrailRenderer Instance is NULL"));
			ActivateTrigger(("Error"));
			return;
		}

		// A null methodName gets through the string cast and is passed straight to Unity.
		local_Instance.SendMessage((string)methodNameIn.Value);
		methodNameOut.Value = methodNameIn.Value;
		result.Value = local_Instance;
		// if not Error, process the Exit output trigger.
		ActivateTrigger();
	} //TrailRendererSendMessageDo2 In
}
/// <summary>
/// Options without a value. Passing DontRequireReceiver means a missing method on the GameObject is
/// not reported.
/// </summary>
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"TrailRenderer.SendMessage()

Input parameters:
 - TrailRenderer Instance (TrailRenderer)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
[Obvobex.Vizio.Runtime.VisualLogicBlock("SendMessage", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Do")]
[System.Obsolete]
public class TrailRendererSendMessageDo3 : Obvobex.Vizio.Runtime.LogicBlock
{
	public Obvobex.Vizio.Runtime.Variable TrailRendererIn;
	public Obvobex.Vizio.Runtime.Variable errorMessage;
	public Obvobex.Vizio.Runtime.Variable methodNameIn;
	public Obvobex.Vizio.Runtime.Variable methodNameOut;
	public Obvobex.Vizio.Runtime.Variable optionsIn;
	public Obvobex.Vizio.Runtime.Variable optionsOut;
	public Obvobex.Vizio.Runtime.Variable result;
	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	/// TrailRenderer.SendMessage() code container.
	/// </summary>
	[Obvobex.Vizio.Runtime.EntryTrigger()]
	public void In()
	{
		// Checking the TrailRenderer Instance input parameter.
		var local_Instance = TrailRendererIn.Value as UnityEngine.TrailRenderer;

		// Check for Null.
		if(local_Instance == null)
		{
			errorMessage.Value = (object)("" + ("TrailRenderer Instance is NULL"));
			ActivateTrigger(("Error"));
			return;
		}

		// optionsIn must hold a boxed SendMessageOptions; null fails the unboxing before
		// SendMessage runs.
		local_Instance.SendMessage((string)methodNameIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
		methodNameOut.Value = methodNameIn.Value;
		optionsOut.Value = optionsIn.Value;
		// Stores the instance itself, unchanged, so the next block can send further messages to
		// it.
		result.Value = local_Instance;
		// if not Error, process the Exit output trigger.
		ActivateTrigger();
	} //TrailRendererSendMessageDo3 In
}
} // namespace Obvobex.Vizio.UnityEngineBlocks
