/*
 * Checks the immediate-mode GUI, layout, event and settings blocks with xUnit tests that fire
 * blocks under a chosen Event.current or inside group blocks connected through their Exit trigger.
 * xUnit creates a new instance for each test and disposes it afterwards, so Dispose resets the
 * static current event, hot control and keyboard control between tests. Controls are checked for
 * the value they return and the trigger they take, and one block's result often becomes another
 * block's input. The last theory expects Event, ExitGUIException and GUISettings blocks to take
 * Error with a "… is NULL" message when their input is null or of the wrong type.
 */
using System;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Xunit;

public class GuiControlsTests : IDisposable
{
    /// <summary>
    /// This resets the static GUI state that tests change, so a hot control of 4 or a used event
    /// cannot leak into the next test.
    /// </summary>
    public void Dispose()
    {
        Event.current = null;
        GUIUtility.hotControl = 0;
        GUIUtility.keyboardControl = 0;
    }

    /// <summary>
    /// Builds a mouse-up event at the given point, the kind of event that presses a button.
    /// </summary>
    private static Event MouseUpAt(float x, float y)
    {
        Event evt = new Event();
        evt.type = EventType.MouseUp;
        evt.mousePosition = new Vector2(x, y);
        return evt;
    }

    [Fact]
    public void GuiButtonIsPressedOnlyByAMouseUpOnItsRect()
    {
        var button = LogicBlock.Create<GUIButtonDo>();
        button.positionIn.Value = new Rect(10f, 10f, 100f, 20f);
        button.textIn.Value = "OK";
        button.Fire();
        // No current event has been set, so the button cannot be pressed and returns false.
        Assert.Equal(false, button.result.Value);

        // x = 200 falls outside the rect's span of 10 to 110, so this firing takes FALSE; (15, 15)
        // falls inside it and takes TRUE.
        Event.current = MouseUpAt(200f, 15f);
        button.Fire();
        Event.current = MouseUpAt(15f, 15f);
        button.Fire();

        Assert.Equal(new[] { "FALSE", "FALSE", "TRUE" }, button.FiredTriggers);
        // The button consumes the mouse-up that pressed it, so the event's type changes to Used.
        Assert.Equal(EventType.Used, Event.current.type);
        Assert.Equal("OK", button.textOut.Value);
    }

    [Fact]
    public void GuiControlsKeepTheValuePassedInAndGroupsRunTheirBlocksInside()
    {
        var slider = LogicBlock.Create<GUIHorizontalSliderDo>();
        slider.positionIn.Value = new Rect(0f, 0f, 100f, 10f);
        slider.valueIn.Value = 3f;
        slider.leftValueIn.Value = 0f;
        slider.rightValueIn.Value = 10f;

        var group = LogicBlock.Create<GUIBeginGroupDo>();
        group.positionIn.Value = new Rect(0f, 0f, 200f, 200f);
        // Connecting the slider to the group's Exit makes it run inside the group when the group
        // fires.
        group.Connect("Exit", slider);
        group.Fire();

        Assert.Equal(new[] { "Exit" }, group.FiredTriggers);
        // With no input event, the slider returns the value passed in, 3, unchanged.
        Assert.Equal(3f, slider.result.Value);

        var toggle = LogicBlock.Create<GUIToggleDo>();
        toggle.positionIn.Value = new Rect(0f, 0f, 10f, 10f);
        toggle.valueIn.Value = false;
        toggle.textIn.Value = "on";
        toggle.Fire();
        Assert.Equal(new[] { "FALSE" }, toggle.FiredTriggers);
    }

    [Fact]
    public void GuiLayoutOptionsSizeTheRectAndFieldsCutToMaxLength()
    {
        var width = LogicBlock.Create<GUILayoutWidthDo>();
        width.widthIn.Value = 50f;
        width.Fire();
        Assert.IsType<GUILayoutOption>(width.result.Value);

        var field = LogicBlock.Create<GUILayoutTextFieldDo1>();
        field.textIn.Value = "abcdef";
        field.maxLengthIn.Value = 3;
        // The width option made above is passed on as the field's layout options.
        field.optionsIn.Value = new[] { (GUILayoutOption)width.result.Value };

        var horizontal = LogicBlock.Create<GUILayoutBeginHorizontalDo>();
        horizontal.optionsIn.Value = new GUILayoutOption[0];
        horizontal.Connect("Exit", field);
        horizontal.Fire();

        // maxLength 3 cuts "abcdef" down to its first three characters.
        Assert.Equal("abc", field.result.Value);
        Assert.Equal(new[] { "Exit" }, field.FiredTriggers);
    }

    [Fact]
    public void GuiLayoutUtilityGivesTheRectAskedForAndRemembersIt()
    {
        var rect = LogicBlock.Create<GUILayoutUtilityGetRectDo4>();
        rect.widthIn.Value = 80f;
        rect.heightIn.Value = 30f;
        rect.optionsIn.Value = new[] { GUILayout.Width(40f) };
        rect.Fire();
        // The Width(40) option overrides the asked-for width of 80, which gives a 40 by 30 rect at
        // the origin.
        Assert.Equal(new Rect(0f, 0f, 40f, 30f), rect.result.Value);

        var last = LogicBlock.Create<GUILayoutUtilityGetLastRectDo>();
        last.Fire();
        // GetLastRect returns the rect that the previous layout call produced.
        Assert.Equal(rect.result.Value, last.result.Value);
        Assert.Equal(new[] { "Exit" }, last.FiredTriggers);
    }

