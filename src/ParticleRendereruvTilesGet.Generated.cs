/*
 * Outputs the uvTiles array of Rects held by a ParticleRenderer on uvtilesOut. In reads the array
 * only after confirming the renderer, then fires the success trigger; otherwise it writes
 * errorMessage and fires Error.
 */
using Obvobex.Vizio.Runtime;
using System;
 using System.Xml.Serialization ;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  [VisualLogicBlockAttribute("uvTiles", "UnityEngine/ParticleRenderer", ParentName = "ParticleRenderer Get"),
VisualLogicBlockDescription("Return uvTiles (Rect[]) property of ParticleRenderer")]
  public  class ParticleRendereruvTilesGet: LogicBlock
  {
    [VisualVariable(VariableDirection.Input, "ParticleRenderer", DefaultTypeName = "UnityEngine/ParticleRenderer")]
    public  Variable ParticleRendererIn;

    [VisualVariable(VariableDirection.Output, "uvtiles", Hidden = false, DefaultTypeName = "UnityEngine/Rect[]")]
    public  Variable uvtilesOut;
    
    [VisualVariable(VariableDirection.Output, "errorMessage", DefaultTypeName = "System/String")]
    public Variable errorMessage;

    public override void OnInitializeDefaultData ()
    {
      RegisterOutputTrigger ("Exit");
      RegisterOutputTrigger ("Error");
    }

    [EntryTrigger]
    public  void In ()
    {
      bool trigger = true;

      ParticleRenderer thisComponent = ParticleRendererIn.Value as ParticleRenderer;
      bool exists = thisComponent!=null;
      if (!exists)
      {
        errorMessage.Value="ParticleRenderer is NULL";
        ActivateTrigger ("Error"); 
      }
      else if (exists == trigger)
      {
        // The array is stored exactly as the property returns it, with no length or null check, so
        // an empty or null array is passed along unchanged.
        uvtilesOut.Value = thisComponent.uvTiles;
        ActivateTrigger ();
      }
    }
  }

}
