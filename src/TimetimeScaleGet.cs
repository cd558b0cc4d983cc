/*
 * Exposes Time.timeScale as a readable output with no entry trigger. ParameterEvents attaches the
 * timeScale variable to the handler that queries Unity.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("timeScale" ,"UnityEngine/Time" , ParentName = "Time Get")]
    [VisualLogicBlockDescription("Return timeScale (Single) property of Time")]
    public class TimetimeScaleGet : LogicBlock
    {
        [ParameterEvents(OnGetValueDelegate = "timeScaleOut_onGetValue")]
        public Variable timeScale; //System.Single
        
        public TimetimeScaleGet(){}

        /// <summary>
        /// Reflects the latest value written by the matching Set block or any other code, because
        /// it reads Unity directly.
        /// </summary>
        public void timeScaleOut_onGetValue (VariableEventArgs args) {
            args.variableValue = UnityEngine.Time.timeScale;
         }
    }
}
