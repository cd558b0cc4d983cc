/*
 * Wraps the rectangular Texture2D.SetPixels overload on the top mip level. On In it writes the
 * colors array into the rectangle at x, y of size blockWidth by blockHeight. It copies those four
 * integers and the array to their outputs, returns the same texture in result and fires a trigger.
 * A missing texture sets errorMessage and fires Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
   using System;
   using Obvobex.Vizio.Runtime;
   using UnityEngine;
   
   
   [VisualLogicBlock("SetPixels", "UnityEngine/Texture2D", ParentName="Texture2D Do")]
   [VisualLogicBlockDescription(@"Texture2D.SetPixels()

Input parameters:
 - Texture2D Instance (Texture2D)
 - x (Int32)
 - y (Int32)
 - blockWidth (Int32)
 - blockHeight (Int32)
 - colors (Color[])

Output parameters:
 - x (Int32)
 - y (Int32)
 - blockWidth (Int32)
 - blockHeight (Int32)
 - colors (Color[])
")]
   public class Texture2DSetPixelsDo3 : LogicBlock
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
      public Variable colorsIn;
      public Variable colorsOut;
      public Variable result;
      
      #region Error variables
      public Variable errorMessage;
      #endregion
      
      public Texture2DSetPixelsDo3 ()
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
   
    // Every cast is evaluated before SetPixels runs, so an input of the wrong type throws and
    // leaves the texture unchanged. A 3x3 block takes 9 colors.
    Texture2DInstance.SetPixels((int)xIn.Value, (int)yIn.Value, (int)blockWidthIn.Value, (int)blockHeightIn.Value, (UnityEngine.Color[])colorsIn.Value);
    xOut.Value = xIn.Value;
    yOut.Value = yIn.Value;
    blockWidthOut.Value = blockWidthIn.Value;
    blockHeightOut.Value = blockHeightIn.Value;
    colorsOut.Value = colorsIn.Value;
    result.Value = Texture2DInstance;
   ActivateTrigger();
      }
   }
}
