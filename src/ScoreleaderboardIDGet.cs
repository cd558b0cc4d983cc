/*
 * Reads leaderboardID from a UnityEngine.SocialPlatforms.Impl.Score input into leaderboardidOut.
 * In fires the argument-less trigger after the read. When the input is missing, it sets
 * errorMessage to "Score is NULL" and fires "Error".
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
     /// Return leaderboardID (String) property of Score
    /// </summary>
    [Vizio.Runtime.VisualLogicBlockDescription(@"Return leaderboardID (String) property of Score")]
    [Vizio.Runtime.VisualLogicBlock("leaderboardID", "UnityEngine/Score", ParentName = "Score Get")]
    public class ScoreleaderboardIDGet: LogicBlock
    {
        public Variable ScoreIn;
        /// <summary> .leaderboardID </summary>
        public Variable leaderboardidOut;
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");


        }

        [Vizio.Runtime.EntryTrigger()]
        public void In()
        {
            
           // The as cast gives null both for an empty port and for a value that is not this Score
           // type, so both take the Error case.
           UnityEngine.SocialPlatforms.Impl.Score _ScoreIn = ScoreIn.Value as 
                UnityEngine.SocialPlatforms.Impl.Score;
           // Maps the null test to 1 or 0, so exactly one case runs.
           switch(_ScoreIn != null ? 1 : 0) 
           {
               case 1:
                    leaderboardidOut.Value = _ScoreIn.leaderboardID;
                    ActivateTrigger();
                    break;
               case 0:
                    errorMessage.Value = "Score is NULL";
                    ActivateTrigger("Error");
                    break;
           }
        }
    }
}
