/*
 * Exposes Time.fixedTime as a readable output with no entry trigger. ParameterEvents binds the
 * fixedTime variable to the handler that supplies it.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("fixedTime" ,"UnityEngine/Time" , ParentName = "Time Get")]
    [VisualLogicBlockDescription("Return fixedTime (Single) property of Time")]
    public class TimefixedTimeGet : LogicBlock
    {
        [ParameterEvents(OnGetValueDelegate = "fixedTimeOut_onGetValue")]
        public Variable fixedTime; //System.Single

        
        public TimefixedTimeGet(){}


        /// <summary>
        /// The value comes straight from Unity each time this runs, so it tracks the current
        /// fixed-step time.
        /// </summary>
        public void fixedTimeOut_onGetValue (VariableEventArgs args) {
            args.variableValue = UnityEngine.Time.fixedTime;
         }
    }
}
