/*
 * Block that calls Unity's SendMessage with a method name and SendMessageOptions on a
 * ParticleSystemRenderer's game object, leaving its children out. On a missing renderer it reports
 * through errorMessage and "Error". On success it mirrors the name and options to their outputs,
 * stores the renderer in result, and fires the parameterless trigger.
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
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
" )]
	[Obsolete]
	public class ParticleSystemRendererSendMessageDo3 : LogicBlock
	{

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

			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );

		}

		/// <summary>
		/// Invokes when LogicGraph calculates current LogicGraphInstance state
		/// </summary>
		[EntryTrigger]
		public void In()
		{
	// Unity's == makes a destroyed renderer count as null, as well as an empty or wrong-typed
	// input.
	UnityEngine.ParticleSystemRenderer _this = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
	if (_this == null)
	{
		(errorMessage as Variable).Value = "ParticleSystemRenderer Instance is NULL";
		ActivateTrigger( "Error" );
		return ;
	}
		// Unboxing optionsIn.Value requires it to hold exactly a SendMessageOptions. A null value
		// throws before the message is sent.
		_this.SendMessage((String)methodNameIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
		methodNameOut.Value = methodNameIn.Value ;
		// The options are echoed unchanged after the send.
		optionsOut.Value = optionsIn.Value ;
	result.Value = _this;
	ActivateTrigger( );
		}

	}
}
