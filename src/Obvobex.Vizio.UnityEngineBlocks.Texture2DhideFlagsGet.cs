/*
 * Reads the hideFlags property of a Texture2D in a block marked obsolete. On In it converts the
 * input to a texture, writes its HideFlags to hideflagsOut and fires a trigger. When there is no
 * texture it sets errorMessage and fires Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
   using System;
   using Obvobex.Vizio.Runtime;
   using UnityEngine;
   
   
   [VisualLogicBlock("hideFlags",  "UnityEngine/Texture2D", ParentName="[Inherited] Texture2D Get")]
   [VisualLogicBlockDescription("Return hideFlags (HideFlags) property of Texture2D")]
   [ObsoleteAttribute]
   public class Texture2DhideFlagsGet : LogicBlock
   {

      public Variable Texture2DIn;
      public Variable hideflagsOut;
      
      #region Error variables
      public Variable errorMessage;
      #endregion
      
      public Texture2DhideFlagsGet () : base()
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
   
   // The null case has already returned, so this condition is always true here and the property is
   // always read.
   if (isTexture2DNull != TRUE)
   {
      hideflagsOut.Value = Texture2D.hideFlags;
      ActivateTrigger();
   }
      }
   }
}
