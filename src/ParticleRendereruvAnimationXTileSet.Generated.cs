/*
 * Sets the integer uvAnimationXTile of a ParticleRenderer from uvAnimationXTileIn and returns the
 * renderer on ParticleRendererOut. In applies the value as given, so 4 becomes 4, with no check
 * for zero or negative numbers. A missing renderer goes to errorMessage and Error.
 */
using Obvobex.Vizio.Runtime;
using System;
 using System.Xml.Serialization ;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  [VisualLogicBlockAttribute("uvAnimationXTile", "UnityEngine/ParticleRenderer", ParentName = "ParticleRenderer Set"),
VisualLogicBlockDescription("Sets uvAnimationXTile (Int32) property of ParticleRenderer")]
  public  class ParticleRendereruvAnimationXTileSet: LogicBlock
  {
    [VisualVariable(VariableDirection.Input, "ParticleRenderer", DefaultTypeName = "UnityEngine/ParticleRenderer")]
    public  Variable ParticleRendererIn;

    [VisualVariable(VariableDirection.Input, "uvAnimationXTile", DefaultTypeName = "System/Int32")]
    public  Variable uvAnimationXTileIn;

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
        // (int) is an explicit cast with no fallback; if it throws, the tile count is unchanged
        // and no trigger fires.
        thisComponent.uvAnimationXTile = (int)uvAnimationXTileIn.Value;
        ParticleRendererOut.Value = thisComponent;
        ActivateTrigger ();
      }
    }
  }

}
