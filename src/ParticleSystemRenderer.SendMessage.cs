/*
 * Wraps Unity's SendMessage with a value argument as a graph block, reaching only the renderer's
 * own game object and not its children. In checks that the input holds a ParticleSystemRenderer.
 * If it does not, In sets errorMessage and fires "Error". If it does, In sends the message and
 * echoes methodName and value to the outputs. It then stores the renderer in result and fires the
 * parameterless trigger.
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
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
" )]
	[Obsolete]
	public class ParticleSystemRendererSendMessageDo1 : LogicBlock
	{

		public Variable ParticleSystemRendererIn; 
	    	public Variable errorMessage			;
	    	public Variable methodNameIn		;
	    	public Variable methodNameOut		;
	    	public Variable valueIn		;
	    	public Variable valueOut		;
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
	// A null, destroyed or non-renderer input all make _this compare equal to null.
	UnityEngine.ParticleSystemRenderer _this = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
	if (_this == null)
	{
		(errorMessage as Variable).Value = "ParticleSystemRenderer Instance is NULL";
		ActivateTrigger( "Error" );
		return ;
	}
		// valueIn.Value is passed as an object without a cast, so any value, including null,
		// reaches the receiving method.
		_this.SendMessage((String)methodNameIn.Value, valueIn.Value);
		methodNameOut.Value = methodNameIn.Value ;
		// Echoing the inputs after the call lets later blocks reuse them without wiring the
		// original sources again.
		valueOut.Value = valueIn.Value ;
	result.Value = _this;
	ActivateTrigger( );
		}

	}
}
