/*
 * Exposes six overloads of Unity's GUI.Label as visual logic blocks under the name "Label": text,
 * Texture or GUIContent, each with and without an explicit GUIStyle. In every block, the entry
 * method draws the label from its inputs, mirrors each input into the paired output, and then
 * fires the "Exit" trigger and the custom triggers. A label is a non-interactive control, so these
 * blocks produce nothing beyond the pass-through outputs.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("GUI.Label()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - text (String)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - text (String)\r\n")]
	[VisualLogicBlockAttribute("Label", "UnityEngine/GUI", ParentName = "GUI Do")]
	public class GUILabelDo : LogicBlock
	{
	    public Variable positionIn;
	    public Variable positionOut;
	    public Variable textIn;
	    public Variable textOut;
	
	    public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
	
	    [EntryTrigger]
		public void In()
	    {
			// The casts bind the overload at compile time. Without a style argument, Unity uses
			// the current skin's label style, which draws no background, unlike GUI.Box.
			UnityEngine.GUI.Label(
					(UnityEngine.Rect)positionIn.Value,
					(string)textIn.Value);
			// Outputs are assigned after the draw, so a call that throws leaves them unchanged and
			// fires no trigger.
			positionOut.Value = positionIn.Value;
			textOut.Value = textIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
	
	    /// <summary>
	    /// Every block in this file returns true here, in step with the ActivateCustomTriggers call
	    /// in In.
	    /// </summary>
	    public override bool GetUseCustomTriggers()
	    {
			return true;
		}
	}
	
	[VisualLogicBlockAttribute("Label", "UnityEngine/GUI", ParentName = "GUI Do")]
	[VisualLogicBlockDescriptionAttribute("GUI.Label()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n")]
	public class GUILabelDo1 : LogicBlock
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
			// The Texture cast selects the image overload; the rest of the flow is identical to
			// GUILabelDo.
			UnityEngine.GUI.Label(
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
	
	[VisualLogicBlockAttribute("Label", "UnityEngine/GUI", ParentName = "GUI Do")]
	[VisualLogicBlockDescriptionAttribute("GUI.Label()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - content (GUIContent)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - content (GUIContent)\r\n")]
	public class GUILabelDo2 : LogicBlock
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
			// A GUIContent can carry text, image and tooltip together, so this overload covers
			// both previous cases through one input.
			UnityEngine.GUI.Label(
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
	
	[VisualLogicBlockAttribute("Label", "UnityEngine/GUI", ParentName = "GUI Do")]
	[VisualLogicBlockDescriptionAttribute("GUI.Label()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - text (String)\r\n - style (GUIStyle)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - text (String)\r\n - style (GUIStyle)\r\n")]
	public class GUILabelDo3 : LogicBlock
	{
	    public Variable positionIn;
	    public Variable positionOut;
	    public Variable textIn;
	    public Variable textOut;
	    /// <summary>
	    /// The GUIStyle passed to Unity replaces the skin's label style for this one call only.
	    /// </summary>
	    public Variable styleIn;
	    public Variable styleOut;
	
	    public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
	
	    [EntryTrigger]
		public void In()
	    {
			// Adding the GUIStyle cast binds the three-argument overload, so styleIn must hold a
			// GUIStyle.
			UnityEngine.GUI.Label(
					(UnityEngine.Rect)positionIn.Value,
					(string)textIn.Value,
					(UnityEngine.GUIStyle)styleIn.Value);
			positionOut.Value = positionIn.Value;
			textOut.Value = textIn.Value;
			styleOut.Value = styleIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
	
	    public override bool GetUseCustomTriggers()
	    {
			return true;
		}
	}
	
	[VisualLogicBlockAttribute("Label", "UnityEngine/GUI", ParentName = "GUI Do")]
	[VisualLogicBlockDescriptionAttribute("GUI.Label()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n - style (GUIStyle)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n - style (GUIStyle)\r\n")]
	public class GUILabelDo4 : LogicBlock
	{
	    public Variable positionIn;
	    public Variable positionOut;
	    public Variable imageIn;
	    public Variable imageOut;
	    public Variable styleIn;
	    public Variable styleOut;
	
	    public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
	
	    [EntryTrigger]
		public void In()
	    {
			// Same as GUILabelDo3, with a Texture in place of text.
			UnityEngine.GUI.Label(
					(UnityEngine.Rect)positionIn.Value,
					(UnityEngine.Texture)imageIn.Value,
					(UnityEngine.GUIStyle)styleIn.Value);
			positionOut.Value = positionIn.Value;
			imageOut.Value = imageIn.Value;
			styleOut.Value = styleIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
	
	    public override bool GetUseCustomTriggers()
	    {
			return true;
		}
	}
	
	
	[VisualLogicBlockDescriptionAttribute("GUI.Label()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - content (GUIContent)\r\n - style (GUIStyle)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - content (GUIContent)\r\n - style (GUIStyle)\r\n")]
	[VisualLogicBlockAttribute("Label", "UnityEngine/GUI", ParentName = "GUI Do")]
	public class GUILabelDo5 : LogicBlock
	{
	    public Variable positionIn;
	    public Variable positionOut;
	    public Variable contentIn;
	    public Variable contentOut;
	    public Variable styleIn;
	    public Variable styleOut;
	
	    public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
	
	    [EntryTrigger]
		public void In()
	    {
			// Content plus an explicit style makes this the most general Label overload wrapped in
			// this file.
			UnityEngine.GUI.Label(
					(UnityEngine.Rect)positionIn.Value,
					(UnityEngine.GUIContent)contentIn.Value,
					(UnityEngine.GUIStyle)styleIn.Value);
			// styleOut receives the same value that was passed as the style, as do the other
			// outputs.
			positionOut.Value = positionIn.Value;
			contentOut.Value = contentIn.Value;
			styleOut.Value = styleIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
	
	    public override bool GetUseCustomTriggers()
	    {
			return true;
		}
	}
}
