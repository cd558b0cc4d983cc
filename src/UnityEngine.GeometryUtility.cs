/*
 * Exposes Unity's GeometryUtility frustum helpers as visual logic blocks. Two blocks build frustum
 * planes, one from a Camera and one from a world-to-projection matrix. A third block tests an
 * axis-aligned bounding box against a plane array, which is the kind of value the frustum blocks
 * output. None of these blocks has a null check, try block or Error trigger, so a bad input
 * surfaces as an exception thrown out of In before any trigger fires.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;



namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("CalculateFrustumPlanes", "UnityEngine/GeometryUtility", ParentName = "GeometryUtility Do")]
    [VisualLogicBlockDescription(@"GeometryUtility.CalculateFrustumPlanes()

Input parameters:
 - camera (Camera)

Output parameters:
 - camera (Camera)
 - result (Plane[])
")]
    public class GeometryUtilityCalculateFrustumPlanesDo : LogicBlock
    {
		public Variable cameraIn = new Variable("Variable " + "Camera", typeof(UnityEngine.Camera), "CalculateFrustumPlanes", false);
		public Variable cameraOut = new Variable("Variable " + "Camera", typeof(UnityEngine.Camera), "CalculateFrustumPlanes", true);
		public Variable result = new Variable("Variable " + "Plane[]", typeof(UnityEngine.Plane[]), "CalculateFrustumPlanes", true);
		
        public GeometryUtilityCalculateFrustumPlanesDo()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [ EntryTrigger]
        public void In()
        {
            // The direct cast accepts a Camera or null; a value of another type throws
            // InvalidCastException. Unity returns a new array of six planes, stored as result
            // before the camera is echoed and the triggers fire.
            result.Value = UnityEngine.GeometryUtility.CalculateFrustumPlanes((UnityEngine.Camera)cameraIn.Value);
			cameraOut.Value = cameraIn.Value;
            ActivateTrigger();
            // GetUseCustomTriggers returns true for this block, and the custom triggers are
            // activated after the main trigger.
            ActivateCustomTriggers();
        }
		
		public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    [VisualLogicBlock("CalculateFrustumPlanes", "UnityEngine/GeometryUtility", ParentName = "GeometryUtility Do")]
    [VisualLogicBlockDescription(@"GeometryUtility.CalculateFrustumPlanes()

Input parameters:
 - worldToProjectionMatrix (Matrix4x4)

Output parameters:
 - worldToProjectionMatrix (Matrix4x4)
 - result (Plane[])
")]
    public class GeometryUtilityCalculateFrustumPlanesDo1 : LogicBlock
    {
		public Variable worldToProjectionMatrixIn = new Variable("Variable " + "Matrix4x4", typeof(UnityEngine.Matrix4x4), "CalculateFrustumPlanes", false);
		public Variable worldToProjectionMatrixOut = new Variable("Variable " + "Matrix4x4", typeof(UnityEngine.Matrix4x4), "CalculateFrustumPlanes", true);
		public Variable result = new Variable("Variable " + "Plane[]", typeof(UnityEngine.Plane[]), "CalculateFrustumPlanes", true);
		
        public GeometryUtilityCalculateFrustumPlanesDo1()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }

        [ EntryTrigger]
        public void In()
        {
            // Matrix4x4 is a struct, so unboxing an empty input throws NullReferenceException
            // rather than passing a zero matrix.
            result.Value = UnityEngine.GeometryUtility.CalculateFrustumPlanes((UnityEngine.Matrix4x4)worldToProjectionMatrixIn.Value);
			worldToProjectionMatrixOut.Value = worldToProjectionMatrixIn.Value;
            ActivateTrigger();
            ActivateCustomTriggers();
        }
		
		public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    [VisualLogicBlock("TestPlanesAABB", "UnityEngine/GeometryUtility", ParentName = "GeometryUtility Do")]
    [VisualLogicBlockDescription(@"GeometryUtility.TestPlanesAABB()

Input parameters:
 - planes (Plane[])
 - bounds (Bounds)

Output parameters:
 - planes (Plane[])
 - bounds (Bounds)
 - result (Boolean)
")]
    public class GeometryUtilityTestPlanesAABBDo : LogicBlock
    {
		public Variable planesIn = new Variable("Variable " + "Plane[]", typeof(UnityEngine.Plane[]), "TestPlanesAABB", false);
		public Variable planesOut = new Variable("Variable " + "Plane[]", typeof(UnityEngine.Plane[]), "TestPlanesAABB", true);
		public Variable boundsIn = new Variable("Variable " + "Bounds", typeof(UnityEngine.Bounds), "TestPlanesAABB", false);
		public Variable boundsOut = new Variable("Variable " + "Bounds", typeof(UnityEngine.Bounds), "TestPlanesAABB", true);
		public Variable result = new Variable("Variable " + "Boolean", typeof(bool), "TestPlanesAABB", true);
		
        public GeometryUtilityTestPlanesAABBDo()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [ EntryTrigger]
        public void In()
        {
            // Bounds is also a struct, so an empty bounds input throws in the same way. With
            // planes from the frustum blocks above, the result is true when the box lies inside or
            // intersects the frustum.
            result.Value = UnityEngine.GeometryUtility.TestPlanesAABB((UnityEngine.Plane[])planesIn.Value, (Bounds)boundsIn.Value);
			planesOut.Value = planesIn.Value;
			boundsOut.Value = boundsIn.Value;
            // The stored result is read back through a nullable cast. True fires the no-argument
            // trigger, and anything else fires FALSE by name.
            if (result.Value as bool? == true)
            {
                ActivateTrigger();
            }
            else
            {
                ActivateTrigger("FALSE");
            }
        }
    }
}
