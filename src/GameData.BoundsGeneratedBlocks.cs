/*
 * Builds a Bounds from centre and size input variables and copies both inputs to outputs. On
 * success it calls ActivateTrigger(); if anything in the try throws, it fires Error with a fixed
 * message.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Instance", "UnityEngine/Bounds", ParentName = "Bounds Create")]
    [VisualLogicBlockDescription(@"Bounds Constructor

Input parameters:
 - center (Vector3)
 - size (Vector3)

Output parameters:
 - center (Vector3)
 - size (Vector3)
 - result (Instance of Bounds)
 - errorMessage (String)
")]
    public class BoundsConstructor : LogicBlock
    {
        public Variable centerIn;
        
        public Variable centerOut;
        
        public Variable sizeIn;
        
        public Variable sizeOut;
        
        public Variable result;
        
        public Variable errorMessage;
        

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            try
            {
                // Size is the full edge length: centre (0,0,0) with size (2,4,6) gives min
                // (-1,-2,-3) and max (1,2,3). A null or non-Vector3 input throws here, before any
                // output is written.
                result.Value = new Bounds((Vector3)centerIn.Value, (Vector3)sizeIn.Value);

                centerOut.Value = centerIn.Value;

                sizeOut.Value = sizeIn.Value;

                // This call sits inside the try, so an exception raised while this trigger runs
                // also lands in the catch and fires Error.
                ActivateTrigger();
            }
            catch
            {
                errorMessage.Value = "Object creation error!";
                ActivateTrigger("Error");
            }
        }
    }
}
