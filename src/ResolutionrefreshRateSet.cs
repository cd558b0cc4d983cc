/*
 * Returns a Resolution whose refreshRate is replaced by refreshRateIn, then fires its triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks        //edit namespace for your language standard
{
[VisualLogicBlockDescription("Sets refreshRate (Int32) property of Resolution")]
[VisualLogicBlock("refreshRate", "UnityEngine/Resolution", ParentName = "Resolution Set")]

  public class ResolutionrefreshRateSet : LogicBlock
  {
    public Variable ResolutionIn;  // UnityEngine.Resolution
    public Variable refreshRateIn;  // System.Int32
    public Variable ResolutionOut;  // UnityEngine.Resolution
    public Variable errorMessage; // out

    public override void OnInitializeDefaultData()
    {
       RegisterOutputTrigger("Exit");
    }

    [EntryTrigger]
    public void In()
    {
      // self is an unboxed copy of the struct, so only ResolutionOut carries the new rate. The
      // value in ResolutionIn is left as it was.
      Resolution self = (Resolution)ResolutionIn.Value;
      // A boxed 60 sets refreshRate to 60, while any non-int value throws.
      self.refreshRate = (System.Int32)refreshRateIn.Value;
      ResolutionOut.Value = self;

      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers()
    {
       return true;
    }
  }
}
