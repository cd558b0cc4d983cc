/*
 * Exposes the texture property of a SplatPrototype as a getter block. In casts the input with "as"
 * and, on success, writes the texture to the output and calls ActivateTrigger with no name; a null
 * or wrongly typed input sets the message and fires "Error".
 */
using System;
using System.Xml.Serialization;


using Obvobex.Vizio.Runtime;


using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
[VisualLogicBlockDescriptionAttribute("Return texture (Texture2D) property of SplatPrototype")]
[VisualLogicBlock("texture", "UnityEngine/SplatPrototype", ParentName="SplatPrototype Get")]
public class SplatPrototypetextureGet : LogicBlock
{
    public Variable SplatPrototypeIn = new Variable("SplatPrototype Instance", typeof(SplatPrototype) );
	
    public Variable textureOut = new Variable("texture", typeof(Texture2D) );

    public Variable errorMessage = new Variable("Error Message", typeof(String) );
	
    public SplatPrototypetextureGet()
    {
    }

    public override void OnInitializeDefaultData()
    {
        RegisterOutputTrigger("Exit");
        RegisterOutputTrigger("Error");
    }

    [EntryTrigger]
    public void In()
    {
        SplatPrototype instance = SplatPrototypeIn.Value as SplatPrototype;
        // Uses if/else instead of an early return. On the error path the texture output is left
        // untouched, keeping its previous value.
        if (instance != null)
        {
            textureOut.Value = instance.texture;
            ActivateTrigger();
        }
        else
        {
            errorMessage.Value = "SplatPrototype is NULL";
            ActivateTrigger("Error");
        }
    }
}

}
