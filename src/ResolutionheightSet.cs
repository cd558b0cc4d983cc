/*
 * Returns a Resolution with its height replaced by heightIn, then fires its triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks        //edit namespace for your language standard
{
[VisualLogicBlockDescription(@"Sets height (Int32) property of Resolution")]
[VisualLogicBlock("height", "UnityEngine/Resolution", ParentName = "Resolution Set")]

  public class ResolutionheightSet : LogicBlock
  {
    public Variable ResolutionIn;  // UnityEngine.Resolution
    public Variable heightIn;  // System.Int32
    public Variable ResolutionOut;  // UnityEngine.Resolution
    public Variable errorMessage; // out

    public override void OnInitializeDefaultData()
    {
       RegisterOutputTrigger("Exit");
    }

    [EntryTrigger]
    public void In()
    {
      // Resolution is a struct, so self is an unboxed copy. The change reaches later blocks only
      // through ResolutionOut, and the value held in ResolutionIn keeps its old height.
      Resolution self = (Resolution)ResolutionIn.Value;
      // heightIn must hold a boxed int. A boxed 1080 sets height to 1080, while a boxed float
      // throws.
      self.height = (System.Int32)heightIn.Value;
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
