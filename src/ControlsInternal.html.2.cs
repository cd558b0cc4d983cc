/*
 * Wraps each GUI.BeginGroup overload of Unity's immediate-mode GUI as a visual logic block, one
 * class per overload. All eight share the same name, category and parent, so they differ only in
 * their description text and the extra content or style inputs they carry. Each block's In entry
 * begins the group, copies every input variable to its matching output, fires the block's triggers
 * while the group is still open, and then closes it with GUI.EndGroup. Because the triggers run
 * between the begin and end calls, any GUI drawn by blocks they reach is clipped to the group
 * rectangle and placed relative to its top-left corner. StackOff and StackOn bracket the whole
 * sequence.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Plain overload that takes only a rectangle, so Unity draws no background for the group.
    /// </summary>
    [VisualLogicBlockAttribute("BeginGroup", "UnityEngine/GUI", ParentName = "GUI Do")]
    [VisualLogicBlockDescriptionAttribute(
@"GUI.BeginGroup()

Input parameters:
 - position (Rect)

Output parameters:
 - position (Rect)
")]
    public class GUIBeginGroupDo : LogicBlock
    {
        public GUIBeginGroupDo()
        {
        }

        /// <summary>
        /// Registers one named output trigger, "Exit", when the block's default data is set up.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            // StackOff comes first and StackOn comes last, so the pair encloses both the group and
            // every trigger fired inside it. Keep them outermost if steps are added.
            StackOff();
            // The cast runs before GUI.BeginGroup is entered, so a Value that cannot become a Rect
            // throws before any group is opened. With a position of (100, 50, 200, 100), a child
            // control placed at (10, 10) lands at screen point (110, 60), and anything past 200 by
            // 100 is clipped.
            GUI.BeginGroup((Rect)positionIn.Value);
            // Outputs are filled before any trigger fires, so blocks run from the triggers can
            // already read them.
            positionOut.Value = positionIn.Value;
            // Both trigger calls sit inside the group. Moving them after GUI.EndGroup would drop
            // the clipping and the coordinate offset for whatever they draw.
            ActivateTrigger();
            ActivateCustomTriggers();
            // Closes the group opened above. Each BeginGroup needs exactly one matching EndGroup
            // in the same GUI pass, or later controls would stay nested in this group.
            GUI.EndGroup();
            StackOn();
        }

        /// <summary>
        /// Rectangle of the group in the enclosing GUI space. positionOut receives the same value
        /// unchanged.
        /// </summary>
        public Variable positionIn;
        public Variable positionOut;

        /// <summary>
        /// Returns true, which pairs with the ActivateCustomTriggers call made in In.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    [VisualLogicBlockDescriptionAttribute(
@"GUI.BeginGroup()

Input parameters:
 - position (Rect)
 - text (String)

Output parameters:
 - position (Rect)
 - text (String)
")]
    [VisualLogicBlockAttribute("BeginGroup", "UnityEngine/GUI", ParentName = "GUI Do")]
    public class GUIBeginGroupDo1 : LogicBlock
    {
        /// <summary>
        /// Adds a string input that the overload shows as text on the group.
        /// </summary>
        public GUIBeginGroupDo1()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            StackOff();
            // Follows the same begin, trigger and end order as the plain block. The string cast is
            // only added here, and it is also evaluated before the group opens.
            GUI.BeginGroup((Rect)positionIn.Value, (string)textIn.Value);
            positionOut.Value = positionIn.Value;
            textOut.Value = textIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
            GUI.EndGroup();
            StackOn();
        }

        public Variable positionIn;
        public Variable positionOut;
        public Variable textIn;
        public Variable textOut;

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    [VisualLogicBlockDescriptionAttribute(
@"GUI.BeginGroup()

Input parameters:
 - position (Rect)
 - image (Texture)

Output parameters:
 - position (Rect)
 - image (Texture)
")]
    [VisualLogicBlockAttribute("BeginGroup", "UnityEngine/GUI", ParentName = "GUI Do")]
    public class GUIBeginGroupDo2 : LogicBlock
    {
        /// <summary>
        /// Texture overload, which shows an image on the group.
        /// </summary>
        public GUIBeginGroupDo2()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            StackOff();
            // Both casts complete before BeginGroup runs, so a bad image value leaves no group
            // open.
            GUI.BeginGroup((Rect)positionIn.Value, (Texture)imageIn.Value);
            positionOut.Value = positionIn.Value;
            imageOut.Value = imageIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
            GUI.EndGroup();
            StackOn();
        }

        public Variable positionIn;
        public Variable positionOut;
        public Variable imageIn;
        public Variable imageOut;

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    [VisualLogicBlockDescriptionAttribute(
@"GUI.BeginGroup()

Input parameters:
 - position (Rect)
 - content (GUIContent)

Output parameters:
 - position (Rect)
 - content (GUIContent)
")]
    [VisualLogicBlockAttribute("BeginGroup", "UnityEngine/GUI", ParentName = "GUI Do")]
    public class GUIBeginGroupDo3 : LogicBlock
    {
        /// <summary>
        /// GUIContent overload, where one value can carry text, an image and a tooltip together.
        /// </summary>
        public GUIBeginGroupDo3()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            StackOff();
            GUI.BeginGroup((Rect)positionIn.Value,(GUIContent)contentIn.Value);
            positionOut.Value = positionIn.Value;
            contentOut.Value = contentIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
            GUI.EndGroup();
            StackOn();
        }

        public Variable positionIn;
        public Variable positionOut;
        public Variable contentIn;
        public Variable contentOut;

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    [VisualLogicBlockDescriptionAttribute(
@"GUI.BeginGroup()

Input parameters:
 - position (Rect)
 - style (GUIStyle)

Output parameters:
 - position (Rect)
 - style (GUIStyle)
")]
    [VisualLogicBlockAttribute("BeginGroup", "UnityEngine/GUI", ParentName = "GUI Do")]
    public class GUIBeginGroupDo4 : LogicBlock
    {
        /// <summary>
        /// Style overload, which draws the group background with the given GUIStyle.
        /// </summary>
        public GUIBeginGroupDo4()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            StackOff();
            // The style only affects how the group is drawn. The offset and clipping for children
            // come from the rectangle alone.
            GUI.BeginGroup((Rect)positionIn.Value, (GUIStyle)styleIn.Value);
            positionOut.Value = positionIn.Value;
            styleOut.Value = styleIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
            GUI.EndGroup();
            StackOn();
        }

        public Variable positionIn;
        public Variable positionOut;
        public Variable styleIn;
        public Variable styleOut;

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    [VisualLogicBlockDescriptionAttribute(
@"GUI.BeginGroup()

Input parameters:
 - position (Rect)
 - text (String)
 - style (GUIStyle)

Output parameters:
 - position (Rect)
 - text (String)
 - style (GUIStyle)
")]
    [VisualLogicBlockAttribute("BeginGroup", "UnityEngine/GUI", ParentName = "GUI Do")]
    public class GUIBeginGroupDo5 : LogicBlock
    {
        /// <summary>
        /// Combines the text input with a style that draws the group background.
        /// </summary>
        public GUIBeginGroupDo5()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            StackOff();
            GUI.BeginGroup((Rect)positionIn.Value, (string)textIn.Value, (GUIStyle)styleIn.Value);
            positionOut.Value = positionIn.Value;
            textOut.Value = textIn.Value;
            styleOut.Value = styleIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
            GUI.EndGroup();
            StackOn();
        }

        public Variable positionIn;
        public Variable positionOut;
        public Variable textIn;
        public Variable textOut;
        public Variable styleIn;
        public Variable styleOut;

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    [VisualLogicBlockDescriptionAttribute(
@"GUI.BeginGroup()

Input parameters:
 - position (Rect)
 - image (Texture)
 - style (GUIStyle)

Output parameters:
 - position (Rect)
 - image (Texture)
 - style (GUIStyle)
")]
    [VisualLogicBlockAttribute("BeginGroup", "UnityEngine/GUI", ParentName = "GUI Do")]
    public class GUIBeginGroupDo6 : LogicBlock
    {
        /// <summary>
        /// Combines the texture input with a style that draws the group background.
        /// </summary>
        public GUIBeginGroupDo6()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            StackOff();
            GUI.BeginGroup((Rect)positionIn.Value, (Texture)imageIn.Value, (GUIStyle)styleIn.Value);
            positionOut.Value = positionIn.Value;
            imageOut.Value = imageIn.Value;
            styleOut.Value = styleIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
            GUI.EndGroup();
            StackOn();
        }

        public Variable positionIn;
        public Variable positionOut;
        public Variable imageIn;
        public Variable imageOut;
        public Variable styleIn;
        public Variable styleOut;

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    [VisualLogicBlockDescriptionAttribute(
@"GUI.BeginGroup()

Input parameters:
 - position (Rect)
 - content (GUIContent)
 - style (GUIStyle)

Output parameters:
 - position (Rect)
 - content (GUIContent)
 - style (GUIStyle)
")]
    [VisualLogicBlockAttribute("BeginGroup", "UnityEngine/GUI", ParentName = "GUI Do")]
    public class GUIBeginGroupDo7 : LogicBlock
    {
        /// <summary>
        /// Combines the GUIContent input with a style, the most complete BeginGroup overload
        /// wrapped here.
        /// </summary>
        public GUIBeginGroupDo7()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            StackOff();
            // All three casts are evaluated left to right before the group opens. The three
            // outputs are then copied in the same order.
            GUI.BeginGroup((Rect)positionIn.Value, (GUIContent)contentIn.Value, (GUIStyle)styleIn.Value);
            positionOut.Value = positionIn.Value;
            contentOut.Value = contentIn.Value;
            styleOut.Value = styleIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
            GUI.EndGroup();
            StackOn();
        }

        public Variable positionIn;
        public Variable positionOut;
        public Variable contentIn;
        public Variable contentOut;
        public Variable styleIn;
        public Variable styleOut;

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
