/*
 * Reads the doubleClickSelectsWord flag from a GUISettings object when In fires. On success, the
 * flag goes to doubleclickselectswordOut and the plain trigger fires. Otherwise, errorMessage is
 * set and the Error trigger fires instead.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("doubleClickSelectsWord", "UnityEngine/GUISettings", ParentName = "GUISettings Get"),
	VisualLogicBlockDescriptionAttribute("Return doubleClickSelectsWord (Boolean) property of GUISettings")]  
  public class GUISettingsdoubleClickSelectsWordGet : LogicBlock
  {
    public Variable GUISettingsIn;
    public Variable doubleclickselectswordOut;
    public Variable errorMessage;

    public GUISettingsdoubleClickSelectsWordGet ()
    {
    }

    public override void  OnInitializeDefaultData ()
    {
      // Exit and Error are both registered so that In can branch to either one.
      RegisterOutputTrigger ("Exit"); 
      RegisterOutputTrigger ("Error");
    }
        
    [EntryTrigger]
    public void  In ()
    { 
      // The as operator gives null both for a missing value and for a value of another type, so
      // both cases take the Error branch instead of throwing.
      UnityEngine.GUISettings refValue = GUISettingsIn.Value as UnityEngine.GUISettings;
              
      if (refValue != null) {
        doubleclickselectswordOut.Value = refValue.doubleClickSelectsWord;
        ActivateTrigger ();
	} else {
        // On this path, doubleclickselectswordOut is not written.
        errorMessage.Value = "GUISettings is NULL";
        ActivateTrigger ("Error");
	}
    }
  }
}
