/*
 * Two visual logic blocks work on UnityEngine.EventModifiers flag sets. The first tests whether
 * one value holds every flag of another and branches on the answer. The second builds a flag value
 * from seven boolean inputs. Each block reads its public Variable fields when its In entry trigger
 * runs, writes the outcome to result, and then activates the triggers registered in
 * OnInitializeDefaultData.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Contains Flags", "UnityEngine/[Enumerations]/EventModifiers", ParentName = "EventModifiers Do")]
    [VisualLogicBlockDescription("Checks the \"source\" for the presence of the flag \"dest\"")]
    public class EventModifiersContainsDo : LogicBlock
    {
        public Variable source;
        public Variable dest;
        public Variable result;


        public EventModifiersContainsDo() { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [EntryTrigger]
        public void In()
        {
            // This is a subset test. With source = Shift|Control and dest = Shift, the mask gives
            // Shift, which equals dest, so the result is true. With dest = Shift|Alt the mask
            // still gives Shift, which differs from dest, so the result is false. A dest of None
            // always passes, because any value masked with None is None.
            result.Value = (bool)(((EventModifiers)source.Value & (EventModifiers)dest.Value) == (EventModifiers)dest.Value);
            // A true result takes the argument-less ActivateTrigger. Only the negative case names
            // the FALSE trigger.
            if ((bool)result.Value)
                ActivateTrigger();
            else
                ActivateTrigger("FALSE");
        }
    }
    [VisualLogicBlock("Build Flags", "UnityEngine/[Enumerations]/EventModifiers", ParentName = "EventModifiers Do")]
    [VisualLogicBlockDescription("Builds value from selected flags")]
    public class EventModifiersContainsDo1 : LogicBlock
    {
        public Variable ShiftIn;
        public Variable ControlIn;
        public Variable AltIn;
        public Variable CommandIn;
        public Variable NumericIn;
        public Variable CapsLockIn;
        public Variable FunctionKeyIn;
        public Variable result;

        public EventModifiersContainsDo1() { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // The value starts empty, so all-false inputs give None. Each true input ORs in its
            // own flag, so Shift and Alt set to true give Shift|Alt. Each Value is unboxed
            // straight to bool, so it must hold a boolean.
            EventModifiers modifiers = EventModifiers.None;
            if ((bool)ShiftIn.Value)
                modifiers |= EventModifiers.Shift;
            if ((bool)ControlIn.Value)
                modifiers |= EventModifiers.Control;
            if ((bool)AltIn.Value)
                modifiers |= EventModifiers.Alt;
            if ((bool)CommandIn.Value)
                modifiers |= EventModifiers.Command;
            if ((bool)NumericIn.Value)
                modifiers |= EventModifiers.Numeric;
            if ((bool)CapsLockIn.Value)
                modifiers |= EventModifiers.CapsLock;
            if ((bool)FunctionKeyIn.Value)
                modifiers |= EventModifiers.FunctionKey;
            result.Value = (object)modifiers;
            // The argument-less trigger fires first and the custom triggers after it. Custom
            // triggers are in use because GetUseCustomTriggers returns true.
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
