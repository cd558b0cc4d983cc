// Stand-in for the Unity engine: declarations of the Social area, waiting for their members.
namespace UnityEngine.SocialPlatforms
{
    public partial interface IScore { }
    public partial interface IAchievement { }
    public partial interface IAchievementDescription { }
    public partial interface IUserProfile { }
    public partial interface ILocalUser : IUserProfile { }
    public partial interface ISocialPlatform { }
    public partial struct Range { }
    public enum UserState { Online, OnlineAndAway, OnlineAndBusy, Offline, Playing }
    public enum TimeScope { Today, Week, AllTime }
    public enum UserScope { Global, FriendsOnly }
    public partial class Local : ISocialPlatform { }
}
namespace UnityEngine.SocialPlatforms.Impl
{
    public partial class UserProfile : IUserProfile { }
    public partial class LocalUser : UserProfile,ILocalUser { }
    public partial class Score : IScore { }
    public partial class Achievement : IAchievement { }
    public partial class AchievementDescription : IAchievementDescription { }
}
namespace UnityEngine.SocialPlatforms.GameCenter
{
    public partial class GameCenterPlatform : ISocialPlatform { }
}
