/*
 * Wraps UnityEngine.Camera methods as visual logic blocks. Each LogicBlock subclass registers its
 * output triggers in OnInitializeDefaultData, and its In entry trigger reads a camera from
 * CameraIn, calls one Camera method, and writes the outcome to its output variables. Every In
 * first tests the camera with an `as` cast. A null or non-Camera value sets errorMessage and fires
 * the Error trigger without touching any other output. On success the block stores the return
 * value in result (or the camera itself, for methods that return nothing), copies each extra input
 * into its matching Out variable, and fires the parameterless trigger last, except that the four
 * RenderToCubemap blocks branch on the returned bool and send false through a FALSE trigger.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    // Camera.WorldToViewportPoint()
    //  Input parameters
    //      Camera Instance (Camera)
    //      position (Vector3)
    //  Output parameters
    //      position (Vector3)
    //      result (Vector3)
    [VisualLogicBlock("WorldToViewportPoint", "UnityEngine/Camera", ParentName = "Camera Do")]
    [VisualLogicBlockDescription("Camera.WorldToViewportPoint()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - position (Vector3)\r\n\r\nOutput parameters:\r\n - position (Vector3)\r\n - result (Vector3)\r\n")]
    public class CameraWorldToViewportPointDo : LogicBlock
    {
        /// <summary>
        /// Holds the camera to act on. In reads it with an `as` cast, so this input decides whether
        /// the block takes its Error exit.
        /// </summary>
        public Variable CameraIn;
        /// <summary>
        /// Written only on the Error path, so a successful run leaves whatever text it held from an
        /// earlier failure.
        /// </summary>
        public Variable errorMessage;
        /// <summary>
        /// positionIn feeds the conversion, and its unboxing cast requires a Vector3. Only the
        /// camera is checked before that cast runs.
        /// </summary>
        public Variable positionIn;
        /// <summary>
        /// Receives positionIn's value after a successful call, so it carries the unconverted world
        /// point, not the viewport result.
        /// </summary>
        public Variable positionOut;
        public Variable result;

        /// <summary>
        /// Registers the block's two exits: Exit for success and Error for a bad camera. In names
        /// only Error explicitly and uses the parameterless ActivateTrigger for the other.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            // `as` yields null both for an empty input and for a value of another type, and
            // UnityEngine.Object's overloaded == also treats a destroyed Camera as null, so all
            // three cases take the Error branch.
            UnityEngine.Camera objCameraIn = CameraIn.Value as UnityEngine.Camera;
            if (objCameraIn == null)
            {
                errorMessage.Value = "Camera Instance is NULL";
                ActivateTrigger("Error");
                // Returning here leaves result and positionOut untouched, so after an Error they
                // still hold the values from the previous successful run.
                return;
            }

            // Viewport coordinates run from (0,0) at the bottom-left to (1,1) at the top-right of
            // the camera, with z the distance from the camera in world units. A point straight
            // ahead and 10 units away gives (0.5, 0.5, 10).
            result.Value = objCameraIn.WorldToViewportPoint((UnityEngine.Vector3)positionIn.Value);
            //copy value from input to output by reference
            positionOut.Value = positionIn.Value;
            // Both outputs are set before the trigger fires, so they are already in place for
            // whatever the trigger starts.
            ActivateTrigger();
        }
    }

    // Camera.ViewportToWorldPoint()
    //  Input parameters
    //      Camera Instance (Camera)
    //      position (Vector3)
    //  Output parameters
    //      position (Vector3)
    //      result (Vector3)
    [VisualLogicBlock("ViewportToWorldPoint", "UnityEngine/Camera", ParentName = "Camera Do")]
    [VisualLogicBlockDescription("Camera.ViewportToWorldPoint()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - position (Vector3)\r\n\r\nOutput parameters:\r\n - position (Vector3)\r\n - result (Vector3)\r\n")]
    public class CameraViewportToWorldPointDo : LogicBlock
    {
        /// <summary>
        /// Same layout as the previous block, but the input is a viewport point and the output is a
        /// world point.
        /// </summary>
        public Variable CameraIn;
        public Variable errorMessage;
        public Variable positionIn;
        public Variable positionOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            UnityEngine.Camera objCameraIn = CameraIn.Value as UnityEngine.Camera;
            if (objCameraIn == null)
            {
                errorMessage.Value = "Camera Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // This is the inverse of WorldToViewportPoint. x and y are viewport fractions and z is
            // the distance from the camera, so (0.5, 0.5, 10) returns the world point 10 units
            // ahead along the centre of view.
            result.Value = objCameraIn.ViewportToWorldPoint((UnityEngine.Vector3)positionIn.Value);
            //copy value from input to output by reference
            positionOut.Value = positionIn.Value;
            // Reached only after result and positionOut are written. An exception from the
            // conversion or the cast skips both writes and fires no trigger at all.
            ActivateTrigger();
        }
    }

    // Camera.ScreenToWorldPoint()
    //  Input parameters
    //      Camera Instance (Camera)
    //      position (Vector3)
    //  Output parameters
    //      position (Vector3)
    //      result (Vector3)
    [VisualLogicBlock("ScreenToWorldPoint", "UnityEngine/Camera", ParentName = "Camera Do")]
    [VisualLogicBlockDescription("Camera.ScreenToWorldPoint()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - position (Vector3)\r\n\r\nOutput parameters:\r\n - position (Vector3)\r\n - result (Vector3)\r\n")]
    public class CameraScreenToWorldPointDo : LogicBlock
    {
        /// <summary>
        /// The camera input again gates the whole block; the position is read only after the camera
        /// passes the check.
        /// </summary>
        public Variable CameraIn;
        public Variable errorMessage;
        public Variable positionIn;
        public Variable positionOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            // A destroyed camera compares equal to null here as well, so it ends on Error rather
            // than throwing inside ScreenToWorldPoint.
            UnityEngine.Camera objCameraIn = CameraIn.Value as UnityEngine.Camera;
            if (objCameraIn == null)
            {
                errorMessage.Value = "Camera Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // x and y are pixels and z is the distance from the camera in world units. For a
            // full-screen camera on 1920x1080, (960, 540, 10) returns the point 10 units ahead
            // through the centre of the view, and a z of 0 on a perspective camera returns the
            // camera's own position.
            result.Value = objCameraIn.ScreenToWorldPoint((UnityEngine.Vector3)positionIn.Value);
            //copy value from input to output by reference
            positionOut.Value = positionIn.Value;
            ActivateTrigger();
        }
    }

    // Camera.ScreenToViewportPoint()
    //  Input parameters
    //      Camera Instance (Camera)
    //      position (Vector3)
    //  Output parameters
    //      position (Vector3)
    //      result (Vector3)
    [VisualLogicBlock("ScreenToViewportPoint", "UnityEngine/Camera", ParentName = "Camera Do")]
    [VisualLogicBlockDescription("Camera.ScreenToViewportPoint()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - position (Vector3)\r\n\r\nOutput parameters:\r\n - position (Vector3)\r\n - result (Vector3)\r\n")]
    public class CameraScreenToViewportPointDo : LogicBlock
    {
        /// <summary>
        /// Same inputs and outputs as the other point conversions. Only the meaning of the
        /// coordinates changes.
        /// </summary>
        public Variable CameraIn;
        public Variable errorMessage;
        public Variable positionIn;
        public Variable positionOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            UnityEngine.Camera objCameraIn = CameraIn.Value as UnityEngine.Camera;
            if (objCameraIn == null)
            {
                errorMessage.Value = "Camera Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // Divides pixel x and y by the camera's pixel size and keeps z unchanged. For a
            // full-screen camera on 1920x1080, (960, 270, 5) becomes (0.5, 0.25, 5).
            result.Value = objCameraIn.ScreenToViewportPoint((UnityEngine.Vector3)positionIn.Value);
            //copy value from input to output by reference
            positionOut.Value = positionIn.Value;
            ActivateTrigger();
        }
    }

    // Camera.ViewportToScreenPoint()
    //  Input parameters
    //      Camera Instance (Camera)
    //      position (Vector3)
    //  Output parameters
    //      position (Vector3)
    //      result (Vector3)
    [VisualLogicBlock("ViewportToScreenPoint", "UnityEngine/Camera", ParentName = "Camera Do")]
    [VisualLogicBlockDescription("Camera.ViewportToScreenPoint()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - position (Vector3)\r\n\r\nOutput parameters:\r\n - position (Vector3)\r\n - result (Vector3)\r\n")]
    public class CameraViewportToScreenPointDo : LogicBlock
    {
        /// <summary>
        /// Converts in the opposite direction to the previous block, from viewport fractions back
        /// to pixels.
        /// </summary>
        public Variable CameraIn;
        public Variable errorMessage;
        public Variable positionIn;
        public Variable positionOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            UnityEngine.Camera objCameraIn = CameraIn.Value as UnityEngine.Camera;
            if (objCameraIn == null)
            {
                errorMessage.Value = "Camera Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // Multiplies the viewport fractions by the camera's pixel size and keeps z. For a
            // full-screen camera on 1920x1080, (0.25, 0.5, 3) becomes (480, 540, 3).
            result.Value = objCameraIn.ViewportToScreenPoint((UnityEngine.Vector3)positionIn.Value);
            //copy value from input to output by reference
            positionOut.Value = positionIn.Value;
            ActivateTrigger();
        }
    }

    // Camera.ViewportPointToRay()
    //  Input parameters
    //      Camera Instance (Camera)
    //      position (Vector3)
    //  Output parameters
    //      position (Vector3)
    //      result (Ray)
    [VisualLogicBlock("ViewportPointToRay", "UnityEngine/Camera", ParentName = "Camera Do")]
    [VisualLogicBlockDescription("Camera.ViewportPointToRay()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - position (Vector3)\r\n\r\nOutput parameters:\r\n - position (Vector3)\r\n - result (Ray)\r\n")]
    public class CameraViewportPointToRayDo : LogicBlock
    {
        /// <summary>
        /// result in this block holds a Ray, not a Vector3, so readers of that output must expect a
        /// boxed Ray.
        /// </summary>
        public Variable CameraIn;
        public Variable errorMessage;
        public Variable positionIn;
        public Variable positionOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            UnityEngine.Camera objCameraIn = CameraIn.Value as UnityEngine.Camera;
            if (objCameraIn == null)
            {
                errorMessage.Value = "Camera Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // The ray starts at the camera and passes through the given viewport point, so (0.5,
            // 0.5, any z) yields the ray along the centre of view. The z of the input has no
            // effect on the ray.
            result.Value = objCameraIn.ViewportPointToRay((UnityEngine.Vector3)positionIn.Value);
            //copy value from input to output by reference
            positionOut.Value = positionIn.Value;
            ActivateTrigger();
        }
    }

    // Camera.ScreenPointToRay()
    //  Input parameters
    //      Camera Instance (Camera)
    //      position (Vector3)
    //  Output parameters
    //      position (Vector3)
    //      result (Ray)
    [VisualLogicBlock("ScreenPointToRay", "UnityEngine/Camera", ParentName = "Camera Do")]
    [VisualLogicBlockDescription("Camera.ScreenPointToRay()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - position (Vector3)\r\n\r\nOutput parameters:\r\n - position (Vector3)\r\n - result (Ray)\r\n")]
    public class CameraScreenPointToRayDo : LogicBlock
    {
        /// <summary>
        /// Same shape as the viewport ray block, with the input position read as pixels.
        /// </summary>
        public Variable CameraIn;
        public Variable errorMessage;
        public Variable positionIn;
        public Variable positionOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            UnityEngine.Camera objCameraIn = CameraIn.Value as UnityEngine.Camera;
            if (objCameraIn == null)
            {
                errorMessage.Value = "Camera Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // x and y are pixels, so for a full-screen 1920x1080 camera, (960, 540, 0) gives the
            // same ray as viewport point (0.5, 0.5). z again has no effect on the result.
            result.Value = objCameraIn.ScreenPointToRay((UnityEngine.Vector3)positionIn.Value);
            //copy value from input to output by reference
            positionOut.Value = positionIn.Value;
            ActivateTrigger();
        }
    }

    // Camera.GetScreenWidth()
    //  Input parameters
    //      Camera Instance (Camera)
    //  Output parameters
    //      result (Single)
    [VisualLogicBlock("GetScreenWidth", "UnityEngine/Camera", ParentName = "Camera Do")]
    [VisualLogicBlockDescription("Camera.GetScreenWidth()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n\r\nOutput parameters:\r\n - result (Single)\r\n")]
    public class CameraGetScreenWidthDo : LogicBlock
    {
        /// <summary>
        /// Takes only the camera, so this block has no In/Out pass-through pair.
        /// </summary>
        public Variable CameraIn;
        public Variable errorMessage;
        /// <summary>
        /// Declared as a Single output in the block description, and filled with whatever
        /// GetScreenWidth returns.
        /// </summary>
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            UnityEngine.Camera objCameraIn = CameraIn.Value as UnityEngine.Camera;
            if (objCameraIn == null)
            {
                errorMessage.Value = "Camera Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // Nothing besides the camera is read, so once the camera check passes, only the call
            // itself can stop the Exit trigger from firing.
            result.Value = objCameraIn.GetScreenWidth();
            ActivateTrigger();
        }
    }

    // Camera.GetScreenHeight()
    //  Input parameters
    //      Camera Instance (Camera)
    //  Output parameters
    //      result (Single)
    [VisualLogicBlock("GetScreenHeight", "UnityEngine/Camera", ParentName = "Camera Do")]
    [VisualLogicBlockDescription("Camera.GetScreenHeight()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n\r\nOutput parameters:\r\n - result (Single)\r\n")]
    public class CameraGetScreenHeightDo : LogicBlock
    {
        /// <summary>
        /// Mirrors the width block, reading the height instead.
        /// </summary>
        public Variable CameraIn;
        public Variable errorMessage;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            UnityEngine.Camera objCameraIn = CameraIn.Value as UnityEngine.Camera;
            if (objCameraIn == null)
            {
                errorMessage.Value = "Camera Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // Written before the trigger fires, like every other output in this file.
            result.Value = objCameraIn.GetScreenHeight();
            ActivateTrigger();
        }
    }

    // Camera.DoClear()
    //  Input parameters
    //      Camera Instance (Camera)
    [VisualLogicBlock("DoClear", "UnityEngine/Camera", ParentName = "Camera Do")]
    [VisualLogicBlockDescription("Camera.DoClear()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n\r\n")]
    public class CameraDoClearDo : LogicBlock
    {
        /// <summary>
        /// Wraps a call that returns nothing, so result is reused to hand the camera itself onward.
        /// </summary>
        public Variable CameraIn;
        public Variable errorMessage;
        /// <summary>
        /// There is no return value behind this output. In stores the camera instance here after
        /// DoClear succeeds.
        /// </summary>
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            UnityEngine.Camera objCameraIn = CameraIn.Value as UnityEngine.Camera;
            if (objCameraIn == null)
            {
                errorMessage.Value = "Camera Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            objCameraIn.DoClear();
            // Set only after DoClear returns, so an exception from the call leaves result
            // unchanged and fires no trigger.
            result.Value = objCameraIn;
            ActivateTrigger();
        }
    }

    // Camera.Render()
    //  Input parameters
    //      Camera Instance (Camera)
    [VisualLogicBlock("Render", "UnityEngine/Camera", ParentName = "Camera Do")]
    [VisualLogicBlockDescription("Camera.Render()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n\r\n")]
    public class CameraRenderDo : LogicBlock
    {
        /// <summary>
        /// Another call with no return value; result again carries the camera.
        /// </summary>
        public Variable CameraIn;
        public Variable errorMessage;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            UnityEngine.Camera objCameraIn = CameraIn.Value as UnityEngine.Camera;
            if (objCameraIn == null)
            {
                errorMessage.Value = "Camera Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // Renders the camera immediately each time the block is entered, in addition to any
            // rendering Unity performs for it on its own.
            objCameraIn.Render();
            result.Value = objCameraIn;
            ActivateTrigger();
        }
    }

    // Camera.RenderWithShader()
    //  Input parameters
    //      Camera Instance (Camera)
    //      shader (Shader)
    //      replacementTag (String)
    //  Output parameters
    //      shader (Shader)
    //      replacementTag (String)
    [VisualLogicBlock("RenderWithShader", "UnityEngine/Camera", ParentName = "Camera Do")]
    [VisualLogicBlockDescription("Camera.RenderWithShader()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - shader (Shader)\r\n - replacementTag (String)\r\n\r\nOutput parameters:\r\n - shader (Shader)\r\n - replacementTag (String)\r\n")]
    public class CameraRenderWithShaderDo : LogicBlock
    {
        /// <summary>
        /// Two inputs are mirrored to outputs here, the shader and the replacement tag, each with
        /// its own In/Out pair.
        /// </summary>
        public Variable CameraIn;
        public Variable errorMessage;
        public Variable shaderIn;
        public Variable shaderOut;
        public Variable replacementTagIn;
        public Variable replacementTagOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            UnityEngine.Camera objCameraIn = CameraIn.Value as UnityEngine.Camera;
            if (objCameraIn == null)
            {
                errorMessage.Value = "Camera Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // The Shader and String casts are reference casts, so a null shader or tag passes them
            // and reaches RenderWithShader as null, while a value of another type throws before
            // the call. The replacement applies to this one render only.
            objCameraIn.RenderWithShader((UnityEngine.Shader)shaderIn.Value, (System.String)replacementTagIn.Value);
            //copy value from input to output by reference
            shaderOut.Value = shaderIn.Value;
            //copy value from input to output by reference
            replacementTagOut.Value = replacementTagIn.Value;
            // result holds the camera, not a rendered image.
            result.Value = objCameraIn;
            ActivateTrigger();
        }
    }

    // Camera.SetReplacementShader()
    //  Input parameters
    //      Camera Instance (Camera)
    //      shader (Shader)
    //      replacementTag (String)
    //  Output parameters
    //      shader (Shader)
    //      replacementTag (String)
    [VisualLogicBlock("SetReplacementShader", "UnityEngine/Camera", ParentName = "Camera Do")]
    [VisualLogicBlockDescription("Camera.SetReplacementShader()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - shader (Shader)\r\n - replacementTag (String)\r\n\r\nOutput parameters:\r\n - shader (Shader)\r\n - replacementTag (String)\r\n")]
    public class CameraSetReplacementShaderDo : LogicBlock
    {
        /// <summary>
        /// Takes the same inputs as RenderWithShader, but changes the camera's state instead of
        /// rendering once.
        /// </summary>
        public Variable CameraIn;
        public Variable errorMessage;
        public Variable shaderIn;
        public Variable shaderOut;
        public Variable replacementTagIn;
        public Variable replacementTagOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            UnityEngine.Camera objCameraIn = CameraIn.Value as UnityEngine.Camera;
            if (objCameraIn == null)
            {
                errorMessage.Value = "Camera Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // Unlike RenderWithShader, the replacement stays on the camera for every later render
            // until ResetReplacementShader runs on the same camera, which the next block in this
            // file does.
            objCameraIn.SetReplacementShader((UnityEngine.Shader)shaderIn.Value, (System.String)replacementTagIn.Value);
            //copy value from input to output by reference
            shaderOut.Value = shaderIn.Value;
            //copy value from input to output by reference
            replacementTagOut.Value = replacementTagIn.Value;
            // Returning the camera lets later blocks work with the same camera that now carries
            // the replacement shader.
            result.Value = objCameraIn;
            ActivateTrigger();
        }
    }

    // Camera.ResetReplacementShader()
    //  Input parameters
    //      Camera Instance (Camera)
    [VisualLogicBlock("ResetReplacementShader", "UnityEngine/Camera", ParentName = "Camera Do")]
    [VisualLogicBlockDescription("Camera.ResetReplacementShader()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n\r\n")]
    public class CameraResetReplacementShaderDo : LogicBlock
    {
        /// <summary>
        /// Pairs with the SetReplacementShader block and needs only the camera.
        /// </summary>
        public Variable CameraIn;
        public Variable errorMessage;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            UnityEngine.Camera objCameraIn = CameraIn.Value as UnityEngine.Camera;
            if (objCameraIn == null)
            {
                errorMessage.Value = "Camera Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // Removes a shader set by SetReplacementShader, so the camera renders with each
            // object's own shaders again.
            objCameraIn.ResetReplacementShader();
            result.Value = objCameraIn;
            ActivateTrigger();
        }
    }

    // Camera.RenderDontRestore()
    //  Input parameters
    //      Camera Instance (Camera)
    [VisualLogicBlock("RenderDontRestore", "UnityEngine/Camera", ParentName = "Camera Do")]
    [VisualLogicBlockDescription("Camera.RenderDontRestore()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n\r\n")]
    public class CameraRenderDontRestoreDo : LogicBlock
    {
        /// <summary>
        /// Same shape as the Render block: camera in, camera out through result.
        /// </summary>
        public Variable CameraIn;
        public Variable errorMessage;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            UnityEngine.Camera objCameraIn = CameraIn.Value as UnityEngine.Camera;
            if (objCameraIn == null)
            {
                errorMessage.Value = "Camera Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // Called once per entry, like Render. result carries the camera because the call
            // returns nothing.
            objCameraIn.RenderDontRestore();
            result.Value = objCameraIn;
            ActivateTrigger();
        }
    }

    // Camera.RenderToCubemap()
    //  Input parameters
    //      Camera Instance (Camera)
    //      cubemap (Cubemap)
    //  Output parameters
    //      cubemap (Cubemap)
    //      result (Boolean)
    [VisualLogicBlock("RenderToCubemap", "UnityEngine/Camera", ParentName = "Camera Do")]
    [VisualLogicBlockDescription("Camera.RenderToCubemap()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - cubemap (Cubemap)\r\n\r\nOutput parameters:\r\n - cubemap (Cubemap)\r\n - result (Boolean)\r\n")]
    public class CameraRenderToCubemapDo : LogicBlock
    {
        /// <summary>
        /// This block renders the camera into all six faces of a Cubemap. It branches on the
        /// returned bool, and a missing or wrong-type camera goes to the Error trigger.
        /// </summary>
        public Variable CameraIn;
        /// <summary>
        /// Unlike the other blocks, this error message is followed by Error only. A false return
        /// from the render uses FALSE and leaves errorMessage untouched.
        /// </summary>
        public Variable errorMessage;
        /// <summary>
        /// Cast to Cubemap before the call. A RenderTexture target needs CameraRenderToCubemapDo2
        /// or Do3, which share this block's display name.
        /// </summary>
        public Variable cubemapIn;
        public Variable cubemapOut;
        /// <summary>
        /// Holds the boxed bool from RenderToCubemap after each successful camera check, whether
        /// the render returned true or false.
        /// </summary>
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            // This block registers TRUE and FALSE in place of Exit, plus Error. A failed render is
            // reported through FALSE, and a missing or wrong-type camera goes to Error.
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            // `as` gives null for a missing or wrong-type camera input, which goes to the Error
            // trigger.
            UnityEngine.Camera objCameraIn = CameraIn.Value as UnityEngine.Camera;
            if (objCameraIn == null)
            {
                errorMessage.Value = "Camera Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // The returned bool is boxed into result and read back below to choose the branch. The
            // cubemap pass-through is written before either trigger fires, so it is set on both
            // the true and the false path.
            result.Value = (System.Boolean)objCameraIn.RenderToCubemap((UnityEngine.Cubemap)cubemapIn.Value);
            //copy value from input to output by reference
            cubemapOut.Value = cubemapIn.Value;
            // This unboxing always finds a Boolean, since result was assigned one just above.
            if ((System.Boolean)result.Value) 
            {
                // The true branch uses the parameterless trigger, while the false branch names
                // FALSE explicitly.
                ActivateTrigger();
            }
            else 
            {
                ActivateTrigger("FALSE");
            }
        }
    }

    // Camera.RenderToCubemap()
    //  Input parameters
    //      Camera Instance (Camera)
    //      cubemap (Cubemap)
    //      faceMask (Int32)
    //  Output parameters
    //      cubemap (Cubemap)
    //      faceMask (Int32)
    //      result (Boolean)
    [VisualLogicBlock("RenderToCubemap", "UnityEngine/Camera", ParentName = "Camera Do")]
    [VisualLogicBlockDescription("Camera.RenderToCubemap()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - cubemap (Cubemap)\r\n - faceMask (Int32)\r\n\r\nOutput parameters:\r\n - cubemap (Cubemap)\r\n - faceMask (Int32)\r\n - result (Boolean)\r\n")]
    public class CameraRenderToCubemapDo1 : LogicBlock
    {
        /// <summary>
        /// Extends the plain Cubemap block with a face mask input and its pass-through.
        /// </summary>
        public Variable CameraIn;
        public Variable errorMessage;
        public Variable cubemapIn;
        public Variable cubemapOut;
        /// <summary>
        /// faceMask is a bit mask with one bit per cube face. 63 (binary 111111) asks for all six
        /// faces, and 1 sets only the lowest bit, which selects a single face.
        /// </summary>
        public Variable faceMaskIn;
        public Variable faceMaskOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            UnityEngine.Camera objCameraIn = CameraIn.Value as UnityEngine.Camera;
            if (objCameraIn == null)
            {
                errorMessage.Value = "Camera Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // faceMaskIn is unboxed as Int32, so it must hold an int exactly. A boxed long or
            // float throws before RenderToCubemap runs.
            result.Value = (System.Boolean)objCameraIn.RenderToCubemap((UnityEngine.Cubemap)cubemapIn.Value, (System.Int32)faceMaskIn.Value);
            //copy value from input to output by reference
            cubemapOut.Value = cubemapIn.Value;
            //copy value from input to output by reference
            faceMaskOut.Value = faceMaskIn.Value;
            // Both pass-through outputs are written by this point, so they hold the inputs on
            // either branch.
            if ((System.Boolean)result.Value) 
            {
                ActivateTrigger();
            }
            else 
            {
                ActivateTrigger("FALSE");
            }
        }
    }

    // Camera.RenderToCubemap()
    //  Input parameters
    //      Camera Instance (Camera)
    //      cubemap (RenderTexture)
    //  Output parameters
    //      cubemap (RenderTexture)
    //      result (Boolean)
    [VisualLogicBlock("RenderToCubemap", "UnityEngine/Camera", ParentName = "Camera Do")]
    [VisualLogicBlockDescription("Camera.RenderToCubemap()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - cubemap (RenderTexture)\r\n\r\nOutput parameters:\r\n - cubemap (RenderTexture)\r\n - result (Boolean)\r\n")]
    public class CameraRenderToCubemapDo2 : LogicBlock
    {
        /// <summary>
        /// Targets a RenderTexture cube instead of a Cubemap asset. The triggers and branching
        /// match the Cubemap blocks.
        /// </summary>
        public Variable CameraIn;
        public Variable errorMessage;
        public Variable cubemapIn;
        public Variable cubemapOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            UnityEngine.Camera objCameraIn = CameraIn.Value as UnityEngine.Camera;
            if (objCameraIn == null)
            {
                errorMessage.Value = "Camera Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // cubemapIn is cast to RenderTexture here, so a Cubemap asset passed to this block
            // throws instead of reaching the FALSE branch.
            result.Value = (System.Boolean)objCameraIn.RenderToCubemap((UnityEngine.RenderTexture)cubemapIn.Value);
            //copy value from input to output by reference
            cubemapOut.Value = cubemapIn.Value;
            // The false branch covers only a false return from the render. A bad camera has
            // already left through Error.
            if ((System.Boolean)result.Value) 
            {
                ActivateTrigger();
            }
            else 
            {
                ActivateTrigger("FALSE");
            }
        }
    }

    // Camera.RenderToCubemap()
    //  Input parameters
    //      Camera Instance (Camera)
    //      cubemap (RenderTexture)
    //      faceMask (Int32)
    //  Output parameters
    //      cubemap (RenderTexture)
    //      faceMask (Int32)
    //      result (Boolean)
    [VisualLogicBlock("RenderToCubemap", "UnityEngine/Camera", ParentName = "Camera Do")]
    [VisualLogicBlockDescription("Camera.RenderToCubemap()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - cubemap (RenderTexture)\r\n - faceMask (Int32)\r\n\r\nOutput parameters:\r\n - cubemap (RenderTexture)\r\n - faceMask (Int32)\r\n - result (Boolean)\r\n")]
    public class CameraRenderToCubemapDo3 : LogicBlock
    {
        /// <summary>
        /// Combines the RenderTexture target with a face mask and is otherwise the same as
        /// CameraRenderToCubemapDo1.
        /// </summary>
        public Variable CameraIn;
        public Variable errorMessage;
        public Variable cubemapIn;
        public Variable cubemapOut;
        public Variable faceMaskIn;
        public Variable faceMaskOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            UnityEngine.Camera objCameraIn = CameraIn.Value as UnityEngine.Camera;
            if (objCameraIn == null)
            {
                errorMessage.Value = "Camera Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // Both casts run before the call: the texture must be a RenderTexture and the mask a
            // boxed int, with 63 selecting all six faces.
            result.Value = (System.Boolean)objCameraIn.RenderToCubemap((UnityEngine.RenderTexture)cubemapIn.Value, (System.Int32)faceMaskIn.Value);
            //copy value from input to output by reference
            cubemapOut.Value = cubemapIn.Value;
            //copy value from input to output by reference
            faceMaskOut.Value = faceMaskIn.Value;
            // Re-reads the bool just stored in result to pick between the parameterless trigger
            // and FALSE.
            if ((System.Boolean)result.Value) 
            {
                ActivateTrigger();
            }
            else 
            {
                ActivateTrigger("FALSE");
            }
        }
    }

    // Camera.CopyFrom()
    //  Input parameters
    //      Camera Instance (Camera)
    //      other (Camera)
    //  Output parameters
    //      other (Camera)
    [VisualLogicBlock("CopyFrom", "UnityEngine/Camera", ParentName = "Camera Do")]
    [VisualLogicBlockDescription("Camera.CopyFrom()\r\n\r\nInput parameters:\r\n - Camera Instance (Camera)\r\n - other (Camera)\r\n\r\nOutput parameters:\r\n - other (Camera)\r\n")]
    public class CameraCopyFromDo : LogicBlock
    {
        /// <summary>
        /// Takes a second camera as its source, and both cameras pass through as outputs: the
        /// source through otherOut and the instance through result.
        /// </summary>
        public Variable CameraIn;
        public Variable errorMessage;
        public Variable otherIn;
        public Variable otherOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In()
        {
            UnityEngine.Camera objCameraIn = CameraIn.Value as UnityEngine.Camera;
            if (objCameraIn == null)
            {
                errorMessage.Value = "Camera Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // Copies the settings of otherIn onto the instance camera. Only the instance is
            // null-checked, and the (Camera) cast lets a null source through while a value of
            // another type throws.
            objCameraIn.CopyFrom((UnityEngine.Camera)otherIn.Value);
            //copy value from input to output by reference
            otherOut.Value = otherIn.Value;
            // result holds the instance camera after the copy, while otherOut holds the source
            // camera unchanged.
            result.Value = objCameraIn;
            ActivateTrigger();
        }
    }
}
