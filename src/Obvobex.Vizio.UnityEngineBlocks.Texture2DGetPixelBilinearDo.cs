/*
 * Wraps Texture2D.GetPixelBilinear as a visual logic block. When the In entry trigger fires, it
 * reads a texture and the u and v coordinates, samples a filtered color into result, copies u and
 * v to their outputs and fires a trigger. An input that is not a usable Texture2D sets
 * errorMessage and fires Error instead.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
   using System;
   using Obvobex.Vizio.Runtime;
   using UnityEngine;
   
   
   [VisualLogicBlock("GetPixelBilinear", "UnityEngine/Texture2D", ParentName="Texture2D Do")]
   [VisualLogicBlockDescription(@"Texture2D.GetPixelBilinear()

Input parameters:
 - Texture2D Instance (Texture2D)
 - u (Single)
 - v (Single)

Output parameters:
 - u (Single)
 - v (Single)
 - result (Color)
")]
   public class Texture2DGetPixelBilinearDo : LogicBlock
   {
      
      public Variable Texture2DIn;
      public Variable uIn;
      public Variable uOut;
      public Variable vIn;
      public Variable vOut;
      public Variable result;
      
      #region Error variables
      public Variable errorMessage;
      #endregion
      
      public Texture2DGetPixelBilinearDo () : base()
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
   
   	// u and v are normalized, so 0.5, 0.5 samples the centre of the texture whatever its size, and
   	// Unity blends the four nearest texels.
   	result.Value = Texture2DInstance.GetPixelBilinear((float)uIn.Value, (float)vIn.Value);
   	
	uOut.Value = uIn.Value;
	vOut.Value = vIn.Value;  
	ActivateTrigger();
      }
   }
}
