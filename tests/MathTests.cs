/*
 * Runs the math and geometry blocks (Mathf, vectors, quaternions, matrices, colours, rects,
 * bounds, planes, rays, random, layer masks, keyframes and curves) and checks their results
 * against hand-computed values. Tests go through Run, which creates a block, lets a lambda fill
 * its inputs, fires an entry and returns the block so that its outputs and FiredTriggers can be
 * read. Near compares floats and Vector3s within a tolerance where float rounding keeps exact
 * equality from holding. Besides the Exit, TRUE and FALSE triggers, several tests check that a
 * wrongly typed or missing input takes Error with a fixed message, or, for the Abs block, throws.
 */
using System;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Xunit;

namespace UnityEngineBlocks.Tests
{
    public class MathTests
    {
        /// <summary>
        /// Creates the block, sets its inputs through the callback and fires the named entry ("In"
        /// unless told otherwise), so one expression both runs a block and yields it for
        /// assertions.
        /// </summary>
        static T Run<T>(Action<T> set, string entry = "In") where T : LogicBlock
        {
            T b = LogicBlock.Create<T>();
            set(b);
            b.Fire(entry);
            return b;
        }

        /// <summary>
        /// Unboxes the output as a float and checks that it lies within eps of expected, bounds
        /// included.
        /// </summary>
        static void Near(float expected, object actual, float eps = 1e-4f)
        {
            Assert.InRange((float)actual, expected - eps, expected + eps);
        }

        /// <summary>
        /// Passes when the two vectors are less than eps apart; the message prints both with four
        /// decimals to show the gap.
        /// </summary>
        static void Near(Vector3 expected, object actual, float eps = 1e-4f)
        {
            Vector3 v = (Vector3)actual;
            Assert.True((v - expected).magnitude < eps, "expected " + expected.ToString("F4") + " got " + v.ToString("F4"));
        }

        [Fact]
        public void Mathf_blocks_compute_and_fire_exit()
        {
            var lerp = Run<MathfLerpDo>(b => { b.fromIn.Value = 0f; b.toIn.Value = 10f; b.tIn.Value = 0.25f; });
            // 0 + (10 - 0) * 0.25 = 2.5, and the from input comes back unchanged on fromOut.
            Assert.Equal(2.5f, lerp.result.Value);
            Assert.Equal(0f, lerp.fromOut.Value);
            Assert.Equal(new[] { "Exit" }, lerp.FiredTriggers);

            // -7 clamps up to the minimum, -3.
            Assert.Equal(-3, Run<MathfClampDo1>(b => { b.valueIn.Value = -7; b.minIn.Value = -3; b.maxIn.Value = 5; }).result.Value);
            // DeltaAngle takes the short way round: from 10 to 350 is -20 degrees, not +340.
            Assert.Equal(-20f, Run<MathfDeltaAngleDo>(b => { b.currentIn.Value = 10f; b.targetIn.Value = 350f; }).result.Value);
            Assert.Equal(1.5f, Run<MathfMinDo1>(b => b.valuesIn.Value = new[] { 3f, 1.5f, 2f }).result.Value);
            // 9 goes up to the next power, 16, but to the closest power, 8, since 9 - 8 = 1 is
            // less than 16 - 9 = 7.
            Assert.Equal(16, Run<MathfNextPowerOfTwoDo>(b => b.valueIn.Value = 9).result.Value);
            Assert.Equal(8, Run<MathfClosestPowerOfTwoDo>(b => b.valueIn.Value = 9).result.Value);
            // PingPong runs from 0 to 2 and back, so t 3 is one step past 2 on the way down and
            // gives 1.
            Near(1f, Run<MathfPingPongDo>(b => { b.tIn.Value = 3f; b.lengthIn.Value = 2f; }).result.Value);
            // 0.5 in gamma space is 0.2140411 in linear space; the next line converts it back.
            Near(0.2140411f, Run<MathfGammaToLinearSpaceDo>(b => b.valueIn.Value = 0.5f).result.Value);
            Near(0.5f, Run<MathfLinearToGammaSpaceDo>(b => b.valueIn.Value = 0.2140411f).result.Value);
            Near(2.5f, Run<MathfGammaDo>(b => { b.valueIn.Value = 5f; b.absmaxIn.Value = 10f; b.gammaIn.Value = 2f; }).result.Value);
            // RoundToInt of 2.5 gives 2: a value exactly halfway goes to the even integer.
            Assert.Equal(2, Run<MathfRoundToIntDo>(b => b.fIn.Value = 2.5f).result.Value);
            // A Get block of a constant needs no Fire; its output is read straight after creation.
            Near(Mathf.PI / 180f, LogicBlock.Create<MathfDeg2RadGet>().Deg2Rad.Value);

            // Two runs with the same coordinates must give the same noise, and it must lie within
            // 0 to 1.
            float p1 = (float)Run<MathfPerlinNoiseDo>(b => { b.xIn.Value = 1.3f; b.yIn.Value = 2.7f; }).result.Value;
            float p2 = (float)Run<MathfPerlinNoiseDo>(b => { b.xIn.Value = 1.3f; b.yIn.Value = 2.7f; }).result.Value;
            Assert.Equal(p1, p2);
            Assert.InRange(p1, 0f, 1f);

            var damp = Run<MathfSmoothDampDo2>(b =>
            {
                b.currentIn.Value = 0f; b.targetIn.Value = 10f; b.currentVelocityIn.Value = 0f;
                b.smoothTimeIn.Value = 1f; b.maxSpeedIn.Value = Mathf.Infinity; b.deltaTimeIn.Value = 0.1f;
            });
            // After 0.1 of a 1-second smooth time the value has moved a small positive amount
            // towards 10, and the velocity output is positive.
            Assert.InRange((float)damp.result.Value, 0.01f, 1f);
            Assert.True((float)damp.currentVelocityOut.Value > 0f);
            var dampAngle = Run<MathfSmoothDampAngleDo2>(b =>
            {
                b.currentIn.Value = 350f; b.targetIn.Value = 10f; b.currentVelocityIn.Value = 0f;
                b.smoothTimeIn.Value = 0.5f; b.maxSpeedIn.Value = Mathf.Infinity; b.deltaTimeIn.Value = 0.1f;
            });
            // From 350 to 10 the angle goes up through 360 rather than back down through 180, so
            // the result stays between 350 and 370.
            Assert.InRange((float)dampAngle.result.Value, 350f, 370f);
        }

