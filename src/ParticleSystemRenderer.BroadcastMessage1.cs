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

Output parameters:
 - methodName (String)
 - parameter (System.Object)
" )]
	[Obsolete]
	public class ParticleSystemRendererBroadcastMessageDo1 : LogicBlock
	{

		/// <summary>
		/// Only the first input has a null check; parameter is forwarded as it is, even when null.
		/// </summary>
		public Variable ParticleSystemRendererIn; 
	    	public Variable errorMessage			;
	    	public Variable methodNameIn		;
	    	public Variable methodNameOut		;
	    	public Variable parameterIn		;
	    	public Variable parameterOut		;
	    	public Variable result		;

		/// <summary>
		/// Default parameters initialization routine.
		/// </summary>
		public override void OnInitializeDefaultData()
		{

			// The null path fires "Error" by name, so it must be registered here.
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );

		}

		/// <summary>
		/// Invokes when LogicGraph calculates current LogicGraphInstance state
		/// </summary>
		[EntryTrigger]
		public void In()
		{
	// Both an empty input and a value of another type become null and lead to Error.
	UnityEngine.ParticleSystemRenderer _this = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
	// With Unity's equality, a destroyed renderer also fails this check.
	if (_this == null)
	{
		(errorMessage as Variable).Value = "ParticleSystemRenderer Instance is NULL";
		ActivateTrigger( "Error" );
		return ;
	}
		// A non-string methodName makes the cast throw. The default options require a receiver
		// somewhere in the hierarchy.
		_this.BroadcastMessage((String)methodNameIn.Value, parameterIn.Value);
		// The outputs are written only after the broadcast returns normally.
		methodNameOut.Value = methodNameIn.Value ;
		parameterOut.Value = parameterIn.Value ;
	result.Value = _this;
	ActivateTrigger( );
		}

	}
}
