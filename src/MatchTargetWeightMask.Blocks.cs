/*
 * Reads positionXYZWeight out of a MatchTargetWeightMask and fires Exit, then any custom triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{    
#region Class Properties

	[VisualLogicBlock("positionXYZWeight", "UnityEngine/MatchTargetWeightMask", ParentName="MatchTargetWeightMask Get")]
	[VisualLogicBlockDescription("Return positionXYZWeight (Vector3) property of MatchTargetWeightMask")]
	public class MatchTargetWeightMaskpositionXYZWeightGet : LogicBlock
	{
		public Variable MatchTargetWeightMaskIn;
		public Variable positionxyzweightOut;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");			
		}
		
		[EntryTrigger]
		public void In()
		{
			// A direct cast is used with no Error trigger, so a null or mistyped input throws
			// here.
			var MatchTargetWeightMaskIn = (MatchTargetWeightMask)this.MatchTargetWeightMaskIn.Value;
			this.positionxyzweightOut.Value=MatchTargetWeightMaskIn.positionXYZWeight;
			
			ActivateTrigger();
			// Custom triggers fire after Exit because GetUseCustomTriggers below returns true.
			ActivateCustomTriggers();							
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;	
		}
	}
#endregion
	
}
