/*
 * Reads the instance ID of a Renderer input into result. When the input is missing or is not a
 * Renderer, it sets errorMessage and fires Error instead.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks        //edit namespace for your language standard
{

[VisualLogicBlockDescription(@"Renderer.GetInstanceID()

Input parameters:
 - Renderer Instance (Renderer)

Output parameters:
 - result (Int32)
")]
  [VisualLogicBlock("GetInstanceID", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Do")]
  [System.ObsoleteAttribute()]

  public class RendererGetInstanceIDDo : LogicBlock
  {
    public Variable RendererIn;
    public Variable errorMessage; // out

    // Int32 - return value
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


      // The ID is an Int32 that Unity keeps unique among live objects, so it can tell two
      // renderers apart even when they share a name.
      result.Value = self.GetInstanceID();

      ActivateTrigger();
    }
  }
}