        [Theory]
        [InlineData(1f, 1.0000001f, "TRUE")]
        [InlineData(1f, 1.1f, "FALSE")]
        public void Mathf_Approximately_takes_TRUE_or_FALSE(float a, float b, string exit)
        {
            var blk = Run<MathfApproximatelyDo>(x => { x.aIn.Value = a; x.bIn.Value = b; });
            Assert.Equal(new[] { exit }, blk.FiredTriggers);
            // The same row also checks IsPowerOfTwo: the TRUE row tests 8 and the FALSE row tests
            // 6, so the first trigger is FALSE only on the FALSE row.
            Assert.Equal(exit == "FALSE", Run<MathfIsPowerOfTwoDo>(x => x.valueIn.Value = exit == "TRUE" ? 8 : 6).FiredTriggers[0] == "FALSE");
        }

        [Fact]
        public void Mathf_block_with_a_wrongly_typed_input_throws()
        {
            // The int 2 is not taken where the block wants a float; unlike the constructor blocks
            // below, the cast failure escapes Fire as an exception rather than an Error trigger.
            Assert.Throws<InvalidCastException>(() => Run<MathfAbsDo>(b => b.fIn.Value = 2));
        }

        [Fact]
        public void Vector2_blocks()
        {
            Assert.Equal(new Vector2(2f, 3f), Run<Vector2LerpDo>(b => { b.fromIn.Value = Vector2.zero; b.toIn.Value = new Vector2(4f, 6f); b.tIn.Value = 0.5f; }).result.Value);
            Near(90f, Run<Vector2AngleDo>(b => { b.fromIn.Value = Vector2.right; b.toIn.Value = Vector2.up; }).result.Value);
            // (3, 4) has length 5, so its unit vector is (0.6, 0.8).
            Assert.Equal(new Vector2(0.6f, 0.8f), Run<Vector2NormalizeDo>(b => b.Vector2In.Value = new Vector2(3f, 4f)).result.Value);
            Near(5f, Run<Vector2magnitudeGet>(b => b.Vector2In.Value = new Vector2(3f, 4f)).magnitudeOut.Value);
            var set = Run<Vector2xSet>(b => { b.Vector2In.Value = new Vector2(1f, 2f); b.xIn.Value = 9f; });
            // The Set block puts out the vector with x replaced by 9, while y stays 2.
            Assert.Equal(new Vector2(9f, 2f), set.Vector2Out.Value);
            Assert.Equal(new[] { "Exit" }, set.FiredTriggers);
            // Read without Fire, like the constant Get blocks.
            var get = LogicBlock.Create<Vector2yGet>();
            get.Vector2In.Value = new Vector2(1f, 2f);
            Assert.Equal(2f, get.yOut.Value);
            // The target is 10 away, so a step of at most 5 stops halfway, at (3, 4).
            Assert.Equal(new Vector2(3f, 4f), Run<Vector2MoveTowardsDo>(b => { b.currentIn.Value = Vector2.zero; b.targetIn.Value = new Vector2(6f, 8f); b.maxDistanceDeltaIn.Value = 5f; }).result.Value);
        }

        [Fact]
        public void Vector3_blocks()
        {
            var add = Run<Vector3op_AdditionDo>(b => { b.aIn.Value = new Vector3(1f, 2f, 3f); b.bIn.Value = Vector3.one; });
            Assert.Equal(new Vector3(2f, 3f, 4f), add.result.Value);
            Assert.Equal(new[] { "Exit" }, add.FiredTriggers);
            Assert.Equal(new Vector3(1f, 2f, 0f), Run<Vector3Constructor1>(b => { b.xIn.Value = 1f; b.yIn.Value = 2f; }).result.Value);
            // Excluding the up direction removes the y component, so (1, 2, 3) becomes (1, 0, 3).
            Assert.Equal(new Vector3(1f, 0f, 3f), Run<Vector3ExcludeDo>(b => { b.excludeThisIn.Value = Vector3.up; b.fromThatIn.Value = new Vector3(1f, 2f, 3f); }).result.Value);
            // A vector this short normalises to zero rather than to a unit vector.
            Assert.Equal(Vector3.zero, Run<Vector3NormalizeDo1>(b => b.Vector3In.Value = new Vector3(1e-6f, 0f, 0f)).result.Value);
            // Vector3 equality allows a small tolerance, so a 0.000001 difference in z still
            // compares equal.
            Assert.Equal(true, Run<Vector3op_EqualityDo>(b => { b.lhsIn.Value = Vector3.one; b.rhsIn.Value = new Vector3(1f, 1f, 1.000001f); }).result.Value);
            Assert.Equal(new Vector3(1f, 2f, 1.5f), Run<Vector3op_DivisionDo>(b => { b.aIn.Value = new Vector3(2f, 4f, 3f); b.dIn.Value = 2f; }).result.Value);
            // (0, 30, 40) has length 50 and is cut down to length 5.
            Near(5f, Run<Vector3ClampMagnitudeDo>(b => { b.vectorIn.Value = new Vector3(0f, 30f, 40f); b.maxLengthIn.Value = 5f; }).result.Value is Vector3 v ? v.magnitude : 0f);
            Assert.Equal(new Vector3(9f, 2f, 3f), Run<Vector3xSet>(b => { b.Vector3In.Value = new Vector3(1f, 2f, 3f); b.xIn.Value = 9f; }).Vector3Out.Value);
            Assert.Equal(Vector3.back, LogicBlock.Create<Vector3backGet>().back.Value);
        }

        [Fact]
        public void Vector3_Set_block()
        {
            // All three components are written into the vector, and each new value is also echoed
            // on its own output, such as new_yOut.
            var set = Run<Vector3SetDo>(b => { b.Vector3In.Value = Vector3.zero; b.new_xIn.Value = 1f; b.new_yIn.Value = 2f; b.new_zIn.Value = 3f; });
            Assert.Equal(new Vector3(1f, 2f, 3f), set.result.Value);
            Assert.Equal(2f, set.new_yOut.Value);
            Assert.Equal(new[] { "Exit" }, set.FiredTriggers);
        }

