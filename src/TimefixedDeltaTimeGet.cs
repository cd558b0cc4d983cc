/*
 * Exposes Time.fixedDeltaTime as a readable output with no entry trigger. The ParameterEvents
 * attribute points the fixedDeltaTime variable at the handler below.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("fixedDeltaTime" ,"UnityEngine/Time" , ParentName = "Time Get")]
    [VisualLogicBlockDescription("Return fixedDeltaTime (Single) property of Time")]
    public class TimefixedDeltaTimeGet : LogicBlock
    {
        [ParameterEvents(OnGetValueDelegate = "fixedDeltaTimeOut_onGetValue")]
        public Variable fixedDeltaTime; //System.Single
        
        public TimefixedDeltaTimeGet(){}

        /// <summary>
        /// The attribute names this method by string, so its name must stay in step with
        /// OnGetValueDelegate.
        /// </summary>
        public void fixedDeltaTimeOut_onGetValue (VariableEventArgs args) {
            args.variableValue = UnityEngine.Time.fixedDeltaTime;
         }
    }
}
