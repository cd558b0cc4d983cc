/*
 * Exposes Time.captureFramerate as a readable output. The block has no entry trigger; its
 * ParameterEvents attribute binds the captureFramerate variable to the handler below.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return captureFramerate (Int32) property of Time")]
    [VisualLogicBlock("captureFramerate" ,"UnityEngine/Time" , ParentName = "Time Get")]
    public class TimecaptureFramerateGet : LogicBlock
    {
        [ParameterEvents(OnGetValueDelegate = "captureFramerateOut_onGetValue")]
        public Variable captureFramerate; //System.Int32
        
        public TimecaptureFramerateGet(){}

        /// <summary>
        /// The attribute refers to this method by its name as a string, so renaming one means
        /// renaming the other.
        /// </summary>
        public void captureFramerateOut_onGetValue (VariableEventArgs args) {
            args.variableValue = UnityEngine.Time.captureFramerate;
         }
    }
}
