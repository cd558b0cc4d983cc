/*
 * Supplies Random.onUnitSphere each time its output is read, which is a random point on the
 * surface of the sphere of radius 1.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("onUnitSphere", "UnityEngine/Random", ParentName = "Random Get")]
	[VisualLogicBlockDescription("Return onUnitSphere (Vector3) property of Random")]
	public class RandomonUnitSphereGet : LogicBlock
	{
		// Output parameters
		[ParameterEvents (OnGetValueDelegate = "onUnitSphereOut_onGetValue")]
		public Variable onUnitSphere;

		public void onUnitSphereOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = UnityEngine.Random.onUnitSphere;
		}
	}
}
