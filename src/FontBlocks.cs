/*
 * These blocks give the visual logic graph get and set access to UnityEngine.Font properties. Each
 * In entry trigger converts FontIn with as and tests it through UnityEngine.Object equality. A
 * missing Value, a Value of another type and a Font whose native object has been destroyed
 * therefore all take the Error trigger with the same text. Otherwise a get block puts the property
 * value into its output Variable, and a set block writes the input into the Font and passes that
 * same Font on through FontOut. The argument-less ActivateTrigger then runs.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return material (Material) property of Font")]
    [VisualLogicBlock("material", "UnityEngine/Font", ParentName = "Font Get")]
    public class FontmaterialGet : LogicBlock
    {
        public Variable FontIn;
        public Variable materialOut;
        public Variable errorMessage;

        public FontmaterialGet() { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // expected is always true, so any font that passes the null test takes the else-if
            // branch, and each call fires exactly one trigger.
            bool expected = true;
            Font font = FontIn.Value as Font;
            // Casting both sides to UnityEngine.Object selects Unity's overloaded inequality. That
            // operator also reports a destroyed Font as null, not just a null reference.
            bool hasFont = (Object)font != (Object)null;
            if (!hasFont)
            {
                errorMessage.Value = (object)"Font is NULL";
                ActivateTrigger("Error");
            }
            else if (hasFont == expected)
            {
                // The font's Material reference is handed to materialOut as is.
                materialOut.Value = font.material;
                ActivateTrigger();
            }
        }

    }
    [VisualLogicBlockDescription("Sets material (Material) property of Font")]
    [VisualLogicBlock("material", "UnityEngine/Font", ParentName = "Font Set")]
    public class FontmaterialSet : LogicBlock
    {
        public Variable FontIn;
        public Variable materialIn;
        public Variable FontOut;
        public Variable errorMessage;

        public FontmaterialSet() { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            bool expected = true;
            Font font = FontIn.Value as Font;
            bool hasFont = (Object)font != (Object)null;
            if (!hasFont)
            {
                errorMessage.Value = (object)"Font is NULL";
                ActivateTrigger("Error");
            }
            else if (hasFont == expected)
            {
                // A null Value passes this cast and clears the font's material. A Value of another
                // type throws InvalidCastException before FontOut is written or any trigger fires.
                font.material = (Material)materialIn.Value;
                FontOut.Value = font;
                ActivateTrigger();
            }
        }

    }
    [VisualLogicBlockDescription("Return fontNames (String[]) property of Font")]
    [VisualLogicBlock("fontNames", "UnityEngine/Font", ParentName = "Font Get")]
    public class FontfontNamesGet : LogicBlock
    {
        public Variable FontIn;
        public Variable fontnamesOut;
        public Variable errorMessage;

        public FontfontNamesGet() { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            bool expected = true;
            Font font = FontIn.Value as Font;
            bool hasFont = (Object)font != (Object)null;
            if (!hasFont)
            {
                errorMessage.Value = (object)"Font is NULL";
                ActivateTrigger("Error");
            }
            else if (hasFont == expected)
            {
                // The string array from fontNames goes into fontnamesOut as a single object.
                fontnamesOut.Value = font.fontNames;
                ActivateTrigger();
            }
        }

    }
    [VisualLogicBlockDescription("Sets fontNames (String[]) property of Font")]
    [VisualLogicBlock("fontNames", "UnityEngine/Font", ParentName = "Font Set")]
    public class FontfontNamesSet : LogicBlock
    {
        public Variable FontIn;
        public Variable fontNamesIn;
        public Variable FontOut;
        public Variable errorMessage;

        public FontfontNamesSet() { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            bool expected = true;
            Font font = FontIn.Value as Font;
            bool hasFont = (Object)font != (Object)null;
            if (!hasFont)
            {
                errorMessage.Value = (object)"Font is NULL";
                ActivateTrigger("Error");
            }
            else if (hasFont == expected)
            {
                // The Value is cast directly to string[], so a null Value is assigned as null and
                // any other type throws before a trigger fires.
                font.fontNames = (string[])fontNamesIn.Value;
                FontOut.Value = font;
                ActivateTrigger();
            }
        }

    }
    [VisualLogicBlockDescription("Return characterInfo (CharacterInfo[]) property of Font")]
    [VisualLogicBlock("characterInfo", "UnityEngine/Font", ParentName = "Font Get")]
    public class FontcharacterInfoGet : LogicBlock
    {
        public Variable FontIn;
        public Variable characterinfoOut;
        public Variable errorMessage;

        public FontcharacterInfoGet() { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            bool expected = true;
            Font font = FontIn.Value as Font;
            bool hasFont = (Object)font != (Object)null;
            if (!hasFont)
            {
                errorMessage.Value = (object)"Font is NULL";
                ActivateTrigger("Error");
            }
            else if (hasFont == expected)
            {
                // The CharacterInfo array is forwarded as one object. Error is reserved for a
                // missing font, not an empty array.
                characterinfoOut.Value = font.characterInfo;
                ActivateTrigger();
            }
        }

    }
    [VisualLogicBlockDescription("Sets characterInfo (CharacterInfo[]) property of Font")]
    [VisualLogicBlock("characterInfo", "UnityEngine/Font", ParentName = "Font Set")]
    public class FontcharacterInfoSet : LogicBlock
    {
        public Variable FontIn;
        public Variable characterInfoIn;
        public Variable FontOut;
        public Variable errorMessage;

        public FontcharacterInfoSet() { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            bool expected = true;
            Font font = FontIn.Value as Font;
            bool hasFont = (Object)font != (Object)null;
            if (!hasFont)
            {
                errorMessage.Value = (object)"Font is NULL";
                ActivateTrigger("Error");
            }
            else if (hasFont == expected)
            {
                // The whole array is assigned in one step. The block merges nothing with the
                // existing entries.
                font.characterInfo = (CharacterInfo[])characterInfoIn.Value;
                FontOut.Value = font;
                ActivateTrigger();
            }
        }

    }
    [VisualLogicBlockDescription("Return textureRebuildCallback (FontTextureRebuildCallback) property of Font")]
    [VisualLogicBlock("textureRebuildCallback", "UnityEngine/Font", ParentName = "Font Get")]
    public class FonttextureRebuildCallbackGet : LogicBlock
    {
        public Variable FontIn;
        public Variable texturerebuildcallbackOut;
        public Variable errorMessage;

        public FonttextureRebuildCallbackGet() { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            bool expected = true;
            Font font = FontIn.Value as Font;
            bool hasFont = (Object)font != (Object)null;
            if (!hasFont)
            {
                errorMessage.Value = (object)"Font is NULL";
                ActivateTrigger("Error");
            }
            else if (hasFont == expected)
            {
                // The callback is forwarded as an object, so a Font with no callback assigned
                // gives null on the success path.
                texturerebuildcallbackOut.Value = font.textureRebuildCallback;
                ActivateTrigger();
            }
        }

    }

}
