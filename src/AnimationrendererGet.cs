/*
 * Obsolete block that reads the renderer property of the Animation in AnimationIn into rendererOut
 * and calls ActivateTrigger() with no name, or sets errorMessage and fires Error when AnimationIn
 * holds no Animation.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
/// <summary>
/// Obsolete applies to this block class, so the compiler warns wherever the type is referenced.
/// </summary>
[Obsolete]
	[VisualLogicBlock("renderer", "UnityEngine/Animation", ParentName = "[Inherited] Animation Get")]
	[VisualLogicBlockDescription("Return renderer (Renderer) property of Animation")]
	public class AnimationrendererGet : LogicBlock
	{
		public Variable AnimationIn;
		public Variable rendererOut;
		public Variable errorMessage;
		public AnimationrendererGet()
			: base()
		{
		}
	
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{
			UnityEngine.Animation target = AnimationIn.Value as UnityEngine.Animation;
		if(target != null)
{
rendererOut.Value = ((UnityEngine.Animation)AnimationIn.Value).renderer;
ActivateTrigger();
}
else
{
errorMessage.Value = "Animation is NULL";
ActivateTrigger("Error");
}
		}
	}
}
