/*
 * Wraps Unity's Component.SendMessageUpwards as four visual blocks, one per overload: name with
 * value and options, name with value, name alone, and name with options. The call reaches
 * MonoBehaviours on the renderer's GameObject and then on each of its ancestors. Each block's In
 * checks the TrailRenderer input first. On success it makes the call, copies inputs to outputs,
 * puts the instance in result and fires the success trigger. For a null, destroyed or wrong-typed
 * instance it sets errorMessage and fires Error without calling.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{

/// <summary>
/// All four blocks share the name SendMessageUpwards and the UnityEngine/TrailRenderer category and
/// are told apart only by their Variables. System.Obsolete makes the compiler warn wherever this
/// type is named in code.
/// </summary>
[Obvobex.Vizio.Runtime.VisualLogicBlock("SendMessageUpwards", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Do")]
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"TrailRenderer.SendMessageUpwards()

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
[System.Obsolete]
public class TrailRendererSendMessageUpwardsDo : Obvobex.Vizio.Runtime.LogicBlock
{
	/// <summary>
	/// An as-cast input: anything that is not a TrailRenderer reads as null.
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
	/// TrailRenderer.SendMessageUpwards() code container.
	/// </summary>
	[Obvobex.Vizio.Runtime.EntryTrigger()]
	public void In()
	{
		// Checking the TrailRenderer Instance input parameter.
		var local_Instance = TrailRendererIn.Value as UnityEngine.TrailRenderer;

		// Check for Null.
		if(local_Instance == null)
		{
			// The == null check uses Unity's overloaded equality, so a destroyed renderer lands
			// here too. Nothing else is written before returning.
			errorMessage.Value = (object)("" + ("TrailRenderer Instance is NULL"));
			ActivateTrigger(("Error"));
			return;
		}

		// All three casts run before the call, and a non-string name or a null options value
		// throws without going to Error. With RequireReceiver, Unity logs an error if no component
		// on the GameObject or its ancestors has the method.
		local_Instance.SendMessageUpwards((string)methodNameIn.Value, (object)valueIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
		// Written only after the call returns, so these outputs hold stale values if it throws.
		methodNameOut.Value = methodNameIn.Value;
		valueOut.Value = valueIn.Value;
		optionsOut.Value = optionsIn.Value;
		result.Value = local_Instance;
		// if not Error, process the Exit output trigger.
		ActivateTrigger();
	} //TrailRendererSendMessageUpwardsDo In
}
/// <summary>
/// Value-only overload; without options, Unity uses RequireReceiver.
/// </summary>
[System.Obsolete]
[Obvobex.Vizio.Runtime.VisualLogicBlock("SendMessageUpwards", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Do")]
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"TrailRenderer.SendMessageUpwards()

Input parameters:
 - TrailRenderer Instance (TrailRenderer)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
public class TrailRendererSendMessageUpwardsDo1 : Obvobex.Vizio.Runtime.LogicBlock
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
	/// TrailRenderer.SendMessageUpwards() code container.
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

		// value goes through an object cast that cannot fail, so null is sent as the argument.
		local_Instance.SendMessageUpwards((string)methodNameIn.Value, (object)valueIn.Value);
		methodNameOut.Value = methodNameIn.Value;
		valueOut.Value = valueIn.Value;
		result.Value = local_Instance;
		// if not Error, process the Exit output trigger.
		ActivateTrigger();
	} //TrailRendererSendMessageUpwardsDo1 In
}
/// <summary>
/// Name-only overload: no argument is sent, and the default is RequireReceiver.
/// </summary>
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"TrailRenderer.SendMessageUpwards()

Input parameters:
 - TrailRenderer Instance (TrailRenderer)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
[Obvobex.Vizio.Runtime.VisualLogicBlock("SendMessageUpwards", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Do")]
[System.Obsolete]
public class TrailRendererSendMessageUpwardsDo2 : Obvobex.Vizio.Runtime.LogicBlock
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
	/// TrailRenderer.SendMessageUpwards() code container.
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

		// A null methodName passes the string cast unchanged and reaches Unity as it is.
		local_Instance.SendMessageUpwards((string)methodNameIn.Value);
		methodNameOut.Value = methodNameIn.Value;
		result.Value = local_Instance;
		// if not Error, process the Exit output trigger.
		ActivateTrigger();
	} //TrailRendererSendMessageUpwardsDo2 In
}
/// <summary>
/// Name plus options overload. DontRequireReceiver lets the upward search end without a log when no
/// ancestor implements the method.
/// </summary>
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"TrailRenderer.SendMessageUpwards()

Input parameters:
 - TrailRenderer Instance (TrailRenderer)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
[System.Obsolete]
[Obvobex.Vizio.Runtime.VisualLogicBlock("SendMessageUpwards", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Do")]
public class TrailRendererSendMessageUpwardsDo3 : Obvobex.Vizio.Runtime.LogicBlock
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
	/// TrailRenderer.SendMessageUpwards() code container.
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

		// optionsIn must hold a boxed SendMessageOptions; null makes the unboxing throw before any
		// message is sent.
		local_Instance.SendMessageUpwards((string)methodNameIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
		methodNameOut.Value = methodNameIn.Value;
		optionsOut.Value = optionsIn.Value;
		// Passes the same instance on through result so blocks can be chained.
		result.Value = local_Instance;
		// if not Error, process the Exit output trigger.
		ActivateTrigger();
	} //TrailRendererSendMessageUpwardsDo3 In
}
} // namespace Obvobex.Vizio.UnityEngineBlocks
