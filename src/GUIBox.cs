/*
 * Exposes three overloads of Unity's GUI.Box as visual logic blocks that share the menu name "Box"
 * and differ only in the second argument: a string, a Texture or a GUIContent. In each block, the
 * entry trigger reads the inputs, draws the box, copies every input into its matching output, and
 * then fires the "Exit" trigger registered at initialization followed by the custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("Box", "UnityEngine/GUI", ParentName = "GUI Do")]
	[VisualLogicBlockDescriptionAttribute("GUI.Box()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - text (String)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - text (String)\r\n")]
	public class GUIBoxDo : LogicBlock
	{
	    public Variable positionIn;
	    public Variable positionOut;
	    public Variable textIn;
	    public Variable textOut;
	
	    public override void OnInitializeDefaultData()
		{
			// This is the only named output trigger the block declares, and In has no branch, so
			// there is no second exit.
			RegisterOutputTrigger("Exit");
		}
	
	    [EntryTrigger]
		public void In()
	    {
			// The casts decide at compile time which GUI.Box overload is bound, so positionIn must
			// hold a Rect and textIn a string. Unity accepts GUI drawing calls only during an
			// OnGUI pass.
			UnityEngine.GUI.Box(
					(UnityEngine.Rect)positionIn.Value,
					(string)textIn.Value);
			// Outputs are assigned only after the draw returns, so if the call throws they keep
			// their old values and no trigger fires.
			positionOut.Value = positionIn.Value;
			textOut.Value = textIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
	
	    public override bool GetUseCustomTriggers()
	    {
			return true;
		}
	}
	
	[VisualLogicBlockAttribute("Box", "UnityEngine/GUI", ParentName = "GUI Do")]
	[VisualLogicBlockDescriptionAttribute("GUI.Box()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n")]
	public class GUIBoxDo1 : LogicBlock
	{
	    public Variable positionIn;
	    public Variable positionOut;
	    public Variable imageIn;
	    public Variable imageOut;
	
	    public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
	
	    [EntryTrigger]
		public void In()
	    {
			// The Texture cast binds the image overload; otherwise the flow matches GUIBoxDo.
			UnityEngine.GUI.Box(
					(UnityEngine.Rect)positionIn.Value,
					(UnityEngine.Texture)imageIn.Value);
			positionOut.Value = positionIn.Value;
			imageOut.Value = imageIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
	
	    public override bool GetUseCustomTriggers()
	    {
			return true;
		}
	}
	
	[VisualLogicBlockAttribute("Box", "UnityEngine/GUI", ParentName = "GUI Do")]
	[VisualLogicBlockDescriptionAttribute("GUI.Box()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - content (GUIContent)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - content (GUIContent)\r\n")]
	public class GUIBoxDo2 : LogicBlock
	{
	    public Variable positionIn;
	    public Variable positionOut;
	    public Variable contentIn;
	    public Variable contentOut;
	
	    public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
	
	    [EntryTrigger]
		public void In()
	    {
			UnityEngine.GUI.Box(
					(UnityEngine.Rect)positionIn.Value,
					(UnityEngine.GUIContent)contentIn.Value);
			positionOut.Value = positionIn.Value;
			contentOut.Value = contentIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
	
	    public override bool GetUseCustomTriggers()
	    {
			return true;
		}
	}
}
