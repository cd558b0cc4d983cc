/*
 * Wraps Texture2D.SetPixels32 with a mip level. On In it writes the colors array into the chosen
 * mip level, copies colors and miplevel to their outputs, returns the same texture in result and
 * fires a trigger. A missing texture sets errorMessage and fires Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
   using System;
   using Obvobex.Vizio.Runtime;
   using UnityEngine;
   
   
   [VisualLogicBlock("SetPixels32", "UnityEngine/Texture2D", ParentName="Texture2D Do")]
   [VisualLogicBlockDescription(@"Texture2D.SetPixels32()

Input parameters:
 - Texture2D Instance (Texture2D)
 - colors (Color32[])
 - miplevel (Int32)

Output parameters:
 - colors (Color32[])
 - miplevel (Int32)
")]
   public class Texture2DSetPixels32Do : LogicBlock
   {
      
      public Variable Texture2DIn;
      public Variable colorsIn;
      public Variable colorsOut;
      public Variable miplevelIn;
      public Variable miplevelOut;
      public Variable result;
      
      #region Error variables
      public Variable errorMessage;
      #endregion
      
      public Texture2DSetPixels32Do ()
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
   
    // The array must cover the whole level: level 2 of a 64x64 texture is 16x16, so it needs 256
    // entries. Apply is still required before the change is visible.
    Texture2DInstance.SetPixels32((UnityEngine.Color32[])colorsIn.Value, (int)miplevelIn.Value);
    colorsOut.Value = colorsIn.Value;
    miplevelOut.Value = miplevelIn.Value;
    result.Value = Texture2DInstance;
   ActivateTrigger();
      }
   }
}
