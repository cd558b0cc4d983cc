/*
 * Wraps Texture2D.SetPixels with a mip level. On In it writes the Color array into that level,
 * copies colors and miplevel to their outputs, returns the same texture in result and fires a
 * trigger. A missing texture sets errorMessage and fires Error.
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
 - colors (Color[])
 - miplevel (Int32)

Output parameters:
 - colors (Color[])
 - miplevel (Int32)
")]
   public class Texture2DSetPixelsDo1 : LogicBlock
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
      
      public Texture2DSetPixelsDo1 ()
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
   
    // Level n is the base size shifted right by n, with a minimum of 1. For a 100x50 texture,
    // level 3 is 12x6 and needs 72 colors.
    Texture2DInstance.SetPixels((UnityEngine.Color[])colorsIn.Value, (int)miplevelIn.Value);
    colorsOut.Value = colorsIn.Value;
    miplevelOut.Value = miplevelIn.Value;
    // result passes the same texture reference on, so later blocks see the written pixels.
    result.Value = Texture2DInstance;
   ActivateTrigger();
      }
   }
}
