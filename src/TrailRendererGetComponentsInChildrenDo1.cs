/*
 * Wraps Component.GetComponentsInChildren(Type, bool) as one visual block. It searches the
 * renderer's GameObject and its descendants, stores the Component[] in result, and echoes both
 * inputs before firing the success trigger. A null, destroyed or wrong-typed instance sets
 * errorMessage and fires Error instead.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{

[Obvobex.Vizio.Runtime.VisualLogicBlock("GetComponentsInChildren", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Do")]
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"TrailRenderer.GetComponentsInChildren()

Input parameters:
 - TrailRenderer Instance (TrailRenderer)
 - t (Type)
 - includeInactive (Boolean)

Output parameters:
 - t (Type)
 - includeInactive (Boolean)
 - result (Component[])
")]
[System.Obsolete]
public class TrailRendererGetComponentsInChildrenDo1 : Obvobex.Vizio.Runtime.LogicBlock
{
	public Obvobex.Vizio.Runtime.Variable TrailRendererIn;
	public Obvobex.Vizio.Runtime.Variable errorMessage;
	public Obvobex.Vizio.Runtime.Variable tIn;
	public Obvobex.Vizio.Runtime.Variable tOut;
	public Obvobex.Vizio.Runtime.Variable includeInactiveIn;
	public Obvobex.Vizio.Runtime.Variable includeInactiveOut;
	public Obvobex.Vizio.Runtime.Variable result;
	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	/// TrailRenderer.GetComponentsInChildren() code container.
	/// </summary>
	[Obvobex.Vizio.Runtime.EntryTrigger()]
	public void In()
	{
		// Checking the TrailRenderer Instance input parameter.
		var local_Instance = TrailRendererIn.Value as UnityEngine.TrailRenderer;

		// Check for Null.
		if(local_Instance == null)
		{
			errorMessage.Value = ("" + ("TrailRenderer Instance is NULL"));
			ActivateTrigger(("Error"));
			return;
		}

		// includeInactive must hold a boxed bool, or the unboxing cast throws before the search
		// starts. When it is false, components on inactive child GameObjects are left out; true
		// includes them.
		result.Value = local_Instance.GetComponentsInChildren((System.Type)tIn.Value, (bool)includeInactiveIn.Value);
		tOut.Value = tIn.Value;
		includeInactiveOut.Value = includeInactiveIn.Value;
		// if not Error, process the Exit output trigger.
		ActivateTrigger();
	} //TrailRendererGetComponentsInChildrenDo1 In
}
} // namespace Obvobex.Vizio.UnityEngineBlocks
