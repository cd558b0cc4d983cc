/*
 * Calls SendMessage on a Renderer input with only a method name, so no value is passed and Unity's
 * default send options apply. Without a renderer it fires Error with a message. Otherwise it
 * echoes the name and passes the renderer on through result.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks        //edit namespace for your language standard
{

[VisualLogicBlockDescription(@"Renderer.SendMessage()

Input parameters:
 - Renderer Instance (Renderer)
 - methodName (String)

Output parameters:
 - methodName (String)
")]

  [VisualLogicBlock("SendMessage", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Do")]
[System.ObsoleteAttribute()]

  public class RendererSendMessageDo2 : LogicBlock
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

// A null name passes the string cast, while any non-string value throws here.
self.SendMessage(
        (System.String)methodNameIn.Value
        );
methodNameOut.Value = methodNameIn.Value;

      result.Value = self;

      ActivateTrigger();
    }
  }
}
