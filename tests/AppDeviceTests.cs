/*
 * Exercises the application, input, screen, time, system and preference blocks through xUnit tests
 * that create a block, set its inputs, fire it and compare outputs and FiredTriggers. Many of
 * these blocks wrap static state, so the tests restore what they changed in finally blocks: they
 * clear Application.levels, unregister the log callback and put Time.timeScale back to 1. A log
 * callback registered through a block collects the messages from the warning, exception and
 * failed-load blocks, which ties the logging path to the level-loading path. Class-typed inputs
 * that are missing or of the wrong type lead to the Error trigger with a "… is NULL" message,
 * while a null Resolution and bad key, axis or touch arguments throw out of Fire.
 */
using System;
using System.Collections.Generic;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Xunit;

public class AppDeviceTests
{
    [Fact]
    public void ApplicationLoadsLevelsOfTheBuildByNameAndIndex()
    {
        // Application.levels stands in for the list of levels in the build; clearing it first
        // keeps levels left by other tests from shifting the indexes below.
        Application.levels.Clear();
        Application.levels.AddRange(new[] { "Menu", "Game" });
        try
        {
            var load = LogicBlock.Create<ApplicationLoadLevelDo1>();
            load.nameIn.Value = "Game";
            load.Fire();
            Assert.Equal(new[] { "Exit" }, load.FiredTriggers);
            Assert.Equal("Game", load.nameOut.Value);
            // "Game" is the second entry of ["Menu", "Game"], so after the load the level index is
            // 1 and the count is 2.
            Assert.Equal(1, LogicBlock.Create<ApplicationloadedLevelGet>().loadedLevel.Value);
            Assert.Equal("Game", LogicBlock.Create<ApplicationloadedLevelNameGet>().loadedLevelName.Value);
            Assert.Equal(2, LogicBlock.Create<ApplicationlevelCountGet>().levelCount.Value);

            var async = LogicBlock.Create<ApplicationLoadLevelAsyncDo>();
            async.indexIn.Value = 0;
            async.Fire();
            Assert.IsType<AsyncOperation>(async.result.Value);
            // The asynchronous load of index 0 has already switched the loaded level name to
            // "Menu" by the time Fire returns.
            Assert.Equal("Menu", Application.loadedLevelName);

            var additive = LogicBlock.Create<ApplicationLoadLevelAdditiveDo>();
            additive.indexIn.Value = 1;
            additive.Fire();
            // An additive load of index 1 leaves the loaded level at 0, the level set by the
            // asynchronous load.
            Assert.Equal(0, Application.loadedLevel);
        }
        finally
        {
            // The list is cleared again so that later tests start with an empty build.
            Application.levels.Clear();
        }
    }

    /// <summary>
    /// With one level in the build, index 0 is inside the build and takes TRUE, while index 7 is
    /// outside it and takes FALSE.
    /// </summary>
    [Theory]
    [InlineData(0, "TRUE")]
    [InlineData(7, "FALSE")]
    public void ApplicationCanStreamedLevelBeLoadedTakesFalseOutsideTheBuild(int index, string exit)
    {
        Application.levels.Clear();
        Application.levels.Add("Menu");
        try
        {
            var can = LogicBlock.Create<ApplicationCanStreamedLevelBeLoadedDo>();
            can.levelIndexIn.Value = index;
            can.Fire();
            Assert.Equal(new[] { exit }, can.FiredTriggers);
        }
        finally
        {
            Application.levels.Clear();
        }
    }

    [Fact]
    public void ApplicationLicenceChecksAndUserAuthorizationAnswerFalse()
    {
        // The licence checks are read without Fire and both report false.
        Assert.Equal(false, LogicBlock.Create<ApplicationgenuineGet>().genuine.Value);
        Assert.Equal(false, LogicBlock.Create<ApplicationgenuineCheckAvailableGet>().genuineCheckAvailable.Value);
        var has = LogicBlock.Create<ApplicationHasUserAuthorizationDo>();
        has.modeIn.Value = UserAuthorization.WebCam;
        has.Fire();
        Assert.Equal(new[] { "FALSE" }, has.FiredTriggers);
    }