        [Fact]
        public void Vector4_blocks()
        {
            // Projecting onto the x axis keeps only the x part, 2.
            Assert.Equal(new Vector4(2f, 0f, 0f, 0f), Run<Vector4ProjectDo>(b => { b.aIn.Value = new Vector4(2f, 3f, 4f, 5f); b.bIn.Value = new Vector4(1f, 0f, 0f, 0f); }).result.Value);
            // Constructor2 takes x and y only, so z and w are 0.
            Assert.Equal(new Vector4(1f, 2f, 0f, 0f), Run<Vector4Constructor2>(b => { b.xIn.Value = 1f; b.yIn.Value = 2f; }).result.Value);
            // The difference is (2, 2, 2, 2), whose length is sqrt(16) = 4.
            Near(4f, Run<Vector4DistanceDo>(b => { b.aIn.Value = Vector4.one; b.bIn.Value = -Vector4.one; }).result.Value);
            // (1, 1, 1, 1) has length 2, so each component halves.
            Assert.Equal(new Vector4(0.5f, 0.5f, 0.5f, 0.5f), Run<Vector4NormalizeDo1>(b => b.Vector4In.Value = Vector4.one).result.Value);
            var set = Run<Vector4wSet>(b => { b.Vector4In.Value = Vector4.zero; b.wIn.Value = 7f; });
            Assert.Equal(new Vector4(0f, 0f, 0f, 7f), set.Vector4Out.Value);
            Assert.Equal(new[] { "Exit" }, set.FiredTriggers);
            // Scale multiplies component by component, giving the squares 1, 4, 9 and 16.
            Assert.Equal(new Vector4(1f, 4f, 9f, 16f), Run<Vector4ScaleDo>(b => { b.aIn.Value = new Vector4(1f, 2f, 3f, 4f); b.bIn.Value = new Vector4(1f, 2f, 3f, 4f); }).result.Value);
        }

        [Fact]
        public void Quaternion_blocks()
        {
            var euler = Run<QuaternionEulerDo>(b => { b.xIn.Value = 10f; b.yIn.Value = 20f; b.zIn.Value = 30f; });
            Assert.Equal(new[] { "Exit" }, euler.FiredTriggers);
            // The Euler angles come back as they were set, within 0.001 degrees.
            Near(new Vector3(10f, 20f, 30f), Run<QuaternioneulerAnglesGet>(b => b.QuaternionIn.Value = euler.result.Value).euleranglesOut.Value, 1e-3f);

            var axis = (Quaternion)Run<QuaternionAngleAxisDo>(b => { b.angleIn.Value = 90f; b.axisIn.Value = Vector3.up; }).result.Value;
            // 90 degrees about up turns forward into right.
            Near(Vector3.right, axis * Vector3.forward);
            var look = (Quaternion)Run<QuaternionLookRotationDo1>(b => b.forwardIn.Value = Vector3.right).result.Value;
            // Looking along right gives the same rotation; Quaternion == compares with a
            // tolerance.
            Assert.True(look == axis);

            // ToAngleAxis gives back the 90 degrees and the up axis.
            var toAxis = Run<QuaternionToAngleAxisDo>(b => b.QuaternionIn.Value = axis);
            Near(90f, toAxis.angleOut.Value);
            Near(Vector3.up, toAxis.axisOut.Value);

            var from = (Quaternion)Run<QuaternionFromToRotationDo>(b => { b.fromDirectionIn.Value = Vector3.forward; b.toDirectionIn.Value = Vector3.up; }).result.Value;
            Near(Vector3.up, from * Vector3.forward);
            // Slerp halfway from identity to a 90-degree turn leaves a 45-degree angle to
            // identity.
            Near(45f, Run<QuaternionAngleDo>(b => { b.aIn.Value = Quaternion.identity; b.bIn.Value = Run<QuaternionSlerpDo>(s => { s.fromIn.Value = Quaternion.identity; s.toIn.Value = axis; s.tIn.Value = 0.5f; }).result.Value; }).result.Value, 1e-3f);
            // RotateTowards moves at most 30 degrees, short of the 90 available.
            Near(30f, Run<QuaternionAngleDo>(b => { b.aIn.Value = Quaternion.identity; b.bIn.Value = Run<QuaternionRotateTowardsDo>(s => { s.fromIn.Value = Quaternion.identity; s.toIn.Value = axis; s.maxDegreesDeltaIn.Value = 30f; }).result.Value; }).result.Value, 1e-3f);
            var inv = (Quaternion)Run<QuaternionInverseDo>(b => b.rotationIn.Value = axis).result.Value;
            // Applying the inverse after the rotation gives identity again.
            Assert.True(inv * axis == Quaternion.identity);
            // Only z is changed, and the output is unpacked with a pattern that falls back to 0 if
            // it is not a Quaternion.
            Assert.Equal(0.5f, Run<QuaternionzSet>(b => { b.QuaternionIn.Value = Quaternion.identity; b.zIn.Value = 0.5f; }).QuaternionOut.Value is Quaternion q ? q.z : 0f);
        }

