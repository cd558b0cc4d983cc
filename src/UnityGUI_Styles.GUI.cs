/*
 * Exposes members of UnityEngine.GUIStyle as visual logic blocks. GUIStylenoneGet has no entry
 * trigger and produces its value only when its variable is read, through a handler bound by
 * ParameterEvents. The other blocks register "Exit" and "Error", take a style from GUIStyleIn in
 * In, and branch on a 0/1 switch: 0 writes errorMessage and fires "Error", and 1 reads or writes
 * the member. Set blocks change the style in place and forward it through GUIStyleOut.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Get block for the static GUIStyle.none, so it needs no input style and registers no
    /// triggers.
    /// </summary>
    [VisualLogicBlock("none", "UnityEngine/GUIStyle", ParentName="GUIStyle Get")]
  	[VisualLogicBlockDescription("Return none (GUIStyle) property of GUIStyle")]
  	public class GUIStylenoneGet : LogicBlock
    {
    
      /// <summary>
      /// The attribute names the handler as a string, so this text and the method name below must
      /// stay identical.
      /// </summary>
      [ParameterEvents(OnGetValueDelegate="noneOut_onGetValue")]
      public Variable none;

      public void noneOut_onGetValue(VariableEventArgs args)
      {
      // GUIStyle.none is read again on every access to the variable; the block caches nothing.
      args.variableValue = GUIStyle.none;
      }
      
    }

    [VisualLogicBlock("name", "UnityEngine/GUIStyle", ParentName="GUIStyle Get")]
  	[VisualLogicBlockDescription("Return name (String) property of GUIStyle")]
  	public class GUIStylenameGet : LogicBlock
    {
    
      public Variable GUIStyleIn;
      public Variable nameOut;
      public Variable errorMessage;

      public override void OnInitializeDefaultData()
      {
      RegisterOutputTrigger("Exit");      
      RegisterOutputTrigger("Error");                    
      }

      [EntryTrigger]
      public void In()
    {
    
    
    
    // GUIStyle is a plain class, so null here means either no value or a value of another type.
    var GUIStyleVar = GUIStyleIn.Value as GUIStyle; 
    // Null maps to 0 and anything else to 1, so the two cases cover every input and no default
    // branch is needed.
    switch(GUIStyleVar == null ? 0 : 1)
    {
    case 1:
                
    nameOut.Value = GUIStyleVar.name;
    ActivateTrigger();
    break;
    case 0:
                
    errorMessage.Value = "GUIStyle is NULL";
    ActivateTrigger("Error");
    break;
    }
    
    }

    }

    [VisualLogicBlockDescription("Sets name (String) property of GUIStyle")]
    [VisualLogicBlock("name", "UnityEngine/GUIStyle", ParentName="GUIStyle Set")]
  	public class GUIStylenameSet : LogicBlock
    {
    
      public Variable GUIStyleIn;
      public Variable nameIn;

      public Variable GUIStyleOut;
      public Variable errorMessage;

      public override void OnInitializeDefaultData()
      {
      RegisterOutputTrigger("Exit");      
      RegisterOutputTrigger("Error");                    
      }

      [EntryTrigger]
      public void In()
    {
    
    
    
    var GUIStyleVar = GUIStyleIn.Value as GUIStyle; 
    switch(GUIStyleVar == null ? 0 : 1)
    {
    case 1:
                
    // A non-string value throws InvalidCastException before GUIStyleOut is written.
    GUIStyleVar.name = (String)nameIn.Value;
    // The same style instance is forwarded after the change, so downstream blocks see the new
    // name.
    GUIStyleOut.Value = GUIStyleVar;
    ActivateTrigger();
    break;
    case 0:
                
    errorMessage.Value = "GUIStyle is NULL";
    ActivateTrigger("Error");
    break;
    }
    
    }


    }

    /// <summary>
    /// Get block that returns the style's normal GUIStyleState.
    /// </summary>
    [VisualLogicBlock("normal", "UnityEngine/GUIStyle", ParentName="GUIStyle Get")]
  	[VisualLogicBlockDescription("Return normal (GUIStyleState) property of GUIStyle")]
  	public class GUIStylenormalGet : LogicBlock
    {
    
      public Variable GUIStyleIn;
      public Variable normalOut;
      public Variable errorMessage;

      public override void OnInitializeDefaultData()
      {
      RegisterOutputTrigger("Exit");      
      RegisterOutputTrigger("Error");                    
      }

      [EntryTrigger]
      public void In()
    {
    
    
    
    var GUIStyleVar = GUIStyleIn.Value as GUIStyle; 
    switch(GUIStyleVar == null ? 0 : 1)
    {
    case 1:
                
    normalOut.Value = GUIStyleVar.normal;
    ActivateTrigger();
    break;
    case 0:
                
    errorMessage.Value = "GUIStyle is NULL";
    ActivateTrigger("Error");
    break;
    }
    
    }

    }

    /// <summary>
    /// Set block that replaces the style's normal GUIStyleState.
    /// </summary>
    [VisualLogicBlockDescription("Sets normal (GUIStyleState) property of GUIStyle")]
    [VisualLogicBlock("normal", "UnityEngine/GUIStyle", ParentName="GUIStyle Set")]
  	public class GUIStylenormalSet : LogicBlock
    {
    
      public Variable GUIStyleIn;
      public Variable normalIn;

      public Variable GUIStyleOut;
      public Variable errorMessage;

      public override void OnInitializeDefaultData()
      {
      RegisterOutputTrigger("Exit");      
      RegisterOutputTrigger("Error");                    
      }

      [EntryTrigger]
      public void In()
    {
    
    
    
    var GUIStyleVar = GUIStyleIn.Value as GUIStyle; 
    switch(GUIStyleVar == null ? 0 : 1)
    {
    case 1:
                
    // A null input passes the cast; any other type throws InvalidCastException and the style is
    // left unchanged.
    GUIStyleVar.normal = (GUIStyleState)normalIn.Value;
    GUIStyleOut.Value = GUIStyleVar;
    ActivateTrigger();
    break;
    case 0:
                
    errorMessage.Value = "GUIStyle is NULL";
    ActivateTrigger("Error");
    break;
    }
    
    }


    }

    /// <summary>
    /// Get block that returns the style's hover GUIStyleState.
    /// </summary>
    [VisualLogicBlock("hover", "UnityEngine/GUIStyle", ParentName="GUIStyle Get")]
  	[VisualLogicBlockDescription("Return hover (GUIStyleState) property of GUIStyle")]
  	public class GUIStylehoverGet : LogicBlock
    {
    
      public Variable GUIStyleIn;
      public Variable hoverOut;
      public Variable errorMessage;

      public override void OnInitializeDefaultData()
      {
      RegisterOutputTrigger("Exit");      
      RegisterOutputTrigger("Error");                    
      }

      [EntryTrigger]
      public void In()
    {
    
    
    
    var GUIStyleVar = GUIStyleIn.Value as GUIStyle; 
    switch(GUIStyleVar == null ? 0 : 1)
    {
    case 1:
                
    // The state the style currently holds is passed on without a check, so a null state reaches
    // hoverOut as null.
    hoverOut.Value = GUIStyleVar.hover;
    ActivateTrigger();
    break;
    case 0:
                
    errorMessage.Value = "GUIStyle is NULL";
    ActivateTrigger("Error");
    break;
    }
    
    }

    }


}