    [Fact]
    public void DebugLogsReachTheRegisteredLogCallback()
    {
        var seen = new List<string>();
        Application.LogCallback handler = (condition, stack, type) =>
        {
            // Only messages carrying the test's tag are kept, so log output from anything else
            // running cannot change the count.
            if (condition.Contains("appdevice-test"))
            {
                // Each entry is recorded as "type:condition", which lets the assertions check both
                // the log type and the text.
                lock (seen) seen.Add(type + ":" + condition);
            }
        };
        var register = LogicBlock.Create<ApplicationRegisterLogCallbackDo>();
        register.handlerIn.Value = handler;
        register.Fire();
        try
        {
            var warning = LogicBlock.Create<DebugLogWarningDo>();
            warning.messageIn.Value = "appdevice-test warning";
            warning.Fire();
            Assert.Equal(new[] { "Exit" }, warning.FiredTriggers);

            var exception = LogicBlock.Create<DebugLogExceptionDo>();
            exception.exceptionIn.Value = new InvalidOperationException("appdevice-test broke");
            exception.Fire();

            // A level outside the build is not loaded; Unity logs an error instead.
            var load = LogicBlock.Create<ApplicationLoadLevelDo1>();
            load.nameIn.Value = "appdevice-test level";
            load.Fire();
            Assert.Equal(new[] { "Exit" }, load.FiredTriggers);

            // The three entries arrive in firing order: the warning, the exception and the error
            // from the failed load.
            Assert.Equal(3, seen.Count);
            Assert.Equal("Warning:appdevice-test warning", seen[0]);
            // An exception is logged as its type name, a colon and its message.
            Assert.Equal("Exception:InvalidOperationException: appdevice-test broke", seen[1]);
            Assert.StartsWith("Error:Level 'appdevice-test level'", seen[2]);
        }
        finally
        {
            // Registering null removes the handler, so later tests' logs do not reach a list that
            // is no longer checked.
            Application.RegisterLogCallback(null);
        }
    }

    [Fact]
    public void ScreenKeepsTheResolutionSetOnIt()
    {
        var set = LogicBlock.Create<ScreenSetResolutionDo>();
        set.widthIn.Value = 800;
        set.heightIn.Value = 600;
        set.fullscreenIn.Value = true;
        set.preferredRefreshRateIn.Value = 60;
        set.Fire();
        Assert.Equal(new[] { "Exit" }, set.FiredTriggers);
        Assert.Equal(800, LogicBlock.Create<ScreenwidthGet>().width.Value);
        Assert.Equal(600, LogicBlock.Create<ScreenheightGet>().height.Value);
        Assert.Equal(true, LogicBlock.Create<ScreenfullScreenGet>().fullScreen.Value);
        // currentResolution comes out as an object and has to be cast back to Resolution to read
        // the refresh rate.
        Assert.Equal(60, ((Resolution)LogicBlock.Create<ScreencurrentResolutionGet>().currentResolution.Value).refreshRate);
    }

    [Fact]
    public void ResolutionSetGivesAChangedCopyAndANullInputThrows()
    {
        var input = new Resolution { width = 640, height = 480 };
        var set = LogicBlock.Create<ResolutionwidthSet>();
        set.ResolutionIn.Value = input;
        set.widthIn.Value = 1024;
        set.Fire();
        Assert.Equal(new[] { "Exit" }, set.FiredTriggers);
        // Resolution is a struct, so the setter outputs a changed copy with width 1024 while the
        // input port still holds width 640.
        Assert.Equal(1024, ((Resolution)set.ResolutionOut.Value).width);
        Assert.Equal(640, ((Resolution)set.ResolutionIn.Value).width);

        var get = LogicBlock.Create<ResolutionheightGet>();
        get.ResolutionIn.Value = null;
        // Unlike class inputs, which take Error, a null Resolution input makes Fire throw
        // NullReferenceException.
        Assert.Throws<NullReferenceException>(() => get.Fire());
    }

