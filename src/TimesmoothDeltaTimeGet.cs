/*
 * Exposes Time.smoothDeltaTime as a readable output with no entry trigger. The ParameterEvents
 * attribute ties the smoothDeltaTime variable to the handler that reads it from Unity.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("smoothDeltaTime" ,"UnityEngine/Time" , ParentName = "Time Get")]
    [VisualLogicBlockDescription("Return smoothDeltaTime (Single) property of Time")]
    public class TimesmoothDeltaTimeGet : LogicBlock
    {
        [ParameterEvents(OnGetValueDelegate = "smoothDeltaTimeOut_onGetValue")]
        public Variable smoothDeltaTime; //System.Single
        
        public TimesmoothDeltaTimeGet(){}

        /// <summary>
        /// Each call fetches Unity's current smoothed value; nothing is cached in the block.
        /// </summary>
        public void smoothDeltaTimeOut_onGetValue (VariableEventArgs args) {
            args.variableValue = UnityEngine.Time.smoothDeltaTime;
         }
    }
}