        [Fact]
        public void Matrix4x4_blocks()
        {
            Quaternion rot = Quaternion.AngleAxis(90f, Vector3.up);
            // Forward is scaled by 2 to (0, 0, 2), turned 90 degrees about up to (2, 0, 0), then
            // moved by (1, 2, 3) to (3, 2, 3).
            var trs = Run<Matrix4x4TRSDo>(b => { b.posIn.Value = new Vector3(1f, 2f, 3f); b.qIn.Value = rot; b.sIn.Value = new Vector3(2f, 2f, 2f); });
            Assert.Equal(new[] { "Exit" }, trs.FiredTriggers);
            Near(new Vector3(3f, 2f, 3f), Run<Matrix4x4MultiplyPointDo>(b => { b.Matrix4x4In.Value = trs.result.Value; b.vIn.Value = Vector3.forward; }).result.Value);
            // MultiplyVector skips the translation, so forward ends at (2, 0, 0).
            Near(new Vector3(2f, 0f, 0f), Run<Matrix4x4MultiplyVectorDo>(b => { b.Matrix4x4In.Value = trs.result.Value; b.vIn.Value = Vector3.forward; }).result.Value);
            var inv = Run<Matrix4x4inverseGet>(b => b.Matrix4x4In.Value = trs.result.Value).inverseOut.Value;
            // The inverse maps (3, 2, 3) back to forward.
            Near(Vector3.forward, Run<Matrix4x4MultiplyPoint3x4Do>(b => { b.Matrix4x4In.Value = inv; b.vIn.Value = new Vector3(3f, 2f, 3f); }).result.Value);
            // The TRS matrix times its inverse is the identity, so isIdentity reads true.
            Assert.Equal(true, Run<Matrix4x4isIdentityGet>(b => b.Matrix4x4In.Value = (Matrix4x4)trs.result.Value * (Matrix4x4)inv).isidentityOut.Value);
            // The zero matrix has no inverse, and the block's result is expected to be the zero
            // matrix.
            Assert.Equal(Matrix4x4.zero, Run<Matrix4x4InverseDo>(b => b.mIn.Value = Matrix4x4.zero).result.Value);

            // m01 is row 0, column 1, so row 0 becomes (1, 5, 0, 0) and column 1 becomes (5, 1, 0,
            // 0).
            var set = Run<Matrix4x4m01Set>(b => { b.Matrix4x4In.Value = Matrix4x4.identity; b.m01In.Value = 5f; });
            // Read without Fire, like the other Get blocks.
            var get = LogicBlock.Create<Matrix4x4m01Get>();
            get.Matrix4x4In.Value = set.Matrix4x4Out.Value;
            Assert.Equal(5f, get.m01Out.Value);
            Assert.Equal(new Vector4(1f, 5f, 0f, 0f), Run<Matrix4x4GetRowDo>(b => { b.Matrix4x4In.Value = set.Matrix4x4Out.Value; b.iIn.Value = 0; }).result.Value);
            Assert.Equal(new Vector4(5f, 1f, 0f, 0f), Run<Matrix4x4GetColumnDo>(b => { b.Matrix4x4In.Value = set.Matrix4x4Out.Value; b.iIn.Value = 1; }).result.Value);

            var persp = (Matrix4x4)Run<Matrix4x4PerspectiveDo>(b => { b.fovIn.Value = 90f; b.aspectIn.Value = 2f; b.zNearIn.Value = 1f; b.zFarIn.Value = 3f; }).result.Value;
            // With fov 90 and aspect 2, the x scale is 1 / tan(45) / 2 = 0.5 and the y scale is 1;
            // z = -1 is the near plane and maps to -1.
            Near(new Vector3(0.5f, 1f, -1f), persp.MultiplyPoint(new Vector3(1f, 1f, -1f)));
            var ortho = (Matrix4x4)Run<Matrix4x4OrthoDo>(b => { b.leftIn.Value = 0f; b.rightIn.Value = 4f; b.bottomIn.Value = 0f; b.topIn.Value = 2f; b.zNearIn.Value = 1f; b.zFarIn.Value = 3f; }).result.Value;
            // x 4 and y 2 are the right and top edges and z -3 is the far plane, so the point
            // lands on the (1, 1, 1) corner.
            Near(new Vector3(1f, 1f, 1f), ortho.MultiplyPoint(new Vector3(4f, 2f, -3f)));
        }

        [Fact]
        public void Color_blocks()
        {
            var lerp = Run<ColorLerpDo>(b => { b.aIn.Value = Color.black; b.bIn.Value = Color.white; b.tIn.Value = 0.5f; });
            // Black to white at 0.5 gives mid grey, and alpha stays 1.
            Assert.Equal(new Color(0.5f, 0.5f, 0.5f, 1f), lerp.result.Value);
            Assert.Equal(new[] { "Exit" }, lerp.FiredTriggers);
            // Pure green's grayscale is its green weight alone, 0.587.
            Near(0.587f, Run<ColorgrayscaleGet>(b => b.ColorIn.Value = Color.green).grayscaleOut.Value);
            // Converting to linear uses the same curve as GammaToLinearSpace, so 0.5 becomes
            // 0.2140411.
            Near(0.2140411f, Run<ColorlinearGet>(b => b.ColorIn.Value = new Color(0.5f, 0.5f, 0.5f)).linearOut.Value is Color c ? c.r : 0f);
            Assert.Equal(new Color(1f, 0.921568632f, 0.0156862754f, 1f), LogicBlock.Create<ColoryellowGet>().yellow.Value);
            Assert.Equal(new Color(0.25f, 0f, 0f, 1f), Run<ColorrSet>(b => { b.ColorIn.Value = Color.black; b.rIn.Value = 0.25f; }).ColorOut.Value);
            // Constructor1 takes three channels and sets alpha to 1.
            Assert.Equal(new Color(1f, 0f, 0f, 1f), Run<ColorConstructor1>(b => { b.rIn.Value = 1f; b.gIn.Value = 0f; b.bIn.Value = 0f; }).result.Value);
        }

        [Fact]
        public void Color32_blocks()
        {
            var make = Run<Color32Constructor>(b => { b.rIn.Value = (byte)10; b.gIn.Value = (byte)20; b.bIn.Value = (byte)30; b.aIn.Value = (byte)255; });
            Assert.Equal(new Color32(10, 20, 30, 255), make.result.Value);
            Assert.Equal(new[] { "Exit" }, make.FiredTriggers);
            // Halfway between (10, 20, 30) and (110, 120, 130) is (60, 70, 80), and alpha stays
            // 255.
            Assert.Equal(new Color32(60, 70, 80, 255), Run<Color32LerpDo>(b => { b.aIn.Value = make.result.Value; b.bIn.Value = new Color32(110, 120, 130, 255); b.tIn.Value = 0.5f; }).result.Value);
            Assert.Equal(new Color32(99, 20, 30, 255), Run<Color32rSet>(b => { b.Color32In.Value = make.result.Value; b.rIn.Value = (byte)99; }).Color32Out.Value);
            // r is given as an int rather than a byte and the other channels are left unset, so
            // the constructor fires Error with a fixed message instead of throwing.
            var error = Run<Color32Constructor>(b => { b.rIn.Value = 10; });
            Assert.Equal(new[] { "Error" }, error.FiredTriggers);
            Assert.Equal("Object creation error!", error.errorMessage.Value);
        }

