/*
 * Wraps two overloads of Unity's GUI.DrawTextureWithTexCoords, which draws only a chosen region of
 * a texture into a screen rect; the second overload adds an explicit alpha-blending flag. Both
 * entry methods cast the inputs, draw, copy each input to its output, and then fire the "Exit" and
 * custom triggers.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("DrawTextureWithTexCoords", "UnityEngine/GUI", ParentName = "GUI Do")]
	[VisualLogicBlockDescriptionAttribute("GUI.DrawTextureWithTexCoords()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n - texCoords (Rect)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n - texCoords (Rect)\r\n")]
	public class GUIDrawTextureWithTexCoordsDo : LogicBlock
	{
	    public Variable positionIn;
	    public Variable positionOut;
	    public Variable imageIn;
	    public Variable imageOut;
	    public Variable texCoordsIn;
	    public Variable texCoordsOut;
	
	
	    public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
	
	    [EntryTrigger]
		public void In()
	    {
			// texCoords is in normalized texture space rather than pixels. Rect(0, 0, 0.5, 1)
			// draws the left half of the image stretched over positionIn, and Rect(0, 0, 2, 1)
			// repeats it twice horizontally when the texture's wrap mode is Repeat.
			UnityEngine.GUI.DrawTextureWithTexCoords(
					(UnityEngine.Rect)positionIn.Value,
					(UnityEngine.Texture)imageIn.Value,
					(UnityEngine.Rect)texCoordsIn.Value);
			// Outputs change only after the draw call returns without throwing.
			positionOut.Value = positionIn.Value;
			imageOut.Value = imageIn.Value;
			texCoordsOut.Value = texCoordsIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
	
	    public override bool GetUseCustomTriggers()
	    {
			return true;
		}
	}
	
	[VisualLogicBlockDescriptionAttribute("GUI.DrawTextureWithTexCoords()\r\n\r\nInput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n - texCoords (Rect)\r\n - alphaBlend (Boolean)\r\n\r\nOutput parameters:\r\n - position (Rect)\r\n - image (Texture)\r\n - texCoords (Rect)\r\n - alphaBlend (Boolean)\r\n")]
	[VisualLogicBlockAttribute("DrawTextureWithTexCoords", "UnityEngine/GUI", ParentName = "GUI Do")]
	public class GUIDrawTextureWithTexCoordsDo1 : LogicBlock
	{
	    public Variable positionIn;
	    public Variable positionOut;
	    public Variable imageIn;
	    public Variable imageOut;
	    public Variable texCoordsIn;
	    public Variable texCoordsOut;
	    public Variable alphaBlendIn;
	    public Variable alphaBlendOut;
	
	
	
	    public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
	
	    [EntryTrigger]
		public void In()
	    {
			// The extra bool cast binds the overload with alphaBlend; the three-argument form
			// above blends by default.
			UnityEngine.GUI.DrawTextureWithTexCoords(
					(UnityEngine.Rect)positionIn.Value,
					(UnityEngine.Texture)imageIn.Value,
					(UnityEngine.Rect)texCoordsIn.Value,
					(bool)alphaBlendIn.Value);
			positionOut.Value = positionIn.Value;
			imageOut.Value = imageIn.Value;
			texCoordsOut.Value = texCoordsIn.Value;
			alphaBlendOut.Value = alphaBlendIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}
	
	    public override bool GetUseCustomTriggers()
	    {
			return true;
		}
	}
}
