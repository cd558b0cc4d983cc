/*
 * Calls SendMessage on a Renderer input with a method name and one value, leaving the send options
 * at Unity's default. A missing renderer sets errorMessage and fires Error. Otherwise the message
 * is sent, the inputs are echoed and result holds the renderer.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks        //edit namespace for your language standard
{

[VisualLogicBlockDescription(@"Renderer.SendMessage()

Input parameters:
 - Renderer Instance (Renderer)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]


  [VisualLogicBlock("SendMessage", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Do")]
[System.ObsoleteAttribute()]

  public class RendererSendMessageDo1 : LogicBlock
  {
    public Variable RendererIn;
    // String - methodName Input
    public Variable errorMessage; // out
    public Variable methodNameIn;
    public Variable methodNameOut;
    // Object - value Input
    public Variable valueIn;
    public Variable valueOut;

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

self.SendMessage(
        (System.String)methodNameIn.Value
        ,
        valueIn.Value
        );
// These copies run only after SendMessage, so a non-string method name throws in the cast above
// and skips them.
methodNameOut.Value = methodNameIn.Value;
valueOut.Value = valueIn.Value;

      result.Value = self;

      ActivateTrigger();
    }
  }
}
