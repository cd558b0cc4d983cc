/*
 * Copies the worldToLocalMatrix of a ParticleRenderer into worldtolocalmatrixOut. In checks the
 * renderer input, writes the matrix and fires the success trigger. On a missing renderer it writes
 * errorMessage and fires Error without touching the output.
 */
using Obvobex.Vizio.Runtime;
using System;
 using System.Xml.Serialization ;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  [VisualLogicBlockAttribute("worldToLocalMatrix", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get"),
VisualLogicBlockDescription("Return worldToLocalMatrix (Matrix4x4) property of ParticleRenderer")]
  public  class ParticleRendererworldToLocalMatrixGet: LogicBlock
  {
    [VisualVariable(VariableDirection.Input, "ParticleRenderer", DefaultTypeName = "UnityEngine/ParticleRenderer")]
    public  Variable ParticleRendererIn;

    [VisualVariable(VariableDirection.Output, "worldtolocalmatrix", Hidden = false, DefaultTypeName = "UnityEngine/Matrix4x4")]
    public  Variable worldtolocalmatrixOut;
    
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
        // Matrix4x4 is a value type, so the stored matrix is a copy taken now; a later block that
        // needs the current transform must run this block again.
        worldtolocalmatrixOut.Value = thisComponent.worldToLocalMatrix;
        ActivateTrigger ();
      }
    }
  }

}
