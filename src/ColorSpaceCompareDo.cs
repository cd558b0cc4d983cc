/*
 * Compares the ColorSpace values in lhs and rhs, stores the equality as a boxed bool in result,
 * and branches on it: the parameterless ActivateTrigger call when they are equal, the FALSE output
 * otherwise.
 */
using System;
using Obvobex.Vizio.Runtime;

/// <summary>This code was generated automatically by Vizio.
/// </summary>

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("Compare", "UnityEngine/[Enumerations]/ColorSpace", ParentName="ColorSpace Do")]
	[VisualLogicBlockDescriptionAttribute("Compares the two ColorSpace enumerations")]
	public class ColorSpaceCompareDo : LogicBlock
	{
		public Variable lhs;
		public Variable rhs;
		public Variable result;
		public ColorSpaceCompareDo()
		{
		}
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}
		[EntryTrigger]
		public void In()
		{
			// The unboxing casts throw if either input is null or holds a value that cannot be
			// unboxed to ColorSpace, and nothing here catches it.
			result.Value = ((UnityEngine.ColorSpace)lhs.Value == (UnityEngine.ColorSpace)rhs.Value);
			if(((System.Boolean)result.Value))
			{
				ActivateTrigger();
			}
			else
			{
				ActivateTrigger("FALSE");
			}
		}
	}
}
