/*
 * Wraps the rectangular Texture2D.SetPixels overload with a mip level. On In it writes the colors
 * array into a blockWidth by blockHeight rectangle at x, y of the chosen level. It copies every
 * input except the texture to its matching output, returns the same texture in result and fires a
 * trigger. A null or non-texture input sets errorMessage and fires Error before the other inputs
 * are cast.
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
 - miplevel (Int32)

Output parameters:
 - x (Int32)
 - y (Int32)
 - blockWidth (Int32)
 - blockHeight (Int32)
 - colors (Color[])
 - miplevel (Int32)
")]
   public class Texture2DSetPixelsDo2 : LogicBlock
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
      public Variable miplevelIn;
      public Variable miplevelOut;
      public Variable result;
      
      #region Error variables
      public Variable errorMessage;
      #endregion
      
      public Texture2DSetPixelsDo2 ()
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
   
    // The colors array fills the block row by row from its bottom edge. For example, x=2, y=3,
    // blockWidth=4, blockHeight=2 needs 8 colors covering columns 2 to 5 of rows 3 and 4.
    Texture2DInstance.SetPixels((int)xIn.Value, (int)yIn.Value, (int)blockWidthIn.Value, (int)blockHeightIn.Value, (UnityEngine.Color[])colorsIn.Value, (int)miplevelIn.Value);
    xOut.Value = xIn.Value;
    yOut.Value = yIn.Value;
    blockWidthOut.Value = blockWidthIn.Value;
    blockHeightOut.Value = blockHeightIn.Value;
    colorsOut.Value = colorsIn.Value;
    miplevelOut.Value = miplevelIn.Value;
    result.Value = Texture2DInstance;
   ActivateTrigger();
      }
   }
}
