/*
 * Wraps the two-argument Animation.SendMessage overload, which has no options input, as a graph
 * block with Exit and Error ports. In checks the Animation, sends methodName with the single value
 * to the MonoBehaviours on its game object, and echoes both inputs. It then returns the same
 * Animation in result and fires the parameterless trigger. A missing Animation sets errorMessage
 * and fires Error.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	// Animation.SendMessage(methodName, value)
	/// </summary>
	[VisualLogicBlockDescription( "Animation.SendMessage()\r\n\r\nInput parameters:\r\n - Animation Instance (Animation)\r\n - methodName (String)\r\n - value (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n" )]
	[VisualLogicBlock("SendMessage", 
					  "UnityEngine/Animation",
					  ParentName = "[Inherited] Animation Do")]
    [Obsolete]
	public class AnimationSendMessageDo1 : LogicBlock
	{
		public Variable AnimationIn;
		
		public Variable errorMessage;


		public Variable methodNameIn;

		public Variable methodNameOut;
		public Variable valueIn;

		public Variable valueOut;
		public Variable result;


		public AnimationSendMessageDo1()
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
			// A null input, a value of another type or a destroyed Animation all lead to the Error
			// branch.
			var data = (AnimationIn.Value as UnityEngine.Animation);
			if (data == null)
			{
				errorMessage.Value = "Animation Instance is NULL";
				ActivateTrigger("Error");
				return;
			}


			// With no options argument Unity requires a receiver and logs an error when none of
			// this object's components has the method. valueIn may be null.
			data.SendMessage((string)methodNameIn.Value, valueIn.Value);

			// Outputs change only on the success path, so after an Error they keep their earlier
			// values.
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;

			result.Value = data as UnityEngine.Animation;
			ActivateTrigger();
		}
	}
}
