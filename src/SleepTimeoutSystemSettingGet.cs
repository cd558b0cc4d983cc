/*
 * Provides the constant SleepTimeout.SystemSetting as an int through the getter delegate named in
 * the attribute. The block has no entry trigger, and its value fits the int input of the
 * sleepTimeout Set block.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("SystemSetting", @"UnityEngine/SleepTimeout", ParentName = "SleepTimeout Get")]	 
    [VisualLogicBlockDescription(@"Return SystemSetting (Int32) field of SleepTimeout")]
    public class SleepTimeoutSystemSettingGet : LogicBlock
    {
        /// <summary>
        /// Keep this string equal to the handler's name below when renaming either.
        /// </summary>
        [ParameterEvents(OnGetValueDelegate = "SystemSettingOut_onGetValue")]
        public Variable SystemSetting;

        public SleepTimeoutSystemSettingGet()
        {   
        }
        
	    public void SystemSettingOut_onGetValue(VariableEventArgs args)
	    {
            args.variableValue = (int)UnityEngine.SleepTimeout.SystemSetting;
        }
    }
}
