/*
 * Loads the asset at pathIn through Resources.Load, stores it in result and echoes the path to
 * pathOut before firing its triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks        //edit namespace for your language standard
{

[VisualLogicBlockDescription(@"Resources.Load()

Input parameters:
 - path (String)

Output parameters:
 - path (String)
 - result (UnityEngine.Object)
")]

  [VisualLogicBlock("Load", "UnityEngine/Resources", ParentName = "Resources Do")]

  public class ResourcesLoadDo : LogicBlock
  {
    // String - path Input
    public Variable pathIn;
    public Variable pathOut;

    // UnityEngine.Object - return value
    public Variable result;

    public override void OnInitializeDefaultData()
    {
       RegisterOutputTrigger("Exit");
    }

    [EntryTrigger]
    public void In()
    {

      // The path is relative to a Resources folder and has no file extension. When nothing is
      // found, result becomes null and the triggers still run, since no Error output exists.
      result.Value = (UnityEngine.Object)Resources.Load(
        (System.String)pathIn.Value
        );
pathOut.Value = pathIn.Value;

      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers()
    {
       return true;
    }
  }
}
