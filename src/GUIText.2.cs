/*
 * Exposes properties of Unity's GUIText component as visual logic blocks, each registered by its
 * attributes under a Get or Set parent and run when the runtime fires its In entry trigger. Every
 * In reads GUITextIn.Value with an as cast and then takes one of two paths. If that gives null, it
 * writes an error text and fires Error; otherwise it reads or assigns one property and fires the
 * parameterless trigger. Setters change the component in place and hand the same instance to
 * GUITextOut so a chain can keep working on it. Blocks under the [Inherited] parents read members
 * GUIText gets from its base types, and all of them carry Obsolete.
 */
using System;
using System.Linq;
using Obvobex.Vizio.Runtime;
using UnityEngine;
using Obvobex.Vizio.UnityEngineBlocks;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Reads GUIText.lineSpacing into linespacingOut; the first attribute gives the block name,
    /// category path and parent group, and the second its description string.
    /// </summary>
    [VisualLogicBlock("lineSpacing", "UnityEngine/GUIText", ParentName = "GUIText Get")]
    [VisualLogicBlockDescription("Return lineSpacing (Single) property of GUIText")]
    public class GUITextlineSpacingGet : LogicBlock
    {
		/// <summary>
		/// Input slot for the component; any value that is not a GUIText, null included, leads to
		/// the Error path, because In reads it only through an as cast.
		/// </summary>
		public Variable GUITextIn;
        public Variable linespacingOut;
		/// <summary>
		/// Written only on failure, so after a successful run it still holds whatever text an
		/// earlier failed run left in it.
		/// </summary>
		public Variable errorMessage;
        #region ---- Implementation ----

		public GUITextlineSpacingGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            // Both outputs are registered here before In can fire them; In activates Error by this
            // exact string, so the two spellings must stay in step.
            RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
			
            // Always true, so the else-if below reduces to a plain non-null test of the component.
            bool branch = true;
            // as returns null instead of throwing when Value holds another type, such as a
            // Transform, so this one null check covers both a missing and a mistyped input.
            GUIText inGUIText = GUITextIn.Value as GUIText;

            if (inGUIText == null)
            {
                // On this path linespacingOut is left untouched, so a block that later reads it
                // sees the value from the last successful run.
                errorMessage.Value = "GUIText is NULL";
                ActivateTrigger("Error");
            }
            else if (inGUIText != null == branch)
            {
                // The condition above parses as (inGUIText != null) == branch, since == and !=
                // share precedence and group left to right; for a non-null component that is true
                // == true, so the read always happens once the null case is ruled out. The float
                // is stored before the trigger fires, so blocks run from that trigger see the new
                // value.
                linespacingOut.Value = inGUIText.lineSpacing;
                ActivateTrigger();
			}

        }
        #endregion
    }

    /// <summary>
    /// Assigns lineSpacingIn to the component's lineSpacing and forwards the component itself
    /// through GUITextOut.
    /// </summary>
    [VisualLogicBlock("lineSpacing", "UnityEngine/GUIText", ParentName = "GUIText Set")]
    [VisualLogicBlockDescription("Sets lineSpacing (Single) property of GUIText")]
    public class GUITextlineSpacingSet : LogicBlock
    {
		public Variable GUITextIn;
        /// <summary>
        /// Read with an explicit Single cast; if that cast throws, neither GUITextOut nor any
        /// trigger is reached, because both come after it.
        /// </summary>
        public Variable lineSpacingIn;
        /// <summary>
        /// Receives the same GUIText reference that came in, not a copy, since GUIText is a class;
        /// later blocks therefore act on the component just changed.
        /// </summary>
        public Variable GUITextOut;
		public Variable errorMessage;
        #region ---- Implementation ----

		public GUITextlineSpacingSet()
        {
        }

        public override void OnInitializeDefaultData()
        {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            bool branch = true;
            GUIText inGUIText = GUITextIn.Value as GUIText;

            if (inGUIText == null)
            {
                errorMessage.Value = "GUIText is NULL";
                // lineSpacingIn is not read on this path, so a bad value there goes unnoticed
                // while the component is missing.
                ActivateTrigger("Error");
            }
            else if (inGUIText != null == branch)
            {
                // The property is assigned first, then GUITextOut is filled, then the trigger
                // fires; with this order a block started by the trigger sees both the changed
                // component and the filled output.
                inGUIText.lineSpacing = (System.Single)lineSpacingIn.Value;
                GUITextOut.Value = inGUIText;
                ActivateTrigger();
            }

        }

        #endregion
    }

    /// <summary>
    /// Same shape as the lineSpacing reader, for tabSize: a null or non-GUIText input goes to
    /// Error, and otherwise the value goes to tabsizeOut.
    /// </summary>
    [VisualLogicBlock("tabSize", "UnityEngine/GUIText", ParentName = "GUIText Get")]
    [VisualLogicBlockDescription("Return tabSize (Single) property of GUIText")]
    public class GUITexttabSizeGet : LogicBlock
    {
		public Variable GUITextIn;
        public Variable tabsizeOut;
		public Variable errorMessage;
        #region ---- Implementation ----

		public GUITexttabSizeGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
			
            bool branch = true;
            GUIText inGUIText = GUITextIn.Value as GUIText;

            if (inGUIText == null)
            {
                errorMessage.Value = "GUIText is NULL";
                ActivateTrigger("Error");
            }
            else if (inGUIText != null == branch)
            {
                // Read straight from the component each time In fires; nothing is cached between
                // calls, so a change made earlier by a Set block on the same component is picked
                // up.
                tabsizeOut.Value = inGUIText.tabSize;
                ActivateTrigger();
			}

        }
        #endregion
    }

    /// <summary>
    /// Writes tabSizeIn into the component's tabSize and passes the same component on through
    /// GUITextOut.
    /// </summary>
    [VisualLogicBlock("tabSize", "UnityEngine/GUIText", ParentName = "GUIText Set")]
    [VisualLogicBlockDescription("Sets tabSize (Single) property of GUIText")]
    public class GUITexttabSizeSet : LogicBlock
    {
		public Variable GUITextIn;
        public Variable tabSizeIn;
        public Variable GUITextOut;
		public Variable errorMessage;
        #region ---- Implementation ----

		public GUITexttabSizeSet()
        {
        }

        public override void OnInitializeDefaultData()
        {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            bool branch = true;
            GUIText inGUIText = GUITextIn.Value as GUIText;

            if (inGUIText == null)
            {
                errorMessage.Value = "GUIText is NULL";
                ActivateTrigger("Error");
            }
            else if (inGUIText != null == branch)
            {
                // Same Single cast as for lineSpacing; for example, a stored 4f sets a tab size of
                // 4.
                inGUIText.tabSize = (System.Single)tabSizeIn.Value;
                GUITextOut.Value = inGUIText;
                ActivateTrigger();
            }

        }

        #endregion
    }

    /// <summary>
    /// Reads fontSize, an Int32, so fontsizeOut gets an int rather than the float the two readers
    /// above produce.
    /// </summary>
    [VisualLogicBlock("fontSize", "UnityEngine/GUIText", ParentName = "GUIText Get")]
    [VisualLogicBlockDescription("Return fontSize (Int32) property of GUIText")]
    public class GUITextfontSizeGet : LogicBlock
    {
		public Variable GUITextIn;
        public Variable fontsizeOut;
		public Variable errorMessage;
        #region ---- Implementation ----

		public GUITextfontSizeGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
			
            bool branch = true;
            GUIText inGUIText = GUITextIn.Value as GUIText;

            if (inGUIText == null)
            {
                errorMessage.Value = "GUIText is NULL";
                ActivateTrigger("Error");
            }
            else if (inGUIText != null == branch)
            {
                // A component whose fontSize is 0 still takes the normal trigger; only the
                // component reference is tested, never the value read.
                fontsizeOut.Value = inGUIText.fontSize;
                ActivateTrigger();
			}

        }
        #endregion
    }

    /// <summary>
    /// Writes fontSizeIn into fontSize; apart from the cast type this matches the other setters
    /// step for step.
    /// </summary>
    [VisualLogicBlock("fontSize", "UnityEngine/GUIText", ParentName = "GUIText Set")]
    [VisualLogicBlockDescription("Sets fontSize (Int32) property of GUIText")]
    public class GUITextfontSizeSet : LogicBlock
    {
		public Variable GUITextIn;
        public Variable fontSizeIn;
        public Variable GUITextOut;
		public Variable errorMessage;
        #region ---- Implementation ----

		public GUITextfontSizeSet()
        {
        }

        public override void OnInitializeDefaultData()
        {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            bool branch = true;
            GUIText inGUIText = GUITextIn.Value as GUIText;

            if (inGUIText == null)
            {
                errorMessage.Value = "GUIText is NULL";
                ActivateTrigger("Error");
            }
            else if (inGUIText != null == branch)
            {
                // Cast to Int32, not Single, so the input slot must carry an int-compatible value;
                // for example, 14 sets a size of 14.
                inGUIText.fontSize = (System.Int32)fontSizeIn.Value;
                GUITextOut.Value = inGUIText;
                ActivateTrigger();
            }

        }

        #endregion
    }

    /// <summary>
    /// Reads fontStyle and stores the FontStyle enum value itself, not its integer.
    /// </summary>
    [VisualLogicBlock("fontStyle", "UnityEngine/GUIText", ParentName = "GUIText Get")]
    [VisualLogicBlockDescription("Return fontStyle (FontStyle) property of GUIText")]
    public class GUITextfontStyleGet : LogicBlock
    {
		public Variable GUITextIn;
        public Variable fontstyleOut;
		public Variable errorMessage;
        #region ---- Implementation ----

		public GUITextfontStyleGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
			
            bool branch = true;
            GUIText inGUIText = GUITextIn.Value as GUIText;

            if (inGUIText == null)
            {
                errorMessage.Value = "GUIText is NULL";
                ActivateTrigger("Error");
            }
            else if (inGUIText != null == branch)
            {
                // A block downstream that expects an int gets an enum here and must convert it
                // itself.
                fontstyleOut.Value = inGUIText.fontStyle;
                ActivateTrigger();
			}

        }
        #endregion
    }

    /// <summary>
    /// Sets fontStyle from fontStyleIn, which this block reads as an integer rather than as a
    /// FontStyle.
    /// </summary>
    [VisualLogicBlock("fontStyle", "UnityEngine/GUIText", ParentName = "GUIText Set")]
    [VisualLogicBlockDescription("Sets fontStyle (FontStyle) property of GUIText")]
    public class GUITextfontStyleSet : LogicBlock
    {
		public Variable GUITextIn;
        /// <summary>
        /// Holds an integer code for the style, taken apart by the two-step cast below.
        /// </summary>
        public Variable fontStyleIn;
        public Variable GUITextOut;
		public Variable errorMessage;
        #region ---- Implementation ----

		public GUITextfontStyleSet()
        {
        }

        public override void OnInitializeDefaultData()
        {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            bool branch = true;
            GUIText inGUIText = GUITextIn.Value as GUIText;

            if (inGUIText == null)
            {
                errorMessage.Value = "GUIText is NULL";
                ActivateTrigger("Error");
            }
            else if (inGUIText != null == branch)
            {
                // The value is first cast to Int32 and then converted to FontStyle; for example, 1
                // gives FontStyle.Bold and 3 gives FontStyle.BoldAndItalic. C# enum conversions do
                // not check range, so an integer such as 7 is converted and assigned without
                // error.
                inGUIText.fontStyle = (UnityEngine.FontStyle)(System.Int32)fontStyleIn.Value;
                GUITextOut.Value = inGUIText;
                ActivateTrigger();
            }

        }

        #endregion
    }

    /// <summary>
    /// Reads richText, a Boolean, into richtextOut.
    /// </summary>
    [VisualLogicBlock("richText", "UnityEngine/GUIText", ParentName = "GUIText Get")]
    [VisualLogicBlockDescription("Return richText (Boolean) property of GUIText")]
    public class GUITextrichTextGet : LogicBlock
    {
		public Variable GUITextIn;
        public Variable richtextOut;
		public Variable errorMessage;
        #region ---- Implementation ----

		public GUITextrichTextGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
			
            bool branch = true;
            GUIText inGUIText = GUITextIn.Value as GUIText;

            if (inGUIText == null)
            {
                errorMessage.Value = "GUIText is NULL";
                ActivateTrigger("Error");
            }
            else if (inGUIText != null == branch)
            {
                // The Boolean is stored as is; false is a normal result and fires the same trigger
                // as true.
                richtextOut.Value = inGUIText.richText;
                ActivateTrigger();
			}

        }
        #endregion
    }

    /// <summary>
    /// Sets richText from richTextIn on the given component and forwards the component.
    /// </summary>
    [VisualLogicBlock("richText", "UnityEngine/GUIText", ParentName = "GUIText Set")]
    [VisualLogicBlockDescription("Sets richText (Boolean) property of GUIText")]
    public class GUITextrichTextSet : LogicBlock
    {
		public Variable GUITextIn;
        public Variable richTextIn;
        public Variable GUITextOut;
		public Variable errorMessage;
        #region ---- Implementation ----

		public GUITextrichTextSet()
        {
        }

        public override void OnInitializeDefaultData()
        {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            bool branch = true;
            GUIText inGUIText = GUITextIn.Value as GUIText;

            if (inGUIText == null)
            {
                errorMessage.Value = "GUIText is NULL";
                ActivateTrigger("Error");
            }
            else if (inGUIText != null == branch)
            {
                // Boolean cast; true switches rich text on for this one component only.
                inGUIText.richText = (System.Boolean)richTextIn.Value;
                GUITextOut.Value = inGUIText;
                ActivateTrigger();
            }

        }

        #endregion
    }

    /// <summary>
    /// Under the [Inherited] Get parent because enabled comes from Behaviour, not from GUIText
    /// itself; Obsolete makes any direct code reference to this class raise a compiler warning.
    /// </summary>
    [VisualLogicBlock("enabled", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Get")]
    [VisualLogicBlockDescription("Return enabled (Boolean) property of GUIText")]
    [Obsolete()]
    public class GUITextenabledGet : LogicBlock
    {
		public Variable GUITextIn;
        public Variable enabledOut;
		public Variable errorMessage;
        #region ---- Implementation ----

		public GUITextenabledGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
			
            bool branch = true;
            GUIText inGUIText = GUITextIn.Value as GUIText;

            if (inGUIText == null)
            {
                errorMessage.Value = "GUIText is NULL";
                ActivateTrigger("Error");
            }
            else if (inGUIText != null == branch)
            {
                // Reflects the component's own enabled flag; a disabled component is still a valid
                // input and takes the normal path.
                enabledOut.Value = inGUIText.enabled;
                ActivateTrigger();
			}

        }
        #endregion
    }

    /// <summary>
    /// Sets the inherited enabled flag, with the same null check and output order as the other
    /// setters.
    /// </summary>
    [VisualLogicBlock("enabled", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Set")]
    [VisualLogicBlockDescription("Sets enabled (Boolean) property of GUIText")]
    [Obsolete()]
    public class GUITextenabledSet : LogicBlock
    {
		public Variable GUITextIn;
        public Variable enabledIn;
        public Variable GUITextOut;
		public Variable errorMessage;
        #region ---- Implementation ----

		public GUITextenabledSet()
        {
        }

        public override void OnInitializeDefaultData()
        {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            bool branch = true;
            GUIText inGUIText = GUITextIn.Value as GUIText;

            if (inGUIText == null)
            {
                errorMessage.Value = "GUIText is NULL";
                ActivateTrigger("Error");
            }
            else if (inGUIText != null == branch)
            {
                // false disables the component rather than destroying it, so GUITextOut still
                // carries a usable reference.
                inGUIText.enabled = (System.Boolean)enabledIn.Value;
                GUITextOut.Value = inGUIText;
                ActivateTrigger();
            }

        }

        #endregion
    }

    /// <summary>
    /// Reads the inherited transform; grouped and marked Obsolete like the other inherited readers.
    /// </summary>
    [VisualLogicBlock("transform", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Get")]
    [VisualLogicBlockDescription("Return transform (Transform) property of GUIText")]
    [Obsolete()]
    public class GUITexttransformGet : LogicBlock
    {
		public Variable GUITextIn;
        public Variable transformOut;
		public Variable errorMessage;
        #region ---- Implementation ----

		public GUITexttransformGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
			
            bool branch = true;
            GUIText inGUIText = GUITextIn.Value as GUIText;

            if (inGUIText == null)
            {
                errorMessage.Value = "GUIText is NULL";
                ActivateTrigger("Error");
            }
            else if (inGUIText != null == branch)
            {
                // Only the input is checked; the value read here goes to transformOut with no
                // check of its own.
                transformOut.Value = inGUIText.transform;
                ActivateTrigger();
			}

        }
        #endregion
    }

    /// <summary>
    /// Reads the inherited rigidbody shortcut from the component.
    /// </summary>
    [VisualLogicBlock("rigidbody", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Get")]
    [VisualLogicBlockDescription("Return rigidbody (Rigidbody) property of GUIText")]
    [Obsolete()]
    public class GUITextrigidbodyGet : LogicBlock
    {
		public Variable GUITextIn;
        public Variable rigidbodyOut;
		public Variable errorMessage;
        #region ---- Implementation ----

		public GUITextrigidbodyGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
			
            bool branch = true;
            GUIText inGUIText = GUITextIn.Value as GUIText;

            if (inGUIText == null)
            {
                errorMessage.Value = "GUIText is NULL";
                ActivateTrigger("Error");
            }
            else if (inGUIText != null == branch)
            {
                // Whatever this property yields is stored without a check, and the normal trigger
                // fires.
                rigidbodyOut.Value = inGUIText.rigidbody;
                ActivateTrigger();
			}

        }
        #endregion
    }

    /// <summary>
    /// Reads the inherited camera shortcut; the flow is the same as every reader above.
    /// </summary>
    [VisualLogicBlock("camera", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Get")]
    [VisualLogicBlockDescription("Return camera (Camera) property of GUIText")]
    [Obsolete()]
    public class GUITextcameraGet : LogicBlock
    {
		public Variable GUITextIn;
        public Variable cameraOut;
		public Variable errorMessage;
        #region ---- Implementation ----

		public GUITextcameraGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
			
            bool branch = true;
            GUIText inGUIText = GUITextIn.Value as GUIText;

            if (inGUIText == null)
            {
                errorMessage.Value = "GUIText is NULL";
                ActivateTrigger("Error");
            }
            else if (inGUIText != null == branch)
            {
                // As with the other inherited reads, the Error path depends only on GUITextIn,
                // never on this result.
                cameraOut.Value = inGUIText.camera;
                ActivateTrigger();
			}

        }
        #endregion
    }

    /// <summary>
    /// Reads the inherited light shortcut from the component.
    /// </summary>
    [VisualLogicBlock("light", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Get")]
    [VisualLogicBlockDescription("Return light (Light) property of GUIText")]
    [Obsolete()]
    public class GUITextlightGet : LogicBlock
    {
		public Variable GUITextIn;
        public Variable lightOut;
		public Variable errorMessage;
        #region ---- Implementation ----

		public GUITextlightGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
			
            bool branch = true;
            GUIText inGUIText = GUITextIn.Value as GUIText;

            if (inGUIText == null)
            {
                errorMessage.Value = "GUIText is NULL";
                ActivateTrigger("Error");
            }
            else if (inGUIText != null == branch)
            {
                // Stored directly into lightOut before the trigger fires.
                lightOut.Value = inGUIText.light;
                ActivateTrigger();
			}

        }
        #endregion
    }

    /// <summary>
    /// Reads the inherited animation shortcut from the component.
    /// </summary>
    [VisualLogicBlock("animation", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Get")]
    [VisualLogicBlockDescription("Return animation (Animation) property of GUIText")]
    [Obsolete()]
    public class GUITextanimationGet : LogicBlock
    {
		public Variable GUITextIn;
        public Variable animationOut;
		public Variable errorMessage;
        #region ---- Implementation ----

		public GUITextanimationGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
			
            bool branch = true;
            GUIText inGUIText = GUITextIn.Value as GUIText;

            if (inGUIText == null)
            {
                errorMessage.Value = "GUIText is NULL";
                ActivateTrigger("Error");
            }
            else if (inGUIText != null == branch)
            {
                // Stored directly into animationOut; the result itself is not checked.
                animationOut.Value = inGUIText.animation;
                ActivateTrigger();
			}

        }
        #endregion
    }

    /// <summary>
    /// Reads the inherited constantForce shortcut from the component.
    /// </summary>
    [VisualLogicBlock("constantForce", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Get")]
    [VisualLogicBlockDescription("Return constantForce (ConstantForce) property of GUIText")]
    [Obsolete()]
    public class GUITextconstantForceGet : LogicBlock
    {
		public Variable GUITextIn;
        public Variable constantforceOut;
		public Variable errorMessage;
        #region ---- Implementation ----

		public GUITextconstantForceGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
			
            bool branch = true;
            GUIText inGUIText = GUITextIn.Value as GUIText;

            if (inGUIText == null)
            {
                errorMessage.Value = "GUIText is NULL";
                ActivateTrigger("Error");
            }
            else if (inGUIText != null == branch)
            {
                // Stored directly into constantforceOut before the normal trigger.
                constantforceOut.Value = inGUIText.constantForce;
                ActivateTrigger();
			}

        }
        #endregion
    }

    /// <summary>
    /// Reads the inherited renderer shortcut from the component.
    /// </summary>
    [VisualLogicBlock("renderer", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Get")]
    [VisualLogicBlockDescription("Return renderer (Renderer) property of GUIText")]
    [Obsolete()]
    public class GUITextrendererGet : LogicBlock
    {
		public Variable GUITextIn;
        public Variable rendererOut;
		public Variable errorMessage;
        #region ---- Implementation ----

		public GUITextrendererGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
			
            bool branch = true;
            GUIText inGUIText = GUITextIn.Value as GUIText;

            if (inGUIText == null)
            {
                errorMessage.Value = "GUIText is NULL";
                ActivateTrigger("Error");
            }
            else if (inGUIText != null == branch)
            {
                // Stored directly into rendererOut without a check of its own.
                rendererOut.Value = inGUIText.renderer;
                ActivateTrigger();
			}

        }
        #endregion
    }

    /// <summary>
    /// Reads the inherited audio shortcut, typed AudioSource in the description.
    /// </summary>
    [VisualLogicBlock("audio", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Get")]
    [VisualLogicBlockDescription("Return audio (AudioSource) property of GUIText")]
    [Obsolete()]
    public class GUITextaudioGet : LogicBlock
    {
		public Variable GUITextIn;
        public Variable audioOut;
		public Variable errorMessage;
        #region ---- Implementation ----

		public GUITextaudioGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
			
            bool branch = true;
            GUIText inGUIText = GUITextIn.Value as GUIText;

            if (inGUIText == null)
            {
                errorMessage.Value = "GUIText is NULL";
                ActivateTrigger("Error");
            }
            else if (inGUIText != null == branch)
            {
                // Stored directly into audioOut before the trigger fires.
                audioOut.Value = inGUIText.audio;
                ActivateTrigger();
			}

        }
        #endregion
    }

    /// <summary>
    /// Reads the inherited guiText shortcut, which looks up a GUIText on the same GameObject.
    /// </summary>
    [VisualLogicBlock("guiText", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Get")]
    [VisualLogicBlockDescription("Return guiText (GUIText) property of GUIText")]
    [Obsolete()]
    public class GUITextguiTextGet : LogicBlock
    {
		public Variable GUITextIn;
        public Variable guitextOut;
		public Variable errorMessage;
        #region ---- Implementation ----

		public GUITextguiTextGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
			
            bool branch = true;
            GUIText inGUIText = GUITextIn.Value as GUIText;

            if (inGUIText == null)
            {
                errorMessage.Value = "GUIText is NULL";
                ActivateTrigger("Error");
            }
            else if (inGUIText != null == branch)
            {
                // Because the input is itself a GUIText, the value stored here may be the very
                // instance that came in.
                guitextOut.Value = inGUIText.guiText;
                ActivateTrigger();
			}

        }
        #endregion
    }

    /// <summary>
    /// Reads the inherited networkView shortcut from the component.
    /// </summary>
    [VisualLogicBlock("networkView", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Get")]
    [VisualLogicBlockDescription("Return networkView (NetworkView) property of GUIText")]
    [Obsolete()]
    public class GUITextnetworkViewGet : LogicBlock
    {
		public Variable GUITextIn;
        public Variable networkviewOut;
		public Variable errorMessage;
        #region ---- Implementation ----

		public GUITextnetworkViewGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
			
            bool branch = true;
            GUIText inGUIText = GUITextIn.Value as GUIText;

            if (inGUIText == null)
            {
                errorMessage.Value = "GUIText is NULL";
                ActivateTrigger("Error");
            }
            else if (inGUIText != null == branch)
            {
                // Stored directly into networkviewOut; the Error path is taken only for a missing
                // input.
                networkviewOut.Value = inGUIText.networkView;
                ActivateTrigger();
			}

        }
        #endregion
    }

    /// <summary>
    /// Reads the inherited guiTexture shortcut, the last block in this set.
    /// </summary>
    [VisualLogicBlock("guiTexture", "UnityEngine/GUIText", ParentName = "[Inherited] GUIText Get")]
    [VisualLogicBlockDescription("Return guiTexture (GUITexture) property of GUIText")]
    [Obsolete()]
    public class GUITextguiTextureGet : LogicBlock
    {
		public Variable GUITextIn;
        public Variable guitextureOut;
		public Variable errorMessage;
        #region ---- Implementation ----

		public GUITextguiTextureGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
			
            bool branch = true;
            GUIText inGUIText = GUITextIn.Value as GUIText;

            if (inGUIText == null)
            {
                errorMessage.Value = "GUIText is NULL";
                ActivateTrigger("Error");
            }
            else if (inGUIText != null == branch)
            {
                // Stored directly into guitextureOut before the trigger fires, matching every
                // other reader in this set.
                guitextureOut.Value = inGUIText.guiTexture;
                ActivateTrigger();
			}

        }
        #endregion
    }
}
