/*
 * Wraps Texture2D.GetPixels for a rectangle of the top mip level. On In it reads the texture and
 * the block origin and size, stores the block's colors in result, copies the four integers to
 * their outputs and fires a trigger. Without a texture it sets errorMessage and fires Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
   using System;
   using Obvobex.Vizio.Runtime;
   using UnityEngine;
   
   
   [VisualLogicBlock("GetPixels", "UnityEngine/Texture2D", ParentName="Texture2D Do")]
   [VisualLogicBlockDescription(@"Texture2D.GetPixels()

Input parameters:
 - Texture2D Instance (Texture2D)
 - x (Int32)
 - y (Int32)
 - blockWidth (Int32)
 - blockHeight (Int32)

Output parameters:
 - x (Int32)
 - y (Int32)
 - blockWidth (Int32)
 - blockHeight (Int32)
 - result (Color[])
")]
   public class Texture2DGetPixelsDo3 : LogicBlock
   {
      
      public Variable Texture2DIn;
      public Variable xIn;
      public Variable xOut;
      public Variable yIn;
      public Variable yOut;
      public Variable blockWidthIn;
      public Variable blockWidthOut;
      public Variable blockHeightIn;
      public Variable blockHeightOut;
      public Variable result;
      
      #region Error variables
      public Variable errorMessage;
      #endregion
      
      public Texture2DGetPixelsDo3 ()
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
   
    // The result length is blockWidth * blockHeight, so a 5x2 block at x=0, y=0 gives 10 colors
    // from the two lowest rows.
    result.Value = Texture2DInstance.GetPixels((int)xIn.Value, (int)yIn.Value, (int)blockWidthIn.Value, (int)blockHeightIn.Value);
    // The inputs are copied only after GetPixels returns, so if that call throws, these outputs
    // keep their earlier values.
    xOut.Value = xIn.Value;
    yOut.Value = yIn.Value;
    blockWidthOut.Value = blockWidthIn.Value;
    blockHeightOut.Value = blockHeightIn.Value;
   ActivateTrigger();
      }
   }
}
