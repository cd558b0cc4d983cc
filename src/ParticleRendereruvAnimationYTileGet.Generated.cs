/*
 * Reads the integer uvAnimationYTile of a ParticleRenderer and places it on uvanimationytileOut.
 * In fires the success trigger after the read. When ParticleRendererIn holds no live renderer, it
 * takes the Error route with a fixed errorMessage.
 */
using Obvobex.Vizio.Runtime;
using System;
 using System.Xml.Serialization ;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  [VisualLogicBlockAttribute("uvAnimationYTile", "UnityEngine/ParticleRenderer", ParentName = "ParticleRenderer Get"),
VisualLogicBlockDescription("Return uvAnimationYTile (Int32) property of ParticleRenderer")]
  public  class ParticleRendereruvAnimationYTileGet: LogicBlock
  {
    [VisualVariable(VariableDirection.Input, "ParticleRenderer", DefaultTypeName = "UnityEngine/ParticleRenderer")]
    public  Variable ParticleRendererIn;

    [VisualVariable(VariableDirection.Output, "uvanimationytile", Hidden = false, DefaultTypeName = "System/Int32")]
    public  Variable uvanimationytileOut;
    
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
      // exists is the only gate; the else-if below adds nothing because trigger is constant true.
      bool exists = thisComponent!=null;
      if (!exists)
      {
        errorMessage.Value="ParticleRenderer is NULL";
        ActivateTrigger ("Error"); 
      }
      else if (exists == trigger)
      {
        // The int is stored as read, so a value of 0 is passed on like any other.
        uvanimationytileOut.Value = thisComponent.uvAnimationYTile;
        ActivateTrigger ();
      }
    }
  }

}
