/*
 * Wraps Unity's static GUI.matrix as two blocks: a getter whose handler reads the current matrix
 * on each query, and a setter that replaces it on its entry trigger.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("matrix", "UnityEngine/GUI", ParentName = "GUI Get")]
	[VisualLogicBlockDescriptionAttribute("Return matrix (Matrix4x4) property of GUI")]
	public class GUImatrixGet : LogicBlock
	{
	    [ParameterEvents(OnGetValueDelegate = "matrixOut_onGetValue")]
		public Variable matrix;
	    public void matrixOut_onGetValue(VariableEventArgs args)
	    {
			args.variableValue = UnityEngine.GUI.matrix;
		}
	}
	[VisualLogicBlockAttribute("matrix", "UnityEngine/GUI", ParentName = "GUI Set")]
	[VisualLogicBlockDescriptionAttribute("Sets matrix (Matrix4x4) property of GUI")]
	public class GUImatrixSet : LogicBlock
	{
	    public Variable matrix;
	
	    public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
	
	    [EntryTrigger]
		public void In()
	    {
			// The matrix transforms every GUI element drawn afterwards. For example,
			// Matrix4x4.Scale(new Vector3(2, 2, 1)) doubles their size, so a Rect of width 100
			// appears 200 wide.
			UnityEngine.GUI.matrix = (UnityEngine.Matrix4x4)matrix.Value;
			ActivateTrigger();			
			ActivateCustomTriggers();			
	    }
	
	    public override bool GetUseCustomTriggers()
	    {
			return true;
		}
	
	}
}
