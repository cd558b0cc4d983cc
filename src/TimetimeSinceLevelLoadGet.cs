/*
 * Exposes Time.timeSinceLevelLoad as a readable output with no entry trigger. ParameterEvents
 * connects the timeSinceLevelLoad variable to the handler below.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("timeSinceLevelLoad" ,"UnityEngine/Time" , ParentName = "Time Get")]
    [VisualLogicBlockDescription("Return timeSinceLevelLoad (Single) property of Time")]
    public class TimetimeSinceLevelLoadGet : LogicBlock
    {
        [ParameterEvents(OnGetValueDelegate = "timeSinceLevelLoadOut_onGetValue")]
        public Variable timeSinceLevelLoad; //System.Single

        public TimetimeSinceLevelLoadGet(){}


        /// <summary>
        /// Reads Unity's value at call time, which restarts from zero when a new level loads.
        /// </summary>
        public void timeSinceLevelLoadOut_onGetValue (VariableEventArgs args) {
            args.variableValue = UnityEngine.Time.timeSinceLevelLoad;
         }
    }
}
