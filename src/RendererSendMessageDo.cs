/*
 * Calls SendMessage on a Renderer input, invoking the named method on components of its own game
 * object only, with one value and explicit send options. When no renderer is given, In fires Error
 * with a message. Otherwise it sends, echoes all three inputs to their outputs and puts the
 * renderer in result.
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
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]

  [VisualLogicBlock("SendMessage", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Do")]
  [System.ObsoleteAttribute()]

  public class RendererSendMessageDo : LogicBlock
  {
    public Variable RendererIn;
    // String - methodName Input
    public Variable errorMessage; // out
    public Variable methodNameIn;
    public Variable methodNameOut;
    // Object - value Input
    public Variable valueIn;
    public Variable valueOut;
    // SendMessageOptions - options Input
    public Variable optionsIn;
    public Variable optionsOut;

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
      // The as cast maps a missing value and a non-Renderer object alike to null, sending both
      // down the Error path.
      Renderer self = RendererIn.Value as Renderer;
      if (self == null)
      {
         errorMessage.Value = "Renderer Instance is NULL";
         ActivateTrigger("Error");
         return;
      }

// Options unbox through int, so a boxed 1 becomes DontRequireReceiver. A null options value throws
// before the message is sent.
self.SendMessage(
        (System.String)methodNameIn.Value
        ,
        valueIn.Value
        ,
        (UnityEngine.SendMessageOptions)(int)optionsIn.Value
        );
methodNameOut.Value = methodNameIn.Value;
valueOut.Value = valueIn.Value;
optionsOut.Value = optionsIn.Value;

      result.Value = self;

      ActivateTrigger();
    }
  }
}
