/*
 * Exposes Time.frameCount as a readable output with no entry trigger. ParameterEvents links the
 * frameCount variable to the handler below.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return frameCount (Int32) property of Time")]
    [VisualLogicBlock("frameCount" ,"UnityEngine/Time" , ParentName = "Time Get")]
    public class TimeframeCountGet : LogicBlock
    {
        [ParameterEvents(OnGetValueDelegate = "frameCountOut_onGetValue")]
        public Variable frameCount; //System.Int32
        
        public TimeframeCountGet(){}

        /// <summary>
        /// Fetches Unity's current count on each call; the handler's name must match the string in
        /// the attribute.
        /// </summary>
        public void frameCountOut_onGetValue (VariableEventArgs args) {
            args.variableValue = UnityEngine.Time.frameCount;
         }
    }
}
