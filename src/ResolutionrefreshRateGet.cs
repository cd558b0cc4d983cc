/*
 * Unboxes a Resolution from ResolutionIn, writes its refreshRate to refreshrateOut, then fires its
 * triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks        //edit namespace for your language standard
{
[VisualLogicBlockDescription("Return refreshRate (Int32) property of Resolution")]
[VisualLogicBlock("refreshRate", "UnityEngine/Resolution", ParentName = "Resolution Get")]

  public class ResolutionrefreshRateGet : LogicBlock
  {
    public Variable ResolutionIn;  // UnityEngine.Resolution
    public Variable refreshrateOut;  // System.Int32


    public override void OnInitializeDefaultData()
    {
       RegisterOutputTrigger("Exit");
    }

    [EntryTrigger]
    public void In()
    {
      // A null or non-Resolution value throws on unboxing, and this block registers no Error
      // trigger to route it.
      Resolution self = (Resolution)ResolutionIn.Value;
      refreshrateOut.Value = self.refreshRate;

      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers()
    {
       return true;
    }
  }
}
