/*
 * Wraps Component.GetComponents(Type) as one visual block. In checks the TrailRenderer input,
 * fills result with the components of the given type on the renderer's GameObject, echoes the type
 * and fires the success trigger. When the instance is null, destroyed or not a TrailRenderer, it
 * writes errorMessage and fires Error instead.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{

[Obvobex.Vizio.Runtime.VisualLogicBlock("GetComponents", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Do")]
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"TrailRenderer.GetComponents()

Input parameters:
 - TrailRenderer Instance (TrailRenderer)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component[])
")]
[System.Obsolete]
public class TrailRendererGetComponentsDo : Obvobex.Vizio.Runtime.LogicBlock
{
	public Obvobex.Vizio.Runtime.Variable TrailRendererIn;
	public Obvobex.Vizio.Runtime.Variable errorMessage;
	public Obvobex.Vizio.Runtime.Variable typeIn;
	public Obvobex.Vizio.Runtime.Variable typeOut;
	public Obvobex.Vizio.Runtime.Variable result;
	public override void OnInitializeDefaultData()
	{
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	/// TrailRenderer.GetComponents() code container.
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

		// result holds a Component[]; when nothing matches, Unity returns an empty array rather
		// than null.
		result.Value = local_Instance.GetComponents((System.Type)typeIn.Value);
		typeOut.Value = typeIn.Value;
		// if not Error, process the Exit output trigger.
		ActivateTrigger();
	} //TrailRendererGetComponentsDo In
}
} // namespace Obvobex.Vizio.UnityEngineBlocks
