/*
 * Reads uvAnimationCycles, a float, from a ParticleRenderer into uvanimationcyclesOut. In first
 * resolves the renderer from ParticleRendererIn. With a renderer it stores the value and fires the
 * success trigger; without one it writes errorMessage and fires Error.
 */
using Obvobex.Vizio.Runtime;
using System;
 using System.Xml.Serialization ;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  /// <summary>
  /// ParentName has no "[Inherited]" prefix here, unlike castShadows, enabled and similar blocks,
  /// so this block sits under the plain "ParticleRenderer Get" parent name.
  /// </summary>
  [VisualLogicBlockAttribute("uvAnimationCycles", "UnityEngine/ParticleRenderer", ParentName = "ParticleRenderer Get"),
VisualLogicBlockDescription("Return uvAnimationCycles (Single) property of ParticleRenderer")]
  public  class ParticleRendereruvAnimationCyclesGet: LogicBlock
  {
    [VisualVariable(VariableDirection.Input, "ParticleRenderer", DefaultTypeName = "UnityEngine/ParticleRenderer")]
    public  Variable ParticleRendererIn;

    [VisualVariable(VariableDirection.Output, "uvanimationcycles", Hidden = false, DefaultTypeName = "System/Single")]
    public  Variable uvanimationcyclesOut;
    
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
        // Read once per call to In; the output does not track later changes.
        uvanimationcyclesOut.Value = thisComponent.uvAnimationCycles;
        ActivateTrigger ();
      }
    }
  }

}
