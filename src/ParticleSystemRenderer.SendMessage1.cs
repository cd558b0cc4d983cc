/*
 * Block that calls Unity's SendMessage with only a method name on a ParticleSystemRenderer's game
 * object. When the input holds no live renderer, it sets errorMessage and fires "Error" without
 * sending anything. Otherwise it sends the message, copies the name to methodNameOut, puts the
 * renderer in result and fires the parameterless trigger.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Calls the method named methodName on every MonoBehaviour in this game object.
	/// </summary>
	[VisualLogicBlock( "SendMessage",
	"UnityEngine/ParticleSystemRenderer",
	ParentName = "[Inherited] ParticleSystemRenderer Do" )]
	[VisualLogicBlockDescription( @"ParticleSystemRenderer.SendMessage()

Input parameters:
 - ParticleSystemRenderer Instance (ParticleSystemRenderer)
 - methodName (String)

Output parameters:
 - methodName (String)
" )]
	[Obsolete]
	public class ParticleSystemRendererSendMessageDo2 : LogicBlock
	{

		public Variable ParticleSystemRendererIn; 
	    	public Variable errorMessage			;
	    	public Variable methodNameIn		;
	    	public Variable methodNameOut		;
	    	public Variable result		;

		/// <summary>
		/// Default parameters initialization routine.
		/// </summary>
		public override void OnInitializeDefaultData()
		{

			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );

		}

		/// <summary>
		/// Invokes when LogicGraph calculates current LogicGraphInstance state
		/// </summary>
		[EntryTrigger]
		public void In()
		{
	// Non-renderer values become null here, just like an empty input.
	UnityEngine.ParticleSystemRenderer _this = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
	if (_this == null)
	{
		(errorMessage as Variable).Value = "ParticleSystemRenderer Instance is NULL";
		ActivateTrigger( "Error" );
		return ;
	}
		// The (String) cast accepts null but throws for a non-string value. On a throw, none of
		// the outputs below are written.
		_this.SendMessage((String)methodNameIn.Value);
		methodNameOut.Value = methodNameIn.Value ;
	result.Value = _this;
	ActivateTrigger( );
		}

	}
}
