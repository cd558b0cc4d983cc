/*
 * Compares two inputs as CollisionFlags values and stores the equality in result; on a match it
 * calls the parameterless trigger, otherwise it fires the FALSE trigger.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Compare"                      , "UnityEngine/[Enumerations]/CollisionFlags"                      , ParentName = "CollisionFlags Do")]
	[VisualLogicBlockDescription("Compares the two CollisionFlags enumerations")]	public class CollisionFlagsCompareDo : LogicBlock
	{
		public	Variable	lhs;
		public	Variable	rhs;
		public	Variable	result;

		public CollisionFlagsCompareDo ()
		{
		}

		public override void	OnInitializeDefaultData ()
		{
			RegisterOutputTrigger	("TRUE");
			RegisterOutputTrigger	("FALSE");
		}
		
		[EntryTrigger ()]
		public void	In ()
		{
			// The cast compares the whole flag value, so flag combinations must match exactly.
			result.Value	= ((CollisionFlags)lhs.Value == (CollisionFlags)rhs.Value);
			
			if ((bool)result.Value) ActivateTrigger			();
			else					ActivateTrigger			("FALSE");
		}
	}
}
