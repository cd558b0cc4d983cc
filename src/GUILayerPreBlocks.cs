/*
 * Wraps UnityEngine immediate-mode GUI calls as visual logic blocks: one block reads a GUILayer's
 * instance ID, and the rest each bind one overload of GUILayout.Label, GUILayout.Box or
 * GUILayout.Button. Each block registers its output triggers in OnInitializeDefaultData and does
 * all its work in its In entry method. In reads the inputs from Variable.Value and makes the call.
 * The GUILayout blocks then copy each input to a matching output and fire triggers. Label and Box
 * blocks fire the default trigger and then their custom triggers, while Button blocks branch on
 * the returned click state. Only the GUILayer block checks its input and reports an error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Block wrapping GUILayer.GetInstanceID. The Obsolete mark makes the compiler warn wherever
    /// this class is referenced in code. Unlike the GUILayout blocks below, it checks its input and
    /// sends a bad value to a separate Error trigger instead of letting a cast throw.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute
("GUILayer.GetInstanceID()\r\n\r\nInput parameters:\r\n - GUILayer Instance (GUILayer)\r\n\r\nOutput parameters:\r\n - result (Int32)\r\n" )]
    [VisualLogicBlockAttribute("GetInstanceID", "UnityEngine/GUILayer", ParentName = "[Inherited] GUILayer Do")]
    [System.Obsolete]
    public class GUILayerGetInstanceIDDo : LogicBlock
    {
        /// <summary>
        /// Input that should hold a GUILayer; a null value or a value of any other type ends on the
        /// Error path.
        /// </summary>
        public Variable GUILayerIn;
        /// <summary>
        /// Written only when the input check fails; on success it keeps whatever it held before.
        /// </summary>
        public Variable errorMessage;
        /// <summary>
        /// Receives the integer instance ID on success; on the Error path it is not touched and
        /// keeps its previous value.
        /// </summary>
        public Variable result;

        public GUILayerGetInstanceIDDo()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            // Exit and Error are both registered so a graph can wire the success path and the
            // failure path to different blocks.
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute()]
        public void In()
        {
            // The as cast gives null both for a null value and for a value of another type, so the
            // single null check below covers both cases without an InvalidCastException.
            UnityEngine.GUILayer c_GUILayer = GUILayerIn.Value as UnityEngine.GUILayer;
            if (c_GUILayer == null)
            {
                // The message is stored before the Error trigger is activated, so it is already in
                // place when that path is taken.
                errorMessage.Value = "GUILayer Instance is NULL";
                ActivateTrigger("Error");
                // Returning here means result is never written and the success trigger is not
                // activated on the same call.
                return;
            }
            result.Value = c_GUILayer.GetInstanceID();

            // The parameterless ActivateTrigger call is used for the success path; Error is the
            // only trigger this block names explicitly.
            ActivateTrigger();
        }
    }
    #region GUILayout Do
    #region GUILayout.Label()
    /// <summary>
    /// First of six Label blocks that share the display name Label under the same parent. They
    /// differ only in which argument types they take, each matching one GUILayout.Label overload;
    /// this one takes an image and an options array.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute
("GUILayout.Label()\r\n\r\nInput parameters:\r\n - image (Texture)\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - image (Texture)\r\n - options (GUILayoutOption[])\r\n" )]
    [VisualLogicBlockAttribute("Label", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    public class GUILayoutLabelDo : LogicBlock
    {

        /// <summary>
        /// Image input; after the call its value is assigned unchanged to imageOut so later blocks
        /// can keep using it.
        /// </summary>
        public Variable imageIn;
        public Variable imageOut;
        /// <summary>
        /// Options array handed straight to the params parameter. Because an array-typed expression
        /// is passed, C# uses it as the array itself, so a null value arrives as a null array
        /// rather than an array holding one null.
        /// </summary>
        public Variable optionsIn;
        public Variable optionsOut;

        public GUILayoutLabelDo()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            // Only Exit is registered here; any further outgoing paths come from the custom
            // triggers this block opts into below.
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute()]
        public void In()
        {
            // The explicit casts fix the Label overload at compile time, so even a null image goes
            // to the Texture overload. A value of the wrong type throws InvalidCastException here,
            // before any output is written or any trigger fires.
            UnityEngine.GUILayout.Label((UnityEngine.Texture)imageIn.Value, (UnityEngine.GUILayoutOption[])optionsIn.Value);
            imageOut.Value = imageIn.Value;
            optionsOut.Value = optionsIn.Value;
            // ActivateTrigger is called before ActivateCustomTriggers, and both come after the
            // outputs are assigned.
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        /// <summary>
        /// Opts this block into custom triggers, which is why In calls ActivateCustomTriggers; the
        /// Button blocks do not override this and never make that call.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    /// <summary>
    /// Text overload of Label, taking a string and an options array.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute
("GUILayout.Label()\r\n\r\nInput parameters:\r\n - text (String)\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - text (String)\r\n - options (GUILayoutOption[])\r\n" )]
    [VisualLogicBlockAttribute("Label", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    public class GUILayoutLabelDo1 : LogicBlock
    {

        public Variable textIn;
        public Variable textOut;
        public Variable optionsIn;
        public Variable optionsOut;

        public GUILayoutLabelDo1()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute()]
        public void In()
        {
            // Casting to System.String selects the string overload, and a null text still passes
            // the cast. A non-string value, for example a GUIContent, throws before the outputs
            // are updated.
            UnityEngine.GUILayout.Label((System.String)textIn.Value, (UnityEngine.GUILayoutOption[])optionsIn.Value);
            // Outputs receive the same values that were read as inputs, so the text and options
            // can be carried on to the next block.
            textOut.Value = textIn.Value;
            optionsOut.Value = optionsIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    /// <summary>
    /// GUIContent overload of Label, where one value carries text, image and tooltip together.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute
("GUILayout.Label()\r\n\r\nInput parameters:\r\n - content (GUIContent)\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - content (GUIContent)\r\n - options (GUILayoutOption[])\r\n" )]
    [VisualLogicBlockAttribute("Label", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    public class GUILayoutLabelDo2 : LogicBlock
    {

        public Variable contentIn;
        public Variable contentOut;
        public Variable optionsIn;
        public Variable optionsOut;

        public GUILayoutLabelDo2()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute()]
        public void In()
        {
            // A plain string stored in contentIn is not converted to GUIContent by this cast from
            // object; it throws InvalidCastException instead.
            UnityEngine.GUILayout.Label((UnityEngine.GUIContent)contentIn.Value, (UnityEngine.GUILayoutOption[])optionsIn.Value);
            contentOut.Value = contentIn.Value;
            optionsOut.Value = optionsIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    /// <summary>
    /// Image-plus-style variant: with image, style and options the call maps to the three-argument
    /// Label overload.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute
("GUILayout.Label()\r\n\r\nInput parameters:\r\n - image (Texture)\r\n - style (GUIStyle)\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - image (Texture)\r\n - style (GUIStyle)\r\n - options (GUILayoutOption[])\r\n" )]
    [VisualLogicBlockAttribute("Label", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    public class GUILayoutLabelDo3 : LogicBlock
    {

        public Variable imageIn;
        public Variable imageOut;
        /// <summary>
        /// Style input, passed to Label and then copied to styleOut the same way as the image and
        /// options.
        /// </summary>
        public Variable styleIn;
        public Variable styleOut;
        public Variable optionsIn;
        public Variable optionsOut;

        public GUILayoutLabelDo3()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute()]
        public void In()
        {
            // Arguments follow the overload's order: the content value first, then the GUIStyle,
            // then the options array.
            UnityEngine.GUILayout.Label((UnityEngine.Texture)imageIn.Value, (UnityEngine.GUIStyle)styleIn.Value, (UnityEngine.GUILayoutOption[])optionsIn.Value);
            imageOut.Value = imageIn.Value;
            styleOut.Value = styleIn.Value;
            optionsOut.Value = optionsIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    /// <summary>
    /// Text-plus-style variant of Label.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute
("GUILayout.Label()\r\n\r\nInput parameters:\r\n - text (String)\r\n - style (GUIStyle)\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - text (String)\r\n - style (GUIStyle)\r\n - options (GUILayoutOption[])\r\n" )]
    [VisualLogicBlockAttribute("Label", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    public class GUILayoutLabelDo4 : LogicBlock
    {

        public Variable textIn;
        public Variable textOut;
        public Variable styleIn;
        public Variable styleOut;
        public Variable optionsIn;
        public Variable optionsOut;

        public GUILayoutLabelDo4()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute()]
        public void In()
        {
            // The String and GUIStyle casts together pick the (string, GUIStyle, params
            // GUILayoutOption[]) overload.
            UnityEngine.GUILayout.Label((System.String)textIn.Value, (UnityEngine.GUIStyle)styleIn.Value, (UnityEngine.GUILayoutOption[])optionsIn.Value);
            textOut.Value = textIn.Value;
            styleOut.Value = styleIn.Value;
            optionsOut.Value = optionsIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    /// <summary>
    /// Content-plus-style variant of Label, the last of the six Label shapes.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute
("GUILayout.Label()\r\n\r\nInput parameters:\r\n - content (GUIContent)\r\n - style (GUIStyle)\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - content (GUIContent)\r\n - style (GUIStyle)\r\n - options (GUILayoutOption[])\r\n" )]
    [VisualLogicBlockAttribute("Label", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    public class GUILayoutLabelDo5 : LogicBlock
    {

        public Variable contentIn;
        public Variable contentOut;
        public Variable styleIn;
        public Variable styleOut;
        public Variable optionsIn;
        public Variable optionsOut;

        public GUILayoutLabelDo5()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute()]
        public void In()
        {
            // A wrong type in any one of the three inputs throws, and the outputs from the earlier
            // lines are then left as they were.
            UnityEngine.GUILayout.Label((UnityEngine.GUIContent)contentIn.Value, (UnityEngine.GUIStyle)styleIn.Value, (UnityEngine.GUILayoutOption[])optionsIn.Value);
            contentOut.Value = contentIn.Value;
            styleOut.Value = styleIn.Value;
            optionsOut.Value = optionsIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        /// <summary>
        /// Same custom-trigger opt-in as the other Label blocks.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    #endregion
    #region GUILayout.Box()
    /// <summary>
    /// Box blocks repeat the six Label shapes one for one, calling GUILayout.Box instead. Box
    /// returns nothing, so these blocks have no result output and no branching; they always go on
    /// to Exit and the custom triggers unless a cast throws.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute
("GUILayout.Box()\r\n\r\nInput parameters:\r\n - image (Texture)\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - image (Texture)\r\n - options (GUILayoutOption[])\r\n" )]
    [VisualLogicBlockAttribute("Box", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    public class GUILayoutBoxDo : LogicBlock
    {

        public Variable imageIn;
        public Variable imageOut;
        public Variable optionsIn;
        public Variable optionsOut;

        public GUILayoutBoxDo()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute()]
        public void In()
        {
            // Casting fixes the Box overload; a null image still goes to the Texture overload.
            UnityEngine.GUILayout.Box((UnityEngine.Texture)imageIn.Value, (UnityEngine.GUILayoutOption[])optionsIn.Value);
            imageOut.Value = imageIn.Value;
            optionsOut.Value = optionsIn.Value;
            // The default trigger is activated before the custom triggers, matching the Label
            // blocks.
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    /// <summary>
    /// Text variant of Box.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute
("GUILayout.Box()\r\n\r\nInput parameters:\r\n - text (String)\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - text (String)\r\n - options (GUILayoutOption[])\r\n" )]
    [VisualLogicBlockAttribute("Box", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    public class GUILayoutBoxDo1 : LogicBlock
    {

        public Variable textIn;
        public Variable textOut;
        public Variable optionsIn;
        public Variable optionsOut;

        public GUILayoutBoxDo1()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute()]
        public void In()
        {
            // A null text passes the String cast; any other type throws before the outputs are
            // touched.
            UnityEngine.GUILayout.Box((System.String)textIn.Value, (UnityEngine.GUILayoutOption[])optionsIn.Value);
            textOut.Value = textIn.Value;
            optionsOut.Value = optionsIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    /// <summary>
    /// GUIContent variant of Box.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute
("GUILayout.Box()\r\n\r\nInput parameters:\r\n - content (GUIContent)\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - content (GUIContent)\r\n - options (GUILayoutOption[])\r\n" )]
    [VisualLogicBlockAttribute("Box", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    public class GUILayoutBoxDo2 : LogicBlock
    {

        public Variable contentIn;
        public Variable contentOut;
        public Variable optionsIn;
        public Variable optionsOut;

        public GUILayoutBoxDo2()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute()]
        public void In()
        {
            // The GUIContent cast needs a real GUIContent value; a string in contentIn throws
            // here.
            UnityEngine.GUILayout.Box((UnityEngine.GUIContent)contentIn.Value, (UnityEngine.GUILayoutOption[])optionsIn.Value);
            contentOut.Value = contentIn.Value;
            optionsOut.Value = optionsIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    /// <summary>
    /// Image-plus-style variant of Box.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute
("GUILayout.Box()\r\n\r\nInput parameters:\r\n - image (Texture)\r\n - style (GUIStyle)\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - image (Texture)\r\n - style (GUIStyle)\r\n - options (GUILayoutOption[])\r\n" )]
    [VisualLogicBlockAttribute("Box", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    public class GUILayoutBoxDo3 : LogicBlock
    {

        public Variable imageIn;
        public Variable imageOut;
        public Variable styleIn;
        public Variable styleOut;
        public Variable optionsIn;
        public Variable optionsOut;

        public GUILayoutBoxDo3()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute()]
        public void In()
        {
            // Arguments are image, style, options in the overload's own order.
            UnityEngine.GUILayout.Box((UnityEngine.Texture)imageIn.Value, (UnityEngine.GUIStyle)styleIn.Value, (UnityEngine.GUILayoutOption[])optionsIn.Value);
            imageOut.Value = imageIn.Value;
            styleOut.Value = styleIn.Value;
            optionsOut.Value = optionsIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    /// <summary>
    /// Text-plus-style variant of Box.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute
("GUILayout.Box()\r\n\r\nInput parameters:\r\n - text (String)\r\n - style (GUIStyle)\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - text (String)\r\n - style (GUIStyle)\r\n - options (GUILayoutOption[])\r\n" )]
    [VisualLogicBlockAttribute("Box", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    public class GUILayoutBoxDo4 : LogicBlock
    {

        public Variable textIn;
        public Variable textOut;
        public Variable styleIn;
        public Variable styleOut;
        public Variable optionsIn;
        public Variable optionsOut;

        public GUILayoutBoxDo4()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute()]
        public void In()
        {
            // String and GUIStyle casts select the styled text overload of Box.
            UnityEngine.GUILayout.Box((System.String)textIn.Value, (UnityEngine.GUIStyle)styleIn.Value, (UnityEngine.GUILayoutOption[])optionsIn.Value);
            textOut.Value = textIn.Value;
            styleOut.Value = styleIn.Value;
            optionsOut.Value = optionsIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    /// <summary>
    /// Content-plus-style variant of Box, the last of the six Box shapes.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute
("GUILayout.Box()\r\n\r\nInput parameters:\r\n - content (GUIContent)\r\n - style (GUIStyle)\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - content (GUIContent)\r\n - style (GUIStyle)\r\n - options (GUILayoutOption[])\r\n" )]
    [VisualLogicBlockAttribute("Box", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    public class GUILayoutBoxDo5 : LogicBlock
    {

        public Variable contentIn;
        public Variable contentOut;
        public Variable styleIn;
        public Variable styleOut;
        public Variable optionsIn;
        public Variable optionsOut;

        public GUILayoutBoxDo5()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute()]
        public void In()
        {
            // If any of the three casts fails, none of the outputs below are written.
            UnityEngine.GUILayout.Box((UnityEngine.GUIContent)contentIn.Value, (UnityEngine.GUIStyle)styleIn.Value, (UnityEngine.GUILayoutOption[])optionsIn.Value);
            contentOut.Value = contentIn.Value;
            styleOut.Value = styleIn.Value;
            optionsOut.Value = optionsIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        /// <summary>
        /// Same custom-trigger opt-in as the other Box and Label blocks.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    #endregion
    #region GUILayout.Button()
    /// <summary>
    /// Button blocks add a Boolean result and replace Exit with TRUE and FALSE paths, branching on
    /// what GUILayout.Button returns for this GUI pass. They keep the same six argument shapes as
    /// Label and Box.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute
("GUILayout.Button()\r\n\r\nInput parameters:\r\n - image (Texture)\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - image (Texture)\r\n - options (GUILayoutOption[])\r\n - result (Boolean)\r\n" )]
    [VisualLogicBlockAttribute("Button", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    public class GUILayoutButtonDo : LogicBlock
    {

        public Variable imageIn;
        public Variable imageOut;
        public Variable optionsIn;
        public Variable optionsOut;
        /// <summary>
        /// Holds the click state returned by GUILayout.Button; it is stored first and then read
        /// back to choose the branch.
        /// </summary>
        public Variable result;

        public GUILayoutButtonDo()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            // TRUE and FALSE are the only triggers here. This class does not override
            // GetUseCustomTriggers, and In never calls ActivateCustomTriggers.
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [EntryTriggerAttribute()]
        public void In()
        {
            // Example: a click on this button during the current pass makes Button return true, so
            // result holds true and the parameterless trigger fires. With no click, result holds
            // false and FALSE fires.
            result.Value = UnityEngine.GUILayout.Button((UnityEngine.Texture)imageIn.Value, (UnityEngine.GUILayoutOption[])optionsIn.Value);
            imageOut.Value = imageIn.Value;
            optionsOut.Value = optionsIn.Value;
            // Reads the stored value back as a bool rather than keeping a local copy of the call's
            // result.
            if ((System.Boolean)result.Value)
                ActivateTrigger();
            else
                ActivateTrigger("FALSE");
        }
    }
    /// <summary>
    /// Text variant of Button.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute
("GUILayout.Button()\r\n\r\nInput parameters:\r\n - text (String)\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - text (String)\r\n - options (GUILayoutOption[])\r\n - result (Boolean)\r\n" )]
    [VisualLogicBlockAttribute("Button", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    public class GUILayoutButtonDo1 : LogicBlock
    {

        public Variable textIn;
        public Variable textOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;

        public GUILayoutButtonDo1()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [EntryTriggerAttribute()]
        public void In()
        {
            // A null text passes the String cast; a value of another type throws, and then no
            // trigger fires at all.
            result.Value = UnityEngine.GUILayout.Button((System.String)textIn.Value, (UnityEngine.GUILayoutOption[])optionsIn.Value);
            textOut.Value = textIn.Value;
            optionsOut.Value = optionsIn.Value;
            // Only the false case names its trigger; the true case uses the parameterless call, as
            // in every Button block.
            if ((System.Boolean)result.Value)
                ActivateTrigger();
            else
                ActivateTrigger("FALSE");
        }
    }
    /// <summary>
    /// GUIContent variant of Button.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute
("GUILayout.Button()\r\n\r\nInput parameters:\r\n - content (GUIContent)\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - content (GUIContent)\r\n - options (GUILayoutOption[])\r\n - result (Boolean)\r\n" )]
    [VisualLogicBlockAttribute("Button", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    public class GUILayoutButtonDo2 : LogicBlock
    {

        public Variable contentIn;
        public Variable contentOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;

        public GUILayoutButtonDo2()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [EntryTriggerAttribute()]
        public void In()
        {
            // The GUIContent cast selects the content overload; a string in contentIn throws
            // instead of being converted.
            result.Value = UnityEngine.GUILayout.Button((UnityEngine.GUIContent)contentIn.Value, (UnityEngine.GUILayoutOption[])optionsIn.Value);
            contentOut.Value = contentIn.Value;
            optionsOut.Value = optionsIn.Value;
            if ((System.Boolean)result.Value)
                ActivateTrigger();
            else
                ActivateTrigger("FALSE");
        }
    }
    /// <summary>
    /// Image-plus-style variant of Button.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute
("GUILayout.Button()\r\n\r\nInput parameters:\r\n - image (Texture)\r\n - style (GUIStyle)\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - image (Texture)\r\n - style (GUIStyle)\r\n - options (GUILayoutOption[])\r\n - result (Boolean)\r\n" )]
    [VisualLogicBlockAttribute("Button", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    public class GUILayoutButtonDo3 : LogicBlock
    {

        public Variable imageIn;
        public Variable imageOut;
        public Variable styleIn;
        public Variable styleOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;

        public GUILayoutButtonDo3()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [EntryTriggerAttribute()]
        public void In()
        {
            // Image, style and options go to the styled Texture overload, and the click state
            // lands in result before any output is copied.
            result.Value = UnityEngine.GUILayout.Button((UnityEngine.Texture)imageIn.Value, (UnityEngine.GUIStyle)styleIn.Value, (UnityEngine.GUILayoutOption[])optionsIn.Value);
            imageOut.Value = imageIn.Value;
            styleOut.Value = styleIn.Value;
            optionsOut.Value = optionsIn.Value;
            if ((System.Boolean)result.Value)
                ActivateTrigger();
            else
                ActivateTrigger("FALSE");
        }
    }
    /// <summary>
    /// Text-plus-style variant of Button.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute
("GUILayout.Button()\r\n\r\nInput parameters:\r\n - text (String)\r\n - style (GUIStyle)\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - text (String)\r\n - style (GUIStyle)\r\n - options (GUILayoutOption[])\r\n - result (Boolean)\r\n" )]
    [VisualLogicBlockAttribute("Button", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    public class GUILayoutButtonDo4 : LogicBlock
    {

        public Variable textIn;
        public Variable textOut;
        public Variable styleIn;
        public Variable styleOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;

        public GUILayoutButtonDo4()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [EntryTriggerAttribute()]
        public void In()
        {
            // String and GUIStyle casts select the styled text overload; the result is stored
            // before the outputs are copied.
            result.Value = UnityEngine.GUILayout.Button((System.String)textIn.Value, (UnityEngine.GUIStyle)styleIn.Value, (UnityEngine.GUILayoutOption[])optionsIn.Value);
            textOut.Value = textIn.Value;
            styleOut.Value = styleIn.Value;
            optionsOut.Value = optionsIn.Value;
            if ((System.Boolean)result.Value)
                ActivateTrigger();
            else
                ActivateTrigger("FALSE");
        }
    }
    /// <summary>
    /// The attributes come in a different order than on the other blocks, which makes no difference
    /// in C#; this is the content-plus-style variant of Button.
    /// </summary>
    [VisualLogicBlockAttribute("Button", "UnityEngine/GUILayout", ParentName = "GUILayout Do")]
    [VisualLogicBlockDescriptionAttribute
("GUILayout.Button()\r\n\r\nInput parameters:\r\n - content (GUIContent)\r\n - style (GUIStyle)\r\n - options (GUILayoutOption[])\r\n\r\nOutput parameters:\r\n - content (GUIContent)\r\n - style (GUIStyle)\r\n - options (GUILayoutOption[])\r\n - result (Boolean)\r\n" )]
    public class GUILayoutButtonDo5 : LogicBlock
    {

        public Variable contentIn;
        public Variable contentOut;
        public Variable styleIn;
        public Variable styleOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;

        public GUILayoutButtonDo5()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [EntryTriggerAttribute()]
        public void In()
        {
            // A failed cast on any input throws here, so result keeps its previous value and
            // neither TRUE nor FALSE fires.
            result.Value = UnityEngine.GUILayout.Button((UnityEngine.GUIContent)contentIn.Value, (UnityEngine.GUIStyle)styleIn.Value, (UnityEngine.GUILayoutOption[])optionsIn.Value);
            contentOut.Value = contentIn.Value;
            styleOut.Value = styleIn.Value;
            optionsOut.Value = optionsIn.Value;
            // Branches on the stored click state exactly as the other Button blocks do.
            if ((System.Boolean)result.Value)
                ActivateTrigger();
            else
                ActivateTrigger("FALSE");
        }
    }
    #endregion
    #endregion
}
