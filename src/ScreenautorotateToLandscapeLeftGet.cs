/*
 * Exposes Screen.autorotateToLandscapeLeft as a readable boolean, supplied through the getter
 * delegate named in the attribute rather than through an entry trigger.
 */
using Obvobex.Vizio.Runtime;
using System;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("autorotateToLandscapeLeft", @"UnityEngine/Screen", ParentName = "Screen Get")]	 
    [VisualLogicBlockDescription(@"Return autorotateToLandscapeLeft (Boolean) property of Screen")]
    public class ScreenautorotateToLandscapeLeftGet : LogicBlock
    {
        /// <summary>
        /// The attribute names the handler by string, so renaming the method requires changing this
        /// text too.
        /// </summary>
        [ParameterEvents(OnGetValueDelegate = "autorotateToLandscapeLeftOut_onGetValue")]
        public Variable autorotateToLandscapeLeft;

        public ScreenautorotateToLandscapeLeftGet()
        {   
        }
        
	    public void autorotateToLandscapeLeftOut_onGetValue(VariableEventArgs args)
	    {
            args.variableValue = (bool)UnityEngine.Screen.autorotateToLandscapeLeft;
        }
    }
}
