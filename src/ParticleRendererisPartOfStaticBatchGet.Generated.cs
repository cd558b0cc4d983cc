/*
 * Reads the isPartOfStaticBatch flag of a ParticleRenderer into ispartofstaticbatchOut, without
 * changing the renderer. In needs a renderer on ParticleRendererIn; without one it leaves the
 * output alone, writes errorMessage and fires Error.
 */
using Obvobex.Vizio.Runtime;
using System;
 using System.Xml.Serialization ;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  [VisualLogicBlockAttribute("isPartOfStaticBatch", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get"),
VisualLogicBlockDescription("Return isPartOfStaticBatch (Boolean) property of ParticleRenderer")]
  public  class ParticleRendererisPartOfStaticBatchGet: LogicBlock
  {
    [VisualVariable(VariableDirection.Input, "ParticleRenderer", DefaultTypeName = "UnityEngine/ParticleRenderer")]
    public  Variable ParticleRendererIn;

    [VisualVariable(VariableDirection.Output, "ispartofstaticbatch", Hidden = false, DefaultTypeName = "System/Boolean")]
    public  Variable ispartofstaticbatchOut;
    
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
      // The null test comes first, so the property is never read through a null renderer.
      if (!exists)
      {
        errorMessage.Value="ParticleRenderer is NULL";
        ActivateTrigger ("Error"); 
      }
      else if (exists == trigger)
      {
        ispartofstaticbatchOut.Value = thisComponent.isPartOfStaticBatch;
        // Fires after the output is written, so connected blocks see the current flag rather than
        // one from a previous run.
        ActivateTrigger ();
      }
    }
  }

}
