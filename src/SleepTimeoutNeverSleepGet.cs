/*
 * Provides the constant SleepTimeout.NeverSleep as an int through the getter delegate named in the
 * attribute; its value can feed the int input of the sleepTimeout Set block.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("NeverSleep", @"UnityEngine/SleepTimeout", ParentName = "SleepTimeout Get")]	 
    [VisualLogicBlockDescription(@"Return NeverSleep (Int32) field of SleepTimeout")]
    public class SleepTimeoutNeverSleepGet : LogicBlock
    {
        /// <summary>
        /// The delegate is looked up by this string, so it must match the handler's method name
        /// exactly.
        /// </summary>
        [ParameterEvents(OnGetValueDelegate = "NeverSleepOut_onGetValue")]
        public Variable NeverSleep;

        public SleepTimeoutNeverSleepGet()
        {   
        }
        
	    public void NeverSleepOut_onGetValue(VariableEventArgs args)
	    {
            args.variableValue = (int)UnityEngine.SleepTimeout.NeverSleep;
        }
    }
}
