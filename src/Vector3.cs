/*
 * Wraps Unity's Vector3 math as visual logic blocks: each block reads its input variables, calls
 * one Vector3 operation when its entry trigger fires, and writes the outcome to an output
 * variable. The "Do" blocks also copy their inputs to matching output variables. Only after every
 * output is written do they fire their output triggers, so a downstream block never reads a stale
 * value. The two "Create" blocks build a Vector3 from single components and send any failure to a
 * separate Error trigger instead of letting it escape.
 */
using Obvobex.Vizio.Runtime;
using System;
using System.Xml.Serialization;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    #region Vector3 Do

    #region Exclude

    /// <summary>
    /// Removes from fromThat its component along excludeThis. Both inputs must hold boxed Vector3
    /// values, since unboxing needs the exact type.
    /// </summary>
    [VisualLogicBlock("Exclude",
             "Math/Vector3",
             ParentName = "Vector3 Do")]
    [VisualLogicBlockDescription(@"Vector3.Exclude()

Input parameters:
 - excludeThis (Vector3)
 - fromThat (Vector3)

Output parameters:
 - excludeThis (Vector3)
 - fromThat (Vector3)
 - result (Vector3)
")]
    public class Vector3ExcludeDo : LogicBlock
    {
        /// <summary>
        /// Each operand has an In variable that is read and an Out variable that receives the same
        /// value, so later blocks can take the operand from here without a second wire to its
        /// source.
        /// </summary>
        public Variable excludeThisIn;
        public Variable excludeThisOut;
        public Variable fromThatIn;
        public Variable fromThatOut;
        public Variable result;

        public Vector3ExcludeDo()
        { }

        /// <summary>
        /// Registers the single "Exit" output that In fires after the computation.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Example: excluding (0,1,0) from (2,3,4) drops the y part and gives (2,0,4). A null
            // or non-Vector3 input makes the unboxing cast throw before result is touched.
            result.Value = Vector3.Exclude((Vector3)excludeThisIn.Value, (Vector3)fromThatIn.Value);
            // The pass-through copies come after result but before any trigger, so every output is
            // current when control leaves the block.
            excludeThisOut.Value = excludeThisIn.Value;
            fromThatOut.Value = fromThatIn.Value;
            // Fires the default output first, then any custom triggers. Custom triggers are
            // enabled because GetUseCustomTriggers returns true.
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        /// <summary>
        /// Returning true is what makes the ActivateCustomTriggers call in In meaningful. The same
        /// pairing is repeated in every Do block below.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    #endregion

    #region Angle

    [VisualLogicBlock("Angle",
             "Math/Vector3",
             ParentName = "Vector3 Do")]
    [VisualLogicBlockDescription(@"Vector3.Angle()

Input parameters:
 - from (Vector3)
 - to (Vector3)

Output parameters:
 - from (Vector3)
 - to (Vector3)
 - result (Single)
")]
    public class Vector3AngleDo : LogicBlock
    {
        public Variable fromIn;
        public Variable fromOut;
        public Variable toIn;
        public Variable toOut;
        public Variable result;

        public Vector3AngleDo()
        { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Unity returns the unsigned angle in degrees, from 0 to 180. For example, (1,0,0) and
            // (0,1,0) give 90.
            result.Value = Vector3.Angle((Vector3)fromIn.Value, (Vector3)toIn.Value);
            fromOut.Value = fromIn.Value;
            toOut.Value = toIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    #endregion

    #region Distance

    [VisualLogicBlock("Distance",
             "Math/Vector3",
             ParentName = "Vector3 Do")]
    [VisualLogicBlockDescription(@"Vector3.Distance()

Input parameters:
 - a (Vector3)
 - b (Vector3)

Output parameters:
 - a (Vector3)
 - b (Vector3)
 - result (Single)
")]
    public class Vector3DistanceDo : LogicBlock
    {
        public Variable aIn;
        public Variable aOut;
        public Variable bIn;
        public Variable bOut;
        public Variable result;

        public Vector3DistanceDo()
        { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Euclidean distance. For example, (0,0,0) and (3,4,0) give 5.
            result.Value = Vector3.Distance((Vector3)aIn.Value, (Vector3)bIn.Value);
            aOut.Value = aIn.Value;
            bOut.Value = bIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    #endregion

    #region ClampMagnitude

    [VisualLogicBlock("ClampMagnitude",
             "Math/Vector3",
             ParentName = "Vector3 Do")]
    [VisualLogicBlockDescription(@"Vector3.ClampMagnitude()

Input parameters:
 - vector (Vector3)
 - maxLength (Single)

Output parameters:
 - vector (Vector3)
 - maxLength (Single)
 - result (Vector3)
")]
    public class Vector3ClampMagnitudeDo : LogicBlock
    {
        public Variable vectorIn;
        public Variable vectorOut;
        public Variable maxLengthIn;
        public Variable maxLengthOut;
        public Variable result;

        public Vector3ClampMagnitudeDo()
        { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // maxLength must be a boxed float. A boxed int or double fails the unboxing cast.
            // Example: (6,8,0) has length 10, so clamping it to 5 scales it to (3,4,0). A vector
            // already shorter than maxLength comes back unchanged.
            result.Value = Vector3.ClampMagnitude((Vector3)vectorIn.Value, (Single)maxLengthIn.Value);
            vectorOut.Value = vectorIn.Value;
            maxLengthOut.Value = maxLengthIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    #endregion

    #region Magnitude

    [VisualLogicBlock("Magnitude",
             "Math/Vector3",
             ParentName = "Vector3 Do")]
    [VisualLogicBlockDescription(@"Vector3.Magnitude()

Input parameters:
 - a (Vector3)

Output parameters:
 - a (Vector3)
 - result (Single)
")]
    public class Vector3MagnitudeDo : LogicBlock
    {
        public Variable aIn;
        public Variable aOut;
        public Variable result;

        public Vector3MagnitudeDo()
        { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Length of the vector. For example, (3,4,0) gives 5.
            result.Value = Vector3.Magnitude((Vector3)aIn.Value);
            aOut.Value = aIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    #endregion

    #region SqrMagnitude

    [VisualLogicBlock("SqrMagnitude",
             "Math/Vector3",
             ParentName = "Vector3 Do")]
    [VisualLogicBlockDescription(@"Vector3.SqrMagnitude()

Input parameters:
 - a (Vector3)

Output parameters:
 - a (Vector3)
 - result (Single)
")]
    public class Vector3SqrMagnitudeDo : LogicBlock
    {
        public Variable aIn;
        public Variable aOut;
        public Variable result;

        public Vector3SqrMagnitudeDo()
        { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Squared length, computed without a square root. For example, (3,4,0) gives 25, which
            // is useful for comparing distances cheaply.
            result.Value = Vector3.SqrMagnitude((Vector3)aIn.Value);
            aOut.Value = aIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    #endregion

    #region Min

    [VisualLogicBlock("Min",
             "Math/Vector3",
             ParentName = "Vector3 Do")]
    [VisualLogicBlockDescription(@"Vector3.Min()

Input parameters:
 - lhs (Vector3)
 - rhs (Vector3)

Output parameters:
 - lhs (Vector3)
 - rhs (Vector3)
 - result (Vector3)
")]
    public class Vector3MinDo : LogicBlock
    {
        public Variable lhsIn;
        public Variable lhsOut;
        public Variable rhsIn;
        public Variable rhsOut;
        public Variable result;

        public Vector3MinDo()
        { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Takes the smaller value for each component separately. For example, (1,5,3) and
            // (4,2,3) give (1,2,3).
            result.Value = Vector3.Min((Vector3)lhsIn.Value, (Vector3)rhsIn.Value);
            lhsOut.Value = lhsIn.Value;
            rhsOut.Value = rhsIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    #endregion

    #region Max

    [VisualLogicBlock("Max",
             "Math/Vector3",
             ParentName = "Vector3 Do")]
    [VisualLogicBlockDescription(@"Vector3.Max()

Input parameters:
 - lhs (Vector3)
 - rhs (Vector3)

Output parameters:
 - lhs (Vector3)
 - rhs (Vector3)
 - result (Vector3)
")]
    public class Vector3MaxDo : LogicBlock
    {
        public Variable lhsIn;
        public Variable lhsOut;
        public Variable rhsIn;
        public Variable rhsOut;
        public Variable result;

        public Vector3MaxDo()
        { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Takes the larger value for each component separately. For example, (1,5,3) and
            // (4,2,3) give (4,5,3).
            result.Value = Vector3.Max((Vector3)lhsIn.Value, (Vector3)rhsIn.Value);
            lhsOut.Value = lhsIn.Value;
            rhsOut.Value = rhsIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    #endregion

    #region Scale

    [VisualLogicBlock("Scale",
             "Math/Vector3",
             ParentName = "Vector3 Do")]
    [VisualLogicBlockDescription(@"Vector3.Scale()

Input parameters:
 - Vector3 Instance (Vector3)
 - scale (Vector3)

Output parameters:
 - scale (Vector3)
")]
    public class Vector3ScaleDo1 : LogicBlock
    {
        public Variable Vector3In;
        public Variable scaleIn;
        public Variable scaleOut;
        public Variable result;

        public Vector3ScaleDo1()
        { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Unboxing yields a copy of the struct, so the in-place Scale below changes only this
            // local and never the vector held by Vector3In.
            Vector3 v = (Vector3)Vector3In.Value;
            // Multiplies component by component. For example, (1,2,3) scaled by (2,0,-1) becomes
            // (2,0,-3).
            v.Scale((Vector3)scaleIn.Value);
            scaleOut.Value = scaleIn.Value;
            result.Value = v;
            ActivateTrigger();
            ActivateCustomTriggers();
        }

        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
    #endregion

    #region Normalize

    [VisualLogicBlock("Normalize",
             "Math/Vector3",
             ParentName = "Vector3 Do")]
    [VisualLogicBlockDescription(@"Vector3.Normalize()

Input parameters:
 - Vector3 Instance (Vector3)

")]
    public class Vector3NormalizeDo1 : LogicBlock
    {
        public Variable Vector3In;
        public Variable result;

        public Vector3NormalizeDo1()
        { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [EntryTrigger]
        public void In()
        {
            // Works on a local copy, so the input variable keeps its original length.
            Vector3 v = (Vector3)Vector3In.Value;
            // Normalize mutates the copy to unit length. For example, (0,3,4) becomes (0,0.6,0.8).
            // Unity turns a vector too short to normalize into zero.
            v.Normalize();
            result.Value = v;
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

    #region Vector3 Create

    #region Instance

    /// <summary>
    /// Builds a Vector3 from three floats. Unlike the Do blocks, it has an "Error" output and never
    /// enables custom triggers.
    /// </summary>
    [VisualLogicBlock("Instance",
             "Math/Vector3",
             ParentName = "Vector3 Create")]
    [VisualLogicBlockDescription(@"Vector3 Constructor

Input parameters:
 - x (Single)
 - y (Single)
 - z (Single)

Output parameters:
 - x (Single)
 - y (Single)
 - z (Single)
 - result (Instance of Vector3)
 - errorMessage (String)
")]
    public class Vector3Constructor : LogicBlock
    {
        public Variable xIn;
        public Variable xOut;
        public Variable yIn;
        public Variable yOut;
        public Variable zIn;
        public Variable zOut;
        public Variable result;
        public Variable errorMessage;

        public Vector3Constructor()
        { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // Any exception in the block, such as an input that is null or not a boxed float, is
            // caught and routed to "Error".
            try
            {
            // All three casts run before result is assigned, so a bad input leaves result and the
            // pass-through outputs unwritten.
            result.Value = new Vector3((Single)xIn.Value, (Single)yIn.Value, (Single)zIn.Value);
            xOut.Value = xIn.Value;
            yOut.Value = yIn.Value;
            zOut.Value = zIn.Value;
            // Exit is fired only after all outputs have been written. It is skipped whenever the
            // Error path runs.
            ActivateTrigger();
            }
            catch
            {
                // Sets a fixed message and fires the named "Error" output. The exception details
                // are not kept.
                errorMessage.Value = "Object creation error!";
                ActivateTrigger("Error");
            }
        }
    }
    #endregion

    #region Instance

    /// <summary>
    /// Two-argument form of the constructor. Unity sets z to 0, so x=1 and y=2 produce (1,2,0).
    /// </summary>
    [VisualLogicBlock("Instance",
             "Math/Vector3",
             ParentName = "Vector3 Create")]
    [VisualLogicBlockDescription(@"Vector3 Constructor

Input parameters:
 - x (Single)
 - y (Single)

Output parameters:
 - x (Single)
 - y (Single)
 - result (Instance of Vector3)
 - errorMessage (String)
")]
    public class Vector3Constructor1 : LogicBlock
    {
        public Variable xIn;
        public Variable xOut;
        public Variable yIn;
        public Variable yOut;
        public Variable result;
        public Variable errorMessage;

        public Vector3Constructor1()
        { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            try
            {
            // Both casts must succeed before result is set. A failure jumps straight to the catch.
            result.Value = new Vector3((Single)xIn.Value, (Single)yIn.Value);
            xOut.Value = xIn.Value;
            yOut.Value = yIn.Value;
            ActivateTrigger();
            }
            catch
            {
                errorMessage.Value = "Object creation error!";
                ActivateTrigger("Error");
            }
        }
    }
    #endregion

    #endregion

}
