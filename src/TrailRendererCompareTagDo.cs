namespace Obvobex.Vizio.UnityEngineBlocks
{

/// <summary>
/// Branching block; a null, destroyed or wrong-typed instance input goes to the Error output.
/// </summary>
[Obvobex.Vizio.Runtime.VisualLogicBlock("CompareTag", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Do")]
[System.Obsolete]
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"TrailRenderer.CompareTag()

Input parameters:
 - TrailRenderer Instance (TrailRenderer)
 - tag (String)

Output parameters:
 - tag (String)
 - result (Boolean)
")]
public class TrailRendererCompareTagDo : Obvobex.Vizio.Runtime.LogicBlock
{
	public Obvobex.Vizio.Runtime.Variable TrailRendererIn;
	public Obvobex.Vizio.Runtime.Variable errorMessage;
	public Obvobex.Vizio.Runtime.Variable tagIn;
	public Obvobex.Vizio.Runtime.Variable tagOut;
	public Obvobex.Vizio.Runtime.Variable result;
	public override void OnInitializeDefaultData()
	{
		// TRUE is registered first; In fires it through the argument-less ActivateTrigger and
		// names FALSE explicitly.
		RegisterOutputTrigger("TRUE");
		RegisterOutputTrigger("FALSE");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	/// TrailRenderer.CompareTag() code container.
	/// </summary>
	[Obvobex.Vizio.Runtime.EntryTrigger()]
	public void In()
	{
		// Checking the TrailRenderer Instance input parameter.
		var local_Instance = TrailRendererIn.Value as UnityEngine.TrailRenderer;
		if(local_Instance == null)
		{
			errorMessage.Value = "TrailRenderer Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		result.Value = local_Instance.CompareTag((System.String)tagIn.Value);
		tagOut.Value = tagIn.Value;
		// Checking the Result boolean.
		if((System.Boolean)result.Value == true)
		{
			// Process the TRUE trigger.
			ActivateTrigger();
		}
		else
		{
			// Process the FALSE trigger.
			ActivateTrigger(("FALSE"));
		}
	} //TrailRendererCompareTagDo In
}
} // namespace Obvobex.Vizio.UnityEngineBlocks
