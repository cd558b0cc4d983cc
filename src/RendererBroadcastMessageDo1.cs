/*
 * Calls BroadcastMessage on a Renderer input with a method name and one parameter, leaving the
 * send options at Unity's default. A missing renderer sets errorMessage and fires Error. Otherwise
 * the call runs, the inputs are echoed and result holds the renderer.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks        //edit namespace for your language standard
{

[VisualLogicBlockDescription(@"Renderer.BroadcastMessage()

Input parameters:
 - Renderer Instance (Renderer)
 - methodName (String)
 - parameter (Object)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
")]

  [VisualLogicBlock("BroadcastMessage", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Do")]
[System.ObsoleteAttribute()]

  public class RendererBroadcastMessageDo1 : LogicBlock
  {
    public Variable RendererIn;
    // String - methodName Input
    public Variable errorMessage; // out
    public Variable methodNameIn;
    public Variable methodNameOut;
    // Object - parameter Input
    public Variable parameterIn;
    public Variable parameterOut;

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
      // Non-Renderer values also become null here and take the Error path.
      Renderer self = RendererIn.Value as Renderer;
      if (self == null)
      {
         errorMessage.Value = "Renderer Instance is NULL";
         ActivateTrigger("Error");
         return;
      }

self.BroadcastMessage(
        (System.String)methodNameIn.Value
        ,
        parameterIn.Value
        );
// These copies run only after BroadcastMessage, so a non-string method name throws in the cast
// above and skips them.
methodNameOut.Value = methodNameIn.Value;
parameterOut.Value = parameterIn.Value;

      result.Value = self;

      ActivateTrigger();
    }
  }
}
