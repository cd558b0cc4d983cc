/*
 * Publishes static UnityEngine.Application properties as logic blocks that have no triggers. Each
 * block holds one Variable whose ParameterEvents attribute names, by string, a handler that fills
 * args.variableValue from the matching Application property. The value is read from Unity each
 * time the handler runs rather than stored on the block.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("loadedLevel", "UnityEngine/Application", ParentName = "Application Get")]
	[VisualLogicBlockDescription("Return loadedLevel (Int32) property of Application")]
	public class ApplicationloadedLevelGet : LogicBlock
	{
		/// <summary>
		/// The compiler does not check this string against the method, so renaming either side
		/// leaves them out of step. It names loadedLevelOut_onGetValue, although the field itself
		/// is loadedLevel.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate = "loadedLevelOut_onGetValue")]
		public Variable loadedLevel;
		
        public void loadedLevelOut_onGetValue(VariableEventArgs args)
		{
            // Boxes the current int into args.variableValue on each call; nothing is cached
            // between reads.
            args.variableValue = UnityEngine.Application.loadedLevel;
		} 
	}


	[VisualLogicBlock("loadedLevelName", "UnityEngine/Application", ParentName = "Application Get")]
	[VisualLogicBlockDescription("Return loadedLevelName (String) property of Application")]
	public class ApplicationloadedLevelNameGet : LogicBlock
	{
		[ParameterEvents(OnGetValueDelegate = "loadedLevelNameOut_onGetValue")]
		public Variable loadedLevelName;
		
        public void loadedLevelNameOut_onGetValue(VariableEventArgs args)
		{
            // Passes the returned string reference through as it is.
            args.variableValue = UnityEngine.Application.loadedLevelName;
		} 
	}


	[VisualLogicBlock("isLoadingLevel", "UnityEngine/Application", ParentName = "Application Get")]
	[VisualLogicBlockDescription("Return isLoadingLevel (Boolean) property of Application")]
	public class ApplicationisLoadingLevelGet : LogicBlock
	{
		[ParameterEvents(OnGetValueDelegate = "isLoadingLevelOut_onGetValue")]
		public Variable isLoadingLevel;
		
        public void isLoadingLevelOut_onGetValue(VariableEventArgs args)
		{
            // Boxes the current bool each time the handler runs.
            args.variableValue = UnityEngine.Application.isLoadingLevel;
		} 
	}


	[VisualLogicBlock("levelCount", "UnityEngine/Application", ParentName = "Application Get")]
	[VisualLogicBlockDescription("Return levelCount (Int32) property of Application")]
	public class ApplicationlevelCountGet : LogicBlock
	{
		[ParameterEvents(OnGetValueDelegate = "levelCountOut_onGetValue")]
		public Variable levelCount;
		
        public void levelCountOut_onGetValue(VariableEventArgs args)
		{
            // Boxes levelCount as an int; nothing is stored on the block between reads.
            args.variableValue = UnityEngine.Application.levelCount;
		} 
	}


	[VisualLogicBlock("streamedBytes", "UnityEngine/Application", ParentName = "Application Get")]
	[VisualLogicBlockDescription("Return streamedBytes (Int32) property of Application")]
	public class ApplicationstreamedBytesGet : LogicBlock
	{
		[ParameterEvents(OnGetValueDelegate = "streamedBytesOut_onGetValue")]
		public Variable streamedBytes;
		
        public void streamedBytesOut_onGetValue(VariableEventArgs args)
		{
            // Boxes streamedBytes as an Int32, matching the type named in the block description.
            args.variableValue = UnityEngine.Application.streamedBytes;
		} 
	}


	[VisualLogicBlock("isPlaying", "UnityEngine/Application", ParentName = "Application Get")]
	[VisualLogicBlockDescription("Return isPlaying (Boolean) property of Application")]
	public class ApplicationisPlayingGet : LogicBlock
	{
		[ParameterEvents(OnGetValueDelegate = "isPlayingOut_onGetValue")]
		public Variable isPlaying;
		
        public void isPlayingOut_onGetValue(VariableEventArgs args)
		{
            // Read fresh on every call, so the value reflects the moment the handler runs.
            args.variableValue = UnityEngine.Application.isPlaying;
		} 
	}


	[VisualLogicBlock("isEditor", "UnityEngine/Application", ParentName = "Application Get")]
	[VisualLogicBlockDescription("Return isEditor (Boolean) property of Application")]
	public class ApplicationisEditorGet : LogicBlock
	{
		[ParameterEvents(OnGetValueDelegate = "isEditorOut_onGetValue")]
		public Variable isEditor;
		
        public void isEditorOut_onGetValue(VariableEventArgs args)
		{
            // Same pattern: the handler writes the current isEditor flag into args.variableValue.
            args.variableValue = UnityEngine.Application.isEditor;
		} 
	}

}
