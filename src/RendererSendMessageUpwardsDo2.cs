/*
 * Calls SendMessageUpwards on a Renderer input with only a method name, reaching its game object
 * and each ancestor under Unity's default send options. A missing renderer fires Error with a
 * message. Otherwise the name is echoed and result holds the renderer.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks        //edit namespace for your language standard
{

[VisualLogicBlockDescription(@"Renderer.SendMessageUpwards()

Input parameters:
 - Renderer Instance (Renderer)
 - methodName (String)

Output parameters:
 - methodName (String)
")]

  [VisualLogicBlock("SendMessageUpwards", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Do")]
  [System.ObsoleteAttribute()]

  public class RendererSendMessageUpwardsDo2 : LogicBlock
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
      // Any value that is not a Renderer also becomes null here and goes to Error.
      Renderer self = RendererIn.Value as Renderer;
      if (self == null)
      {
         errorMessage.Value = "Renderer Instance is NULL";
         ActivateTrigger("Error");
         return;
      }

self.SendMessageUpwards(
        (System.String)methodNameIn.Value
        );
methodNameOut.Value = methodNameIn.Value;

      result.Value = self;

      ActivateTrigger();
    }
  }
}
