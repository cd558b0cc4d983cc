/*
 * Wraps Texture2D.SetPixel as a block. On In it writes colorIn at integer coordinates x, y of the
 * texture, copies x, y and color to their outputs, puts the same texture into result and fires a
 * trigger. A missing texture sets errorMessage and fires Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
   using System;
   using Obvobex.Vizio.Runtime;
   using UnityEngine;
   
   
   [VisualLogicBlock("SetPixel", "UnityEngine/Texture2D", ParentName="Texture2D Do")]
   [VisualLogicBlockDescription(@"Texture2D.SetPixel()

Input parameters:
 - Texture2D Instance (Texture2D)
 - x (Int32)
 - y (Int32)
 - color (Color)

Output parameters:
 - x (Int32)
 - y (Int32)
 - color (Color)
")]
   public class Texture2DSetPixelDo : LogicBlock
   {
      
      public Variable Texture2DIn;
      public Variable xIn;
      public Variable xOut;
      public Variable yIn;
      public Variable yOut;
      public Variable colorIn;
      public Variable colorOut;
      public Variable result;
      
      #region Error variables
      public Variable errorMessage;
      #endregion
      
      public Texture2DSetPixelDo ()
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
	          
   // SetPixel changes only Unity's CPU-side copy; the change shows on screen only after
   // Texture2D.Apply is called.
   Texture2DInstance.SetPixel((int)xIn.Value, (int)yIn.Value, (UnityEngine.Color)colorIn.Value);
   
   xOut.Value = xIn.Value;
   yOut.Value = yIn.Value;
   colorOut.Value = colorIn.Value;
   // result holds the same texture reference, so later blocks act on the modified texture.
   result.Value = Texture2DInstance;   

   ActivateTrigger();
      }
   }
}
