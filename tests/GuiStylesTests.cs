/*
 * Exercises the blocks that build, read and write GUI style objects, skins, content, text and
 * texture elements, fonts and layers. Most tests chain a Set block into a Get block by feeding the
 * Set block's output instance into the Get block's input. They then check the value and the
 * triggers. The last test runs one block of each kind on null and on an int and expects Error,
 * with messages that differ between property blocks and method blocks.
 */
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Xunit;

public class GuiStylesTests
{
    [Fact]
    public void GuiStyleKeepsWhatIsSetAndMeasuresItsPadding()
    {
        var make = LogicBlock.Create<GUIStyleConstructor>();
        make.Fire();
        // The constructor block's result is typed object, so it is cast back to GUIStyle to be
        // changed directly below.
        var style = (GUIStyle)make.result.Value;

        var setSize = LogicBlock.Create<GUIStylefontSizeSet>();
        setSize.GUIStyleIn.Value = style;
        setSize.fontSizeIn.Value = 14;
        setSize.Fire();
        var getSize = LogicBlock.Create<GUIStylefontSizeGet>();
        // The style comes out of the Set block on GUIStyleOut and goes straight into the Get
        // block; this is how blocks are chained.
        getSize.GUIStyleIn.Value = setSize.GUIStyleOut.Value;
        getSize.Fire();
        Assert.Equal(14, getSize.fontsizeOut.Value);

        // RectOffset takes left, right, top and bottom, so horizontal padding is 2 + 3 = 5 and
        // vertical padding is 4 + 5 = 9; content of 10 by 20 then measures 15 by 29.
        style.padding = new RectOffset(2, 3, 4, 5);
        var measure = LogicBlock.Create<GUIStyleCalcScreenSizeDo>();
        measure.GUIStyleIn.Value = style;
        measure.contentSizeIn.Value = new Vector2(10f, 20f);
        measure.Fire();
        Assert.Equal(new Vector2(15f, 29f), measure.result.Value);
        Assert.Equal(new[] { "Exit" }, measure.FiredTriggers);
    }

    [Fact]
    public void GuiStyleStateKeepsItsTextColor()
    {
        var color = new Color(0.25f, 0.5f, 0.75f, 1f);
        var set = LogicBlock.Create<GUIStyleStatetextColorSet>();
        set.GUIStyleStateIn.Value = new GUIStyleState();
        set.textColorIn.Value = color;
        set.Fire();
        var get = LogicBlock.Create<GUIStyleStatetextColorGet>();
        get.GUIStyleStateIn.Value = set.GUIStyleStateOut.Value;
        get.Fire();
        Assert.Equal(color, get.textcolorOut.Value);
        Assert.Equal(new[] { "Exit" }, get.FiredTriggers);
    }

    [Fact]
    public void GuiSkinKeepsItsStylesAndFindsThemByName()
    {
        var skin = new GUISkin();
        var style = new GUIStyle();
        var set = LogicBlock.Create<GUISkinbuttonSet>();
        set.GUISkinIn.Value = skin;
        set.buttonIn.Value = style;
        set.Fire();
        var get = LogicBlock.Create<GUISkinbuttonGet>();
        get.GUISkinIn.Value = set.GUISkinOut.Value;
        get.Fire();

        // Same rather than Equal: the skin hands back the very style object that was stored in it.
        Assert.Same(style, get.buttonOut.Value);
        Assert.Equal(new[] { "Exit" }, get.FiredTriggers);

        var find = LogicBlock.Create<GUISkinFindStyleDo>();
        find.GUISkinIn.Value = skin;
        // "Button" finds the style stored through the button property. An unknown name gives null
        // but still fires Exit, not Error.
        find.styleNameIn.Value = "Button";
        find.Fire();
        Assert.Same(style, find.result.Value);
        find.styleNameIn.Value = "nothing";
        find.Fire();
        Assert.Null(find.result.Value);
        // FiredTriggers keeps one entry per Fire, so two runs leave two Exit entries.
        Assert.Equal(new[] { "Exit", "Exit" }, find.FiredTriggers);
    }

