/*
 * Wraps Unity's Component.BroadcastMessage as four visual logic blocks, one per overload: name
 * with argument and options, name with argument, name alone, and name with options. Each block's
 * In entry reads its wired Variables, runs the broadcast on the TrailRenderer, copies each input
 * to its matching output, stores the instance in result and fires the success trigger. An instance
 * that is null, destroyed or not a TrailRenderer writes errorMessage and fires Error instead, and
 * no other Variable is touched. BroadcastMessage reaches MonoBehaviours on the renderer's
 * GameObject and on all of its children.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{

/// <summary>
/// System.Obsolete makes the compiler warn wherever this type is named in code. All four blocks
/// here share the same block name, category and parent, and differ only in which overload they call
/// and which Variables they carry.
/// </summary>
[System.Obsolete]
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"TrailRenderer.BroadcastMessage()

Input parameters:
 - TrailRenderer Instance (TrailRenderer)
 - methodName (String)
 - parameter (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
 - options (SendMessageOptions)
")]
[Obvobex.Vizio.Runtime.VisualLogicBlock("BroadcastMessage", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Do")]
public class TrailRendererBroadcastMessageDo : Obvobex.Vizio.Runtime.LogicBlock
{
	/// <summary>
	/// Read with an as-cast, so a value of any other type is treated the same as null.
	/// </summary>
	public Obvobex.Vizio.Runtime.Variable TrailRendererIn;
	public Obvobex.Vizio.Runtime.Variable errorMessage;
	public Obvobex.Vizio.Runtime.Variable methodNameIn;
	public Obvobex.Vizio.Runtime.Variable methodNameOut;
	public Obvobex.Vizio.Runtime.Variable parameterIn;
	public Obvobex.Vizio.Runtime.Variable parameterOut;
	public Obvobex.Vizio.Runtime.Variable optionsIn;
	public Obvobex.Vizio.Runtime.Variable optionsOut;
	/// <summary>
	/// Set to the same TrailRenderer that was read, after the call returns, so later blocks can
	/// keep working on it.
	/// </summary>
	public Obvobex.Vizio.Runtime.Variable result;
	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		// Error is also named by string inside In, so renaming it here must be matched there.
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	/// TrailRenderer.BroadcastMessage() code container.
	/// </summary>
	[Obvobex.Vizio.Runtime.EntryTrigger()]
	public void In()
	{
		// Checking the TrailRenderer Instance input parameter.
		var local_Instance = TrailRendererIn.Value as UnityEngine.TrailRenderer;

		// Check for Null.
		if(local_Instance == null)
		{
			// local_Instance is typed as a UnityEngine object, so the == null test uses Unity's
			// overloaded equality and a destroyed renderer also takes this path. The early return
			// leaves every output Variable as it was.
			errorMessage.Value = (object)("" + ("TrailRenderer Instance is NULL"));
			ActivateTrigger(("Error"));
			return;
		}

		// The casts run before the call. A non-string methodName throws InvalidCastException, and
		// options must hold a boxed SendMessageOptions, so null there throws too; none of these
		// exceptions goes to Error. With RequireReceiver, Unity logs an error if no receiver has
		// the method.
		local_Instance.BroadcastMessage((string)methodNameIn.Value, (object)parameterIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
		// Outputs are written only after the broadcast returns, so if it throws they keep their
		// earlier values.
		methodNameOut.Value = methodNameIn.Value;
		parameterOut.Value = parameterIn.Value;
		optionsOut.Value = optionsIn.Value;
		result.Value = local_Instance;
		// if not Error, process the Exit output trigger.
		ActivateTrigger();
	} //TrailRendererBroadcastMessageDo In
}
/// <summary>
/// Two-argument overload: it passes parameter but no options, so Unity uses its default,
/// RequireReceiver.
/// </summary>
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"TrailRenderer.BroadcastMessage()

Input parameters:
 - TrailRenderer Instance (TrailRenderer)
 - methodName (String)
 - parameter (Object)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
")]
[Obvobex.Vizio.Runtime.VisualLogicBlock("BroadcastMessage", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Do")]
[System.Obsolete]
public class TrailRendererBroadcastMessageDo1 : Obvobex.Vizio.Runtime.LogicBlock
{
	public Obvobex.Vizio.Runtime.Variable TrailRendererIn;
	public Obvobex.Vizio.Runtime.Variable errorMessage;
	public Obvobex.Vizio.Runtime.Variable methodNameIn;
	public Obvobex.Vizio.Runtime.Variable methodNameOut;
	public Obvobex.Vizio.Runtime.Variable parameterIn;
	public Obvobex.Vizio.Runtime.Variable parameterOut;
	public Obvobex.Vizio.Runtime.Variable result;
	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	/// TrailRenderer.BroadcastMessage() code container.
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

		// The object cast cannot fail, so any value, null included, is handed to the receiving
		// method.
		local_Instance.BroadcastMessage((string)methodNameIn.Value, (object)parameterIn.Value);
		methodNameOut.Value = methodNameIn.Value;
		parameterOut.Value = parameterIn.Value;
		result.Value = local_Instance;
		// if not Error, process the Exit output trigger.
		ActivateTrigger();
	} //TrailRendererBroadcastMessageDo1 In
}
/// <summary>
/// Name-only overload: no argument is sent and options default to RequireReceiver.
/// </summary>
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"TrailRenderer.BroadcastMessage()

Input parameters:
 - TrailRenderer Instance (TrailRenderer)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
[System.Obsolete]
[Obvobex.Vizio.Runtime.VisualLogicBlock("BroadcastMessage", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Do")]
public class TrailRendererBroadcastMessageDo2 : Obvobex.Vizio.Runtime.LogicBlock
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
	/// TrailRenderer.BroadcastMessage() code container.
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

		// A null methodName passes the string cast unchanged and goes straight to Unity.
		local_Instance.BroadcastMessage((string)methodNameIn.Value);
		methodNameOut.Value = methodNameIn.Value;
		result.Value = local_Instance;
		// if not Error, process the Exit output trigger.
		ActivateTrigger();
	} //TrailRendererBroadcastMessageDo2 In
}
/// <summary>
/// Name plus options overload without an argument. Passing DontRequireReceiver lets the call finish
/// silently when no component in the hierarchy has the method.
/// </summary>
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"TrailRenderer.BroadcastMessage()

Input parameters:
 - TrailRenderer Instance (TrailRenderer)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
[Obvobex.Vizio.Runtime.VisualLogicBlock("BroadcastMessage", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Do")]
[System.Obsolete]
public class TrailRendererBroadcastMessageDo3 : Obvobex.Vizio.Runtime.LogicBlock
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
	/// TrailRenderer.BroadcastMessage() code container.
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

		// optionsIn must hold a boxed SendMessageOptions; null makes the unboxing throw before the
		// broadcast runs.
		local_Instance.BroadcastMessage((string)methodNameIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
		methodNameOut.Value = methodNameIn.Value;
		// Echoes the options so downstream blocks can reuse the same delivery mode.
		optionsOut.Value = optionsIn.Value;
		result.Value = local_Instance;
		// if not Error, process the Exit output trigger.
		ActivateTrigger();
	} //TrailRendererBroadcastMessageDo3 In
}
} // namespace Obvobex.Vizio.UnityEngineBlocks
