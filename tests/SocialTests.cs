/*
 * Runs the social-platform logic blocks for Range, Score, Local, LocalUser, Achievement,
 * AchievementDescription and GameCenterPlatform. Each block is built with LogicBlock.Create, given
 * inputs and fired; callbacks are lambdas that store their argument in a local variable, which is
 * checked straight after Fire, so the tests expect these callbacks to run before Fire returns. The
 * Local platform is the in-process one, so scores and progress reported through it can be read
 * back. Each test also feeds a block a null, missing or wrongly typed instance and expects "Error"
 * with a message naming the expected type.
 */
using System;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine.SocialPlatforms;
using UnityEngine.SocialPlatforms.GameCenter;
using UnityEngine.SocialPlatforms.Impl;
using Xunit;

public class SocialTests
{
    [Fact]
    public void RangeKeepsFromAndCountAndItsSetterGivesACopy()
    {
        var make = LogicBlock.Create<RangeConstructor>();
        make.fromValueIn.Value = 3;
        make.valueCountIn.Value = 10;
        make.Fire();
        Assert.Equal(new[] { "Exit" }, make.FiredTriggers);
        var from = LogicBlock.Create<RangefromGet>();
        from.RangeIn.Value = make.result.Value;
        // This output is read without firing the getter block.
        Assert.Equal(3, from.fromOut.Value);

        var count = LogicBlock.Create<RangecountSet>();
        count.RangeIn.Value = make.result.Value;
        count.countIn.Value = 25;
        count.Fire();
        // The setter's changed Range comes out on RangeOut.
        Assert.Equal(25, ((UnityEngine.SocialPlatforms.Range)count.RangeOut.Value).count);
        // The Range stored in the constructor's result keeps count 10, so the setter worked on a
        // copy.
        Assert.Equal(10, ((UnityEngine.SocialPlatforms.Range)make.result.Value).count);
    }

    [Fact]
    public void ScoreReportedReachesTheLocalPlatformsLoadScores()
    {
        var make = LogicBlock.Create<ScoreConstructor1>();
        make.leaderboardIDIn.Value = "social-test-board";
        make.valueIn.Value = 42L;
        make.Fire();
        bool? reported = null;
        var report = LogicBlock.Create<ScoreReportScoreDo>();
        report.ScoreIn.Value = make.result.Value;
        report.callbackIn.Value = (Action<bool>)(ok => reported = ok);
        report.Fire();
        // A nullable bool tells "callback never ran" (null) apart from a report that failed
        // (false).
        Assert.Equal(true, reported);
        Assert.Equal(new[] { "Exit" }, report.FiredTriggers);

        IScore[] loaded = null;
        var load = LogicBlock.Create<LocalLoadScoresDo>();
        // A new Local instance sees the score reported through the Score above, so the test
        // expects reported scores to be stored outside any one Local instance.
        load.LocalIn.Value = new Local();
        load.leaderboardIDIn.Value = "social-test-board";
        load.callbackIn.Value = (Action<IScore[]>)(scores => loaded = scores);
        load.Fire();
        Assert.Single(loaded);
        // The one loaded score is the 42 reported above on the same leaderboard id.
        Assert.Equal(42L, loaded[0].value);

        var missing = LogicBlock.Create<ScorevalueGet>();
        missing.ScoreIn.Value = null;
        missing.Fire();
        // A null score input fires "Error" instead of "Exit", with the message below.
        Assert.Equal(new[] { "Error" }, missing.FiredTriggers);
        Assert.Equal("Score is NULL", missing.errorMessage.Value);
    }

    [Fact]
    public void LocalKeepsReportedProgressAndAWrongInstanceTakesError()
    {
        var local = new Local();
        var report = LogicBlock.Create<LocalReportProgressDo>();
        report.LocalIn.Value = local;
        report.idIn.Value = "social-test-progress";
        // A progress of 100.0 counts as full, which makes the achievement completed when it is
        // loaded.
        report.progressIn.Value = 100.0;
        report.Fire();
        Assert.Equal(new[] { "Exit" }, report.FiredTriggers);

        IAchievement[] loaded = null;
        var load = LogicBlock.Create<LocalLoadAchievementsDo>();
        load.LocalIn.Value = local;
        load.callbackIn.Value = (Action<IAchievement[]>)(achievements => loaded = achievements);
        load.Fire();
        // Looked up by id, since the loaded array may also hold other achievements.
        IAchievement found = Array.Find(loaded, a => a.id == "social-test-progress");
        Assert.True(found.completed);

        var wrong = LogicBlock.Create<LocalLoadAchievementsDo>();
        // A GameCenterPlatform is not a Local, and the block treats a wrong type the same as a
        // null input.
        wrong.LocalIn.Value = new GameCenterPlatform();
        wrong.Fire();
        Assert.Equal(new[] { "Error" }, wrong.FiredTriggers);
        Assert.Equal("Local Instance is NULL", wrong.errorMessage.Value);
    }

