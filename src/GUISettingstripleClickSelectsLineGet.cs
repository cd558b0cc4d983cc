/*
 * Reads the tripleClickSelectsLine flag from a GUISettings object when In fires. A valid object
 * sends the flag to tripleclickselectslineOut and fires the plain trigger. A null or wrongly typed
 * input sets errorMessage and fires Error instead.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("tripleClickSelectsLine", "UnityEngine/GUISettings", ParentName = "GUISettings Get"),
	VisualLogicBlockDescriptionAttribute("Return tripleClickSelectsLine (Boolean) property of GUISettings")]  
  public class GUISettingstripleClickSelectsLineGet : LogicBlock
  {
    public Variable GUISettingsIn;
    public Variable tripleclickselectslineOut;
    public Variable errorMessage;

    public GUISettingstripleClickSelectsLineGet ()
    {
    }

    public override void  OnInitializeDefaultData ()
    {
      // Exit and Error are registered together because In ends on exactly one of them.
      RegisterOutputTrigger ("Exit"); 
      RegisterOutputTrigger ("Error");
    }
        
    [EntryTrigger]
    public void  In ()
    { 
      // With as instead of a direct cast, a value of the wrong type yields null and goes down the
      // Error branch rather than throwing.
      UnityEngine.GUISettings refValue = GUISettingsIn.Value as UnityEngine.GUISettings;
              
      if (refValue != null) {
        tripleclickselectslineOut.Value = refValue.tripleClickSelectsLine;
        ActivateTrigger ();
	} else {
        // tripleclickselectslineOut is left unwritten on this path.
        errorMessage.Value = "GUISettings is NULL";
        ActivateTrigger ("Error");
	}
    }
  }
}
