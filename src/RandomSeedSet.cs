/*
 * Assigns the seed input to Unity's shared random generator when In fires, then fires the exit and
 * custom triggers. The same seed makes later Random reads repeat the same sequence.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("seed", "UnityEngine/Random", ParentName = "Random Set")]
	[VisualLogicBlockDescription("Sets seed (Int32) property of Random")]
	public class RandomseedSet : LogicBlock
	{
		// Input parameters
		public Variable seed;

        public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		#region EntryTriggers
		[EntryTrigger]
		public void In()
		{
			// Every Random block here reads this same static generator, so reseeding changes what
			// all of them return afterwards.
			UnityEngine.Random.seed = (int) seed.Value;

            // Activate output trigger
            ActivateTrigger();
			
            // processing custom triggers
            ActivateCustomTriggers();
        }
		#endregion

		public override bool GetUseCustomTriggers() 
		{
			return true;
		}
	}
}
