/*
 * Assigns leaderboardIDIn to the leaderboardID of a UnityEngine.SocialPlatforms.Impl.Score input
 * and passes the same Score on through ScoreOut. A missing or wrong-typed input sets errorMessage
 * to "Score is NULL" and fires "Error". Otherwise the argument-less trigger fires after the write.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
     /// <summary>
     /// Sets leaderboardID (String) property of Score
     /// </summary>
    [Vizio.Runtime.VisualLogicBlockDescription(@"Sets leaderboardID (String) property of Score")]
    [Vizio.Runtime.VisualLogicBlock("leaderboardID", "UnityEngine/Score", ParentName = "Score Set")]
    public class ScoreleaderboardIDSet: LogicBlock
    {
        public Variable ScoreIn;
        /// <summary> .leaderboardID </summary>
        public Variable leaderboardIDIn;
        public Variable ScoreOut;
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");


        }

        [Vizio.Runtime.EntryTrigger()]
        public void In()
        {
            
            UnityEngine.SocialPlatforms.Impl.Score _ScoreIn = ScoreIn.Value as 
                UnityEngine.SocialPlatforms.Impl.Score;
            switch(_ScoreIn != null ? 1 : 0) 
            {
                case 1:
                    // The Score is changed in place, so any other holder of this object sees the
                    // new id. A non-string input throws InvalidCastException before ScoreOut is
                    // set, while null is stored as null.
                    _ScoreIn.leaderboardID = (string)leaderboardIDIn.Value;
                    ScoreOut.Value = _ScoreIn;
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