        [Fact]
        public void RectOffset_blocks()
        {
            var make = Run<RectOffsetConstructor1>(b => { b.leftIn.Value = 1; b.rightIn.Value = 2; b.topIn.Value = 3; b.bottomIn.Value = 4; });
            Assert.Equal(new[] { "Exit" }, make.FiredTriggers);
            // horizontal is left + right = 1 + 2 = 3.
            Assert.Equal(3, Run<RectOffsethorizontalGet>(b => b.RectOffsetIn.Value = make.result.Value).horizontalOut.Value);
            // Add grows the rect: x 10 - 1 = 9, y 20 - 3 = 17, width 10 + 3 = 13, height 10 + 7 =
            // 17.
            Assert.Equal(new Rect(9f, 17f, 13f, 17f), Run<RectOffsetAddDo>(b => { b.RectOffsetIn.Value = make.result.Value; b.rectIn.Value = new Rect(10f, 20f, 10f, 10f); }).result.Value);
            // Remove shrinks it the other way: position (11, 23), width 10 - 3 = 7, height 10 - 7
            // = 3.
            Assert.Equal(new Rect(11f, 23f, 7f, 3f), Run<RectOffsetRemoveDo>(b => { b.RectOffsetIn.Value = make.result.Value; b.rectIn.Value = new Rect(10f, 20f, 10f, 10f); }).result.Value);
            Assert.Equal(8, ((RectOffset)Run<RectOffsettopSet>(b => { b.RectOffsetIn.Value = make.result.Value; b.topIn.Value = 8; }).RectOffsetOut.Value).top);
        }

        [Theory]
        [InlineData(null)]
        [InlineData("not an offset")]
        public void RectOffset_missing_or_wrong_instance_takes_Error(object instance)
        {
            // A null and a string fail the same way, with the same message.
            var b = Run<RectOffsetbottomGet>(x => x.RectOffsetIn.Value = instance);
            Assert.Equal(new[] { "Error" }, b.FiredTriggers);
            Assert.Equal("RectOffset is NULL", b.errorMessage.Value);
        }

        [Fact]
        public void Bounds_blocks()
        {
            // Centre 0 and size 2 give bounds from -1 to 1 on each axis.
            var make = Run<BoundsConstructor>(b => { b.centerIn.Value = Vector3.zero; b.sizeIn.Value = new Vector3(2f, 2f, 2f); });
            Assert.Equal(new[] { "Exit" }, make.FiredTriggers);
            // Taking in (3, 0, 0) moves max x to 3 while min stays at -1, so the centre becomes
            // (1, 0, 0).
            var grown = Run<BoundsEncapsulateDo>(b => { b.BoundsIn.Value = make.result.Value; b.pointIn.Value = new Vector3(3f, 0f, 0f); }).result.Value;
            Assert.Equal(new Vector3(1f, 0f, 0f), Run<BoundscenterGet>(b => b.BoundsIn.Value = grown).centerOut.Value);
            Assert.Equal(new Vector3(-1f, -1f, -1f), Run<BoundsminGet>(b => b.BoundsIn.Value = grown).minOut.Value);
            // (0, 3, 0) is 2 above the top face at y 1, so the squared distance is 4.
            Assert.Equal(4f, Run<BoundsSqrDistanceDo>(b => { b.BoundsIn.Value = make.result.Value; b.pointIn.Value = new Vector3(0f, 3f, 0f); }).result.Value);
            // Expand adds the amount to the size on each axis: 2 + 1 = 3.
            Assert.Equal(new Vector3(3f, 3f, 3f), Run<BoundssizeGet>(b => b.BoundsIn.Value = Run<BoundsExpandDo>(x => { x.BoundsIn.Value = make.result.Value; x.amountIn.Value = 1f; }).result.Value).sizeOut.Value);

            // A ray from x -5 along +x meets the face at x -1 after 4 units, which distanceOut
            // reports.
            var hit = Run<BoundsIntersectRayDo1>(b => { b.BoundsIn.Value = make.result.Value; b.rayIn.Value = new Ray(new Vector3(-5f, 0f, 0f), Vector3.right); });
            Assert.Equal(new[] { "TRUE" }, hit.FiredTriggers);
            Near(4f, hit.distanceOut.Value);
        }

        [Fact]
        public void Bounds_two_way_blocks_take_FALSE()
        {
            // Size 1 gives extents of 0.5, so (1, 1, 1) lies outside and the origin inside.
            var b0 = new Bounds(Vector3.zero, Vector3.one);
            Assert.Equal(new[] { "FALSE" }, Run<BoundsContainsDo>(b => { b.BoundsIn.Value = b0; b.pointIn.Value = Vector3.one; }).FiredTriggers);
            Assert.Equal(new[] { "TRUE" }, Run<BoundsContainsDo>(b => { b.BoundsIn.Value = b0; b.pointIn.Value = Vector3.zero; }).FiredTriggers);
            // Bounds at x 5 do not overlap, and a ray at y 3 passes above the box; each case fires
            // only FALSE.
            Assert.Equal(new[] { "FALSE" }, Run<BoundsIntersectsDo>(b => { b.BoundsIn.Value = b0; b.boundsIn.Value = new Bounds(new Vector3(5f, 0f, 0f), Vector3.one); }).FiredTriggers);
            Assert.Equal(new[] { "FALSE" }, Run<BoundsIntersectRayDo>(b => { b.BoundsIn.Value = b0; b.rayIn.Value = new Ray(new Vector3(-5f, 3f, 0f), Vector3.right); }).FiredTriggers);
        }

