/*
 * Gives a graph the Unity instance ID of an Animation component. OnInitializeDefaultData registers
 * Exit and Error. In validates the Animation, stores its instance ID as an int in result and fires
 * the parameterless trigger. A missing or destroyed Animation sets errorMessage and fires Error
 * instead.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	// Animation.GetInstanceID()
	/// </summary>
	[VisualLogicBlockDescription( "Animation.GetInstanceID()\r\n\r\nInput parameters:\r\n - Animation Instance (Animation)\r\n\r\nOutput parameters:\r\n - result (Int32)\r\n" )]
	[VisualLogicBlock("GetInstanceID", 
					  "UnityEngine/Animation",
					  ParentName = "[Inherited] Animation Do")]
    [Obsolete]
	public class AnimationGetInstanceIDDo : LogicBlock
	{
		public Variable AnimationIn;
		
		public Variable errorMessage;


		public Variable result;


		public AnimationGetInstanceIDDo()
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
			// Because data is typed Animation, the null check below uses Unity's comparison, which
			// also treats a destroyed component as null.
			var data = (AnimationIn.Value as UnityEngine.Animation);
			if (data == null)
			{
				errorMessage.Value = "Animation Instance is NULL";
				ActivateTrigger("Error");
				return;
			}


			// The ID identifies this particular component object, not its game object. Two
			// Animation inputs give equal results only when they are the same object.
			result.Value = data.GetInstanceID();
			ActivateTrigger();
		}
	}
}
