using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockAttribute("Instance", "UnityEngine/Ray", ParentName = "Ray Create")]
    [VisualLogicBlockDescriptionAttribute("Ray Constructor\r\n\r\nInput parameters:\r\n - origin (Vector3)\r\n - direction (Vector3)\r\n\r\nOutput parameters:\r\n - origin (Vector3)\r\n - direction (Vector3)\r\n - result (Instance of Ray)\r\n - errorMessage (String)\r\n")]
	public class RayConstructor : LogicBlock
	{
		public Variable originIn;
		public Variable originOut;
		public Variable directionIn;
		public Variable directionOut;
		public Variable result;
		public Variable errorMessage;
		public RayConstructor()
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
			// The Vector3 unboxing casts sit inside the try, so inputs of the wrong type fire
			// "Error" instead of throwing.
			try //Try to create Ray
			{
				// The Ray constructor normalizes direction, so (0,2,0) is stored as (0,1,0). The
				// directionOut value below stays the raw input.
				result.Value = new UnityEngine.Ray((UnityEngine.Vector3)originIn.Value, (UnityEngine.Vector3)directionIn.Value); //Create Ray object
				originOut.Value = originIn.Value;
				directionOut.Value = directionIn.Value;
				ActivateTrigger(); //Activate output trigger "Exit"
			}
			catch //Catch exception
			{
				// This path fires only "Error", and the outputs keep their previous values.
				errorMessage.Value = "Object creation error!"; //Create message about error
				ActivateTrigger("Error"); //Activate output trigger "Error"
			}
		}
	}
}
