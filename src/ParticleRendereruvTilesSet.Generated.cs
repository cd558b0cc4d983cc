/*
 * Assigns the Rect array on uvTilesIn to the uvTiles of a ParticleRenderer and forwards the
 * renderer on ParticleRendererOut. This block casts the array but neither copies nor checks it. A
 * missing renderer means no assignment, a fixed errorMessage and the Error trigger.
 */
using Obvobex.Vizio.Runtime;
using System;
 using System.Xml.Serialization ;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  [VisualLogicBlockAttribute("uvTiles", "UnityEngine/ParticleRenderer", ParentName = "ParticleRenderer Set"),
VisualLogicBlockDescription("Sets uvTiles (Rect[]) property of ParticleRenderer")]
  public  class ParticleRendereruvTilesSet: LogicBlock
  {
    [VisualVariable(VariableDirection.Input, "ParticleRenderer", DefaultTypeName = "UnityEngine/ParticleRenderer")]
    public  Variable ParticleRendererIn;

    [VisualVariable(VariableDirection.Input, "uvTiles", DefaultTypeName = "UnityEngine/Rect[]")]
    public  Variable uvTilesIn;

    [VisualVariable(VariableDirection.Output, "ParticleRenderer", Hidden = false, DefaultTypeName = "UnityEngine/ParticleRenderer")]
    public  Variable ParticleRendererOut;
    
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
        // A reference cast: null passes through and is assigned as null, and a value of another
        // type makes it throw before either output or trigger.
        thisComponent.uvTiles = (Rect[])uvTilesIn.Value;
        ParticleRendererOut.Value = thisComponent;
        ActivateTrigger ();
      }
    }
  }

}
