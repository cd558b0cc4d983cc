/*
 * Wraps UnityEngine.Matrix4x4 operations as visual logic blocks, one class per operation, each
 * listed under Math/Matrix4x4 in a Do, Get or Set group. Every block registers an Exit output
 * trigger. When its In entry trigger fires, the block casts its input variables to Unity types and
 * calls the matching static or instance Matrix4x4 method. It then writes the result, copies each
 * non-matrix input to its Out twin, and activates the default trigger followed by the custom
 * triggers. Blocks that take a matrix work on a local struct copy, so a Set block changes only
 * that copy and publishes it through result. No block checks its inputs, so a failed cast throws
 * before any output is written or any trigger fires.
 */
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks {
/// <summary>
/// Builds a scaling matrix from one Vector3 and needs no matrix input, unlike the instance-based
/// blocks further down.
/// </summary>
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"Matrix4x4.Scale()

Input parameters:
 - v (Vector3)

Output parameters:
 - v (Vector3)
 - result (Matrix4x4)
")]
[Obvobex.Vizio.Runtime.VisualLogicBlock("Scale", "Math/Matrix4x4", ParentName = "Matrix4x4 Do")]
public class Matrix4x4ScaleDo : Obvobex.Vizio.Runtime.LogicBlock {
    /* Objects containing inputs and outputs */
    public Obvobex.Vizio.Runtime.Variable vIn;
    public Obvobex.Vizio.Runtime.Variable vOut;
    /// <summary>
    /// Holds the scaling matrix: with v = (2, 3, 4) it has 2, 3, 4, 1 on the diagonal and zeros
    /// elsewhere, so MultiplyPoint of (1, 1, 1) gives (2, 3, 4).
    /// </summary>
    public Obvobex.Vizio.Runtime.Variable result;

    /// <summary>
    /// Registers only the Exit trigger; these blocks have no Error trigger because nothing in In is
    /// checked.
    /// </summary>
    public override void OnInitializeDefaultData() {
      /* Output registration */
      RegisterOutputTrigger("Exit"); /* Data output */
    }

    [Obvobex.Vizio.Runtime.EntryTriggerAttribute]
    public void In() {
      /* Processing */
      result.Value = Matrix4x4.Scale((Vector3)vIn.Value);
      // The pass-through copy runs after the result is computed, so if the Vector3 cast throws,
      // neither output is written.
      vOut.Value = vIn.Value;

      /* Common action */
      ActivateTrigger();
      // Every output is set before the default trigger and then the custom triggers are activated,
      // in that order, so they are in place when the triggers fire.
      ActivateCustomTriggers();
    }

    /// <summary>
    /// Returns true unconditionally, declaring that this block uses custom triggers, which In
    /// activates after the default one.
    /// </summary>
    public override bool GetUseCustomTriggers() {
      return true;
    }
  }

/// <summary>
/// Builds a transform matrix from translation, rotation and scale, with no matrix input.
/// </summary>
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"Matrix4x4.TRS()

Input parameters:
 - pos (Vector3)
 - q (Quaternion)
 - s (Vector3)

Output parameters:
 - pos (Vector3)
 - q (Quaternion)
 - s (Vector3)
 - result (Matrix4x4)
")]
[Obvobex.Vizio.Runtime.VisualLogicBlock("TRS", "Math/Matrix4x4", ParentName = "Matrix4x4 Do")]
public class Matrix4x4TRSDo : Obvobex.Vizio.Runtime.LogicBlock {
    /* Objects containing inputs and outputs */
    public Obvobex.Vizio.Runtime.Variable posIn;
    public Obvobex.Vizio.Runtime.Variable posOut;
    public Obvobex.Vizio.Runtime.Variable qIn;
    public Obvobex.Vizio.Runtime.Variable qOut;
    public Obvobex.Vizio.Runtime.Variable sIn;
    public Obvobex.Vizio.Runtime.Variable sOut;
    /// <summary>
    /// Applied to a point, the TRS matrix scales first, then rotates, then translates: pos (1, 0,
    /// 0), identity q and s (2, 2, 2) map the point (1, 1, 1) to (3, 2, 2).
    /// </summary>
    public Obvobex.Vizio.Runtime.Variable result;

    public override void OnInitializeDefaultData() {
      /* Output registration */
      RegisterOutputTrigger("Exit"); /* Data output */
    }

    [Obvobex.Vizio.Runtime.EntryTriggerAttribute]
    public void In() {
      /* Processing */
      result.Value = Matrix4x4.TRS((Vector3)posIn.Value, (Quaternion)qIn.Value, (Vector3)sIn.Value);
      // The three pass-through copies run only after TRS returns, so a failed cast of any input
      // leaves all outputs unwritten by this call.
      posOut.Value = posIn.Value;
      qOut.Value = qIn.Value;
      sOut.Value = sIn.Value;

      /* Common action */
      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers() {
      return true;
    }
  }

/// <summary>
/// Builds an orthographic projection from six floats.
/// </summary>
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"Matrix4x4.Ortho()

Input parameters:
 - left (Single)
 - right (Single)
 - bottom (Single)
 - top (Single)
 - zNear (Single)
 - zFar (Single)

Output parameters:
 - left (Single)
 - right (Single)
 - bottom (Single)
 - top (Single)
 - zNear (Single)
 - zFar (Single)
 - result (Matrix4x4)
")]
[Obvobex.Vizio.Runtime.VisualLogicBlock("Ortho", "Math/Matrix4x4", ParentName = "Matrix4x4 Do")]
public class Matrix4x4OrthoDo : Obvobex.Vizio.Runtime.LogicBlock {
    /* Objects containing inputs and outputs */
    public Obvobex.Vizio.Runtime.Variable leftIn;
    /// <summary>
    /// Each Out field mirrors its In field, so the six clip-plane values can be reused downstream.
    /// </summary>
    public Obvobex.Vizio.Runtime.Variable leftOut;
    public Obvobex.Vizio.Runtime.Variable rightIn;
    public Obvobex.Vizio.Runtime.Variable rightOut;
    public Obvobex.Vizio.Runtime.Variable bottomIn;
    public Obvobex.Vizio.Runtime.Variable bottomOut;
    public Obvobex.Vizio.Runtime.Variable topIn;
    public Obvobex.Vizio.Runtime.Variable topOut;
    public Obvobex.Vizio.Runtime.Variable zNearIn;
    public Obvobex.Vizio.Runtime.Variable zNearOut;
    public Obvobex.Vizio.Runtime.Variable zFarIn;
    public Obvobex.Vizio.Runtime.Variable zFarOut;
    /// <summary>
    /// Maps x from left..right and y from bottom..top onto -1..1: with left -2 and right 2, x = 2
    /// maps to 1 and x = 0 maps to 0.
    /// </summary>
    public Obvobex.Vizio.Runtime.Variable result;

    public override void OnInitializeDefaultData() {
      /* Output registration */
      RegisterOutputTrigger("Exit"); /* Data output */
    }

    [Obvobex.Vizio.Runtime.EntryTriggerAttribute]
    public void In() {
      /* Processing */
      result.Value = Matrix4x4.Ortho((float)leftIn.Value, (float)rightIn.Value, (float)bottomIn.Value, (float)topIn.Value, (float)zNearIn.Value, (float)zFarIn.Value);
      // The copies run after the Ortho call, so they happen only once all six float casts have
      // succeeded.
      leftOut.Value = leftIn.Value;
      rightOut.Value = rightIn.Value;
      bottomOut.Value = bottomIn.Value;
      topOut.Value = topIn.Value;
      zNearOut.Value = zNearIn.Value;
      zFarOut.Value = zFarIn.Value;

      /* Common action */
      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers() {
      return true;
    }
  }

/// <summary>
/// Builds a perspective projection from four floats.
/// </summary>
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"Matrix4x4.Perspective()

Input parameters:
 - fov (Single)
 - aspect (Single)
 - zNear (Single)
 - zFar (Single)

Output parameters:
 - fov (Single)
 - aspect (Single)
 - zNear (Single)
 - zFar (Single)
 - result (Matrix4x4)
")]
[Obvobex.Vizio.Runtime.VisualLogicBlock("Perspective", "Math/Matrix4x4", ParentName = "Matrix4x4 Do")]
public class Matrix4x4PerspectiveDo : Obvobex.Vizio.Runtime.LogicBlock {
    /* Objects containing inputs and outputs */
    public Obvobex.Vizio.Runtime.Variable fovIn;
    public Obvobex.Vizio.Runtime.Variable fovOut;
    public Obvobex.Vizio.Runtime.Variable aspectIn;
    public Obvobex.Vizio.Runtime.Variable aspectOut;
    public Obvobex.Vizio.Runtime.Variable zNearIn;
    public Obvobex.Vizio.Runtime.Variable zNearOut;
    public Obvobex.Vizio.Runtime.Variable zFarIn;
    public Obvobex.Vizio.Runtime.Variable zFarOut;
    /// <summary>
    /// fov is the vertical field of view in degrees and aspect is width divided by height, for
    /// example 60 and 16/9 ≈ 1.78 for a widescreen view.
    /// </summary>
    public Obvobex.Vizio.Runtime.Variable result;

    public override void OnInitializeDefaultData() {
      /* Output registration */
      RegisterOutputTrigger("Exit"); /* Data output */
    }

    [Obvobex.Vizio.Runtime.EntryTriggerAttribute]
    public void In() {
      /* Processing */
      result.Value = Matrix4x4.Perspective((float)fovIn.Value, (float)aspectIn.Value, (float)zNearIn.Value, (float)zFarIn.Value);
      // These pass-through copies of the four parameters are written only after the projection has
      // been built.
      fovOut.Value = fovIn.Value;
      aspectOut.Value = aspectIn.Value;
      zNearOut.Value = zNearIn.Value;
      zFarOut.Value = zFarIn.Value;

      /* Common action */
      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers() {
      return true;
    }
  }

/// <summary>
/// Reads one column of a matrix; the matrix itself has no output here.
/// </summary>
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"Matrix4x4.GetColumn()

Input parameters:
 - Matrix4x4 Instance (Matrix4x4)
 - i (Int32)

Output parameters:
 - i (Int32)
 - result (Vector4)
")]
[Obvobex.Vizio.Runtime.VisualLogicBlock("GetColumn", "Math/Matrix4x4", ParentName = "Matrix4x4 Get")]
public class Matrix4x4GetColumnDo : Obvobex.Vizio.Runtime.LogicBlock {
    /* Objects containing inputs and outputs */
    public Obvobex.Vizio.Runtime.Variable Matrix4x4In;
    /// <summary>
    /// Index from 0 to 3; Unity throws IndexOutOfRangeException for any other value, which stops In
    /// before any output or trigger.
    /// </summary>
    public Obvobex.Vizio.Runtime.Variable iIn;
    public Obvobex.Vizio.Runtime.Variable iOut;
    public Obvobex.Vizio.Runtime.Variable result;

    public override void OnInitializeDefaultData() {
      /* Output registration */
      RegisterOutputTrigger("Exit"); /* Data output */
    }

    [Obvobex.Vizio.Runtime.EntryTriggerAttribute]
    public void In() {
      /* Processing */
      Matrix4x4 instance = (Matrix4x4)Matrix4x4In.Value;
      // Returns column i as a Vector4; for a TRS matrix, column 3 holds the translation in x, y, z
      // and 1 in w.
      result.Value = instance.GetColumn((int)iIn.Value);
      iOut.Value = iIn.Value;

      /* Common action */
      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers() {
      return true;
    }
  }

[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"Matrix4x4.GetRow()

Input parameters:
 - Matrix4x4 Instance (Matrix4x4)
 - i (Int32)

Output parameters:
 - i (Int32)
 - result (Vector4)
")]
[Obvobex.Vizio.Runtime.VisualLogicBlock("GetRow", "Math/Matrix4x4", ParentName = "Matrix4x4 Get")]
public class Matrix4x4GetRowDo : Obvobex.Vizio.Runtime.LogicBlock {
    /* Objects containing inputs and outputs */
    public Obvobex.Vizio.Runtime.Variable Matrix4x4In;
    public Obvobex.Vizio.Runtime.Variable iIn;
    public Obvobex.Vizio.Runtime.Variable iOut;
    public Obvobex.Vizio.Runtime.Variable result;

    public override void OnInitializeDefaultData() {
      /* Output registration */
      RegisterOutputTrigger("Exit"); /* Data output */
    }

    [Obvobex.Vizio.Runtime.EntryTriggerAttribute]
    public void In() {
      /* Processing */
      Matrix4x4 instance = (Matrix4x4)Matrix4x4In.Value;
      // Returns row i, read across the columns; for a TRS matrix, row 3 is (0, 0, 0, 1).
      result.Value = instance.GetRow((int)iIn.Value);
      iOut.Value = iIn.Value;

      /* Common action */
      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers() {
      return true;
    }
  }

/// <summary>
/// Replaces one column and returns the changed matrix through result.
/// </summary>
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"Matrix4x4.SetColumn()

Input parameters:
 - Matrix4x4 Instance (Matrix4x4)
 - i (Int32)
 - v (Vector4)

Output parameters:
 - i (Int32)
 - v (Vector4)
")]
[Obvobex.Vizio.Runtime.VisualLogicBlock("SetColumn", "Math/Matrix4x4", ParentName = "Matrix4x4 Set")]
public class Matrix4x4SetColumnDo : Obvobex.Vizio.Runtime.LogicBlock {
    /* Objects containing inputs and outputs */
    public Obvobex.Vizio.Runtime.Variable Matrix4x4In;
    public Obvobex.Vizio.Runtime.Variable iIn;
    public Obvobex.Vizio.Runtime.Variable iOut;
    public Obvobex.Vizio.Runtime.Variable vIn;
    public Obvobex.Vizio.Runtime.Variable vOut;
    /// <summary>
    /// Carries the modified matrix, because the input variable is never written back.
    /// </summary>
    public Obvobex.Vizio.Runtime.Variable result;

    public override void OnInitializeDefaultData() {
      /* Output registration */
      RegisterOutputTrigger("Exit"); /* Data output */
    }

    [Obvobex.Vizio.Runtime.EntryTriggerAttribute]
    public void In() {
      /* Processing */
      Matrix4x4 instance = (Matrix4x4)Matrix4x4In.Value;
      // SetColumn changes only the local copy made by the line above. Matrix4x4 is a struct, so
      // Matrix4x4In keeps its old value and the change reaches other blocks only through result.
      instance.SetColumn((int)iIn.Value, (Vector4)vIn.Value);
      iOut.Value = iIn.Value;
      vOut.Value = vIn.Value;
      // Written last among the outputs, but still before any trigger fires.
      result.Value = instance;

      /* Common action */
      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers() {
      return true;
    }
  }

[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"Matrix4x4.SetRow()

Input parameters:
 - Matrix4x4 Instance (Matrix4x4)
 - i (Int32)
 - v (Vector4)

Output parameters:
 - i (Int32)
 - v (Vector4)
")]
[Obvobex.Vizio.Runtime.VisualLogicBlock("SetRow", "Math/Matrix4x4", ParentName = "Matrix4x4 Set")]
public class Matrix4x4SetRowDo : Obvobex.Vizio.Runtime.LogicBlock {
    /* Objects containing inputs and outputs */
    public Obvobex.Vizio.Runtime.Variable Matrix4x4In;
    public Obvobex.Vizio.Runtime.Variable iIn;
    public Obvobex.Vizio.Runtime.Variable iOut;
    public Obvobex.Vizio.Runtime.Variable vIn;
    public Obvobex.Vizio.Runtime.Variable vOut;
    public Obvobex.Vizio.Runtime.Variable result;

    public override void OnInitializeDefaultData() {
      /* Output registration */
      RegisterOutputTrigger("Exit"); /* Data output */
    }

    [Obvobex.Vizio.Runtime.EntryTriggerAttribute]
    public void In() {
      /* Processing */
      Matrix4x4 instance = (Matrix4x4)Matrix4x4In.Value;
      // Follows the same copy rule as SetColumn: the new row i, from 0 to 3, lands in the local
      // matrix, which is published through result.
      instance.SetRow((int)iIn.Value, (Vector4)vIn.Value);
      iOut.Value = iIn.Value;
      vOut.Value = vIn.Value;
      result.Value = instance;

      /* Common action */
      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers() {
      return true;
    }
  }

/// <summary>
/// Transforms a point by the input matrix.
/// </summary>
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"Matrix4x4.MultiplyPoint()

Input parameters:
 - Matrix4x4 Instance (Matrix4x4)
 - v (Vector3)

Output parameters:
 - v (Vector3)
 - result (Vector3)
")]
[Obvobex.Vizio.Runtime.VisualLogicBlock("MultiplyPoint", "Math/Matrix4x4", ParentName = "Matrix4x4 Do")]
public class Matrix4x4MultiplyPointDo : Obvobex.Vizio.Runtime.LogicBlock {
    /* Objects containing inputs and outputs */
    public Obvobex.Vizio.Runtime.Variable Matrix4x4In;
    public Obvobex.Vizio.Runtime.Variable vIn;
    public Obvobex.Vizio.Runtime.Variable vOut;
    public Obvobex.Vizio.Runtime.Variable result;

    public override void OnInitializeDefaultData() {
      /* Output registration */
      RegisterOutputTrigger("Exit"); /* Data output */
    }

    [Obvobex.Vizio.Runtime.EntryTriggerAttribute]
    public void In() {
      /* Processing */
      Matrix4x4 instance = (Matrix4x4)Matrix4x4In.Value;
      // Applies the full projective transform: the point is treated as (x, y, z, 1) and divided by
      // the resulting w, so it also works with matrices from the Perspective block.
      result.Value = instance.MultiplyPoint((Vector3)vIn.Value);
      vOut.Value = vIn.Value;

      /* Common action */
      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers() {
      return true;
    }
  }

[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"Matrix4x4.MultiplyPoint3x4()

Input parameters:
 - Matrix4x4 Instance (Matrix4x4)
 - v (Vector3)

Output parameters:
 - v (Vector3)
 - result (Vector3)
")]
[Obvobex.Vizio.Runtime.VisualLogicBlock("MultiplyPoint3x4", "Math/Matrix4x4", ParentName = "Matrix4x4 Do")]
public class Matrix4x4MultiplyPoint3x4Do : Obvobex.Vizio.Runtime.LogicBlock {
    /* Objects containing inputs and outputs */
    public Obvobex.Vizio.Runtime.Variable Matrix4x4In;
    public Obvobex.Vizio.Runtime.Variable vIn;
    public Obvobex.Vizio.Runtime.Variable vOut;
    public Obvobex.Vizio.Runtime.Variable result;

    public override void OnInitializeDefaultData() {
      /* Output registration */
      RegisterOutputTrigger("Exit"); /* Data output */
    }

    [Obvobex.Vizio.Runtime.EntryTriggerAttribute]
    public void In() {
      /* Processing */
      Matrix4x4 instance = (Matrix4x4)Matrix4x4In.Value;
      // Uses only the top three rows and skips the divide by w. It matches MultiplyPoint for
      // Scale, TRS and other affine matrices, but not for projections.
      result.Value = instance.MultiplyPoint3x4((Vector3)vIn.Value);
      vOut.Value = vIn.Value;

      /* Common action */
      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers() {
      return true;
    }
  }

[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"Matrix4x4.MultiplyVector()

Input parameters:
 - Matrix4x4 Instance (Matrix4x4)
 - v (Vector3)

Output parameters:
 - v (Vector3)
 - result (Vector3)
")]
[Obvobex.Vizio.Runtime.VisualLogicBlock("MultiplyVector", "Math/Matrix4x4", ParentName = "Matrix4x4 Do")]
public class Matrix4x4MultiplyVectorDo : Obvobex.Vizio.Runtime.LogicBlock {
    /* Objects containing inputs and outputs */
    public Obvobex.Vizio.Runtime.Variable Matrix4x4In;
    public Obvobex.Vizio.Runtime.Variable vIn;
    public Obvobex.Vizio.Runtime.Variable vOut;
    public Obvobex.Vizio.Runtime.Variable result;

    public override void OnInitializeDefaultData() {
      /* Output registration */
      RegisterOutputTrigger("Exit"); /* Data output */
    }

    [Obvobex.Vizio.Runtime.EntryTriggerAttribute]
    public void In() {
      /* Processing */
      Matrix4x4 instance = (Matrix4x4)Matrix4x4In.Value;
      // Applies only the upper-left 3x3 part, so translation is ignored. With a matrix that
      // translates by (1, 2, 3), v = (1, 0, 0) stays (1, 0, 0), while MultiplyPoint would give (2,
      // 2, 3).
      result.Value = instance.MultiplyVector((Vector3)vIn.Value);
      vOut.Value = vIn.Value;

      /* Common action */
      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers() {
      return true;
    }
  }

/// <summary>
/// Rebuilds a matrix in place from translation, rotation and scale.
/// </summary>
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"Matrix4x4.SetTRS()

Input parameters:
 - Matrix4x4 Instance (Matrix4x4)
 - pos (Vector3)
 - q (Quaternion)
 - s (Vector3)

Output parameters:
 - pos (Vector3)
 - q (Quaternion)
 - s (Vector3)
")]
[Obvobex.Vizio.Runtime.VisualLogicBlock("SetTRS", "Math/Matrix4x4", ParentName = "Matrix4x4 Set")]
public class Matrix4x4SetTRSDo : Obvobex.Vizio.Runtime.LogicBlock {
    /* Objects containing inputs and outputs */
    public Obvobex.Vizio.Runtime.Variable Matrix4x4In;
    public Obvobex.Vizio.Runtime.Variable posIn;
    public Obvobex.Vizio.Runtime.Variable posOut;
    public Obvobex.Vizio.Runtime.Variable qIn;
    public Obvobex.Vizio.Runtime.Variable qOut;
    public Obvobex.Vizio.Runtime.Variable sIn;
    public Obvobex.Vizio.Runtime.Variable sOut;
    public Obvobex.Vizio.Runtime.Variable result;

    public override void OnInitializeDefaultData() {
      /* Output registration */
      RegisterOutputTrigger("Exit"); /* Data output */
    }

    [Obvobex.Vizio.Runtime.EntryTriggerAttribute]
    public void In() {
      /* Processing */
      Matrix4x4 instance = (Matrix4x4)Matrix4x4In.Value;
      // Overwrites the entire local copy with the transform built from pos, q and s, so none of
      // the incoming matrix's values survive; it still has to pass the cast.
      instance.SetTRS((Vector3)posIn.Value, (Quaternion)qIn.Value, (Vector3)sIn.Value);
      posOut.Value = posIn.Value;
      qOut.Value = qIn.Value;
      sOut.Value = sIn.Value;
      // Publishes the rebuilt copy; Matrix4x4In is left unchanged.
      result.Value = instance;

      /* Common action */
      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers() {
      return true;
    }
  }
}
