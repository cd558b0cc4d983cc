/*
 * Returns the material of a ParticleRenderer on materialOut. In converts ParticleRendererIn with
 * as, and only a live renderer reaches the read. Otherwise errorMessage gets a fixed text and
 * Error fires, with materialOut left unchanged.
 */
using Obvobex.Vizio.Runtime;
using System;
 using System.Xml.Serialization ;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  [VisualLogicBlockAttribute("material", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get"),
VisualLogicBlockDescription("Return material (Material) property of ParticleRenderer")]
  public  class ParticleRenderermaterialGet: LogicBlock
  {
    [VisualVariable(VariableDirection.Input, "ParticleRenderer", DefaultTypeName = "UnityEngine/ParticleRenderer")]
    public  Variable ParticleRendererIn;

    [VisualVariable(VariableDirection.Output, "material", Hidden = false, DefaultTypeName = "UnityEngine/Material")]
    public  Variable materialOut;
    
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
      // trigger is constant true, which makes the second test equivalent to exists.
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
        // The renderer's material is stored as given, including null, and then the success trigger
        // fires; no check is made on the result.
        materialOut.Value = thisComponent.material;
        ActivateTrigger ();
      }
    }
  }

}
