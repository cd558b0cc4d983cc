using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks        //edit namespace for your language standard
{

[VisualLogicBlockDescription(@"Resources.Load()

Input parameters:
 - path (String)
 - systemTypeInstance (Type)

Output parameters:
 - path (String)
 - systemTypeInstance (Type)
 - result (UnityEngine.Object)
")]

  [VisualLogicBlock("Load", "UnityEngine/Resources", ParentName = "Resources Do")]

  public class ResourcesLoadDo1 : LogicBlock
  {
    // String - path Input
    public Variable pathIn;
    public Variable pathOut;
    // Type - systemTypeInstance Input
    public Variable systemTypeInstanceIn;
    public Variable systemTypeInstanceOut;

    // UnityEngine.Object - return value
    public Variable result;

    public override void OnInitializeDefaultData()
    {
       RegisterOutputTrigger("Exit");
    }

    [EntryTrigger]
    public void In()
    {

      // Only an asset of the given type matches, so asking for a texture's path with a mesh type
      // yields null. Result is then null and the triggers still fire, since no Error output is
      // registered. A non-Type value in systemTypeInstanceIn throws in the cast.
      result.Value = (UnityEngine.Object)Resources.Load(
        (System.String)pathIn.Value
        ,
        (System.Type)systemTypeInstanceIn.Value
        );
pathOut.Value = pathIn.Value;
systemTypeInstanceOut.Value = systemTypeInstanceIn.Value;

      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers()
    {
       return true;
    }
  }
}
