/*
 * Fetches the native texture pointer of the Texture in TextureIn into result and fires the success
 * trigger. A missing texture sets errorMessage and fires Error, and the early return skips the
 * call.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(@"Texture.GetNativeTexturePtr()

Input parameters:
 - Texture Instance (Texture)

Output parameters:
 - result (IntPtr)
")]
    [VisualLogicBlock("GetNativeTexturePtr" ,"UnityEngine/Texture" , ParentName = "Texture Do")]
    public class TextureGetNativeTexturePtrDo : LogicBlock
    {
        public Variable TextureIn; //UnityEngine.Texture
        public Variable errorMessage; //System.String
        public Variable result; //System.IntPtr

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
                // The IntPtr is stored boxed in result as returned. No conversion to an integer
                // happens here, so downstream blocks must expect an IntPtr.
                result.Value = instance.GetNativeTexturePtr();
                this.ActivateTrigger();
            }

        }
    }