    [Fact]
    public void GuiUtilityKeepsTheHotControlAndGivesNewIds()
    {
        var set = LogicBlock.Create<GUIUtilityhotControlSet>();
        set.hotControl.Value = 7;
        set.Fire();
        var get = LogicBlock.Create<GUIUtilityhotControlGet>();
        // The getter is read without Fire and already shows the hot control that was set.
        Assert.Equal(7, get.hotControl.Value);

        var id = LogicBlock.Create<GUIUtilityGetControlIDDo>();
        id.focusIn.Value = FocusType.Passive;
        id.Fire();
        int first = (int)id.result.Value;
        id.Fire();
        // Each call hands out a new control id, so two firings give different results.
        Assert.NotEqual(first, id.result.Value);
        Assert.Equal(new[] { "Exit", "Exit" }, id.FiredTriggers);
    }

    [Fact]
    public void EventKeyboardEventParsesModifiersAndKey()
    {
        var key = LogicBlock.Create<EventKeyboardEventDo>();
        // The leading caret adds the Control modifier, and "a" gives KeyCode.A.
        key.keyIn.Value = "^a";
        key.Fire();

        var control = LogicBlock.Create<EventcontrolGet>();
        control.EventIn.Value = key.result.Value;
        control.Fire();
        var code = LogicBlock.Create<EventkeyCodeGet>();
        code.EventIn.Value = key.result.Value;
        code.Fire();

        Assert.Equal(true, control.controlOut.Value);
        Assert.Equal(KeyCode.A, code.keycodeOut.Value);
        Assert.Equal(new[] { "Exit" }, code.FiredTriggers);
    }

    [Fact]
    public void EventUseAndGetTypeForControl()
    {
        Event evt = MouseUpAt(0f, 0f);
        var forControl = LogicBlock.Create<EventGetTypeForControlDo>();
        forControl.EventIn.Value = evt;
        forControl.controlIDIn.Value = 3;
        forControl.Fire();
        // The hot control is 0 after Dispose, so the event keeps its real type for control 3.
        Assert.Equal(EventType.MouseUp, forControl.result.Value);

        GUIUtility.hotControl = 4;
        forControl.Fire();
        // Once another control (4) is hot, the event reads as Ignore for control 3.
        Assert.Equal(EventType.Ignore, forControl.result.Value);

        var use = LogicBlock.Create<EventUseDo>();
        use.EventIn.Value = evt;
        use.Fire();
        Assert.Equal(EventType.Used, evt.type);
        Assert.Equal(new[] { "Exit" }, use.FiredTriggers);
    }

    [Fact]
    public void ExitGuiExceptionIsMadeAndRead()
    {
        var make = LogicBlock.Create<ExitGUIExceptionConstructor>();
        make.Fire();
        var message = LogicBlock.Create<ExitGUIExceptionMessageGet>();
        message.ExitGUIExceptionIn.Value = make.result.Value;
        message.Fire();

        Assert.IsType<ExitGUIException>(make.result.Value);
        Assert.Equal(((Exception)make.result.Value).Message, message.messageOut.Value);
        Assert.Equal(new[] { "Exit" }, message.FiredTriggers);
    }

    [Fact]
    public void GuiSettingsKeepWhatIsSet()
    {
        var settings = new GUISettings();
        var speed = LogicBlock.Create<GUISettingscursorFlashSpeedGet>();
        speed.GUISettingsIn.Value = settings;
        speed.Fire();
        // A new GUISettings reports a cursor flash speed of -1.
        Assert.Equal(-1f, speed.cursorflashspeedOut.Value);

        var set = LogicBlock.Create<GUISettingsdoubleClickSelectsWordSet>();
        set.GUISettingsIn.Value = settings;
        set.doubleClickSelectsWordIn.Value = false;
        set.Fire();
        var get = LogicBlock.Create<GUISettingsdoubleClickSelectsWordGet>();
        get.GUISettingsIn.Value = set.GUISettingsOut.Value;
        get.Fire();
        Assert.Equal(false, get.doubleclickselectswordOut.Value);
        Assert.Equal(new[] { "Exit" }, get.FiredTriggers);
    }

    [Theory]
    [InlineData(null)]
    [InlineData("not an event")]
    public void EventBlocksTakeErrorOnAMissingOrWrongEvent(object input)
    {
        // A null input and a string input both lead to Error with the same "is NULL" message.
        var get = LogicBlock.Create<EventkeyCodeGet>();
        get.EventIn.Value = input;
        get.Fire();
        Assert.Equal(new[] { "Error" }, get.FiredTriggers);
        Assert.Equal("Event is NULL", get.errorMessage.Value);

        var use = LogicBlock.Create<EventUseDo>();
        use.EventIn.Value = input;
        use.Fire();
        // Action blocks such as Use word their message as a missing "Instance".
        Assert.Equal("Event Instance is NULL", use.errorMessage.Value);

        var exception = LogicBlock.Create<ExitGUIExceptionMessageGet>();
        exception.ExitGUIExceptionIn.Value = input;
        exception.Fire();
        Assert.Equal(new[] { "Error" }, exception.FiredTriggers);
        Assert.Equal("ExitGUIException is NULL", exception.errorMessage.Value);

        var settings = LogicBlock.Create<GUISettingsdoubleClickSelectsWordGet>();
        settings.GUISettingsIn.Value = input;
        settings.Fire();
        Assert.Equal("GUISettings is NULL", settings.errorMessage.Value);
    }
}