    [Fact]
    public void LocalUserKeepsItsNameAndSignsInOnTheLocalPlatform()
    {
        var make = LogicBlock.Create<LocalUserConstructor>();
        make.Fire();
        var name = LogicBlock.Create<LocalUserSetUserNameDo>();
        name.LocalUserIn.Value = make.result.Value;
        name.nameIn.Value = "Ada";
        name.Fire();
        var read = LogicBlock.Create<LocalUseruserNameGet>();
        // The set-name block passes the user out on its result port, which feeds the getter here.
        read.LocalUserIn.Value = name.result.Value;
        read.Fire();
        Assert.Equal("Ada", read.usernameOut.Value);

        bool? signedIn = null;
        var auth = LogicBlock.Create<LocalUserAuthenticateDo>();
        auth.LocalUserIn.Value = make.result.Value;
        auth.callbackIn.Value = (Action<bool>)(ok => signedIn = ok);
        auth.Fire();
        // On the local platform the callback gets true within Fire.
        Assert.Equal(true, signedIn);
        Assert.Equal(new[] { "Exit" }, auth.FiredTriggers);

        var wrong = LogicBlock.Create<LocalUserauthenticatedGet>();
        // A string where a LocalUser is expected gives the same error as a missing user.
        wrong.LocalUserIn.Value = "not a user";
        wrong.Fire();
        Assert.Equal(new[] { "Error" }, wrong.FiredTriggers);
        Assert.Equal("LocalUser is NULL", wrong.errorMessage.Value);
    }

    [Fact]
    public void AchievementReportsItsProgressAndKeepsHidden()
    {
        var make = LogicBlock.Create<AchievementConstructor1>();
        make.idIn.Value = "social-test-achievement";
        // Half progress; the report below still succeeds, so reporting does not depend on
        // completion.
        make.percentIn.Value = 50.0;
        make.Fire();
        bool? reported = null;
        var report = LogicBlock.Create<AchievementReportProgressDo>();
        report.AchievementIn.Value = make.result.Value;
        report.callbackIn.Value = (Action<bool>)(ok => reported = ok);
        report.Fire();
        Assert.Equal(true, reported);

        var hidden = LogicBlock.Create<AchievementhiddenGet>();
        hidden.AchievementIn.Value = make.result.Value;
        hidden.Fire();
        Assert.Equal(false, hidden.hiddenOut.Value);
        Assert.Equal(new[] { "Exit" }, hidden.FiredTriggers);

        var missing = LogicBlock.Create<AchievementSetHiddenDo>();
        // Fired with its instance input never set, so the block has no Achievement and fires
        // "Error".
        missing.Fire();
        Assert.Equal(new[] { "Error" }, missing.FiredTriggers);
        Assert.Equal("Achievement Instance is NULL", missing.errorMessage.Value);
    }

    [Fact]
    public void AchievementDescriptionKeepsWhatItWasGiven()
    {
        var make = LogicBlock.Create<AchievementDescriptionConstructor>();
        make.idIn.Value = "first";
        make.titleIn.Value = "First steps";
        // A null image is accepted; the points check below does not depend on it.
        make.imageIn.Value = null;
        make.achievedDescriptionIn.Value = "Done";
        make.unachievedDescriptionIn.Value = "Not yet";
        make.hiddenIn.Value = false;
        make.pointsIn.Value = 10;
        make.Fire();
        var points = LogicBlock.Create<AchievementDescriptionpointsGet>();
        points.AchievementDescriptionIn.Value = make.result.Value;
        points.Fire();
        Assert.Equal(10, points.pointsOut.Value);
        Assert.Equal(new[] { "Exit" }, points.FiredTriggers);

        var missing = LogicBlock.Create<AchievementDescriptiontitleGet>();
        // The title getter is fired with no description given, so it fires "Error".
        missing.Fire();
        Assert.Equal(new[] { "Error" }, missing.FiredTriggers);
        Assert.Equal("AchievementDescription is NULL", missing.errorMessage.Value);
    }

    [Fact]
    public void GameCenterPlatformWithNoSignedInUserLoadsNothing()
    {
        var make = LogicBlock.Create<GameCenterPlatformConstructor>();
        make.Fire();
        IScore[] loaded = null;
        var load = LogicBlock.Create<GameCenterPlatformLoadScoresDo>();
        load.GameCenterPlatformIn.Value = make.result.Value;
        load.leaderboardIDIn.Value = "social-test-board";
        load.callbackIn.Value = (Action<IScore[]>)(scores => loaded = scores);
        load.Fire();
        // With no signed-in user, the callback still runs but gets an empty array, and the block
        // fires "Exit" rather than "Error".
        Assert.Empty(loaded);
        Assert.Equal(new[] { "Exit" }, load.FiredTriggers);

        var wrong = LogicBlock.Create<GameCenterPlatformCreateAchievementDo>();
        // A Local passed where a GameCenterPlatform is expected counts as a missing instance.
        wrong.GameCenterPlatformIn.Value = new Local();
        wrong.Fire();
        Assert.Equal(new[] { "Error" }, wrong.FiredTriggers);
        Assert.Equal("GameCenterPlatform Instance is NULL", wrong.errorMessage.Value);
    }
}
