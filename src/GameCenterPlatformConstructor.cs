/*
 * Creates a new GameCenterPlatform when the entry trigger fires and hands it out through result,
 * or sets a fixed error text and fires Error if construction throws.
 */
using System;
using UnityEngine;
using UnityEngine.SocialPlatforms;
using UnityEngine.SocialPlatforms.GameCenter;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Instance", "UnityEngine/GameCenterPlatform", ParentName="GameCenterPlatform Create")]
	[VisualLogicBlockDescription(@"GameCenterPlatform Constructor

Output parameters:
 - result (Instance of GameCenterPlatform)
 - errorMessage (String)
")]
	public class GameCenterPlatformConstructor : LogicBlock
	{
		public Variable result;
		public Variable errorMessage;

		public GameCenterPlatformConstructor()
		{
		}
	
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger()]
		public void In()
		{
			// Any exception from construction is discarded here, and only a fixed message reaches
			// errorMessage, so the cause is not passed downstream.
			try
			{
				result.Value = new GameCenterPlatform();
				ActivateTrigger();
			}
			catch
			{
				errorMessage.Value = "Object creation error!";
				ActivateTrigger("Error");
			}

		}
	}
}
