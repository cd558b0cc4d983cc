/*
 * Block that reads the instance ID of a ParticleSystemRenderer. When the input holds no live
 * renderer, In sets errorMessage and fires "Error". Otherwise it writes the ID to result and fires
 * the parameterless trigger. Unlike the message blocks, it has no pass-through outputs.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Instance ID of the Object.
	/// </summary>
	[VisualLogicBlock( "GetInstanceID",
	"UnityEngine/ParticleSystemRenderer",
	ParentName = "[Inherited] ParticleSystemRenderer Do" )]
	[VisualLogicBlockDescription( @"ParticleSystemRenderer.GetInstanceID()

Input parameters:
 - ParticleSystemRenderer Instance (ParticleSystemRenderer)

Output parameters:
 - result (Int32)
" )]
	[Obsolete]
	public class ParticleSystemRendererGetInstanceIDDo : LogicBlock
	{

		public Variable ParticleSystemRendererIn; 
	    	public Variable errorMessage			;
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
	// An empty input, a value of another type and a destroyed renderer all end up equal to null
	// here.
	UnityEngine.ParticleSystemRenderer _this = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
	if (_this == null)
	{
		(errorMessage as Variable).Value = "ParticleSystemRenderer Instance is NULL";
		ActivateTrigger( "Error" );
		return ;
	}
	// The Int32 ID is boxed into result, and this output is written only on the success path.
	result.Value = _this.GetInstanceID();
	ActivateTrigger( );
		}

	}
}