        [Fact]
        public void Rect_blocks()
        {
            var make = Run<RectConstructor>(b => { b.leftIn.Value = 10f; b.topIn.Value = 20f; b.widthIn.Value = 30f; b.heightIn.Value = 40f; });
            Assert.Equal(new[] { "Exit" }, make.FiredTriggers);
            // The centre is (10 + 30 / 2, 20 + 40 / 2) = (25, 40).
            Assert.Equal(new Vector2(25f, 40f), Run<RectcenterGet>(b => b.RectIn.Value = make.result.Value).centerOut.Value);
            // Setting x moves the rect but keeps its width of 30, so xMax is 60.
            var moved = Run<RectxSet>(b => { b.RectIn.Value = make.result.Value; b.xIn.Value = 30f; }).RectOut.Value;
            Assert.Equal(60f, Run<RectxMaxGet>(b => b.RectIn.Value = moved).xmaxOut.Value);
            // Setting yMin keeps yMax at 60, so the height grows to 60.
            Assert.Equal(new Rect(30f, 0f, 30f, 60f), Run<RectyMinSet>(b => { b.RectIn.Value = moved; b.yMinIn.Value = 0f; }).RectOut.Value);
            // MinMaxRect takes the corners: width 3 - 1 = 2 and height 4 - 2 = 2.
            Assert.Equal(new Rect(1f, 2f, 2f, 2f), Run<RectMinMaxRectDo>(b => { b.leftIn.Value = 1f; b.topIn.Value = 2f; b.rightIn.Value = 3f; b.bottomIn.Value = 4f; }).result.Value);
            // x 10 is the left edge, which counts as inside, and y 59 is below yMax 60.
            Assert.Equal(new[] { "TRUE" }, Run<RectContainsDo>(b => { b.RectIn.Value = make.result.Value; b.pointIn.Value = new Vector2(10f, 59f); }).FiredTriggers);
            // x 40 equals xMax, which counts as outside.
            Assert.Equal(new[] { "FALSE" }, Run<RectContainsDo1>(b => { b.RectIn.Value = make.result.Value; b.pointIn.Value = new Vector3(40f, 30f, 0f); }).FiredTriggers);
            // left is given as a double, so creation fails and Error fires with a message.
            var error = Run<RectConstructor>(b => { b.leftIn.Value = 1.0; b.topIn.Value = 0f; b.widthIn.Value = 1f; b.heightIn.Value = 1f; });
            Assert.Equal(new[] { "Error" }, error.FiredTriggers);
            Assert.Equal("Object creation error!", error.errorMessage.Value);
        }

        [Fact]
        public void GeometryUtility_blocks()
        {
            // The frustum blocks need a real camera, which the finally block destroys.
            var camera = new GameObject("MathFrustumCamera").AddComponent<Camera>();
            try
            {
                var planes = Run<GeometryUtilityCalculateFrustumPlanesDo>(b => b.cameraIn.Value = camera);
                Assert.Equal(new[] { "Exit" }, planes.FiredTriggers);
                // A frustum has six planes.
                Assert.Equal(6, ((Plane[])planes.result.Value).Length);
                // A new camera sits at the origin looking along +z, so a box at z 10 is in view
                // and one at z -10 is behind it.
                Assert.Equal(new[] { "TRUE" }, Run<GeometryUtilityTestPlanesAABBDo>(b => { b.planesIn.Value = planes.result.Value; b.boundsIn.Value = new Bounds(new Vector3(0f, 0f, 10f), Vector3.one); }).FiredTriggers);
                Assert.Equal(new[] { "FALSE" }, Run<GeometryUtilityTestPlanesAABBDo>(b => { b.planesIn.Value = planes.result.Value; b.boundsIn.Value = new Bounds(new Vector3(0f, 0f, -10f), Vector3.one); }).FiredTriggers);
            }
            finally
            {
                // The camera is gone before the matrix overload runs, since that one needs no
                // camera.
                UnityEngine.Object.DestroyImmediate(camera.gameObject);
            }
            // With no view transform, the ortho box spans x and y from -1 to 1 and looks down -z,
            // so a box at z -5 is inside and one at x 5 is not.
            var box = Run<GeometryUtilityCalculateFrustumPlanesDo1>(b => b.worldToProjectionMatrixIn.Value = Matrix4x4.Ortho(-1f, 1f, -1f, 1f, 0.1f, 10f)).result.Value;
            Assert.Equal(new[] { "TRUE" }, Run<GeometryUtilityTestPlanesAABBDo>(b => { b.planesIn.Value = box; b.boundsIn.Value = new Bounds(new Vector3(0f, 0f, -5f), Vector3.one); }).FiredTriggers);
            Assert.Equal(new[] { "FALSE" }, Run<GeometryUtilityTestPlanesAABBDo>(b => { b.planesIn.Value = box; b.boundsIn.Value = new Bounds(new Vector3(5f, 0f, -5f), Vector3.one); }).FiredTriggers);
        }

        [Fact]
        public void Plane_blocks()
        {
            // The normal (0, 2, 0) is normalised to up, so the plane is y = 1.
            var make = Run<PlaneConstructor>(b => { b.inNormalIn.Value = new Vector3(0f, 2f, 0f); b.inPointIn.Value = new Vector3(0f, 1f, 0f); });
            Assert.Equal(new[] { "Exit" }, make.FiredTriggers);
            // (5, 3, 0) is 2 above that plane.
            Near(2f, Run<PlaneGetDistanceToPointDo>(b => { b.PlaneIn.Value = make.result.Value; b.inPtIn.Value = new Vector3(5f, 3f, 0f); }).result.Value);
            // Going down from y 5, the ray reaches y 1 after 4 units, given on enterOut.
            var cast = Run<PlaneRaycastDo>(b => { b.PlaneIn.Value = make.result.Value; b.rayIn.Value = new Ray(new Vector3(0f, 5f, 0f), Vector3.down); });
            Assert.Equal(new[] { "TRUE" }, cast.FiredTriggers);
            Near(4f, cast.enterOut.Value);
            // A ray parallel to the plane never crosses it.
            Assert.Equal(new[] { "FALSE" }, Run<PlaneRaycastDo>(b => { b.PlaneIn.Value = make.result.Value; b.rayIn.Value = new Ray(new Vector3(0f, 5f, 0f), Vector3.right); }).FiredTriggers);
            // The origin lies below, on the side away from the normal, so GetSide fires FALSE.
            Assert.Equal(new[] { "FALSE" }, Run<PlaneGetSideDo>(b => { b.PlaneIn.Value = make.result.Value; b.inPtIn.Value = Vector3.zero; }).FiredTriggers);
            // The origin and (0, 2, 0) lie on opposite sides of y = 1.
            Assert.Equal(new[] { "FALSE" }, Run<PlaneSameSideDo>(b => { b.PlaneIn.Value = make.result.Value; b.inPt0In.Value = Vector3.zero; b.inPt1In.Value = new Vector3(0f, 2f, 0f); }).FiredTriggers);
            // The normal of three points is the cross product of (b - a) and (c - a): forward x
            // right = up.
            var three = (Plane)Run<PlaneConstructor2>(b => { b.aIn.Value = Vector3.zero; b.bIn.Value = Vector3.forward; b.cIn.Value = Vector3.right; }).result.Value;
            Near(Vector3.up, three.normal);
            // d given as a double makes creation fail, and Error fires.
            var error = Run<PlaneConstructor1>(b => { b.inNormalIn.Value = Vector3.up; b.dIn.Value = 1.0; });
            Assert.Equal(new[] { "Error" }, error.FiredTriggers);
            Assert.Equal("Object creation error!", error.errorMessage.Value);
        }

