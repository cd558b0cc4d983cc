/*
 * Reads the maxPartileSize value, a float, of a ParticleRenderer and puts it on maxpartilesizeOut.
 * In fires the success trigger only after the output is set, and routes an absent renderer to
 * errorMessage and Error.
 */
using Obvobex.Vizio.Runtime;
using System;
 using System.Xml.Serialization ;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  /// <summary>
  /// ParentName here lacks the "[Inherited]" prefix used by the castShadows and enabled blocks, so
  /// this block sits under the plain "ParticleRenderer Get" name.
  /// </summary>
  [VisualLogicBlockAttribute("maxPartileSize", "UnityEngine/ParticleRenderer", ParentName = "ParticleRenderer Get"),
VisualLogicBlockDescription("Return maxPartileSize (Single) property of ParticleRenderer")]
  public  class ParticleRenderermaxPartileSizeGet: LogicBlock
  {
    [VisualVariable(VariableDirection.Input, "ParticleRenderer", DefaultTypeName = "UnityEngine/ParticleRenderer")]
    public  Variable ParticleRendererIn;

    [VisualVariable(VariableDirection.Output, "maxpartilesize", Hidden = false, DefaultTypeName = "System/Single")]
    public  Variable maxpartilesizeOut;
    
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
        // The float is stored as read, with no rounding or range check.
        maxpartilesizeOut.Value = thisComponent.maxPartileSize;
        ActivateTrigger ();
      }
    }
  }

}
