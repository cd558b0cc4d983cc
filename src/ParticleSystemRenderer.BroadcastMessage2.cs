using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Calls the method named methodName on every MonoBehaviour in this game object or any of its children.
	/// </summary>
	[VisualLogicBlock( "BroadcastMessage",
	"UnityEngine/ParticleSystemRenderer",
	ParentName = "[Inherited] ParticleSystemRenderer Do" )]
	[VisualLogicBlockDescription( @"ParticleSystemRenderer.BroadcastMessage()

Input parameters:
 - ParticleSystemRenderer Instance (ParticleSystemRenderer)
 - methodName (String)

Output parameters:
 - methodName (String)
" )]
	[Obsolete]
	public class ParticleSystemRendererBroadcastMessageDo2 : LogicBlock
	{

		/// <summary>
		/// Only the renderer is checked; a non-string methodName throws at the cast in In().
		/// </summary>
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

			// "Error" is fired by name on the null path and must be registered.
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );

		}

		/// <summary>
		/// Invokes when LogicGraph calculates current LogicGraphInstance state
		/// </summary>
		[EntryTrigger]
		public void In()
		{
	// A null value or one of the wrong type becomes null here.
	UnityEngine.ParticleSystemRenderer _this = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
	// Unity's overloaded == also rejects a destroyed renderer.
	if (_this == null)
	{
		(errorMessage as Variable).Value = "ParticleSystemRenderer Instance is NULL";
		ActivateTrigger( "Error" );
		return ;
	}
		// This overload uses Unity's default options, which log an error when no receiver is
		// found.
		_this.BroadcastMessage((String)methodNameIn.Value);
		// This runs only when the broadcast did not throw.
		methodNameOut.Value = methodNameIn.Value ;
	result.Value = _this;
	ActivateTrigger( );
		}

	}
}
