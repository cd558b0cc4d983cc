// Stand-in for the Unity engine: GameCenterPlatform, a sign-in service that is not here: no user is signed in, so its loads report nothing.
using System;
using UnityEngine.SocialPlatforms.Impl;

namespace UnityEngine.SocialPlatforms.GameCenter
{
    public partial class GameCenterPlatform
    {
        public void LoadScores(string category, Action<IScore[]> callback) { if (callback != null) callback(new IScore[0]); }
        public IAchievement CreateAchievement() { return new Achievement(); }
        public ILeaderboard CreateLeaderboard() { return new Leaderboard(); }

        // Nothing to show without a signed-in user.
        public void ShowAchievementsUI() { }
        public void ShowLeaderboardUI() { }
    }
}
