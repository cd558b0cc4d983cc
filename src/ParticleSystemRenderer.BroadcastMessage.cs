/*
 * Wraps Unity's BroadcastMessage as a graph block. In reads a ParticleSystemRenderer, a method
 * name, an argument and a SendMessageOptions value from its input variables, then broadcasts to
 * the renderer's game object and its children. If the renderer is missing, errorMessage is set and
 * "Error" fires. Otherwise the inputs are copied to their outputs, the renderer goes to result,
 * and the parameterless trigger fires.
 */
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
 - parameter (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
 - options (SendMessageOptions)
" )]
	[Obsolete]
	public class ParticleSystemRendererBroadcastMessageDo : LogicBlock
	{

		public Variable ParticleSystemRendererIn; 
	    	public Variable errorMessage			;
	    	public Variable methodNameIn		;
	    	public Variable methodNameOut		;
	    	public Variable parameterIn		;
	    	public Variable parameterOut		;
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
	// The as cast yields null both for an empty variable and for a value of another type, so both
	// take the error branch. The == test uses Unity's overloaded operator, which also treats a
	// destroyed renderer as null.
	UnityEngine.ParticleSystemRenderer _this = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
	if (_this == null)
	{
		(errorMessage as Variable).Value = "ParticleSystemRenderer Instance is NULL";
		ActivateTrigger( "Error" );
		return ;
	}
		// optionsIn must hold a boxed SendMessageOptions, because unboxing null or another type
		// throws. In that case no trigger fires and no output is written.
		_this.BroadcastMessage((String)methodNameIn.Value, parameterIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);
		// Outputs are set only after the broadcast returns, and they pass the inputs through
		// unchanged for downstream blocks.
		methodNameOut.Value = methodNameIn.Value ;
		parameterOut.Value = parameterIn.Value ;
		optionsOut.Value = optionsIn.Value ;
	result.Value = _this;
	ActivateTrigger( );
		}

	}
}
