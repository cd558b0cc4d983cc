/*
 * Exposes Time.time as a readable output with no entry trigger. ParameterEvents binds the time
 * variable to the handler below.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("time" ,"UnityEngine/Time" , ParentName = "Time Get")]
    [VisualLogicBlockDescription("Return time (Single) property of Time")]
    public class TimetimeGet : LogicBlock
    {
        [ParameterEvents(OnGetValueDelegate = "timeOut_onGetValue")]
        public Variable time; //System.Single

        
        public TimetimeGet(){}


        /// <summary>
        /// Reads Unity's scaled game time; it stops advancing while Time.timeScale is zero.
        /// </summary>
        public void timeOut_onGetValue (VariableEventArgs args) {
            args.variableValue = UnityEngine.Time.time;
         }
    }
}
