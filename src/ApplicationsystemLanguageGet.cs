/*
 * Exposes Application.systemLanguage as a value block with no entry trigger. The getter named in
 * the ParameterEvents attribute reads the property when called and returns it boxed as a
 * SystemLanguage enum.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Accessing Application.systemLanguage (ApplicationsystemLanguageGet: UnityEngine/Application)
	[VisualLogicBlock("systemLanguage", "UnityEngine/Application", ParentName="Application Get" )]
	[VisualLogicBlockDescription("Return systemLanguage (SystemLanguage) property of Application" )]
	public class ApplicationsystemLanguageGet : LogicBlock
	{
		
		[ParameterEvents( OnGetValueDelegate="systemLanguageOut_onGetValue" )]
		public Variable systemLanguage;
		
		
		
		public void systemLanguageOut_onGetValue( VariableEventArgs args )
		{
			args.variableValue = Application.systemLanguage;
		}
	}
}
