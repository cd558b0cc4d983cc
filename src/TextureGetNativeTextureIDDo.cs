/*
 * Reads the native texture ID of the Texture in TextureIn into result and fires the success
 * trigger. A null, wrong-typed or destroyed input sets errorMessage and fires Error without
 * touching result.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(@"Texture.GetNativeTextureID()

Input parameters:
 - Texture Instance (Texture)

Output parameters:
 - result (Int32)
")]

    [VisualLogicBlock("GetNativeTextureID" ,"UnityEngine/Texture" , ParentName = "Texture Do")]
    public class TextureGetNativeTextureIDDo : LogicBlock
    {
        public Variable TextureIn; //UnityEngine.Texture
        public Variable errorMessage; //System.String
        public Variable result; //System.Int32

        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In() {
            Texture instance = this.TextureIn.Value as Texture;
            if (instance == null){
                 this.errorMessage.Value = "Texture Instance is NULL";
                this.ActivateTrigger("Error");
                return;
            }
                // result is written before the trigger fires, so blocks on the success path read
                // the new ID. On the Error path, result keeps its previous value.
                result.Value = instance.GetNativeTextureID();
                this.ActivateTrigger();
            }

        }
    }
