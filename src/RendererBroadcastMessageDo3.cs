/*
 * Calls BroadcastMessage on a Renderer input with a method name and send options but no parameter.
 * A missing renderer fires Error with a message. Otherwise the broadcast runs, the name and
 * options are echoed to their outputs and result holds the renderer.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks        //edit namespace for your language standard
{

[VisualLogicBlockDescription(@"Renderer.BroadcastMessage()

Input parameters:
 - Renderer Instance (Renderer)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]

  [VisualLogicBlock("BroadcastMessage", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Do")]
[System.ObsoleteAttribute()]

  public class RendererBroadcastMessageDo3 : LogicBlock
  {
    public Variable RendererIn;
    // String - methodName Input
    public Variable errorMessage; // out
    public Variable methodNameIn;
    public Variable methodNameOut;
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
      Renderer self = RendererIn.Value as Renderer;
      if (self == null)
      {
         errorMessage.Value = "Renderer Instance is NULL";
         ActivateTrigger("Error");
         return;
      }

// Options must unbox as int, which a boxed SendMessageOptions also does. A boxed 0 becomes
// RequireReceiver, under which Unity logs an error when no component has the method.
self.BroadcastMessage(
        (System.String)methodNameIn.Value
        ,
        (UnityEngine.SendMessageOptions)(int)optionsIn.Value
        );
methodNameOut.Value = methodNameIn.Value;
optionsOut.Value = optionsIn.Value;

      result.Value = self;

      ActivateTrigger();
    }
  }
}