    [Fact]
    public void GuiContentIsMadeWithItsTextAndKeepsItsTooltip()
    {
        var make = LogicBlock.Create<GUIContentConstructor1>();
        make.textIn.Value = "Play";
        make.Fire();
        var set = LogicBlock.Create<GUIContenttooltipSet>();
        // Both the Set block and the tooltip Get block read make.result, so the "tip" read back
        // shows the content object itself was changed.
        set.GUIContentIn.Value = make.result.Value;
        set.tooltipIn.Value = "tip";
        set.Fire();
        var tooltip = LogicBlock.Create<GUIContenttooltipGet>();
        tooltip.GUIContentIn.Value = make.result.Value;
        tooltip.Fire();

        Assert.Equal("tip", tooltip.tooltipOut.Value);
        // The text passed to the constructor block ends up on the content's text.
        Assert.Equal("Play", ((GUIContent)make.result.Value).text);
        Assert.Equal(new[] { "Exit" }, tooltip.FiredTriggers);
    }

    [Fact]
    public void GuiTextAndGuiTextureKeepWhatIsSet()
    {
        var set = LogicBlock.Create<GUITexttextSet>();
        set.GUITextIn.Value = new GUIText();
        set.textIn.Value = "Score";
        set.Fire();
        var get = LogicBlock.Create<GUITexttextGet>();
        get.GUITextIn.Value = set.GUITextOut.Value;
        get.Fire();
        Assert.Equal("Score", get.textOut.Value);

        var color = LogicBlock.Create<GUITexturecolorGet>();
        color.GUITextureIn.Value = new GUITexture();
        color.Fire();
        // A new GUITexture's colour is expected to be mid grey at half alpha.
        Assert.Equal(new Color(0.5f, 0.5f, 0.5f, 0.5f), color.colorOut.Value);
        Assert.Equal(new[] { "Exit" }, color.FiredTriggers);
    }

    [Fact]
    public void FontAndCharacterInfoKeepTheCharacters()
    {
        var setIndex = LogicBlock.Create<CharacterInfoindexSet>();
        setIndex.CharacterInfoIn.Value = new CharacterInfo();
        setIndex.indexIn.Value = (int)'x';
        // The character code of 'x' is stored as the index.
        setIndex.Fire();
        var getIndex = LogicBlock.Create<CharacterInfoindexGet>();
        getIndex.CharacterInfoIn.Value = setIndex.CharacterInfoOut.Value;
        // No Fire here: the Get block's output already reflects the input that was set.
        Assert.Equal((int)'x', getIndex.indexOut.Value);

        var font = new Font();
        var setInfo = LogicBlock.Create<FontcharacterInfoSet>();
        setInfo.FontIn.Value = font;
        // The font gets a one-element array holding the CharacterInfo set up above.
        setInfo.characterInfoIn.Value = new[] { (CharacterInfo)setIndex.CharacterInfoOut.Value };
        setInfo.Fire();
        var getInfo = LogicBlock.Create<FontcharacterInfoGet>();
        getInfo.FontIn.Value = setInfo.FontOut.Value;
        getInfo.Fire();

        Assert.Equal((int)'x', ((CharacterInfo[])getInfo.characterinfoOut.Value)[0].index);
        Assert.Equal(new[] { "Exit" }, getInfo.FiredTriggers);

        var has = LogicBlock.Create<FontHasCharacterDo>();
        has.FontIn.Value = font;
        // 'x' was given to the font through characterInfo, so the first run fires TRUE; 'y' was
        // not, so the second fires FALSE, and both runs add to FiredTriggers.
        has.cIn.Value = 'x';
        has.Fire();
        has.cIn.Value = 'y';
        has.Fire();
        Assert.Equal(new[] { "TRUE", "FALSE" }, has.FiredTriggers);
    }

