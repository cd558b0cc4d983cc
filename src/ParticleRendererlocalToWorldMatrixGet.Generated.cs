/*
 * Copies the localToWorldMatrix of a ParticleRenderer into localtoworldmatrixOut for use by later
 * blocks in the graph. In validates the renderer input first. Success fills the output and fires
 * the unnamed trigger, while failure fills errorMessage and fires Error.
 */
using Obvobex.Vizio.Runtime;
using System;
 using System.Xml.Serialization ;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  [VisualLogicBlockAttribute("localToWorldMatrix", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get"),
VisualLogicBlockDescription("Return localToWorldMatrix (Matrix4x4) property of ParticleRenderer")]
  public  class ParticleRendererlocalToWorldMatrixGet: LogicBlock
  {
    [VisualVariable(VariableDirection.Input, "ParticleRenderer", DefaultTypeName = "UnityEngine/ParticleRenderer")]
    public  Variable ParticleRendererIn;

    /// <summary>
    /// Matrix4x4 is a struct, so the output holds a snapshot taken when In ran and does not follow
    /// later moves of the renderer.
    /// </summary>
    [VisualVariable(VariableDirection.Output, "localtoworldmatrix", Hidden = false, DefaultTypeName = "UnityEngine/Matrix4x4")]
    public  Variable localtoworldmatrixOut;
    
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
        // A fixed text; it does not say whether the input was empty, mistyped or destroyed.
        errorMessage.Value="ParticleRenderer is NULL";
        ActivateTrigger ("Error"); 
      }
      else if (exists == trigger)
      {
        localtoworldmatrixOut.Value = thisComponent.localToWorldMatrix;
        ActivateTrigger ();
      }
    }
  }

}
