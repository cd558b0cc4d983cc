using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Ray.GetPoint()\r\n\r\nInput parameters:\r\n - Ray Instance (Ray)\r\n - distance (Single)\r\n\r\nOutput parameters:\r\n - distance (Single)\r\n - result (Vector3)\r\n")]
	[VisualLogicBlockAttribute("GetPoint", "UnityEngine/Ray", ParentName="Ray Do")]
	public class RayGetPointDo : LogicBlock
	{
		public Variable RayIn;
		public Variable distanceIn;
		public Variable distanceOut;
		public Variable result;
		public RayGetPointDo()
		{
		}
		public override void OnInitializeDefaultData() //Initialize data and triggers of block on startup
		{
			RegisterOutputTrigger("Exit");
		}
		[EntryTrigger]
		public void In() //Method executed on trigger signal "In"
		{
			// GetPoint returns origin plus direction times distance. For example, origin (1,0,0),
			// direction (0,0,1) and distance 5 give (1,0,5).
			UnityEngine.Ray targetRay   = (UnityEngine.Ray)RayIn.Value;
		    // Because direction is a unit vector, distance is measured in world units. A negative
		    // distance gives a point behind the origin.
		    result.Value = targetRay.GetPoint((Single)distanceIn.Value); //executing common language method
            distanceOut.Value = distanceIn.Value;
			ActivateTrigger(); //Activate output trigger "Exit"
			ActivateCustomTriggers();
		}
		public override Boolean GetUseCustomTriggers() //Return true if you use custom triggers
		{
			return true;
		}
	}
}
