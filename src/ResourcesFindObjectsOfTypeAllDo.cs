/*
 * Looks up every loaded object of typeIn's type through Resources.FindObjectsOfTypeAll. It stores
 * the array in result and echoes the type to typeOut before firing its triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks        //edit namespace for your language standard
{

[VisualLogicBlockDescription(@"Resources.FindObjectsOfTypeAll()

Input parameters:
 - type (Type)

Output parameters:
 - type (Type)
 - result (Object[])
")]

  [VisualLogicBlock("FindObjectsOfTypeAll", "UnityEngine/Resources", ParentName = "Resources Do")]

  public class ResourcesFindObjectsOfTypeAllDo : LogicBlock
  {
    // Type - type Input
    public Variable typeIn;
    public Variable typeOut;

    // Object[] - return value
    public Variable result;

    public override void OnInitializeDefaultData()
    {
       RegisterOutputTrigger("Exit");
    }

    [EntryTrigger]
    public void In()
    {

      // The UnityEngine.Object array is stored as System.Object[] through array covariance. It
      // also holds inactive objects and loaded assets, not only active scene objects.
      result.Value = (System.Object[])Resources.FindObjectsOfTypeAll(
        (System.Type)typeIn.Value
        );
typeOut.Value = typeIn.Value;

      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers()
    {
       return true;
    }
  }
}
