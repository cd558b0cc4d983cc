/*
 * Compares two ImagePosition enum values for equality, stores the outcome in result, then routes
 * it to TRUE or FALSE.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;



namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Compare", "UnityEngine/[Enumerations]/ImagePosition", ParentName = "ImagePosition Do")]
	[VisualLogicBlockDescription("Compares the two ImagePosition enumerations")]
    public class ImagePositionCompareDo : LogicBlock
    {
		public Variable lhs = new Variable("Variable " + "ImagePosition", typeof(ImagePosition), "Compare", false);
		public Variable rhs = new Variable("Variable " + "ImagePosition", typeof(ImagePosition), "Compare", false);
		public Variable result = new Variable("Variable " + "Boolean", typeof(Boolean), "Compare", true);

        public ImagePositionCompareDo()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");			
        }

        [ EntryTrigger]
        public void In()
        {
            // Both inputs are unboxed to ImagePosition, so each must hold a value of that enum.
            // With ImageLeft on both sides, result is true and the no-argument trigger fires.
            result.Value = (ImagePosition)lhs.Value == (ImagePosition)rhs.Value;
            if (result.Value as bool? == true)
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
