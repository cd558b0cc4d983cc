/*
 * Wraps Texture2D.SetPixels for the top mip level. On In it writes the Color array over the whole
 * texture, copies the array to its output, returns the texture in result and fires a trigger. A
 * missing texture sets errorMessage and fires Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
   using Obvobex.Vizio.Runtime;
   using UnityEngine;
   
   
   [VisualLogicBlock("SetPixels", "UnityEngine/Texture2D", ParentName="Texture2D Do")]
   [VisualLogicBlockDescription(@"Texture2D.SetPixels()

Input parameters:
 - Texture2D Instance (Texture2D)
 - colors (Color[])

Output parameters:
 - colors (Color[])
")]
   public class Texture2DSetPixelsDo : LogicBlock
   {
      
      public Variable Texture2DIn;
      public Variable colorsIn;
      public Variable colorsOut;
      public Variable result;
      
      #region Error variables
      public Variable errorMessage;
      #endregion
		
      public Texture2DSetPixelsDo () : base()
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
   
    // Color channels are floats, normally 0 to 1. The array is laid out row by row from the
    // bottom, so a 4x4 texture takes 16 colors.
    Texture2DInstance.SetPixels((UnityEngine.Color[])colorsIn.Value);
    colorsOut.Value = colorsIn.Value;
    result.Value = Texture2DInstance;
   ActivateTrigger();
      }
   }
}
