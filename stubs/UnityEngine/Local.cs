// Stand-in for the Unity engine: the Local social platform keeps in memory what is reported to it and hands it back to its Load calls; it shows no UI.
using System;
using System.Collections.Generic;
using UnityEngine.SocialPlatforms.Impl;

namespace UnityEngine.SocialPlatforms
{
    public partial class Local
    {
        private static LocalUser m_LocalUser;
        private static readonly List<Achievement> m_Achievements = new List<Achievement>();
        private static readonly List<AchievementDescription> m_AchievementDescriptions = new List<AchievementDescription>();
        private static readonly List<Score> m_Scores = new List<Score>();

        public ILocalUser localUser
        {
            get { return m_LocalUser ?? (m_LocalUser = new LocalUser()); }
        }

        public void Authenticate(ILocalUser user, Action<bool> callback)
        {
            ((LocalUser)user).SetAuthenticated(true);
            if (callback != null) callback(true);
        }

        /// <summary>The friends are the ones the user was given; nothing is fetched.</summary>
        public void LoadFriends(ILocalUser user, Action<bool> callback)
        {
            if (callback != null) callback(true);
        }

        /// <summary>The users known here: the local user and its friends.</summary>
        public void LoadUsers(string[] userIDs, Action<IUserProfile[]> callback)
        {
            List<IUserProfile> known = new List<IUserProfile>();
            known.Add(localUser);
            known.AddRange(localUser.friends ?? new IUserProfile[0]);
            List<IUserProfile> found = new List<IUserProfile>();
            foreach (IUserProfile user in known)
            {
                if (user != null && userIDs != null && Array.IndexOf(userIDs, user.id) >= 0)
                {
                    found.Add(user);
                }
            }
            if (callback != null) callback(found.ToArray());
        }

        public void ReportProgress(string id, double progress, Action<bool> callback)
        {
            // Any id makes a new achievement here and no sign-in is needed; Unity's Local requires
            // an authenticated user and fails an id that has no achievement description.
            Achievement achievement = m_Achievements.Find(a => a.id == id);
            if (achievement == null)
            {
                achievement = new Achievement(id, progress);
                m_Achievements.Add(achievement);
            }
            achievement.percentCompleted = progress;
            achievement.SetCompleted(progress >= 100.0);
            achievement.SetLastReportedDate(DateTime.Now);
            if (callback != null) callback(true);
        }

        public void LoadAchievementDescriptions(Action<IAchievementDescription[]> callback)
        {
            if (callback != null) callback(m_AchievementDescriptions.ToArray());
        }

        public void LoadAchievements(Action<IAchievement[]> callback)
        {
            if (callback != null) callback(m_Achievements.ToArray());
        }

        public void ReportScore(long score, string board, Action<bool> callback)
        {
            m_Scores.Add(new Score(board, score, localUser.id, DateTime.Now, score + " points", 0));
            if (callback != null) callback(true);
        }

        public void LoadScores(string leaderboardID, Action<IScore[]> callback)
        {
            if (callback != null) callback(m_Scores.FindAll(s => s.leaderboardID == leaderboardID).ToArray());
        }

        public IAchievement CreateAchievement() { return new Achievement(); }
        public ILeaderboard CreateLeaderboard() { return new Leaderboard(); }

        // No UI is shown.
        public void ShowAchievementsUI() { }
        public void ShowLeaderboardUI() { }
    }
}
