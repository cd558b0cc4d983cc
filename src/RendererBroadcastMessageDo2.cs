/*
 * Calls BroadcastMessage on a Renderer input with only a method name, so no parameter is passed
 * and Unity's default send options apply. A missing renderer fires Error with a message. Otherwise
 * the name is echoed to methodNameOut and result holds the renderer.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks        //edit namespace for your language standard
{

[VisualLogicBlockDescription(@"Renderer.BroadcastMessage()

Input parameters:
 - Renderer Instance (Renderer)
 - methodName (String)

Output parameters:
 - methodName (String)
")]

  [VisualLogicBlock("BroadcastMessage", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Do")]
  [System.ObsoleteAttribute()]

  public class RendererBroadcastMessageDo2 : LogicBlock
  {
    public Variable RendererIn;
    // String - methodName Input
    public Variable errorMessage; // out
    public Variable methodNameIn;
    public Variable methodNameOut;

    // Object - return value
    public Variable result;

    public override void OnInitializeDefaultData()
    {
       RegisterOutputTrigger("Exit");
       RegisterOutputTrigger("Error");
    }

    [EntryTrigger]
    public void In()
    {
      Renderer self = RendererIn.Value as Renderer;
      if (self == null)
      {
         errorMessage.Value = "Renderer Instance is NULL";
         ActivateTrigger("Error");
         return;
      }

// The string cast lets a null name through to Unity but throws for any non-string value.
self.BroadcastMessage(
        (System.String)methodNameIn.Value
        );
methodNameOut.Value = methodNameIn.Value;

      result.Value = self;

      ActivateTrigger();
    }
  }
}