    [Fact]
    public void InputHasNoKeyButtonOrAxisDown()
    {
        var key = LogicBlock.Create<InputGetKeyDo1>();
        key.keyIn.Value = KeyCode.Space;
        key.Fire();
        Assert.Equal(false, key.result.Value);
        Assert.Equal(new[] { "FALSE" }, key.FiredTriggers);

        // A key name outside the Input Manager's convention throws, so neither branch fires.
        var named = LogicBlock.Create<InputGetKeyDo>();
        // "left shift" follows the Input Manager's key names, so the call succeeds and, with no
        // key held, takes FALSE.
        named.nameIn.Value = "left shift";
        named.Fire();
        Assert.Equal(new[] { "FALSE" }, named.FiredTriggers);
        named.nameIn.Value = "leftshift";
        Assert.Throws<ArgumentException>(() => named.Fire());
        // The throw happened before any trigger fired, so FiredTriggers still holds only the FALSE
        // from the first Fire.
        Assert.Single(named.FiredTriggers);

        var axis = LogicBlock.Create<InputGetAxisDo>();
        axis.axisNameIn.Value = "Horizontal";
        axis.Fire();
        // With no input, the defined axis "Horizontal" reads 0.
        Assert.Equal(0f, axis.result.Value);
        Assert.Equal(new[] { "Exit" }, axis.FiredTriggers);

        // An axis the Input Manager does not define throws, as in Unity, and Exit does not fire.
        axis.axisNameIn.Value = "NoSuchAxis";
        Assert.Throws<ArgumentException>(() => axis.Fire());
        Assert.Single(axis.FiredTriggers);
    }

    [Fact]
    public void TouchIsOutOfBoundsWithNoTouchAndReadsItsFields()
    {
        Assert.Equal(0, LogicBlock.Create<InputtouchCountGet>().touchCount.Value);
        var getTouch = LogicBlock.Create<InputGetTouchDo>();
        getTouch.indexIn.Value = 0;
        // With a touch count of 0, index 0 is out of range and Fire throws.
        Assert.Throws<ArgumentException>(() => getTouch.Fire());

        var finger = LogicBlock.Create<TouchfingerIdGet>();
        // A default Touch is still a valid value, so its fingerId reads 0 and Exit fires.
        finger.TouchIn.Value = new Touch();
        finger.Fire();
        Assert.Equal(0, finger.fingeridOut.Value);
        Assert.Equal(new[] { "Exit" }, finger.FiredTriggers);
    }

    [Fact]
    public void GyroscopeKeepsEnabledAndAMissingOneTakesError()
    {
        // The gyroscope is read from a getter without Fire and passed on as an object.
        object gyro = LogicBlock.Create<InputgyroGet>().gyro.Value;
        var enable = LogicBlock.Create<GyroscopeenabledSet>();
        enable.GyroscopeIn.Value = gyro;
        enable.enabledIn.Value = true;
        enable.Fire();
        var read = LogicBlock.Create<GyroscopeenabledGet>();
        // The reader gets the gyroscope from the setter's pass-through output, as a wired graph
        // would.
        read.GyroscopeIn.Value = enable.GyroscopeOut.Value;
        read.Fire();
        Assert.Equal(true, read.enabledOut.Value);
        Assert.Equal(new[] { "Exit" }, read.FiredTriggers);
        // A null enabled value is applied as false, and the block still takes Exit, so the
        // triggers show two Exits.
        enable.enabledIn.Value = null;
        enable.Fire();
        Assert.False(Input.gyro.enabled);
        Assert.Equal(new[] { "Exit", "Exit" }, enable.FiredTriggers);

        var missing = LogicBlock.Create<GyroscopegravityGet>();
        // A string given as the gyroscope is reported as a missing one.
        missing.GyroscopeIn.Value = "not a gyroscope";
        missing.Fire();
        Assert.Equal(new[] { "Error" }, missing.FiredTriggers);
        Assert.Equal("Gyroscope is NULL", missing.errorMessage.Value);
    }

    [Fact]
    public void TouchScreenKeyboardOpensWithTheTextAndIsNeverDone()
    {
        // Only the text input is set, so the keyboard opens with "hello" and the other parameters
        // left unset.
        var open = LogicBlock.Create<TouchScreenKeyboardOpenDo5>();
        open.textIn.Value = "hello";
        open.Fire();
        var text = LogicBlock.Create<TouchScreenKeyboardtextGet>();
        text.TouchScreenKeyboardIn.Value = open.result.Value;
        text.Fire();
        Assert.Equal("hello", text.textOut.Value);
        var done = LogicBlock.Create<TouchScreenKeyboarddoneGet>();
        done.TouchScreenKeyboardIn.Value = open.result.Value;
        done.Fire();
        // The keyboard never reports done, since nothing closes it here.
        Assert.Equal(false, done.doneOut.Value);
        Assert.Equal(new[] { "Exit" }, done.FiredTriggers);

        var missing = LogicBlock.Create<TouchScreenKeyboardtextSet>();
        missing.TouchScreenKeyboardIn.Value = null;
        missing.Fire();
        Assert.Equal(new[] { "Error" }, missing.FiredTriggers);
        Assert.Equal("TouchScreenKeyboard is NULL", missing.errorMessage.Value);
    }

