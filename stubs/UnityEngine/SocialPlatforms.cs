// Stand-in for the Unity engine: the interfaces, enums and Range of Unity's social platforms; the Local platform is the active one.
using System;

namespace UnityEngine.SocialPlatforms
{
    public enum UserState { Online = 0, OnlineAndAway = 1, OnlineAndBusy = 2, Offline = 3, Playing = 4 }
    public enum TimeScope { Today = 0, Week = 1, AllTime = 2 }

    public partial interface IUserProfile
    {
        string userName { get; }
        string id { get; }
        bool isFriend { get; }
        UserState state { get; }
        Texture2D image { get; }
    }

    public partial interface ILocalUser : IUserProfile
    {
        void Authenticate(Action<bool> callback);
        void LoadFriends(Action<bool> callback);
        IUserProfile[] friends { get; }
        bool authenticated { get; }
        bool underage { get; }
    }

    public partial interface IScore
    {
        void ReportScore(Action<bool> callback);
        string leaderboardID { get; set; }
        long value { get; set; }
        DateTime date { get; }
        string formattedValue { get; }
        string userID { get; }
        int rank { get; }
    }

    public partial interface IAchievement
    {
        void ReportProgress(Action<bool> callback);
        string id { get; set; }
        double percentCompleted { get; set; }
        bool completed { get; }
        bool hidden { get; }
        DateTime lastReportedDate { get; }
    }

    public partial interface IAchievementDescription
    {
        string id { get; set; }
        string title { get; }
        Texture2D image { get; }
        string achievedDescription { get; }
        string unachievedDescription { get; }
        bool hidden { get; }
        int points { get; }
    }

    public partial interface ILeaderboard { }

    public partial struct Range
    {
        public int from;
        public int count;

        public Range(int fromValue, int valueCount)
        {
            from = fromValue;
            count = valueCount;
        }
    }

    /// <summary>The platform that scores and achievements report to: the Local one, as outside iOS.</summary>
    internal static class ActivePlatform
    {
        private static Local instance;

        internal static Local Instance
        {
            // Made on first use and kept; unlike Unity, where another platform can be set as the
            // active one through Social.Active, this is always the Local platform.
            get { return instance ?? (instance = new Local()); }
        }
    }
}
