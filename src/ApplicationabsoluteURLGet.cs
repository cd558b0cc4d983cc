/*
 * Exposes Application.absoluteURL as a value block with no entry trigger. The ParameterEvents
 * attribute names absoluteURLOut_onGetValue, as a string, as the getter for the absoluteURL
 * variable, and that method reads the property at call time without storing it.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
// Accessing Application.absoluteURL (ApplicationabsoluteURLGet: UnityEngine/Application)
	[VisualLogicBlock("absoluteURL", "UnityEngine/Application", ParentName="Application Get" )]
	[VisualLogicBlockDescription("Return absoluteURL (String) property of Application" )]
	public class ApplicationabsoluteURLGet : LogicBlock
	{
		
		/// <summary>
		/// Renaming the handler method without updating this string breaks the link between
		/// variable and getter.
		/// </summary>
		[ParameterEvents( OnGetValueDelegate="absoluteURLOut_onGetValue" )]
		public Variable absoluteURL;
		
		
		
		public void absoluteURLOut_onGetValue( VariableEventArgs args )
		{
			args.variableValue = Application.absoluteURL;
		}
	}
}
