using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Compares the two AnimationPlayMode enumerations
	/// </summary>
	[VisualLogicBlock ("Compare", "UnityEngine/[Enumerations]/AnimationPlayMode", ParentName = "AnimationPlayMode Do")]
	[VisualLogicBlockDescription ("Compares the two AnimationPlayMode enumerations")]
	public class AnimationPlayModeCompareDo : LogicBlock
	{
		public Variable lhs; // The first AnimationPlayMode enumeration to compare
		public Variable rhs; // The second AnimationPlayMode enumeration to compare
		public Variable result; // Two enumerations equality flag

		public AnimationPlayModeCompareDo ()
		{
		}
		public override void OnInitializeDefaultData ()
		{
			RegisterOutputTrigger ("TRUE");
			RegisterOutputTrigger ("FALSE");
		}

		[EntryTrigger]
		public void In()
		{
			// Both sides are unboxed to int, so each slot must hold a boxed int or an enum whose
			// underlying type is int; any other type throws.
			result.Value = (int)lhs.Value == (int)rhs.Value;
			if ((Boolean) result.Value)
			{
				// The parameterless call fires the first registered trigger, which is TRUE here.
				ActivateTrigger();
			} else {
				ActivateTrigger("FALSE");
			}
		}
	}
}
