/*
 * Sets the doubleClickSelectsWord flag on a GUISettings object when In fires, then hands that
 * object to GUISettingsOut and fires the plain trigger. If the input is null or not a GUISettings,
 * it writes errorMessage and fires Error instead.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("doubleClickSelectsWord", "UnityEngine/GUISettings", ParentName = "GUISettings Set"),
	VisualLogicBlockDescriptionAttribute("Sets doubleClickSelectsWord (Boolean) property of GUISettings")]  
  public class GUISettingsdoubleClickSelectsWordSet : LogicBlock
  {
    public Variable GUISettingsIn;
    public Variable doubleClickSelectsWordIn;
    public Variable GUISettingsOut;
    public Variable errorMessage;

    public GUISettingsdoubleClickSelectsWordSet ()
    {
    }

    public override void  OnInitializeDefaultData ()
    {
      // Both triggers are registered so that In can take either the success path or the Error
      // path.
      RegisterOutputTrigger ("Exit"); 
      RegisterOutputTrigger ("Error");
    }
        
    [EntryTrigger]
    public void  In ()
    { 
      UnityEngine.GUISettings refValue = GUISettingsIn.Value as UnityEngine.GUISettings;
              
      if (refValue != null) {
        // The bool cast runs only after the null check passes. The change is made on the object
        // itself, not on a copy held by this block.
        refValue.doubleClickSelectsWord = (bool)doubleClickSelectsWordIn.Value;
        GUISettingsOut.Value = refValue;
        ActivateTrigger ();
	} else {
        // On this path, neither the setting nor GUISettingsOut is touched, and only errorMessage
        // changes.
        errorMessage.Value = "GUISettings is NULL";
        ActivateTrigger ("Error");
	}
    }
  }
}
