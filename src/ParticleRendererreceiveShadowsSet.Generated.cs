/*
 * Sets whether a ParticleRenderer receives shadows, taking the Boolean from receiveShadowsIn. In
 * resolves the renderer, writes the flag, then publishes the same renderer on ParticleRendererOut
 * before firing the success trigger. A missing renderer sets errorMessage, fires Error and writes
 * neither output.
 */
using Obvobex.Vizio.Runtime;
using System;
 using System.Xml.Serialization ;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  [VisualLogicBlockAttribute("receiveShadows", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Set"),
VisualLogicBlockDescription("Sets receiveShadows (Boolean) property of ParticleRenderer")]
  public  class ParticleRendererreceiveShadowsSet: LogicBlock
  {
    [VisualVariable(VariableDirection.Input, "ParticleRenderer", DefaultTypeName = "UnityEngine/ParticleRenderer")]
    public  Variable ParticleRendererIn;

    /// <summary>
    /// Read only inside the success branch, so on the Error path its value is not examined at all.
    /// </summary>
    [VisualVariable(VariableDirection.Input, "receiveShadows", DefaultTypeName = "System/Boolean")]
    public  Variable receiveShadowsIn;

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
        thisComponent.receiveShadows = (bool)receiveShadowsIn.Value;
        // The renderer is forwarded unchanged as a reference, which lets a chain of setters act on
        // one renderer in turn.
        ParticleRendererOut.Value = thisComponent;
        ActivateTrigger ();
      }
    }
  }

}
