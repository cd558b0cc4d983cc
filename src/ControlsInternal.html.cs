/*
 * Wraps Unity's immediate-mode slider and scrollbar calls as visual logic blocks:
 * GUI.VerticalSlider, GUI.Slider, GUI.HorizontalScrollbar and GUI.VerticalScrollbar, some with a
 * style overload. Each block's In entry casts its input variables to the Unity parameter types,
 * stores the call's return value in result, copies every input unchanged to its matching output,
 * and then fires its triggers. Unlike the group blocks, nothing is opened that must later be
 * closed, so there is no StackOff or StackOn, and the triggers run after the control has been
 * drawn. A user's drag shows up only in result, because valueOut always echoes the value that came
 * in.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Vertical slider in the default skin style. topValue belongs to the top end of the track and
    /// bottomValue to the bottom end.
    /// </summary>
    [VisualLogicBlockAttribute("VerticalSlider", "UnityEngine/GUI", ParentName = "GUI Do")]
    [VisualLogicBlockDescriptionAttribute(
@"GUI.VerticalSlider()

Input parameters:
 - position (Rect)
 - value (Single)
 - topValue (Single)
 - bottomValue (Single)

Output parameters:
 - position (Rect)
 - value (Single)
 - topValue (Single)
 - bottomValue (Single)
 - result (Single)
")]
    public class GUIVerticalSliderDo : LogicBlock
    {
        public GUIVerticalSliderDo()
        {
        }

        /// <summary>
        /// Registers one named output trigger, "Exit", for the block.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            // GUI calls only act during Unity's OnGUI pass, so In has to be reached from there.
            // With value 2, topValue 10 and bottomValue 0, result stays 2 while the thumb is
            // untouched and changes only when the user drags it. To keep a drag across frames, the
            // graph must feed result back into valueIn, because valueOut below repeats the old
            // input.
            result.Value = GUI.VerticalSlider((Rect)positionIn.Value, (float)valueIn.Value, (float)topValueIn.Value, (float)bottomValueIn.Value);
            positionOut.Value = positionIn.Value;
            // Echoes the value given to the call, not result, so the two differ on any frame where
            // the thumb moved.
            valueOut.Value = valueIn.Value;
            topValueOut.Value = topValueIn.Value;
            bottomValueOut.Value = bottomValueIn.Value;

            // Triggers fire only after result and every output have been written, so blocks
            // reached from them see this frame's values.
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public Variable positionIn;
        public Variable positionOut;
        public Variable valueIn;
        public Variable valueOut;
        public Variable topValueIn;
        public Variable topValueOut;
        public Variable bottomValueIn;
        public Variable bottomValueOut;
        /// <summary>
        /// Slider value returned by the call. It is the only output not copied from an input.
        /// </summary>
        public Variable result;

        /// <summary>
        /// Returns true, which pairs with the ActivateCustomTriggers call in In.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    /// <summary>
    /// Same vertical slider, with separate GUIStyle inputs for the track (slider) and the handle
    /// (thumb).
    /// </summary>
    [VisualLogicBlockDescriptionAttribute(
@"GUI.VerticalSlider()

Input parameters:
 - position (Rect)
 - value (Single)
 - topValue (Single)
 - bottomValue (Single)
 - slider (GUIStyle)
 - thumb (GUIStyle)

Output parameters:
 - position (Rect)
 - value (Single)
 - topValue (Single)
 - bottomValue (Single)
 - slider (GUIStyle)
 - thumb (GUIStyle)
 - result (Single)
")]
    [VisualLogicBlockAttribute("VerticalSlider", "UnityEngine/GUI", ParentName = "GUI Do")]
    public class GUIVerticalSliderDo1 : LogicBlock
    {
        public GUIVerticalSliderDo1()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute]
        public void In()
        {

            // Every cast runs before the call. A style or number that fails to convert throws
            // before the control is drawn, and result keeps its previous value.
            result.Value = GUI.VerticalSlider((Rect)positionIn.Value, (float)valueIn.Value, (float)topValueIn.Value, (float)bottomValueIn.Value, (GUIStyle)sliderIn.Value, (GUIStyle)thumbIn.Value);

            positionOut.Value = positionIn.Value;
            valueOut.Value = valueIn.Value;
            topValueOut.Value = topValueIn.Value;
            bottomValueOut.Value = bottomValueIn.Value;
            sliderOut.Value = sliderIn.Value;
            thumbOut.Value = thumbIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public Variable positionIn;
        public Variable positionOut;
        public Variable valueIn;
        public Variable valueOut;
        public Variable topValueIn;
        public Variable topValueOut;
        public Variable bottomValueIn;
        public Variable bottomValueOut;
        public Variable sliderIn;
        public Variable sliderOut;
        public Variable thumbIn;
        public Variable thumbOut;
        public Variable result;

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    /// <summary>
    /// Most general slider overload. horiz picks a horizontal or vertical track, size sets the
    /// thumb size, start and end bound the range, and id is the control ID passed to Unity for this
    /// control.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute(
@"GUI.Slider()

Input parameters:
 - position (Rect)
 - value (Single)
 - size (Single)
 - start (Single)
 - end (Single)
 - slider (GUIStyle)
 - thumb (GUIStyle)
 - horiz (Boolean)
 - id (Int32)

Output parameters:
 - position (Rect)
 - value (Single)
 - size (Single)
 - start (Single)
 - end (Single)
 - slider (GUIStyle)
 - thumb (GUIStyle)
 - horiz (Boolean)
 - id (Int32)
 - result (Single)
")]
    [VisualLogicBlockAttribute("Slider", "UnityEngine/GUI", ParentName = "GUI Do")]
    public class GUISliderDo : LogicBlock
    {
        public GUISliderDo()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            // All nine inputs are cast before the call, in argument order. If any fails, nothing
            // is drawn and no output or trigger is reached.
            result.Value = GUI.Slider((Rect)positionIn.Value, (float)valueIn.Value, (float)sizeIn.Value, (float)startIn.Value, (float)endIn.Value, (GUIStyle)sliderIn.Value, (GUIStyle)thumbIn.Value, (bool)horizIn.Value, (int)idIn.Value);
            positionOut.Value = positionIn.Value;
            valueOut.Value = valueIn.Value;
            sizeOut.Value = sizeIn.Value;
            startOut.Value = startIn.Value;
            endOut.Value = endIn.Value;
            sliderOut.Value = sliderIn.Value;
            thumbOut.Value = thumbIn.Value;
            horizOut.Value = horizIn.Value;
            // id is echoed like every other input. This block never generates it, so the graph
            // must supply a suitable ID each pass.
            idOut.Value = idIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public Variable positionIn;
        public Variable positionOut;
        public Variable valueIn;
        public Variable valueOut;
        public Variable sizeIn;
        public Variable sizeOut;
        public Variable startIn;
        public Variable startOut;
        public Variable endIn;
        public Variable endOut;
        public Variable sliderIn;
        public Variable sliderOut;
        public Variable thumbIn;
        public Variable thumbOut;
        public Variable horizIn;
        public Variable horizOut;
        public Variable idIn;
        public Variable idOut;
        /// <summary>
        /// Value returned by GUI.Slider. As with the other blocks, it must be routed back into
        /// valueIn to keep a drag.
        /// </summary>
        public Variable result;

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    /// <summary>
    /// Horizontal scrollbar in the default style. size is the visible portion of the range, and
    /// leftValue and rightValue are the range ends.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute(
@"GUI.HorizontalScrollbar()

Input parameters:
 - position (Rect)
 - value (Single)
 - size (Single)
 - leftValue (Single)
 - rightValue (Single)

Output parameters:
 - position (Rect)
 - value (Single)
 - size (Single)
 - leftValue (Single)
 - rightValue (Single)
 - result (Single)
")]
    [VisualLogicBlockAttribute("HorizontalScrollbar", "UnityEngine/GUI", ParentName = "GUI Do")]
    public class GUIHorizontalScrollbarDo : LogicBlock
    {
        public GUIHorizontalScrollbarDo()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            // With value 0, size 10, leftValue 0 and rightValue 100, result stays 0 until the user
            // moves the scrollbar. The new position appears only in result, not in valueOut.
            result.Value = GUI.HorizontalScrollbar((Rect)positionIn.Value, (float)valueIn.Value, (float)sizeIn.Value, (float)leftValueIn.Value, (float)rightValueIn.Value);

            positionOut.Value = positionIn.Value;
            valueOut.Value = valueIn.Value;
            sizeOut.Value = sizeIn.Value;
            leftValueOut.Value = leftValueIn.Value;
            rightValueOut.Value = rightValueIn.Value;
            
            // Triggers fire last, after the five inputs have been echoed.
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public Variable positionIn;
        public Variable positionOut;
        public Variable valueIn;
        public Variable valueOut;
        public Variable sizeIn;
        public Variable sizeOut;
        public Variable leftValueIn;
        public Variable leftValueOut;
        public Variable rightValueIn;
        public Variable rightValueOut;
        public Variable result;

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    /// <summary>
    /// Same horizontal scrollbar with one GUIStyle input for its appearance.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute(
@"GUI.HorizontalScrollbar()

Input parameters:
 - position (Rect)
 - value (Single)
 - size (Single)
 - leftValue (Single)
 - rightValue (Single)
 - style (GUIStyle)

Output parameters:
 - position (Rect)
 - value (Single)
 - size (Single)
 - leftValue (Single)
 - rightValue (Single)
 - style (GUIStyle)
 - result (Single)
")]
    [VisualLogicBlockAttribute("HorizontalScrollbar", "UnityEngine/GUI", ParentName = "GUI Do")]
    public class GUIHorizontalScrollbarDo1 : LogicBlock
    {
        public GUIHorizontalScrollbarDo1()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            // The style is cast along with the numbers before the call, so a value that is not a
            // GUIStyle stops the block before anything is drawn.
            result.Value = GUI.HorizontalScrollbar((Rect)positionIn.Value, (float)valueIn.Value, (float)sizeIn.Value, (float)leftValueIn.Value, (float)rightValueIn.Value, (GUIStyle)styleIn.Value);

            positionOut.Value = positionIn.Value;
            valueOut.Value = valueIn.Value;
            sizeOut.Value = sizeIn.Value;
            leftValueOut.Value = leftValueIn.Value;
            rightValueOut.Value = rightValueIn.Value;
            styleOut.Value = styleIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public Variable positionIn;
        public Variable positionOut;
        public Variable valueIn;
        public Variable valueOut;
        public Variable sizeIn;
        public Variable sizeOut;
        public Variable leftValueIn;
        public Variable leftValueOut;
        public Variable rightValueIn;
        public Variable rightValueOut;
        public Variable styleIn;
        public Variable styleOut;
        public Variable result;

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    /// <summary>
    /// Vertical scrollbar in the default style. topValue and bottomValue are the range ends at the
    /// top and bottom of the bar.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute(
@"GUI.VerticalScrollbar()

Input parameters:
 - position (Rect)
 - value (Single)
 - size (Single)
 - topValue (Single)
 - bottomValue (Single)

Output parameters:
 - position (Rect)
 - value (Single)
 - size (Single)
 - topValue (Single)
 - bottomValue (Single)
 - result (Single)
")]
    [VisualLogicBlockAttribute("VerticalScrollbar", "UnityEngine/GUI", ParentName = "GUI Do")]
    public class GUIVerticalScrollbarDo : LogicBlock
    {
        public GUIVerticalScrollbarDo()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            // Works like the horizontal scrollbar block. result carries any scroll made during
            // this event, while valueOut keeps the value passed in.
            result.Value = GUI.VerticalScrollbar((Rect)positionIn.Value, (float)valueIn.Value, (float)sizeIn.Value, (float)topValueIn.Value, (float)bottomValueIn.Value);
            positionOut.Value = positionIn.Value;
            valueOut.Value = valueIn.Value;
            sizeOut.Value = sizeIn.Value;
            topValueOut.Value = topValueIn.Value;
            bottomValueOut.Value = bottomValueIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public Variable positionIn;
        public Variable positionOut;
        public Variable valueIn;
        public Variable valueOut;
        public Variable sizeIn;
        public Variable sizeOut;
        public Variable topValueIn;
        public Variable topValueOut;
        public Variable bottomValueIn;
        public Variable bottomValueOut;
        public Variable result;

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    /// <summary>
    /// Same vertical scrollbar with one GUIStyle input for its appearance.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute(
@"GUI.VerticalScrollbar()

Input parameters:
 - position (Rect)
 - value (Single)
 - size (Single)
 - topValue (Single)
 - bottomValue (Single)
 - style (GUIStyle)

Output parameters:
 - position (Rect)
 - value (Single)
 - size (Single)
 - topValue (Single)
 - bottomValue (Single)
 - style (GUIStyle)
 - result (Single)
")]
    [VisualLogicBlockAttribute("VerticalScrollbar", "UnityEngine/GUI", ParentName = "GUI Do")]
    public class GUIVerticalScrollbarDo1 : LogicBlock
    {
        public GUIVerticalScrollbarDo1()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            // Inputs are cast in argument order before the call. result is assigned only if every
            // cast succeeds.
            result.Value = GUI.VerticalScrollbar((Rect)positionIn.Value, (float)valueIn.Value, (float)sizeIn.Value, (float)topValueIn.Value, (float)bottomValueIn.Value, (GUIStyle)styleIn.Value);
            
            positionOut.Value = positionIn.Value;
            valueOut.Value = valueIn.Value;
            sizeOut.Value = sizeIn.Value;
            topValueOut.Value = topValueIn.Value;
            bottomValueOut.Value = bottomValueIn.Value;
            styleOut.Value = styleIn.Value;
            ActivateTrigger();
            // Fired after all six outputs are set, so downstream blocks read the echoed style and
            // range along with result.
            ActivateCustomTriggers();
        }

        public Variable positionIn;
        public Variable positionOut;
        public Variable valueIn;
        public Variable valueOut;
        public Variable sizeIn;
        public Variable sizeOut;
        public Variable topValueIn;
        public Variable topValueOut;
        public Variable bottomValueIn;
        public Variable bottomValueOut;
        public Variable styleIn;
        public Variable styleOut;
        /// <summary>
        /// Scroll value returned by GUI.VerticalScrollbar, the only output not copied from an
        /// input.
        /// </summary>
        public Variable result;

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
