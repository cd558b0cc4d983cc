/*
 * Exposes Screen.autorotateToLandscapeRight as a boolean, produced by the getter delegate named in
 * the attribute; the block has no entry trigger.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("autorotateToLandscapeRight", @"UnityEngine/Screen", ParentName = "Screen Get")]	 
    [VisualLogicBlockDescription(@"Return autorotateToLandscapeRight (Boolean) property of Screen")]
    public class ScreenautorotateToLandscapeRightGet : LogicBlock
    {
        /// <summary>
        /// This string must stay identical to the handler's method name below, or the getter is no
        /// longer found by that name.
        /// </summary>
        [ParameterEvents(OnGetValueDelegate = "autorotateToLandscapeRightOut_onGetValue")]
        public Variable autorotateToLandscapeRight;

        public ScreenautorotateToLandscapeRightGet()
        {   
        }
        
	    public void autorotateToLandscapeRightOut_onGetValue(VariableEventArgs args)
	    {
            args.variableValue = (bool)UnityEngine.Screen.autorotateToLandscapeRight;
        }
    }
}
