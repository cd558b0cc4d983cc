/*
 * Wraps Texture2D.SetPixels32 for the top mip level. On In it writes the Color32 array over the
 * texture, copies the array to its output, returns the same texture in result and fires a trigger.
 * A missing texture sets errorMessage and fires Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
   using Obvobex.Vizio.Runtime;
   using UnityEngine;
   
   
   [VisualLogicBlock("SetPixels32", "UnityEngine/Texture2D", ParentName="Texture2D Do")]
   [VisualLogicBlockDescription(@"Texture2D.SetPixels32()

Input parameters:
 - Texture2D Instance (Texture2D)
 - colors (Color32[])

Output parameters:
 - colors (Color32[])
")]
   public class Texture2DSetPixels32Do1 : LogicBlock
   {
      
      public Variable Texture2DIn;
      public Variable colorsIn;
      public Variable colorsOut;
      public Variable result;
      
      #region Error variables
      public Variable errorMessage;
      #endregion
      
      public Texture2DSetPixels32Do1 ()
            : base()
      {
      }
      
      public override void OnInitializeDefaultData ()
      {
   RegisterOutputTrigger("Exit");
   RegisterOutputTrigger("Error");
      }

      [EntryTrigger]
      public void In ()
      {
   var Texture2DInstance = Texture2DIn.Value as UnityEngine.Texture2D;
   
   if (Texture2DInstance == null)
   {
      errorMessage.Value = "Texture2D Instance is NULL";
      ActivateTrigger("Error"); return;
   }
   
    // Color32 stores each channel as a byte from 0 to 255, and entries run row by row from the
    // bottom, so a 32x16 texture needs 512 entries.
    Texture2DInstance.SetPixels32((UnityEngine.Color32[])colorsIn.Value);
    colorsOut.Value = colorsIn.Value;
    result.Value = Texture2DInstance;
   ActivateTrigger();
      }
   }
}
