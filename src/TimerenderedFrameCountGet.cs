/*
 * Exposes Time.renderedFrameCount as a readable output with no entry trigger. The ParameterEvents
 * attribute sends reads of renderedFrameCount to the handler below.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return renderedFrameCount (Int32) property of Time")]
    [VisualLogicBlock("renderedFrameCount" ,"UnityEngine/Time" , ParentName = "Time Get")]
    public class TimerenderedFrameCountGet : LogicBlock
    {
        [ParameterEvents(OnGetValueDelegate = "renderedFrameCountOut_onGetValue")]
        public Variable renderedFrameCount; //System.Int32
        
        public TimerenderedFrameCountGet(){}

        /// <summary>
        /// The handler is found through its string name in OnGetValueDelegate, so the two must stay
        /// identical.
        /// </summary>
        public void renderedFrameCountOut_onGetValue (VariableEventArgs args) {
            args.variableValue = UnityEngine.Time.renderedFrameCount;
         }
    }
}
