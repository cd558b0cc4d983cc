/*
 * Wraps four overloads of Unity's GUI.DrawTexture as visual logic blocks, from position and image
 * alone up to scale mode, alpha blending and image aspect. Every block runs the same sequence in
 * its entry method: it casts the input variables to the Unity types, draws the texture, mirrors
 * each input into its output variable, and then fires the registered "Exit" trigger and the custom
 * triggers. Each output ends up holding the same value its input supplied to the draw call.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("DrawTexture", "UnityEngine/GUI", ParentName = "GUI Do")]
	[VisualLogicBlockDescriptionAttribute("GUI.DrawTexture()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n - scaleMode (ScaleMode)\r\n - alphaBlend (Boolean)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n - scaleMode (ScaleMode)\r\n - alphaBlend (Boolean)\r\n")]
	public class GUIDrawTextureDo : LogicBlock
	{
	    public Variable positionIn;
	    public Variable positionOut;
	    public Variable imageIn;
	    public Variable imageOut;
	    /// <summary>
	    /// This is read as a ScaleMode enum, which controls how the image fits into positionIn when
	    /// their proportions differ.
	    /// </summary>
	    public Variable scaleModeIn;
	    public Variable scaleModeOut;
	    public Variable alphaBlendIn;
	    public Variable alphaBlendOut;
	
	
	
	    public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
	
	    [EntryTrigger]
		public void In()
	    {
			// The four casts bind the overload with alphaBlend. If alphaBlendIn is false, Unity
			// draws the texture without alpha blending, so its transparency is not applied.
			UnityEngine.GUI.DrawTexture(
					(UnityEngine.Rect)positionIn.Value,
					(UnityEngine.Texture)imageIn.Value,
					(UnityEngine.ScaleMode)scaleModeIn.Value,
					(bool)alphaBlendIn.Value);
			// Outputs are written only after DrawTexture returns, so a call that throws leaves
			// them unchanged and skips both trigger calls.
			positionOut.Value = positionIn.Value;
			imageOut.Value = imageIn.Value;
			scaleModeOut.Value = scaleModeIn.Value;
			alphaBlendOut.Value = alphaBlendIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
	
	    public override bool GetUseCustomTriggers()
	    {
			return true;
		}
	}
	
	[VisualLogicBlockAttribute("DrawTexture", "UnityEngine/GUI", ParentName = "GUI Do")]
	[VisualLogicBlockDescriptionAttribute("GUI.DrawTexture()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n - scaleMode (ScaleMode)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n - scaleMode (ScaleMode)\r\n")]
	public class GUIDrawTextureDo1 : LogicBlock
	{
	    public Variable positionIn;
	    public Variable positionOut;
	    public Variable imageIn;
	    public Variable imageOut;
	    public Variable scaleModeIn;
	    public Variable scaleModeOut;
	
	
	    public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
	
	    [EntryTrigger]
		public void In()
	    {
			// When alphaBlend is left out, Unity draws with alpha blending enabled.
			UnityEngine.GUI.DrawTexture(
					(UnityEngine.Rect)positionIn.Value,
					(UnityEngine.Texture)imageIn.Value,
					(UnityEngine.ScaleMode)scaleModeIn.Value);
			positionOut.Value = positionIn.Value;
			imageOut.Value = imageIn.Value;
			scaleModeOut.Value = scaleModeIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
	
	    public override bool GetUseCustomTriggers()
	    {
			return true;
		}
	}
	
	[VisualLogicBlockAttribute("DrawTexture", "UnityEngine/GUI", ParentName = "GUI Do")]
	[VisualLogicBlockDescriptionAttribute("GUI.DrawTexture()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n")]
	public class GUIDrawTextureDo2 : LogicBlock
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
			// With only position and image, Unity uses ScaleMode.StretchToFill and alpha blending,
			// so the texture is stretched to the full rect even if that distorts it.
			UnityEngine.GUI.DrawTexture(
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
	
	[VisualLogicBlockAttribute("DrawTexture", "UnityEngine/GUI", ParentName = "GUI Do")]
	[VisualLogicBlockDescriptionAttribute("GUI.DrawTexture()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n - scaleMode (ScaleMode)\r\n - alphaBlend (Boolean)\r\n - imageAspect (Single)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n - scaleMode (ScaleMode)\r\n - alphaBlend (Boolean)\r\n - imageAspect (Single)\r\n")]
	public class GUIDrawTextureDo3 : LogicBlock
	{
	    public Variable positionIn;
	    public Variable positionOut;
	    public Variable imageIn;
	    public Variable imageOut;
	    public Variable scaleModeIn;
	    public Variable scaleModeOut;
	    public Variable alphaBlendIn;
	    public Variable alphaBlendOut;
	    public Variable imageAspectIn;
	    public Variable imageAspectOut;
	
	
	    public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
	
	    [EntryTrigger]
		public void In()
	    {
			// imageAspect overrides the width-to-height ratio used for fitting, and 0 makes Unity
			// use the texture's own ratio. For example, 2 with ScaleMode.ScaleToFit in a 200 by
			// 200 rect draws a 200 by 100 image centred vertically.
			UnityEngine.GUI.DrawTexture(
					(UnityEngine.Rect)positionIn.Value,
					(UnityEngine.Texture)imageIn.Value,
					(UnityEngine.ScaleMode)scaleModeIn.Value,
					(bool)alphaBlendIn.Value,
					(float)imageAspectIn.Value);
			positionOut.Value = positionIn.Value;
			imageOut.Value = imageIn.Value;
			scaleModeOut.Value = scaleModeIn.Value;
			alphaBlendOut.Value = alphaBlendIn.Value;
			imageAspectOut.Value = imageAspectIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
	
	    /// <summary>
	    /// Every block here returns true, in step with the ActivateCustomTriggers call each In
	    /// makes after ActivateTrigger.
	    /// </summary>
	    public override bool GetUseCustomTriggers()
	    {
			return true;
		}
	}
}
