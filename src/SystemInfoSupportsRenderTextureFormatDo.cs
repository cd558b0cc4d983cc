/*
 * Checks whether the graphics device supports the render texture format given in formatIn, and
 * stores the answer in result. It then copies the format to formatOut. Last, it fires the FALSE
 * trigger when the format is unsupported, or the parameterless trigger when it is supported.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockDescription("SystemInfo.SupportsRenderTextureFormat()\r\n\r\n"+
		"Input parameters:\r\n"+
		" - format (RenderTextureFormat)\r\n\r\n"+
		"Output parameters:\r\n"+
		" - format (RenderTextureFormat)\r\n"+
		" - result (Boolean)\r\n"
		)]
	[VisualLogicBlock("SupportsRenderTextureFormat", "UnityEngine/SystemInfo", ParentName = "SystemInfo Do")]
	public class SystemInfoSupportsRenderTextureFormatDo:LogicBlock
	{
		public Variable formatIn ;
		public Variable formatOut ;
		public Variable result ;

		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE") ;
			RegisterOutputTrigger("FALSE") ;
		}
		
		[EntryTrigger] 
		public void In()
		{
			
			result.Value = SystemInfo.SupportsRenderTextureFormat((RenderTextureFormat)formatIn.Value) ;
			
			// The input is passed through unchanged so a following block can reuse the format it
			// just tested.
			formatOut.Value = formatIn.Value ;
			
			
			if((bool)result.Value)
			{
				ActivateTrigger();
			} 
			else 
			{
				ActivateTrigger("FALSE") ;
	 		}
		}
	}
}
