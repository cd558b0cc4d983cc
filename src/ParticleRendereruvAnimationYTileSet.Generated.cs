/*
 * Applies the integer from uvAnimationYTileIn to the uvAnimationYTile of a ParticleRenderer and
 * then exposes the renderer on ParticleRendererOut. In performs the assignment, the forward and
 * the trigger in that order, so a later block sees the updated renderer. A missing renderer goes
 * to errorMessage and Error, and nothing is assigned.
 */
using Obvobex.Vizio.Runtime;
using System;
 using System.Xml.Serialization ;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  [VisualLogicBlockAttribute("uvAnimationYTile", "UnityEngine/ParticleRenderer", ParentName = "ParticleRenderer Set"),
VisualLogicBlockDescription("Sets uvAnimationYTile (Int32) property of ParticleRenderer")]
  public  class ParticleRendereruvAnimationYTileSet: LogicBlock
  {
    [VisualVariable(VariableDirection.Input, "ParticleRenderer", DefaultTypeName = "UnityEngine/ParticleRenderer")]
    public  Variable ParticleRendererIn;

    [VisualVariable(VariableDirection.Input, "uvAnimationYTile", DefaultTypeName = "System/Int32")]
    public  Variable uvAnimationYTileIn;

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
        // Set before Error fires so that a block listening on Error finds the text already in
        // place.
        errorMessage.Value="ParticleRenderer is NULL";
        ActivateTrigger ("Error"); 
      }
      else if (exists == trigger)
      {
        thisComponent.uvAnimationYTile = (int)uvAnimationYTileIn.Value;
        ParticleRendererOut.Value = thisComponent;
        ActivateTrigger ();
      }
    }
  }

}
