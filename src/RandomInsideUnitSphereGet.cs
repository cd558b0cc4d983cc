/*
 * The output of this data-only block is produced on demand. ParameterEvents names the handler by
 * string, and each read stores a new random point inside the unit sphere.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("insideUnitSphere", "UnityEngine/Random", ParentName = "Random Get")]
	[VisualLogicBlockDescription("Return insideUnitSphere (Vector3) property of Random")]
	public class RandominsideUnitSphereGet : LogicBlock
	{
		// Output parameters
		[ParameterEvents (OnGetValueDelegate = "insideUnitSphereOut_onGetValue")]
		public Variable insideUnitSphere;

		public void insideUnitSphereOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = UnityEngine.Random.insideUnitSphere;
		}
	}
}
