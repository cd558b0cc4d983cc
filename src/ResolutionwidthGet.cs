/*
 * Unboxes a Resolution from ResolutionIn, writes its width to widthOut, then fires its triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks        //edit namespace for your language standard
{
[VisualLogicBlock("width", "UnityEngine/Resolution", ParentName = "Resolution Get")]
[VisualLogicBlockDescription("Return width (Int32) property of Resolution")]

  public class ResolutionwidthGet : LogicBlock
  {
    public Variable ResolutionIn;  // UnityEngine.Resolution
    public Variable widthOut;  // System.Int32


    public override void OnInitializeDefaultData()
    {
       RegisterOutputTrigger("Exit");
    }

    [EntryTrigger]
    public void In()
    {
      // The unboxing cast throws for null or for any value that is not a Resolution, and no Error
      // trigger exists here.
      Resolution self = (Resolution)ResolutionIn.Value;
      widthOut.Value = self.width;

      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers()
    {
       return true;
    }
  }
}
