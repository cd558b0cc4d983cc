/*
 * Wraps the rectangular Texture2D.GetPixels overload with a mip level. On In it reads a texture, a
 * block origin x and y, a block width and height, and a mip level, then stores the pixels of that
 * block in result. It copies all five integer inputs unchanged to their outputs and fires a
 * trigger. A null or non-texture input sets errorMessage and fires Error before the other inputs
 * are cast.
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
 - miplevel (Int32)

Output parameters:
 - x (Int32)
 - y (Int32)
 - blockWidth (Int32)
 - blockHeight (Int32)
 - miplevel (Int32)
 - result (Color[])
")]
   public class Texture2DGetPixelsDo2 : LogicBlock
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
      public Variable miplevelIn;
      public Variable miplevelOut;
      public Variable result;
      
      #region Error variables
      public Variable errorMessage;
      #endregion
      
      public Texture2DGetPixelsDo2 ()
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
   
    // Coordinates are texels of the chosen mip level, with the origin at the bottom-left. For
    // example, x=10, y=20, blockWidth=4, blockHeight=3 returns 12 colors, bottom row first.
    result.Value = Texture2DInstance.GetPixels((int)xIn.Value, (int)yIn.Value, (int)blockWidthIn.Value, (int)blockHeightIn.Value, (int)miplevelIn.Value);
    xOut.Value = xIn.Value;
    yOut.Value = yIn.Value;
    blockWidthOut.Value = blockWidthIn.Value;
    blockHeightOut.Value = blockHeightIn.Value;
    miplevelOut.Value = miplevelIn.Value;
   ActivateTrigger();
      }
   }
}
