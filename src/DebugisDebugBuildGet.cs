/*
 * Exposes Debug.isDebugBuild as a readable variable whose value is produced each time it is read.
 * There is no entry trigger.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescriptionAttribute("Return isDebugBuild (Boolean) property of Debug")]
	[VisualLogicBlockAttribute("isDebugBuild", "UnityEngine/Debug", ParentName = "Debug Get")]
	public class DebugisDebugBuildGet : LogicBlock
	{
		
		/// <summary>
		/// The attribute names the handler by a string, so renaming the method without updating
		/// this text breaks the link.
		/// </summary>
		[ParameterEventsAttribute(OnGetValueDelegate = "isDebugBuildOut_onGetValue")]
		public Variable isDebugBuild ;
		
		
		public void isDebugBuildOut_onGetValue(VariableEventArgs args)
 		{
 			args.variableValue = UnityEngine.Debug.isDebugBuild ;
 		}
		
	}
}
