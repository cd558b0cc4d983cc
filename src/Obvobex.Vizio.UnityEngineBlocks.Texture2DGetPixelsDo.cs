/*
 * Wraps the parameterless Texture2D.GetPixels as a block. On In it copies every pixel of the
 * texture's top mip level into result as a Color array and fires a trigger. A missing texture is
 * reported through errorMessage and the Error trigger.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
   using Obvobex.Vizio.Runtime;
   using UnityEngine;
   
   
   [VisualLogicBlockDescriptionAttribute(@"Texture2D.GetPixels()

Input parameters:
 - Texture2D Instance (Texture2D)

Output parameters:
 - result (Color[])
")]
   [VisualLogicBlockAttribute("GetPixels","UnityEngine/Texture2D",ParentName="Texture2D Do")]
   public class Texture2DGetPixelsDo : LogicBlock
   {
      
      public Variable Texture2DIn;
      public Variable result;
      
      #region Error variables
      public Variable errorMessage;
      #endregion
      
      public Texture2DGetPixelsDo ()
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
   
    // The array is ordered row by row, starting from the bottom row, so a 4x2 texture yields 8
    // colors.
    result.Value = Texture2DInstance.GetPixels();
   ActivateTrigger();
      }
   }
}
