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
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
" )]
	[Obsolete]
	public class ParticleSystemRendererBroadcastMessageDo3 : LogicBlock
	{

		/// <summary>
		/// options is unboxed without a check, so an unset options input throws inside In().
		/// </summary>
		public Variable ParticleSystemRendererIn; 
	    	public Variable errorMessage			;
	    	public Variable methodNameIn		;
	    	public Variable methodNameOut		;
	    	public Variable optionsIn		;
	    	public Variable optionsOut		;
	    	public Variable result		;

		/// <summary>
		/// Default parameters initialization routine.
		/// </summary>
		public override void OnInitializeDefaultData()
		{

			// In() fires "Error" by name on the null path.
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );

		}

		/// <summary>
		/// Invokes when LogicGraph calculates current LogicGraphInstance state
		/// </summary>
		[EntryTrigger]
		public void In()
		{
	// Both a missing value and a value of the wrong type become null.
	UnityEngine.ParticleSystemRenderer _this = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
	// Unity's overloaded equality also counts a destroyed renderer as null.
	if (_this == null)
	{
		(errorMessage as Variable).Value = "ParticleSystemRenderer Instance is NULL";
		ActivateTrigger( "Error" );
		return ;
	}
		// A null options value, or one that is not a boxed SendMessageOptions, makes this call
		// throw before broadcasting.
		_this.BroadcastMessage((String)methodNameIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
		// These are set only after a successful broadcast.
		methodNameOut.Value = methodNameIn.Value ;
		optionsOut.Value = optionsIn.Value ;
	result.Value = _this;
	ActivateTrigger( );
		}

	}
}
