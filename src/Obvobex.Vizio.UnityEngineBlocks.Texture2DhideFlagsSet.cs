/*
 * Sets the hideFlags property of a Texture2D in a block marked obsolete. On In it casts
 * hideFlagsIn to HideFlags, assigns it to the texture, passes the same texture to Texture2DOut and
 * fires a trigger. Without a texture it sets errorMessage and fires Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
   using System;
   using Obvobex.Vizio.Runtime;
   using UnityEngine;
   
   
   [ObsoleteAttribute]
   [VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of Texture2D")]
   [VisualLogicBlock("hideFlags",  "UnityEngine/Texture2D", ParentName="[Inherited] Texture2D Set")]
   public class Texture2DhideFlagsSet : LogicBlock
   {
      
      public Variable Texture2DIn;
      public Variable hideFlagsIn;
      public Variable Texture2DOut;
      
      #region Error variables
      public Variable errorMessage;
      #endregion
      
      public Texture2DhideFlagsSet () : base()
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
   const bool TRUE = true;
   
   var Texture2D = Texture2DIn.Value as UnityEngine.Texture2D;
   bool isTexture2DNull = Texture2D == null;
   
   if (isTexture2DNull)
   {
      errorMessage.Value = "Texture2D is NULL";
      ActivateTrigger("Error"); return;
   }
   
   // This branch is reached only for a non-null texture, so it always runs once the null check has
   // passed.
   if (isTexture2DNull != TRUE)
   {
      // HideFlags is a flags enum, so combined values pass through; the cast expects hideFlagsIn
      // to hold that enum type.
      Texture2D.hideFlags = (HideFlags)hideFlagsIn.Value;
      Texture2DOut.Value = Texture2D;
      
      ActivateTrigger();
   }
      }
   }
}
