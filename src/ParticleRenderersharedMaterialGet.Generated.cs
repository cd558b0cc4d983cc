/*
 * Fetches the sharedMaterial of a ParticleRenderer and exposes it on sharedmaterialOut. In runs
 * the standard guard: a renderer that is null, of another type or destroyed sends a fixed message
 * to errorMessage and fires Error. Only a live renderer is read.
 */
using Obvobex.Vizio.Runtime;
using System;
 using System.Xml.Serialization ;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  [VisualLogicBlockAttribute("sharedMaterial", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get"),
VisualLogicBlockDescription("Return sharedMaterial (Material) property of ParticleRenderer")]
  public  class ParticleRenderersharedMaterialGet: LogicBlock
  {
    [VisualVariable(VariableDirection.Input, "ParticleRenderer", DefaultTypeName = "UnityEngine/ParticleRenderer")]
    public  Variable ParticleRendererIn;

    [VisualVariable(VariableDirection.Output, "sharedmaterial", Hidden = false, DefaultTypeName = "UnityEngine/Material")]
    public  Variable sharedmaterialOut;
    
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

      // The as conversion never throws, so the only failure reported here is the missing renderer.
      ParticleRenderer thisComponent = ParticleRendererIn.Value as ParticleRenderer;
      bool exists = thisComponent!=null;
      if (!exists)
      {
        errorMessage.Value="ParticleRenderer is NULL";
        ActivateTrigger ("Error"); 
      }
      else if (exists == trigger)
      {
        // The returned reference is stored as is, null included, and the success trigger fires
        // only after that store.
        sharedmaterialOut.Value = thisComponent.sharedMaterial;
        ActivateTrigger ();
      }
    }
  }

}
