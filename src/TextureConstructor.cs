/*
 * Creates a new Texture, stores it in result and fires the argument-less success trigger. If
 * anything throws inside the try, errorMessage gets a fixed text and Error fires instead.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription(@"Texture Constructor

Output parameters:
 - result (Instance of Texture)
 - errorMessage (String)
")]
    [VisualLogicBlock("Instance" ,"UnityEngine/Texture" , ParentName = "Texture Create")]
    public class TextureConstructor : LogicBlock
    {
        public Variable result; //UnityEngine.Texture
        public Variable errorMessage; //System.String

        public override void OnInitializeDefaultData() {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In() {
            // The catch has no filter, so every exception type takes the Error path. That includes
            // one raised by the success ActivateTrigger call. If the constructor throws, result
            // keeps whatever it held before.
            try{
                    result.Value = new Texture();
                    this.ActivateTrigger();
            }
            catch {
                 this.errorMessage.Value = "Object creation error!";
                 this.ActivateTrigger("Error");
            }
        }
    }
}