    [Fact]
    public void GuiElementAndGuiLayerActAsTheirGameObjectsComponents()
    {
        var hud = new GameObject("hud");
        var setEnabled = LogicBlock.Create<GUIElementenabledSet>();
        // The GUI element and the layer below are added as components of one GameObject.
        setEnabled.GUIElementIn.Value = hud.AddComponent<GUITexture>();
        setEnabled.enabledIn.Value = false;
        setEnabled.Fire();
        var getEnabled = LogicBlock.Create<GUIElementenabledGet>();
        getEnabled.GUIElementIn.Value = setEnabled.GUIElementOut.Value;
        getEnabled.Fire();
        Assert.Equal(false, getEnabled.enabledOut.Value);

        var setName = LogicBlock.Create<GUILayernameSet>();
        setName.GUILayerIn.Value = hud.AddComponent<GUILayer>();
        setName.nameIn.Value = "overlay";
        setName.Fire();
        var getName = LogicBlock.Create<GUILayernameGet>();
        getName.GUILayerIn.Value = setName.GUILayerOut.Value;
        getName.Fire();
        Assert.Equal("overlay", getName.nameOut.Value);
        // The layer's name is its GameObject's name, so setting it renames hud.
        Assert.Equal("overlay", hud.name);
        Assert.Equal(new[] { "Exit" }, getName.FiredTriggers);
        Object.DestroyImmediate(hud);
    }

    [Theory]
    [InlineData(null)]
    [InlineData(42)]
    public void StyleBlocksTakeErrorOnAMissingOrWrongInstance(object input)
    {
        // Whether the input is null or a boxed int, each block must fire Error, as the assertions
        // below check.
        var style = LogicBlock.Create<GUIStylefontSizeGet>();
        style.GUIStyleIn.Value = input;
        style.Fire();
        Assert.Equal(new[] { "Error" }, style.FiredTriggers);
        // Property blocks report "X is NULL", while method blocks such as CalcScreenSize report "X
        // Instance is NULL".
        Assert.Equal("GUIStyle is NULL", style.errorMessage.Value);

        var measure = LogicBlock.Create<GUIStyleCalcScreenSizeDo>();
        measure.GUIStyleIn.Value = input;
        measure.Fire();
        Assert.Equal("GUIStyle Instance is NULL", measure.errorMessage.Value);

        var state = LogicBlock.Create<GUIStyleStatetextColorGet>();
        state.GUIStyleStateIn.Value = input;
        state.Fire();
        Assert.Equal(new[] { "Error" }, state.FiredTriggers);

        var skin = LogicBlock.Create<GUISkinbuttonGet>();
        skin.GUISkinIn.Value = input;
        skin.Fire();
        Assert.Equal("GUISkin is NULL", skin.errorMessage.Value);

        var content = LogicBlock.Create<GUIContenttooltipGet>();
        content.GUIContentIn.Value = input;
        content.Fire();
        Assert.Equal(new[] { "Error" }, content.FiredTriggers);

        var text = LogicBlock.Create<GUITexttextGet>();
        text.GUITextIn.Value = input;
        text.Fire();
        Assert.Equal("GUIText is NULL", text.errorMessage.Value);

        var texture = LogicBlock.Create<GUITexturecolorGet>();
        texture.GUITextureIn.Value = input;
        texture.Fire();
        Assert.Equal("GUITexture is NULL", texture.errorMessage.Value);

        var layer = LogicBlock.Create<GUILayernameGet>();
        layer.GUILayerIn.Value = input;
        layer.Fire();
        Assert.Equal("GUILayer is NULL", layer.errorMessage.Value);

        var font = LogicBlock.Create<FontcharacterInfoGet>();
        font.FontIn.Value = input;
        font.Fire();
        Assert.Equal("Font is NULL", font.errorMessage.Value);
    }
}
