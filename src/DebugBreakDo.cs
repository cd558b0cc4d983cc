/*
 * Calls Debug.Break when the entry trigger fires, then activates the exit trigger and any custom
 * triggers.
 */
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("Break", "UnityEngine/Debug", ParentName = "Debug Do")]
	[VisualLogicBlockDescriptionAttribute("Debug.Break()\r\n\r\n")]
	public class DebugBreakDo : LogicBlock
	{
		
		public override void OnInitializeDefaultData()
 		{
 			this.RegisterOutputTrigger("Exit");
 		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			UnityEngine.Debug.Break();
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		/// <summary>
		/// Every block here that calls ActivateCustomTriggers also overrides this to return true.
		/// </summary>
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
		
	}
}
