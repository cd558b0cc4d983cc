/*
 * Makes Screen.autorotateToPortraitUpsideDown readable as a boolean through the getter delegate
 * named in the attribute; there is no entry trigger and no output trigger.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("autorotateToPortraitUpsideDown", @"UnityEngine/Screen", ParentName = "Screen Get")]	 
    [VisualLogicBlockDescription(@"Return autorotateToPortraitUpsideDown (Boolean) property of Screen")]
    public class ScreenautorotateToPortraitUpsideDownGet : LogicBlock
    {
        /// <summary>
        /// The delegate is bound by this method-name string, so the string and the handler's name
        /// must change together.
        /// </summary>
        [ParameterEvents(OnGetValueDelegate = "autorotateToPortraitUpsideDownOut_onGetValue")]
        public Variable autorotateToPortraitUpsideDown;

        public ScreenautorotateToPortraitUpsideDownGet()
        {   
        }
        
	    public void autorotateToPortraitUpsideDownOut_onGetValue(VariableEventArgs args)
	    {
            args.variableValue = (bool)UnityEngine.Screen.autorotateToPortraitUpsideDown;
        }
    }
}
