/*
 * Wraps the one-argument Animation.BroadcastMessage overload as a graph block. The only inputs are
 * the Animation and the method name. In validates the Animation, broadcasts the name with no
 * argument, echoes methodName, stores the same Animation in result and fires the parameterless
 * trigger. A null or destroyed Animation sets errorMessage and fires Error.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	// Animation.BroadcastMessage(methodName)
	/// </summary>
	[VisualLogicBlockDescription( "Animation.BroadcastMessage()\r\n\r\nInput parameters:\r\n - Animation Instance (Animation)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n" )]
	[VisualLogicBlock("BroadcastMessage", 
					  "UnityEngine/Animation",
					  ParentName = "[Inherited] Animation Do")]
    [Obsolete]
	public class AnimationBroadcastMessageDo2 : LogicBlock
	{
		public Variable AnimationIn;
		
		public Variable errorMessage;


		public Variable methodNameIn;

		public Variable methodNameOut;
		public Variable result;


		public AnimationBroadcastMessageDo2()
		{
			// Constructor
		}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// A null input, a value of another type and a destroyed Animation all fail the check
			// below.
			var data = (AnimationIn.Value as UnityEngine.Animation);
			if (data == null)
			{
				errorMessage.Value = "Animation Instance is NULL";
				ActivateTrigger("Error");
				return;
			}


			// The receiving method is called with no argument on this object and its children. A
			// non-string methodNameIn throws at the cast.
			data.BroadcastMessage((string)methodNameIn.Value);

			methodNameOut.Value = methodNameIn.Value;

			// result passes the same Animation on for chaining.
			result.Value = data as UnityEngine.Animation;
			ActivateTrigger();
		}
	}
}
