/*
 * Unboxes a Resolution from ResolutionIn, writes its height to heightOut, then fires its triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks        //edit namespace for your language standard
{
[VisualLogicBlockDescription("Return height (Int32) property of Resolution")]
[VisualLogicBlock("height", "UnityEngine/Resolution", ParentName = "Resolution Get")]

  public class ResolutionheightGet : LogicBlock
  {
    public Variable ResolutionIn;  // UnityEngine.Resolution
    public Variable heightOut;  // System.Int32


    public override void OnInitializeDefaultData()
    {
       RegisterOutputTrigger("Exit");
    }

    [EntryTrigger]
    public void In()
    {
      // Unboxing needs a boxed Resolution, so null or any other type throws. This block registers
      // no Error trigger to catch that case.
      Resolution self = (Resolution)ResolutionIn.Value;
      heightOut.Value = self.height;

      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers()
    {
       return true;
    }
  }
}
