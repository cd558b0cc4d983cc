/*
 * Wraps Texture2D.GetPixel as a block. The In entry trigger reads a texture and integer x and y
 * pixel coordinates, stores that texel's color in result, copies x and y to their outputs and
 * fires a trigger. A missing or non-texture input sets errorMessage and fires Error instead.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
   using System;
   using Obvobex.Vizio.Runtime;
   using UnityEngine;
   
   
   [VisualLogicBlockAttribute("GetPixel","UnityEngine/Texture2D",ParentName="Texture2D Do")]
   [VisualLogicBlockDescriptionAttribute(@"Texture2D.GetPixel()

Input parameters:
 - Texture2D Instance (Texture2D)
 - x (Int32)
 - y (Int32)

Output parameters:
 - x (Int32)
 - y (Int32)
 - result (Color)
")]
   public class Texture2DGetPixelDo : LogicBlock
   {
      
      public Variable Texture2DIn;
      public Variable xIn;
      public Variable xOut;
      public Variable yIn;
      public Variable yOut;
      public Variable result;
      
      #region Error variables
      public Variable errorMessage;
      #endregion
      
      public Texture2DGetPixelDo ()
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
   var Texture2DInput = Texture2DIn.Value as UnityEngine.Texture2D;
   
   // A texture that Unity has destroyed also compares equal to null here, so it takes the Error
   // path too.
   if (Texture2DInput == null)
   {
      errorMessage.Value = "Texture2D Instance is NULL";
      ActivateTrigger("Error"); return;
   }
		
   result.Value = Texture2DInput.GetPixel((int)xIn.Value, (int)yIn.Value);
   
   xOut.Value = xIn.Value;
   yOut.Value = yIn.Value;
   
   ActivateTrigger();
      }
   }
}
