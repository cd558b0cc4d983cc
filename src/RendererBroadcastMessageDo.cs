/*
 * Calls BroadcastMessage on a Renderer input, reaching the named method on its game object and
 * every child, with one parameter and explicit send options. When no renderer is given, In stops
 * at the Error trigger. Otherwise it broadcasts, echoes the inputs to their outputs and passes the
 * renderer on through result.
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
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
 - options (SendMessageOptions)
")]

  [VisualLogicBlock("BroadcastMessage", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Do")]
  [System.ObsoleteAttribute()]

  public class RendererBroadcastMessageDo : LogicBlock
  {
    public Variable RendererIn;
    // String - methodName Input
    public Variable errorMessage; // out
    public Variable methodNameIn;
    public Variable methodNameOut;
    // Object - parameter Input
    public Variable parameterIn;
    public Variable parameterOut;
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
      // The as cast gives null both for a missing value and for a non-Renderer object, so both
      // take the Error path.
      Renderer self = RendererIn.Value as Renderer;
      if (self == null)
      {
         errorMessage.Value = "Renderer Instance is NULL";
         ActivateTrigger("Error");
         return;
      }

// Unboxing through int accepts a boxed int or a boxed SendMessageOptions, so a boxed 1 becomes
// DontRequireReceiver. A null options value throws here, before anything is sent.
self.BroadcastMessage(
        (System.String)methodNameIn.Value
        ,
        parameterIn.Value
        ,
        (UnityEngine.SendMessageOptions)(int)optionsIn.Value
        );
methodNameOut.Value = methodNameIn.Value;
parameterOut.Value = parameterIn.Value;
optionsOut.Value = optionsIn.Value;

      result.Value = self;

      ActivateTrigger();
    }
  }
}
