/*
 * Exposes Time.deltaTime as a readable output with no entry trigger. The ParameterEvents attribute
 * ties the deltaTime variable to the handler that fetches the value.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return deltaTime (Single) property of Time")]
    [VisualLogicBlock("deltaTime" ,"UnityEngine/Time" , ParentName = "Time Get")]
    public class TimedeltaTimeGet : LogicBlock
    {
        [ParameterEvents(OnGetValueDelegate = "deltaTimeOut_onGetValue")]
        public Variable deltaTime; //System.Single

        public TimedeltaTimeGet(){}
  

        /// <summary>
        /// Reads Unity's value at the moment the handler runs; the block stores no copy of its own.
        /// </summary>
        public void deltaTimeOut_onGetValue (VariableEventArgs args) {
            args.variableValue = UnityEngine.Time.deltaTime;
         }
    }
}
