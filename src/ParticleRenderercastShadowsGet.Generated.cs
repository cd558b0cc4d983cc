/*
 * Reads the castShadows flag from a ParticleRenderer supplied on ParticleRendererIn and publishes
 * it on castshadowsOut. In is the entry point: it writes the output and then fires the success
 * trigger, or, when no renderer is available, it sets errorMessage and fires Error.
 */
using Obvobex.Vizio.Runtime;
using System;
 using System.Xml.Serialization ;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  [VisualLogicBlockAttribute("castShadows", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get"),
VisualLogicBlockDescription("Return castShadows (Boolean) property of ParticleRenderer")]
  public  class ParticleRenderercastShadowsGet: LogicBlock
  {
    [VisualVariable(VariableDirection.Input, "ParticleRenderer", DefaultTypeName = "UnityEngine/ParticleRenderer")]
    public  Variable ParticleRendererIn;

    [VisualVariable(VariableDirection.Output, "castshadows", Hidden = false, DefaultTypeName = "System/Boolean")]
    public  Variable castshadowsOut;
    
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

      // as gives null for an empty or wrongly typed input, and UnityEngine.Object's overloaded !=
      // also counts a destroyed renderer as null, so each of these cases goes to Error.
      ParticleRenderer thisComponent = ParticleRendererIn.Value as ParticleRenderer;
      bool exists = thisComponent!=null;
      if (!exists)
      {
        errorMessage.Value="ParticleRenderer is NULL";
        ActivateTrigger ("Error"); 
      }
      else if (exists == trigger)
      {
        castshadowsOut.Value = thisComponent.castShadows;
        ActivateTrigger ();
      }
    }
  }

}