        [Fact]
        public void Ray_blocks()
        {
            // The direction (0, 0, 5) is normalised to forward.
            var make = Run<RayConstructor>(b => { b.originIn.Value = Vector3.one; b.directionIn.Value = new Vector3(0f, 0f, 5f); });
            Assert.Equal(new[] { "Exit" }, make.FiredTriggers);
            Assert.Equal(Vector3.forward, Run<RaydirectionGet>(b => b.RayIn.Value = make.result.Value).directionOut.Value);
            // The point 2 along from (1, 1, 1) is (1, 1, 3).
            Assert.Equal(new Vector3(1f, 1f, 3f), Run<RayGetPointDo>(b => { b.RayIn.Value = make.result.Value; b.distanceIn.Value = 2f; }).result.Value);
            var moved = Run<RayoriginSet>(b => { b.RayIn.Value = make.result.Value; b.originIn.Value = Vector3.zero; }).RayOut.Value;
            Assert.Equal(Vector3.zero, Run<RayoriginGet>(b => b.RayIn.Value = moved).originOut.Value);
        }

        [Fact]
        public void Random_blocks_replay_after_the_same_seed()
        {
            // The seed is global state, so RandomseedGet reads 42 back and reseeding replays the
            // same draws.
            var seed = Run<RandomseedSet>(b => b.seed.Value = 42);
            Assert.Equal(new[] { "Exit" }, seed.FiredTriggers);
            Assert.Equal(42, LogicBlock.Create<RandomseedGet>().seed.Value);
            // These draws after seeding are kept so the draws after the second seed can be
            // compared with them.
            object first = Run<RandomRangeDo1>(b => { b.minIn.Value = 0; b.maxIn.Value = 1000; }).result.Value;
            float v1 = (float)LogicBlock.Create<RandomvalueGet>().value.Value;
            Run<RandomseedSet>(b => b.seed.Value = 42);
            Assert.Equal(first, Run<RandomRangeDo1>(b => { b.minIn.Value = 0; b.maxIn.Value = 1000; }).result.Value);
            Assert.Equal(v1, LogicBlock.Create<RandomvalueGet>().value.Value);
            Assert.InRange((float)Run<RandomRangeDo>(b => { b.minIn.Value = 2f; b.maxIn.Value = 3f; }).result.Value, 2f, 3f);
            // With min equal to max, the integer range can only give 5.
            Assert.Equal(5, Run<RandomRangeDo1>(b => { b.minIn.Value = 5; b.maxIn.Value = 5; }).result.Value);
            Assert.InRange(((Vector3)LogicBlock.Create<RandominsideUnitSphereGet>().insideUnitSphere.Value).magnitude, 0f, 1f);
            // Points on the unit sphere have length 1; points inside it have length at most 1.
            Near(1f, ((Vector3)LogicBlock.Create<RandomonUnitSphereGet>().onUnitSphere.Value).magnitude);
            Quaternion q = (Quaternion)LogicBlock.Create<RandomrotationUniformGet>().rotationUniform.Value;
            // A quaternion's dot product with itself is its squared length, which is 1 for a unit
            // rotation.
            Near(1f, Quaternion.Dot(q, q));
        }

        [Fact]
        public void LayerMask_blocks()
        {
            // Water is layer 4 and Ignore Raycast is layer 2 among Unity's built-in layers; an
            // unknown name gives -1 and an unnamed layer gives an empty string.
            var name = Run<LayerMaskNameToLayerDo>(b => b.layerNameIn.Value = "Water");
            Assert.Equal(4, name.result.Value);
            Assert.Equal(new[] { "Exit" }, name.FiredTriggers);
            Assert.Equal(-1, Run<LayerMaskNameToLayerDo>(b => b.layerNameIn.Value = "Enemies").result.Value);
            Assert.Equal("Ignore Raycast", Run<LayerMaskLayerToNameDo>(b => b.layerIn.Value = 2).result.Value);
            Assert.Equal("", Run<LayerMaskLayerToNameDo>(b => b.layerIn.Value = 9).result.Value);
            // 1 << 4 = 16, the mask of layer 4.
            var set = Run<LayerMaskvalueSet>(b => { b.LayerMaskIn.Value = (LayerMask)0; b.valueIn.Value = 1 << 4; });
            Assert.Equal(16, Run<LayerMaskvalueGet>(b => b.LayerMaskIn.Value = set.LayerMaskOut.Value).valueOut.Value);
        }

        [Fact]
        public void Keyframe_blocks()
        {
            // Constructor1 takes the time, the value and both tangents.
            var make = Run<KeyframeConstructor1>(b => { b.timeIn.Value = 1f; b.valueIn.Value = 2f; b.inTangentIn.Value = 0.5f; b.outTangentIn.Value = -0.5f; });
            Assert.Equal(new[] { "Exit" }, make.FiredTriggers);
            var k = (Keyframe)make.result.Value;
            Assert.Equal(1f, k.time);
            Assert.Equal(0.5f, k.inTangent);
            // Changing the out tangent leaves the value at 2.
            var set = (Keyframe)Run<KeyframeoutTangentSet>(b => { b.KeyframeIn.Value = k; b.outTangentIn.Value = 3f; }).KeyframeOut.Value;
            Assert.Equal(3f, set.outTangent);
            Assert.Equal(2f, set.value);
            // A new keyframe's tangent mode reads 0.
            Assert.Equal(0, Run<KeyframetangentModeGet>(b => b.KeyframeIn.Value = k).tangentmodeOut.Value);
            var moved = Run<KeyframetimeSet>(b => { b.KeyframeIn.Value = k; b.timeIn.Value = 4f; }).KeyframeOut.Value;
            Assert.Equal(4f, Run<KeyframetimeGet>(b => b.KeyframeIn.Value = moved).timeOut.Value);
            // time is given as a string, so creation fails.
            var error = Run<KeyframeConstructor>(b => { b.timeIn.Value = "1"; b.valueIn.Value = 2f; });
            Assert.Equal(new[] { "Error" }, error.FiredTriggers);
        }