    [Fact]
    public void iPhoneSettingsAndiPhoneInputCreateANewInstanceEachFiring()
    {
        // Each Fire of a constructor block puts a new instance on result, so the second firing's
        // result is not the first.
        var settings = LogicBlock.Create<iPhoneSettingsConstructor>();
        settings.Fire();
        var first = Assert.IsType<iPhoneSettings>(settings.result.Value);
        settings.Fire();
        Assert.NotSame(first, settings.result.Value);
        Assert.Equal(new[] { "Exit", "Exit" }, settings.FiredTriggers);
        var input = LogicBlock.Create<iPhoneInputConstructor>();
        input.Fire();
        Assert.IsType<iPhoneInput>(input.result.Value);
        Assert.Equal(new[] { "Exit" }, input.FiredTriggers);
    }

    [Fact]
    public void TimeKeepsItsScaleAndCountsFromTheStart()
    {
        // The time scale is static, so it is put back to 1 in finally whether or not the
        // assertions pass.
        var set = LogicBlock.Create<TimetimeScaleSet>();
        set.timeScale.Value = 0.5f;
        set.Fire();
        try
        {
            Assert.Equal(new[] { "Exit" }, set.FiredTriggers);
            Assert.Equal(0.5f, LogicBlock.Create<TimetimeScaleGet>().timeScale.Value);
            // realtimeSinceStartup counts up from the start of the process, so it is already above
            // zero here.
            Assert.True((float)LogicBlock.Create<TimerealtimeSinceStartupGet>().realtimeSinceStartup.Value > 0f);
        }
        finally
        {
            Time.timeScale = 1f;
        }
    }

    [Fact]
    public void SystemInfoTellsThisMachineAndNoGraphicsDevice()
    {
        // The processor count is expected to match the one the runtime reports for this machine.
        Assert.Equal(Environment.ProcessorCount, LogicBlock.Create<SystemInfoprocessorCountGet>().processorCount.Value);
        var format = LogicBlock.Create<SystemInfoSupportsRenderTextureFormatDo>();
        format.formatIn.Value = RenderTextureFormat.ARGB32;
        format.Fire();
        // With no graphics device, even ARGB32 render textures are reported as unsupported.
        Assert.Equal(new[] { "FALSE" }, format.FiredTriggers);
    }

    [Fact]
    public void PlayerPrefsStoresAndDeletesKeys()
    {
        var set = LogicBlock.Create<PlayerPrefsSetIntDo>();
        // The key carries a test-specific prefix so that it stays apart from keys used by other
        // tests.
        set.keyIn.Value = "appdevice.score";
        set.valueIn.Value = 12;
        set.Fire();
        var get = LogicBlock.Create<PlayerPrefsGetIntDo>();
        get.keyIn.Value = "appdevice.score";
        get.defaultValueIn.Value = -1;
        get.Fire();
        Assert.Equal(12, get.result.Value);
        Assert.Equal(new[] { "Exit" }, get.FiredTriggers);

        var has = LogicBlock.Create<PlayerPrefsHasKeyDo>();
        has.keyIn.Value = "appdevice.score";
        has.Fire();
        var delete = LogicBlock.Create<PlayerPrefsDeleteKeyDo>();
        delete.keyIn.Value = "appdevice.score";
        delete.Fire();
        has.Fire();
        // The same HasKey block fired before and after the delete records TRUE and then FALSE.
        Assert.Equal(new[] { "TRUE", "FALSE" }, has.FiredTriggers);
        get.Fire();
        // Once the key is gone, GetInt returns the default of -1 that was given.
        Assert.Equal(-1, get.result.Value);
    }
}
