/*
 * Reads Screen.sleepTimeout as an int through the getter delegate named in the attribute; there is
 * no entry trigger.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("sleepTimeout", @"UnityEngine/Screen", ParentName = "Screen Get")]	 
    [VisualLogicBlockDescription(@"Return sleepTimeout (Int32) property of Screen")]
    public class ScreensleepTimeoutGet : LogicBlock
    {
        /// <summary>
        /// The attribute refers to the handler by name, so the two must be renamed together.
        /// </summary>
        [ParameterEvents(OnGetValueDelegate = "sleepTimeoutOut_onGetValue")]
        public Variable sleepTimeout;

        public ScreensleepTimeoutGet()
        {   
        }
        
	    public void sleepTimeoutOut_onGetValue(VariableEventArgs args)
	    {
            args.variableValue = (int)UnityEngine.Screen.sleepTimeout;
        }
    }
}