        [Fact]
        public void AnimationCurve_blocks()
        {
            var linear = Run<AnimationCurveLinearDo>(b => { b.timeStartIn.Value = 0f; b.valueStartIn.Value = 0f; b.timeEndIn.Value = 2f; b.valueEndIn.Value = 4f; });
            Assert.Equal(new[] { "Exit" }, linear.FiredTriggers);
            var curve = (AnimationCurve)linear.result.Value;
            // The line from (0, 0) to (2, 4) gives 1 at time 0.5.
            Near(1f, Run<AnimationCurveEvaluateDo>(b => { b.AnimationCurveIn.Value = curve; b.timeIn.Value = 0.5f; }).result.Value);
            // Past the last key, with the default wrap, the curve holds its end value of 4.
            Near(4f, Run<AnimationCurveEvaluateDo>(b => { b.AnimationCurveIn.Value = curve; b.timeIn.Value = 9f; }).result.Value);
            Run<AnimationCurvepostWrapModeSet>(b => { b.AnimationCurveIn.Value = curve; b.postWrapModeIn.Value = WrapMode.Loop; });
            Assert.Equal(WrapMode.Loop, Run<AnimationCurvepostWrapModeGet>(b => b.AnimationCurveIn.Value = curve).postwrapmodeOut.Value);
            // With Loop, time 2.5 wraps to 0.5 and gives 1 again.
            Near(1f, Run<AnimationCurveEvaluateDo>(b => { b.AnimationCurveIn.Value = curve; b.timeIn.Value = 2.5f; }).result.Value);

            var ease = (AnimationCurve)Run<AnimationCurveEaseInOutDo>(b => { b.timeStartIn.Value = 0f; b.valueStartIn.Value = 0f; b.timeEndIn.Value = 1f; b.valueEndIn.Value = 1f; }).result.Value;
            Near(0.5f, ease.Evaluate(0.5f));
            // With flat end tangents the ease follows 3t² - 2t³, which at 0.25 is 0.1875 - 0.03125
            // = 0.15625.
            Near(0.15625f, ease.Evaluate(0.25f));

            // A key at time 1 falls between the keys at 0 and 2, so it gets index 1.
            Assert.Equal(1, Run<AnimationCurveAddKeyDo>(b => { b.AnimationCurveIn.Value = curve; b.timeIn.Value = 1f; b.valueIn.Value = 5f; }).result.Value);
            // A second key at time 1 is refused and -1 comes back, so the curve keeps 3 keys.
            Assert.Equal(-1, Run<AnimationCurveAddKeyDo1>(b => { b.AnimationCurveIn.Value = curve; b.keyIn.Value = new Keyframe(1f, 0f); }).result.Value);
            Assert.Equal(3, Run<AnimationCurvelengthGet>(b => b.AnimationCurveIn.Value = curve).lengthOut.Value);
            // Moving key 0 (time 0) to time 3 sorts it after the keys at 1 and 2, to index 2.
            Assert.Equal(2, Run<AnimationCurveMoveKeyDo>(b => { b.AnimationCurveIn.Value = curve; b.indexIn.Value = 0; b.keyIn.Value = new Keyframe(3f, 1f); }).result.Value);
            // Removing index 0, now the key at time 1, leaves the keys at 2 and 3.
            Run<AnimationCurveRemoveKeyDo>(b => { b.AnimationCurveIn.Value = curve; b.indexIn.Value = 0; });
            var keys = (Keyframe[])Run<AnimationCurvekeysGet>(b => b.AnimationCurveIn.Value = curve).keysOut.Value;
            Assert.Equal(new[] { 2f, 3f }, Array.ConvertAll(keys, k => k.time));

            var smooth = new AnimationCurve(new Keyframe(0f, 0f), new Keyframe(1f, 1f), new Keyframe(2f, 3f));
            // With weight 0, the middle key's tangent becomes 1.5, the mean of the slopes 1 and 2
            // on either side of it.
            Run<AnimationCurveSmoothTangentsDo>(b => { b.AnimationCurveIn.Value = smooth; b.indexIn.Value = 1; b.weightIn.Value = 0f; });
            Near(1.5f, smooth.keys[1].inTangent);
            // The constructor with no keys makes an empty curve; the one taking keys is given the
            // two keys read above.
            Assert.Equal(0, ((AnimationCurve)Run<AnimationCurveConstructor1>(b => { }).result.Value).length);
            Assert.Equal(2, ((AnimationCurve)Run<AnimationCurveConstructor>(b => b.keysIn.Value = keys).result.Value).length);
        }

        [Theory]
        [InlineData(null)]
        [InlineData(3)]
        public void AnimationCurve_missing_or_wrong_instance_takes_Error(object instance)
        {
            // Method blocks report "AnimationCurve Instance is NULL" and property blocks report
            // "AnimationCurve is NULL", for null and for a wrong type alike.
            var eval = Run<AnimationCurveEvaluateDo>(b => { b.AnimationCurveIn.Value = instance; b.timeIn.Value = 0f; });
            Assert.Equal(new[] { "Error" }, eval.FiredTriggers);
            Assert.Equal("AnimationCurve Instance is NULL", eval.errorMessage.Value);
            var keys = Run<AnimationCurvekeysGet>(b => b.AnimationCurveIn.Value = instance);
            Assert.Equal(new[] { "Error" }, keys.FiredTriggers);
            Assert.Equal("AnimationCurve is NULL", keys.errorMessage.Value);
        }
    }
}
