/*
 * Wraps Unity's Texture2D constructors and Texture properties as visual logic blocks, one class
 * per operation, with every input and output held in a public Variable field. Flow blocks run when
 * their entry trigger In fires: they read boxed values from input variables, cast them to Unity
 * types, call Unity, write output variables and then fire a registered output trigger. Blocks that
 * act on a texture instance first test the incoming value and fire Error with a message when it is
 * not a Texture. Constructor blocks fire Error when anything in their try throws. The two static
 * getters have no triggers and supply their value on demand through a get callback named in an
 * attribute.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using System;
    using UnityEngine;

    /// <summary>
    /// Builds a texture from width and height alone and copies both inputs to the outputs, but only
    /// after the constructor has succeeded.
    /// </summary>
    [VisualLogicBlock("Instance", "UnityEngine/Texture2D", ParentName="Texture2D Create"), VisualLogicBlockDescription("Texture2D Constructor\r\n\r\nInput parameters:\r\n - width (Int32)\r\n - height (Int32)\r\n\r\nOutput parameters:\r\n - width (Int32)\r\n - height (Int32)\r\n - result (Instance of Texture2D)\r\n - errorMessage (String)\r\n")]
    public class Texture2DConstructor : LogicBlock
    {
        /// <summary>
        /// Must hold a boxed int. The unboxing cast in In throws for any other boxed type, such as
        /// long or float, and also throws for null.
        /// </summary>
        public Variable widthIn;
        /// <summary>
        /// Written only after the texture is built, so after an Error it keeps whatever value it
        /// held before.
        /// </summary>
        public Variable widthOut;
        public Variable heightIn;
        public Variable heightOut;
        /// <summary>
        /// Receives the new Texture2D and is left unchanged when construction fails.
        /// </summary>
        public Variable result;
        /// <summary>
        /// Written only on the failure path, with fixed text that does not say which cast or call
        /// failed.
        /// </summary>
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            // Every cast and the Unity call sit in one try, so a wrongly typed input and a failing
            // constructor both end on Error. With widthIn 256 and heightIn 128, the block builds a
            // 256 by 128 texture, sets widthOut to 256 and heightOut to 128, and fires the
            // parameterless trigger. If heightIn held a boxed long, the unboxing throws
            // InvalidCastException, nothing is assigned, and Error fires.
            try
            {
                this.result.Value = new Texture2D((int) this.widthIn.Value, (int) this.heightIn.Value);
                this.widthOut.Value = this.widthIn.Value;
                this.heightOut.Value = this.heightIn.Value;
                // Fired last, so downstream blocks that read result and the copied sizes see the
                // values set above.
                base.ActivateTrigger();
            }
            catch
            {
                // The bare catch discards the exception's type and message, so only this fixed
                // text reaches the graph.
                this.errorMessage.Value = "Object creation error!";
                base.ActivateTrigger("Error");
            }
        }

        /// <summary>
        /// Registers the two output triggers that In fires. The Error name must match the string
        /// passed to ActivateTrigger in the catch.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    }

    /// <summary>
    /// Follows the same pattern as the two-argument block and adds a format and a mipmap flag,
    /// which go straight to the four-argument Texture2D constructor.
    /// </summary>
    [VisualLogicBlockDescription("Texture2D Constructor\r\n\r\nInput parameters:\r\n - width (Int32)\r\n - height (Int32)\r\n - format (TextureFormat)\r\n - mipmap (Boolean)\r\n\r\nOutput parameters:\r\n - width (Int32)\r\n - height (Int32)\r\n - format (TextureFormat)\r\n - mipmap (Boolean)\r\n - result (Instance of Texture2D)\r\n - errorMessage (String)\r\n"), VisualLogicBlock("Instance", "UnityEngine/Texture2D", ParentName="Texture2D Create")]
    public class Texture2DConstructor1 : LogicBlock
    {
        public Variable widthIn;
        public Variable widthOut;
        public Variable heightIn;
        public Variable heightOut;
        /// <summary>
        /// Unboxed as int and then converted to TextureFormat, so the graph supplies the format as
        /// a number. The enum conversion does not check that the number names a defined member.
        /// </summary>
        public Variable formatIn;
        public Variable formatOut;
        /// <summary>
        /// Must be a boxed bool. Any other type throws inside the try and routes to Error.
        /// </summary>
        public Variable mipmapIn;
        public Variable mipmapOut;
        public Variable result;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            try
            {
                // All four casts are evaluated before the constructor runs, so one wrongly typed
                // input stops creation and no output is written.
                this.result.Value = new Texture2D((int) this.widthIn.Value, (int) this.heightIn.Value, (TextureFormat) ((int) this.formatIn.Value), (bool) this.mipmapIn.Value);
                this.widthOut.Value = this.widthIn.Value;
                this.heightOut.Value = this.heightIn.Value;
                // Copies the boxed input unchanged rather than reading the format back from the
                // created texture.
                this.formatOut.Value = this.formatIn.Value;
                this.mipmapOut.Value = this.mipmapIn.Value;
                base.ActivateTrigger();
            }
            catch
            {
                this.errorMessage.Value = "Object creation error!";
                base.ActivateTrigger("Error");
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    }

    /// <summary>
    /// Adds a linear flag and calls the five-argument Texture2D constructor. Its flow and error
    /// handling otherwise match the other constructor blocks.
    /// </summary>
    [VisualLogicBlockDescription("Texture2D Constructor\r\n\r\nInput parameters:\r\n - width (Int32)\r\n - height (Int32)\r\n - format (TextureFormat)\r\n - mipmap (Boolean)\r\n - linear (Boolean)\r\n\r\nOutput parameters:\r\n - width (Int32)\r\n - height (Int32)\r\n - format (TextureFormat)\r\n - mipmap (Boolean)\r\n - linear (Boolean)\r\n - result (Instance of Texture2D)\r\n - errorMessage (String)\r\n"), VisualLogicBlock("Instance", "UnityEngine/Texture2D", ParentName="Texture2D Create")]
    public class Texture2DConstructor2 : LogicBlock
    {
        public Variable widthIn;
        public Variable widthOut;
        public Variable heightIn;
        public Variable heightOut;
        public Variable formatIn;
        public Variable formatOut;
        public Variable mipmapIn;
        public Variable mipmapOut;
        /// <summary>
        /// Boxed bool passed as the constructor's final argument.
        /// </summary>
        public Variable linearIn;
        public Variable linearOut;
        public Variable result;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            try
            {
                // The argument order must match the constructor: width, height, format, mipmap,
                // linear. Swapping the two bools would still compile but would pass each flag in
                // the other's place.
                this.result.Value = new Texture2D((int) this.widthIn.Value, (int) this.heightIn.Value, (TextureFormat) ((int) this.formatIn.Value), (bool) this.mipmapIn.Value, (bool) this.linearIn.Value);
                this.widthOut.Value = this.widthIn.Value;
                this.heightOut.Value = this.heightIn.Value;
                this.formatOut.Value = this.formatIn.Value;
                this.mipmapOut.Value = this.mipmapIn.Value;
                // Like the other copies, this runs only after construction and the earlier
                // assignments have succeeded.
                this.linearOut.Value = this.linearIn.Value;
                base.ActivateTrigger();
            }
            catch
            {
                this.errorMessage.Value = "Object creation error!";
                base.ActivateTrigger("Error");
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    }

    /// <summary>
    /// Has no entry trigger and registers no output triggers. Its value is produced when the
    /// variable is read, through the callback named in the attribute below.
    /// </summary>
    [VisualLogicBlockDescription("Return masterTextureLimit (Int32) property of Texture"), VisualLogicBlock("masterTextureLimit", "UnityEngine/Texture", ParentName="Texture Get")]
    public class TexturemasterTextureLimitGet : LogicBlock
    {
        /// <summary>
        /// The attribute names the callback as a string, so this text and the method name must be
        /// changed together.
        /// </summary>
        [ParameterEvents(OnGetValueDelegate="masterTextureLimitOut_onGetValue")]
        public Variable masterTextureLimit;

        public void masterTextureLimitOut_onGetValue(VariableEventArgs args)
        {
            // Reads the static Texture.masterTextureLimit, so the result is a global setting and
            // the block needs no texture input.
            args.variableValue = Texture.masterTextureLimit;
        }
    }

    [VisualLogicBlockDescription("Sets masterTextureLimit (Int32) property of Texture"), VisualLogicBlock("masterTextureLimit", "UnityEngine/Texture", ParentName="Texture Set")]
    public class TexturemasterTextureLimitSet : LogicBlock
    {
        public Variable masterTextureLimit;

        [EntryTrigger]
        public void In()
        {
            // Writes a static Unity setting that is not tied to any texture instance. The unboxing
            // cast is outside any try, so a non-int value throws out of In and neither trigger
            // fires.
            Texture.masterTextureLimit = (int) this.masterTextureLimit.Value;
            base.ActivateTrigger();
            // Custom triggers fire after the parameterless trigger. GetUseCustomTriggers below
            // returns true for this block.
            base.ActivateCustomTriggers();
        }

        /// <summary>
        /// Returning true here sets this block apart from the instance blocks in this file, which
        /// do not override it.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }

        public override void OnInitializeDefaultData()
        {
            // Only Exit is registered because this block has no Error path.
            base.RegisterOutputTrigger("Exit");
        }
    }

    /// <summary>
    /// Like the masterTextureLimit getter, this supplies a static value through a named callback
    /// and has no triggers.
    /// </summary>
    [VisualLogicBlockDescription("Return anisotropicFiltering (AnisotropicFiltering) property of Texture"), VisualLogicBlock("anisotropicFiltering", "UnityEngine/Texture", ParentName="Texture Get")]
    public class TextureanisotropicFilteringGet : LogicBlock
    {
        [ParameterEvents(OnGetValueDelegate="anisotropicFilteringOut_onGetValue")]
        public Variable anisotropicFiltering;

        public void anisotropicFilteringOut_onGetValue(VariableEventArgs args)
        {
            // The value is stored as a boxed AnisotropicFiltering enum, while the matching setter
            // unboxes its input as int.
            args.variableValue = Texture.anisotropicFiltering;
        }
    }

    [VisualLogicBlockDescription("Sets anisotropicFiltering (AnisotropicFiltering) property of Texture"), VisualLogicBlock("anisotropicFiltering", "UnityEngine/Texture", ParentName="Texture Set")]
    public class TextureanisotropicFilteringSet : LogicBlock
    {
        public Variable anisotropicFiltering;

        [EntryTrigger]
        public void In()
        {
            // Unboxes to int before the enum conversion, so an integer is expected. The conversion
            // also accepts numbers that name no member.
            Texture.anisotropicFiltering = (AnisotropicFiltering) ((int) this.anisotropicFiltering.Value);
            base.ActivateTrigger();
            // Fires after the parameterless trigger, in the same order as the masterTextureLimit
            // setter.
            base.ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
        }
    }

    [VisualLogicBlockDescription("Return width (Int32) property of Texture"), VisualLogicBlock("width", "UnityEngine/Texture", ParentName="Texture Get")]
    public class TexturewidthGet : LogicBlock
    {
        public Variable TextureIn;
        public Variable widthOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            // The as cast yields null both when nothing is connected and when the value has some
            // other type. Both cases go to Error with the same text.
            Texture connected = this.TextureIn.Value as Texture;
            if (connected == null)
            {
                this.errorMessage.Value = "Texture is NULL";
                base.ActivateTrigger("Error");
            }
            else if (connected != null)
            {
                // Read each time In runs, so the output holds the width at that moment, boxed as
                // an int.
                this.widthOut.Value = connected.width;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    }

    [VisualLogicBlockDescription("Sets width (Int32) property of Texture"), VisualLogicBlock("width", "UnityEngine/Texture", ParentName="Texture Set")]
    public class TexturewidthSet : LogicBlock
    {
        public Variable TextureIn;
        public Variable widthIn;
        public Variable TextureOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            // The as cast gives the same null check as the getters: a missing value or a
            // non-Texture value both go to Error.
            Texture texture = this.TextureIn.Value as Texture;
            if (texture == null)
            {
                this.errorMessage.Value = "Texture is NULL";
                base.ActivateTrigger("Error");
            }
            else if (texture != null)
            {
                // Runs before TextureOut is set and is not guarded by a try. If the cast or the
                // assignment throws, TextureOut keeps its previous value and no trigger fires.
                texture.width = (int) this.widthIn.Value;
                // Texture is a class, so this passes on the same object that was modified. Setter
                // blocks can therefore be chained on one instance.
                this.TextureOut.Value = texture;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    }

    [VisualLogicBlockDescription("Return height (Int32) property of Texture"), VisualLogicBlock("height", "UnityEngine/Texture", ParentName="Texture Get")]
    public class TextureheightGet : LogicBlock
    {
        public Variable TextureIn;
        public Variable heightOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            // Same null and type test as the width getter, with the same error text.
            Texture connected = this.TextureIn.Value as Texture;
            if (connected == null)
            {
                this.errorMessage.Value = "Texture is NULL";
                base.ActivateTrigger("Error");
            }
            else if (connected != null)
            {
                // Boxed int read from the texture each time In runs.
                this.heightOut.Value = connected.height;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    }

    [VisualLogicBlockDescription("Sets height (Int32) property of Texture"), VisualLogicBlock("height", "UnityEngine/Texture", ParentName="Texture Set")]
    public class TextureheightSet : LogicBlock
    {
        public Variable TextureIn;
        public Variable heightIn;
        public Variable TextureOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            Texture texture = this.TextureIn.Value as Texture;
            if (texture == null)
            {
                this.errorMessage.Value = "Texture is NULL";
                base.ActivateTrigger("Error");
            }
            else if (texture != null)
            {
                // Unguarded unboxing. A boxed long or float in heightIn throws
                // InvalidCastException out of In instead of firing Error.
                texture.height = (int) this.heightIn.Value;
                // Hands the same modified instance onward for further blocks.
                this.TextureOut.Value = texture;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    }

    [VisualLogicBlockDescription("Return filterMode (FilterMode) property of Texture"), VisualLogicBlock("filterMode", "UnityEngine/Texture", ParentName="Texture Get")]
    public class TexturefilterModeGet : LogicBlock
    {
        public Variable TextureIn;
        public Variable filtermodeOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            Texture connected = this.TextureIn.Value as Texture;
            if (connected == null)
            {
                this.errorMessage.Value = "Texture is NULL";
                base.ActivateTrigger("Error");
            }
            else if (connected != null)
            {
                // Stored as a boxed FilterMode enum value rather than as an int.
                this.filtermodeOut.Value = connected.filterMode;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    }

    [VisualLogicBlockDescription("Sets filterMode (FilterMode) property of Texture"), VisualLogicBlock("filterMode", "UnityEngine/Texture", ParentName="Texture Set")]
    public class TexturefilterModeSet : LogicBlock
    {
        public Variable TextureIn;
        public Variable filterModeIn;
        public Variable TextureOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            // The texture is checked before filterModeIn is read, so a missing texture reports
            // Error even when the mode input is also invalid.
            Texture texture = this.TextureIn.Value as Texture;
            if (texture == null)
            {
                this.errorMessage.Value = "Texture is NULL";
                base.ActivateTrigger("Error");
            }
            else if (texture != null)
            {
                // The input is unboxed as int before conversion, so the graph supplies the mode's
                // numeric value. Out-of-range numbers are not checked here.
                texture.filterMode = (FilterMode) ((int) this.filterModeIn.Value);
                this.TextureOut.Value = texture;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    }

    [VisualLogicBlockDescription("Return anisoLevel (Int32) property of Texture"), VisualLogicBlock("anisoLevel", "UnityEngine/Texture", ParentName="Texture Get")]
    public class TextureanisoLevelGet : LogicBlock
    {
        public Variable TextureIn;
        public Variable anisolevelOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            Texture connected = this.TextureIn.Value as Texture;
            if (connected == null)
            {
                this.errorMessage.Value = "Texture is NULL";
                base.ActivateTrigger("Error");
            }
            else if (connected != null)
            {
                // Boxed int taken directly from the texture's anisoLevel.
                this.anisolevelOut.Value = connected.anisoLevel;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    }

    [VisualLogicBlockDescription("Sets anisoLevel (Int32) property of Texture"), VisualLogicBlock("anisoLevel", "UnityEngine/Texture", ParentName="Texture Set")]
    public class TextureanisoLevelSet : LogicBlock
    {
        public Variable TextureIn;
        public Variable anisoLevelIn;
        public Variable TextureOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            Texture texture = this.TextureIn.Value as Texture;
            if (texture == null)
            {
                this.errorMessage.Value = "Texture is NULL";
                base.ActivateTrigger("Error");
            }
            else if (texture != null)
            {
                // The int is passed to Unity unchanged. This block applies no range limits of its
                // own.
                texture.anisoLevel = (int) this.anisoLevelIn.Value;
                this.TextureOut.Value = texture;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    }

    [VisualLogicBlockDescription("Return wrapMode (TextureWrapMode) property of Texture"), VisualLogicBlock("wrapMode", "UnityEngine/Texture", ParentName="Texture Get")]
    public class TexturewrapModeGet : LogicBlock
    {
        public Variable TextureIn;
        public Variable wrapmodeOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            Texture connected = this.TextureIn.Value as Texture;
            if (connected == null)
            {
                this.errorMessage.Value = "Texture is NULL";
                base.ActivateTrigger("Error");
            }
            else if (connected != null)
            {
                // Stored as a boxed TextureWrapMode enum.
                this.wrapmodeOut.Value = connected.wrapMode;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    }

    [VisualLogicBlockDescription("Sets wrapMode (TextureWrapMode) property of Texture"), VisualLogicBlock("wrapMode", "UnityEngine/Texture", ParentName="Texture Set")]
    public class TexturewrapModeSet : LogicBlock
    {
        public Variable TextureIn;
        public Variable wrapModeIn;
        public Variable TextureOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            Texture texture = this.TextureIn.Value as Texture;
            if (texture == null)
            {
                this.errorMessage.Value = "Texture is NULL";
                base.ActivateTrigger("Error");
            }
            else if (texture != null)
            {
                // Same int-then-enum conversion as the filter mode setter, so the input must be a
                // boxed int.
                texture.wrapMode = (TextureWrapMode) ((int) this.wrapModeIn.Value);
                this.TextureOut.Value = texture;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    }

    [VisualLogicBlockDescription("Return mipMapBias (Single) property of Texture"), VisualLogicBlock("mipMapBias", "UnityEngine/Texture", ParentName="Texture Get")]
    public class TexturemipMapBiasGet : LogicBlock
    {
        public Variable TextureIn;
        public Variable mipmapbiasOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            Texture connected = this.TextureIn.Value as Texture;
            if (connected == null)
            {
                this.errorMessage.Value = "Texture is NULL";
                base.ActivateTrigger("Error");
            }
            else if (connected != null)
            {
                // Boxed float taken directly from the texture.
                this.mipmapbiasOut.Value = connected.mipMapBias;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    }

    [VisualLogicBlockDescription("Sets mipMapBias (Single) property of Texture"), VisualLogicBlock("mipMapBias", "UnityEngine/Texture", ParentName="Texture Set")]
    public class TexturemipMapBiasSet : LogicBlock
    {
        public Variable TextureIn;
        public Variable mipMapBiasIn;
        public Variable TextureOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            Texture texture = this.TextureIn.Value as Texture;
            if (texture == null)
            {
                this.errorMessage.Value = "Texture is NULL";
                base.ActivateTrigger("Error");
            }
            else if (texture != null)
            {
                // The (float) unbox requires a boxed float exactly. A boxed double, such as 0.5
                // instead of 0.5f, throws InvalidCastException, and nothing here catches it.
                texture.mipMapBias = (float) this.mipMapBiasIn.Value;
                this.TextureOut.Value = texture;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    }

    /// <summary>
    /// This Get block has no matching Set block among these classes.
    /// </summary>
    [VisualLogicBlockDescription("Return texelSize (Vector2) property of Texture"), VisualLogicBlock("texelSize", "UnityEngine/Texture", ParentName="Texture Get")]
    public class TexturetexelSizeGet : LogicBlock
    {
        public Variable TextureIn;
        public Variable texelsizeOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            Texture connected = this.TextureIn.Value as Texture;
            if (connected == null)
            {
                this.errorMessage.Value = "Texture is NULL";
                base.ActivateTrigger("Error");
            }
            else if (connected != null)
            {
                // Vector2 is a struct, so the output holds a boxed copy that later changes to the
                // texture do not update.
                this.texelsizeOut.Value = connected.texelSize;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    }

    /// <summary>
    /// Marked Obsolete and grouped under an [Inherited] parent name. It reads name, which Texture
    /// inherits from UnityEngine.Object.
    /// </summary>
    [VisualLogicBlockDescription("Return name (String) property of Texture"), VisualLogicBlock("name", "UnityEngine/Texture", ParentName="[Inherited] Texture Get"), Obsolete]
    public class TexturenameGet : LogicBlock
    {
        public Variable TextureIn;
        public Variable nameOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            Texture connected = this.TextureIn.Value as Texture;
            if (connected == null)
            {
                this.errorMessage.Value = "Texture is NULL";
                base.ActivateTrigger("Error");
            }
            else if (connected != null)
            {
                // Boxed string, which may be empty when the texture was never named.
                this.nameOut.Value = connected.name;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    }

    [VisualLogicBlockDescription("Sets name (String) property of Texture"), VisualLogicBlock("name", "UnityEngine/Texture", ParentName="[Inherited] Texture Set"), Obsolete]
    public class TexturenameSet : LogicBlock
    {
        public Variable TextureIn;
        public Variable nameIn;
        public Variable TextureOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            Texture texture = this.TextureIn.Value as Texture;
            if (texture == null)
            {
                this.errorMessage.Value = "Texture is NULL";
                base.ActivateTrigger("Error");
            }
            else if (texture != null)
            {
                // The string cast is a reference cast, so a null nameIn passes through as null,
                // while a non-string value throws before the texture is changed.
                texture.name = (string) this.nameIn.Value;
                this.TextureOut.Value = texture;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    }

    /// <summary>
    /// Also marked Obsolete and grouped with the other [Inherited] getters.
    /// </summary>
    [VisualLogicBlockDescription("Return hideFlags (HideFlags) property of Texture"), VisualLogicBlock("hideFlags", "UnityEngine/Texture", ParentName="[Inherited] Texture Get"), Obsolete]
    public class TexturehideFlagsGet : LogicBlock
    {
        public Variable TextureIn;
        public Variable hideflagsOut;
        public Variable errorMessage;

        [EntryTrigger]
        public void In()
        {
            Texture connected = this.TextureIn.Value as Texture;
            if (connected == null)
            {
                this.errorMessage.Value = "Texture is NULL";
                base.ActivateTrigger("Error");
            }
            else if (connected != null)
            {
                // HideFlags is a flags enum, so the boxed output can combine several bits in one
                // value.
                this.hideflagsOut.Value = connected.hideFlags;
                base.ActivateTrigger();
            }
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }
    }
}
