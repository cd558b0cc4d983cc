using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("Instance", "UnityEngine/Range", ParentName = "Range Create")]
    [VisualLogicBlockDescriptionAttribute("Range Constructor\r\n\r\nInput parameters:\r\n - fromValue (Int32)\r\n - valueCount (Int32)\r\n\r\nOutput parameters:\r\n - fromValue (Int32)\r\n - valueCount (Int32)\r\n - result (Instance of Range)\r\n - errorMessage (String)\r\n")]
	public class RangeConstructor : LogicBlock
	{
		public Variable fromValueIn;
		public Variable fromValueOut;
		public Variable valueCountIn;
		public Variable valueCountOut;
		public Variable result;
		public Variable errorMessage;
		public RangeConstructor()
		{
		}
		public override void OnInitializeDefaultData() //Initialize data and triggers of block on startup
		{
			RegisterOutputTrigger("Exit"); //Register output trigger "Exit"
			RegisterOutputTrigger("Error"); //Register output trigger "Error"
		}
		[EntryTrigger]
		public void In() //Method executed on trigger signal "In"
		{
			// Both unboxing casts run inside the try, so inputs that are not boxed Int32 values go
			// to "Error" instead of throwing.
			try //Try to create range
			{
				result.Value = new UnityEngine.SocialPlatforms.Range((Int32)fromValueIn.Value, (Int32)valueCountIn.Value); //Create Range object
				// The outputs are only filled once construction succeeds. On the Error path,
				// result and the pass-through values keep whatever they held before.
				fromValueOut.Value = fromValueIn.Value;
				valueCountOut.Value = valueCountIn.Value;
				ActivateTrigger(); //Activate output trigger "Exit"
			}
			catch //Catch exception
			{
				// Only the "Error" trigger fires here, and "Exit" is skipped.
				errorMessage.Value = "Object creation error!"; //Create message about error
				ActivateTrigger("Error"); //Activate output trigger "Error"
			}
		}
	}
}
