/*
 * Exposes Unity's Vector4 through visual logic blocks of two kinds. Getters of constants and
 * components are pull-style: their output variable has a value delegate, and the runtime calls it
 * whenever the value is read, so there is no trigger to fire. Getters of derived values
 * (normalized, magnitude, sqrMagnitude) and the component setters are push-style: they compute
 * when their entry trigger fires, write the output, and then fire "Exit" and any custom triggers.
 * A setter copies the incoming vector, changes one component and outputs the new vector, leaving
 * its input untouched.
 */
using Obvobex.Vizio.Runtime;
using System;
using System.Xml.Serialization;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    #region Vector4 Get

    #region kEpsilon

    /// <summary>
    /// Provides Unity's Vector4.kEpsilon, the small tolerance Unity uses in its Vector4
    /// comparisons. It needs no input and no trigger.
    /// </summary>
    [VisualLogicBlock("kEpsilon",
             "Math/Vector4",
             ParentName = "Vector4 Get")]
    [VisualLogicBlockDescription("Return kEpsilon (Single) field of Vector4")]
    public class Vector4kEpsilonGet : LogicBlock
    {
        /// <summary>
        /// The attribute names the method that supplies this variable's value on read. Renaming
        /// either one means renaming the other.
        /// </summary>
        [ParameterEvents(OnGetValueDelegate = "kEpsilonOut_onGetValue")]
        public Variable kEpsilon;

        public Vector4kEpsilonGet()
        { }

        public void kEpsilonOut_onGetValue(VariableEventArgs args)
        {
            // Writes the constant into the event args instead of storing it in the variable.
            args.variableValue = Vector4.kEpsilon;
        }
    }
    #endregion

    #region x

    [VisualLogicBlock("x",
             "Math/Vector4",
             ParentName = "Vector4 Get")]
    [VisualLogicBlockDescription("Return x (Single) field of Vector4")]
    public class Vector4xGet : LogicBlock
    {
        /// <summary>
        /// Read afresh on every request, so the output follows later changes to the wired vector.
        /// </summary>
        public Variable Vector4In;
        [ParameterEvents(OnGetValueDelegate = "xOutOut_onGetValue")]
        public Variable xOut;

        public Vector4xGet()
        { }

        public void xOutOut_onGetValue(VariableEventArgs args)
        {
            // Unboxes on each read. A null or non-Vector4 input throws at the moment a downstream
            // block asks for x.
            args.variableValue = ((Vector4)Vector4In.Value).x;
        }
    }
    #endregion

    #region y

    [VisualLogicBlock("y",
             "Math/Vector4",
             ParentName = "Vector4 Get")]
    [VisualLogicBlockDescription("Return y (Single) field of Vector4")]
    public class Vector4yGet : LogicBlock
    {
        public Variable Vector4In;
        [ParameterEvents(OnGetValueDelegate = "yOutOut_onGetValue")]
        public Variable yOut;

        public Vector4yGet()
        { }

        public void yOutOut_onGetValue(VariableEventArgs args)
        {
            // Same pull pattern as the x getter, returning the second component.
            args.variableValue = ((Vector4)Vector4In.Value).y;
        }
    }
    #endregion

    #region z

    [VisualLogicBlock("z",
             "Math/Vector4",
             ParentName = "Vector4 Get")]
    [VisualLogicBlockDescription("Return z (Single) field of Vector4")]
    public class Vector4zGet : LogicBlock
    {
        public Variable Vector4In;
        [ParameterEvents(OnGetValueDelegate = "zOutOut_onGetValue")]
        public Variable zOut;

        public Vector4zGet()
        { }

        public void zOutOut_onGetValue(VariableEventArgs args)
        {
            // Same pull pattern, returning the third component.
            args.variableValue = ((Vector4)Vector4In.Value).z;
        }
    }
    #endregion

    #region w

    [VisualLogicBlock("w",
             "Math/Vector4",
             ParentName = "Vector4 Get")]
    [VisualLogicBlockDescription("Return w (Single) field of Vector4")]
    public class Vector4wGet : LogicBlock
    {
        public Variable Vector4In;
        [ParameterEvents(OnGetValueDelegate = "wOutOut_onGetValue")]
        public Variable wOut;

        public Vector4wGet()
        { }

        public void wOutOut_onGetValue(VariableEventArgs args)
        {
            // Same pull pattern, returning the fourth component.
            args.variableValue = ((Vector4)Vector4In.Value).w;
        }
    }
    #endregion

    #region zero

    [VisualLogicBlock("zero",
             "Math/Vector4",
             ParentName = "Vector4 Get")]
    [VisualLogicBlockDescription("Return zero (Vector4) property of Vector4")]
    public class Vector4zeroGet : LogicBlock
    {
        [ParameterEvents(OnGetValueDelegate = "zeroOut_onGetValue")]
        public Variable zero;

        public Vector4zeroGet()
        { }

        public void zeroOut_onGetValue(VariableEventArgs args)
        {
            // Supplies (0,0,0,0) on each read.
            args.variableValue = Vector4.zero;
        }
    }
    #endregion

    #region one

    [VisualLogicBlock("one",
             "Math/Vector4",
             ParentName = "Vector4 Get")]
    [VisualLogicBlockDescription("Return one (Vector4) property of Vector4")]
    public class Vector4oneGet : LogicBlock
    {
        [ParameterEvents(OnGetValueDelegate = "oneOut_onGetValue")]
        public Variable one;

        public Vector4oneGet()
        { }

        public void oneOut_onGetValue(VariableEventArgs args)
        {
            // Supplies (1,1,1,1) on each read.
            args.variableValue = Vector4.one;
        }
    }
    #endregion

    #region normalized

    /// <summary>
    /// Unlike the component getters, this block computes only when triggered, so normalizedOut
    /// holds whatever value was produced by the most recent trigger.
    /// </summary>
    [VisualLogicBlock("normalized",
             "Math/Vector4",
             ParentName = "Vector4 Get")]
    [VisualLogicBlockDescription("Return normalized (Vector4) property of Vector4")]
    public class Vector4normalizedGet : LogicBlock
    {
        public Variable Vector4In;
        public Variable normalizedOut;

        public Vector4normalizedGet()
        { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            Vector4 v = (Vector4)Vector4In.Value;
            // For example, (0,0,3,4) gives (0,0,0.6,0.8). A vector too short to normalize yields
            // zero.
            normalizedOut.Value = v.normalized;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    #endregion

    #region magnitude

    [VisualLogicBlock("magnitude",
             "Math/Vector4",
             ParentName = "Vector4 Get")]
    [VisualLogicBlockDescription("Return magnitude (Single) property of Vector4")]
    public class Vector4magnitudeGet : LogicBlock
    {
        public Variable Vector4In;
        public Variable magnitudeOut;

        public Vector4magnitudeGet()
        { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            Vector4 v = (Vector4)Vector4In.Value;
            // Example: (1,2,2,4) gives sqrt(1+4+4+16) = 5.
            magnitudeOut.Value = v.magnitude;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    #endregion

    #region sqrMagnitude

    [VisualLogicBlock("sqrMagnitude",
             "Math/Vector4",
             ParentName = "Vector4 Get")]
    [VisualLogicBlockDescription("Return sqrMagnitude (Single) property of Vector4")]
    public class Vector4sqrMagnitudeGet : LogicBlock
    {
        public Variable Vector4In;
        public Variable sqrmagnitudeOut;

        public Vector4sqrMagnitudeGet()
        { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            Vector4 v = (Vector4)Vector4In.Value;
            // For the same (1,2,2,4) this gives 25, with no square root taken.
            sqrmagnitudeOut.Value = v.sqrMagnitude;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    #endregion

    #endregion

    #region Vector4 Set

    #region x

    /// <summary>
    /// Replaces the x component and outputs the result as a new vector. Input and output are
    /// separate variables, so the source vector is not modified.
    /// </summary>
    [VisualLogicBlock("x",
             "Math/Vector4",
             ParentName = "Vector4 Set")]
    [VisualLogicBlockDescription("Sets x (Single) field of Vector4")]
    public class Vector4xSet : LogicBlock
    {
        public Variable Vector4In;
        public Variable xIn;
        public Variable Vector4Out;
        public Variable errorMessage;

        public Vector4xSet()
        { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Unboxing yields a copy, so assigning v.x changes only this local.
            Vector4 v = (Vector4)Vector4In.Value;
            v.x = (Single)xIn.Value;
            // Boxes the modified copy into Vector4Out. For example, (1,2,3,4) with x=9 gives
            // (9,2,3,4).
            Vector4Out.Value = v;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    #endregion

    #region y

    [VisualLogicBlock("y",
             "Math/Vector4",
             ParentName = "Vector4 Set")]
    [VisualLogicBlockDescription("Sets y (Single) field of Vector4")]
    public class Vector4ySet : LogicBlock
    {
        public Variable Vector4In;
        public Variable yIn;
        public Variable Vector4Out;
        public Variable errorMessage;

        public Vector4ySet()
        { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            Vector4 v = (Vector4)Vector4In.Value;
            // Same copy-modify-output sequence, this time replacing y.
            v.y = (Single)yIn.Value;
            Vector4Out.Value = v;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    #endregion

    #region z

    [VisualLogicBlock("z",
             "Math/Vector4",
             ParentName = "Vector4 Set")]
    [VisualLogicBlockDescription("Sets z (Single) field of Vector4")]
    public class Vector4zSet : LogicBlock
    {
        public Variable Vector4In;
        public Variable zIn;
        public Variable Vector4Out;
        public Variable errorMessage;

        public Vector4zSet()
        { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            Vector4 v = (Vector4)Vector4In.Value;
            // Same copy-modify-output sequence, this time replacing z.
            v.z = (Single)zIn.Value;
            Vector4Out.Value = v;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    #endregion

    #region w

    [VisualLogicBlock("w",
             "Math/Vector4",
             ParentName = "Vector4 Set")]
    [VisualLogicBlockDescription("Sets w (Single) field of Vector4")]
    public class Vector4wSet : LogicBlock
    {
        public Variable Vector4In;
        public Variable wIn;
        public Variable Vector4Out;
        public Variable errorMessage;

        public Vector4wSet()
        { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            Vector4 v = (Vector4)Vector4In.Value;
            // Same copy-modify-output sequence, this time replacing w. A wIn that is not a boxed
            // float fails the cast before any output is written.
            v.w = (Single)wIn.Value;
            Vector4Out.Value = v;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    #endregion

    #endregion

}
