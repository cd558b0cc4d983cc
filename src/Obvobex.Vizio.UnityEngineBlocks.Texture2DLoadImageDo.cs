/*
 * Wraps Texture2D.LoadImage as a branching block. On In it decodes the data byte array into the
 * given texture, stores the Boolean outcome in result and copies data to its output. It then fires
 * one trigger on success and FALSE on failure. A null texture sets errorMessage and fires Error.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
   using System;
   using Obvobex.Vizio.Runtime;
   using UnityEngine;
   
   
   [VisualLogicBlockDescription(@"Texture2D.LoadImage()

Input parameters:
 - Texture2D Instance (Texture2D)
 - data (Byte[])

Output parameters:
 - data (Byte[])
 - result (Boolean)
")]
   [VisualLogicBlock("LoadImage", "UnityEngine/Texture2D", ParentName="Texture2D Do")]
   public class Texture2DLoadImageDo : LogicBlock
   {
      
      public Variable Texture2DIn;
      public Variable dataIn;
      public Variable dataOut;
      public Variable result;
      
      #region Error variables
      public Variable errorMessage;
      #endregion
      
      public Texture2DLoadImageDo () : base()
      {
      }
      
      public override void OnInitializeDefaultData ()
      {
   RegisterOutputTrigger("TRUE");
   RegisterOutputTrigger("FALSE");
   RegisterOutputTrigger("Error");
      }

      [EntryTrigger]
      public void In ()
      {
		// A direct cast is used here rather than "as", so a wrong type throws rather than becoming
		// null; a missing texture takes the Error trigger.
		var Texture2DInstance = (UnityEngine.Texture2D)Texture2DIn.Value;
		if (Texture2DInstance == null)
		{
		   errorMessage.Value = "Texture2D Instance is NULL";
		   ActivateTrigger("Error");
		   return;
		}
		// LoadImage accepts PNG or JPG bytes. On success it replaces the texture's contents and
		// resizes the texture to the image's dimensions.
		result.Value = Texture2DInstance.LoadImage((byte[])dataIn.Value);
	    dataOut.Value = dataIn.Value;
		// The branch reads back the value just stored in result, so the trigger fired always
		// matches the decode outcome.
		if ((bool)result.Value)
		{
		   ActivateTrigger();
		}
		else
		{
		   ActivateTrigger("FALSE");
		}
      }
   }
}
