/*
 * Lets a visual logic graph call Animation.BroadcastMessage with a method name, one argument and
 * send options. OnInitializeDefaultData registers the Exit and Error output triggers, and In fires
 * one of them each time it runs. In resolves the Animation and broadcasts the message. It then
 * copies each input to its matching output, puts the same Animation in result and fires the
 * parameterless trigger. A missing Animation instead sets errorMessage and fires Error.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	// Animation.BroadcastMessage(methodName, parameter, options)
	/// </summary>
	[VisualLogicBlock("BroadcastMessage", 
					  "UnityEngine/Animation",
					  ParentName = "[Inherited] Animation Do")]
    [Obsolete]
	[VisualLogicBlockDescription( "Animation.BroadcastMessage()\r\n\r\nInput parameters:\r\n - Animation Instance (Animation)\r\n - methodName (String)\r\n - parameter (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - parameter (System.Object)\r\n - options (SendMessageOptions)\r\n" )]
	public class AnimationBroadcastMessageDo : LogicBlock
	{
		public Variable AnimationIn;
		
		public Variable errorMessage;


		public Variable methodNameIn;

		public Variable methodNameOut;
		public Variable parameterIn;

		public Variable parameterOut;
		public Variable optionsIn;

		public Variable optionsOut;
		public Variable result;


		public AnimationBroadcastMessageDo()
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
			// The as cast gives null for any value that is not an Animation. Because data is typed
			// Animation, the null check uses Unity's object comparison, so a destroyed Animation
			// also takes the Error path.
			var data = (AnimationIn.Value as UnityEngine.Animation);
			if (data == null)
			{
				errorMessage.Value = "Animation Instance is NULL";
				ActivateTrigger("Error");
				return;
			}


			// Unity calls methodName on every MonoBehaviour of this game object and its children.
			// The string cast throws for a non-string value, and unboxing optionsIn throws when it
			// holds null.
			data.BroadcastMessage((string)methodNameIn.Value, parameterIn.Value, (UnityEngine.SendMessageOptions)optionsIn.Value);

			// Echoing the inputs lets later blocks reuse the same name, argument and options
			// without wiring back to their sources.
			methodNameOut.Value = methodNameIn.Value;
			parameterOut.Value = parameterIn.Value;
			optionsOut.Value = optionsIn.Value;

			// result holds the same Animation instance that came in, so further blocks can be
			// chained on it.
			result.Value = data as UnityEngine.Animation;
			ActivateTrigger();
		}
	}
}
