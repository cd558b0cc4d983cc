/*
 * Exposes Time.maximumDeltaTime as a readable output with no entry trigger. The ParameterEvents
 * attribute routes reads of maximumDeltaTime to the handler below.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("maximumDeltaTime" ,"UnityEngine/Time" , ParentName = "Time Get")]
    [VisualLogicBlockDescription("Return maximumDeltaTime (Single) property of Time")]
    public class TimemaximumDeltaTimeGet : LogicBlock
    {
        [ParameterEvents(OnGetValueDelegate = "maximumDeltaTimeOut_onGetValue")]
        public Variable maximumDeltaTime; //System.Single
        
        public TimemaximumDeltaTimeGet(){}

        /// <summary>
        /// Reads Unity's setting each time it runs, so a change made by the matching Set block
        /// shows up on the next read.
        /// </summary>
        public void maximumDeltaTimeOut_onGetValue (VariableEventArgs args) {
            args.variableValue = UnityEngine.Time.maximumDeltaTime;
         }
    }
}
