// Stand-in for the Unity engine: GameCenterPlatform, a sign-in service that is not here: its user is not signed in and its calls report failure through their callbacks.
using System;
using UnityEngine.SocialPlatforms.Impl;

namespace UnityEngine.SocialPlatforms.GameCenter
{
    public partial class GameCenterPlatform : ISocialPlatform
    {
        private static LocalUser m_LocalUser;

        public ILocalUser localUser
        {
            get { return m_LocalUser ?? (m_LocalUser = new LocalUser()); }
        }

        public void Authenticate(ILocalUser user, Action<bool> callback) { if (callback != null) callback(false); }
        public void LoadFriends(ILocalUser user, Action<bool> callback) { if (callback != null) callback(false); }
        public void LoadUsers(string[] userIDs, Action<IUserProfile[]> callback) { if (callback != null) callback(new IUserProfile[0]); }
        public void ReportProgress(string id, double progress, Action<bool> callback) { if (callback != null) callback(false); }
        public void LoadAchievementDescriptions(Action<IAchievementDescription[]> callback) { if (callback != null) callback(new IAchievementDescription[0]); }
        public void LoadAchievements(Action<IAchievement[]> callback) { if (callback != null) callback(new IAchievement[0]); }
        public void ReportScore(long score, string board, Action<bool> callback) { if (callback != null) callback(false); }
        public void LoadScores(string category, Action<IScore[]> callback) { if (callback != null) callback(new IScore[0]); }
        public IAchievement CreateAchievement() { return new Achievement(); }
        public ILeaderboard CreateLeaderboard() { return new Leaderboard(); }

        // Nothing to show without a signed-in user.
        public void ShowAchievementsUI() { }
        public void ShowLeaderboardUI() { }
    }
}
