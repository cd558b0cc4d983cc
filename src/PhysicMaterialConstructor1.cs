/*
 * Creates a PhysicMaterial named from nameIn and passes that same name on through nameOut. In runs
 * the constructor inside a try block. On success, result and nameOut are filled before the success
 * trigger fires. Any exception writes a fixed text to errorMessage and fires Error.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Instance", "UnityEngine/PhysicMaterial", ParentName = "PhysicMaterial Create")]
    [VisualLogicBlockDescription(@"PhysicMaterial Constructor

Input parameters:
 - name (String)

Output parameters:
 - name (String)
 - result (Instance of PhysicMaterial)
 - errorMessage (String)
")]
    public class PhysicMaterialConstructor1 : LogicBlock
    {
                public Variable nameIn;           public Variable nameOut;
        public Variable result;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
                        
            try 
            {
                // The cast sits inside the try, so a nameIn holding a non-string value also ends
                // on Error; a null value casts to a null string.
                result.Value = new UnityEngine.PhysicMaterial((string)nameIn.Value);              
                                // nameOut is set only after construction succeeds, so on the Error
                                // path it keeps whatever it held before.
                                nameOut.Value = nameIn.Value;
                                                ActivateTrigger();
            }
            catch
            {
                errorMessage.Value = "Object creation error!";      
                ActivateTrigger("Error");
            }
                    }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
    }
}
