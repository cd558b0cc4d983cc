/*
 * Wraps Texture2D.GetPixels for one mip level. On In it reads the texture and the miplevel input,
 * stores that level's pixels in result, copies miplevel to its output and fires a trigger. Without
 * a texture it sets errorMessage and fires Error.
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
 - miplevel (Int32)

Output parameters:
 - miplevel (Int32)
 - result (Color[])
")]
   public class Texture2DGetPixelsDo1 : LogicBlock
   {
      
      public Variable Texture2DIn;
      public Variable miplevelIn;
      public Variable miplevelOut;
      public Variable result;
      
      #region Error variables
      public Variable errorMessage;
      #endregion
      
      public Texture2DGetPixelsDo1 ()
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
   
    // Each mip level halves the size, so level 1 of a 256x256 texture returns 128x128 = 16384
    // colors.
    result.Value = Texture2DInstance.GetPixels((int)miplevelIn.Value);
    miplevelOut.Value = miplevelIn.Value;
   ActivateTrigger();
      }
   }
}
