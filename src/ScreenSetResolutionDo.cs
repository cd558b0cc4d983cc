/*
 * Forwards width, height, fullscreen and preferred refresh rate to Screen.SetResolution when the
 * entry trigger fires. It then copies each input to its matching output so later blocks can read
 * what was applied. Finally it fires the exit trigger and the custom triggers.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("SetResolution", @"UnityEngine/Screen", ParentName = "Screen Do")]	 
    [VisualLogicBlockDescription(@"Screen.SetResolution()

Input parameters:
 - width (Int32)
 - height (Int32)
 - fullscreen (Boolean)
 - preferredRefreshRate (Int32)

Output parameters:
 - width (Int32)
 - height (Int32)
 - fullscreen (Boolean)
 - preferredRefreshRate (Int32)
")]
    public class ScreenSetResolutionDo : LogicBlock
    {
        public Variable widthIn;
        public Variable widthOut;
        public Variable heightIn;
        public Variable heightOut;
        public Variable fullscreenIn;
        public Variable fullscreenOut;
        public Variable preferredRefreshRateIn;
        public Variable preferredRefreshRateOut;

        public ScreenSetResolutionDo()
        {   
        }

	    public override void OnInitializeDefaultData()
	    {
	        RegisterOutputTrigger("Exit");
	    }
	
 	    [EntryTrigger]
	    public void In()
	    {
            // Each input is unboxed straight to int or bool, so a null or differently typed value
            // throws here, before any output is written or any trigger fires.
            UnityEngine.Screen.SetResolution((int)(widthIn.Value), (int)(heightIn.Value), (bool)(fullscreenIn.Value), (int)(preferredRefreshRateIn.Value));
            widthOut.Value = widthIn.Value;            heightOut.Value = heightIn.Value;            fullscreenOut.Value = fullscreenIn.Value;            preferredRefreshRateOut.Value = preferredRefreshRateIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
	    }
	    
	    /// <summary>
	    /// Returning true enables the custom triggers that In fires after the default one.
	    /// </summary>
	    public override bool GetUseCustomTriggers()
	    {
            return true;
        }
    }
}
