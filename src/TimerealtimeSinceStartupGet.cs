/*
 * Exposes Time.realtimeSinceStartup as a readable output with no entry trigger. ParameterEvents
 * binds the realtimeSinceStartup variable to the handler, which asks Unity for the value.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("realtimeSinceStartup" ,"UnityEngine/Time" , ParentName = "Time Get")]
    [VisualLogicBlockDescription("Return realtimeSinceStartup (Single) property of Time")]
    public class TimerealtimeSinceStartupGet : LogicBlock
    {
        [ParameterEvents(OnGetValueDelegate = "realtimeSinceStartupOut_onGetValue")]
        public Variable realtimeSinceStartup; //System.Single
        
        public TimerealtimeSinceStartupGet(){}

        /// <summary>
        /// Unlike Time.time, this value ignores timeScale, so it keeps advancing while game time is
        /// paused.
        /// </summary>
        public void realtimeSinceStartupOut_onGetValue (VariableEventArgs args) {
            args.variableValue = UnityEngine.Time.realtimeSinceStartup;
         }
    }
}
