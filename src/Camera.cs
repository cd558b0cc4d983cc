/*
 * Exposes single properties of a Unity Camera as visual logic blocks, one getter or setter class
 * per property, each filed under UnityEngine/Camera with a Camera Get, Camera Set or [Inherited]
 * parent name. Every block follows the same path: In reads a Camera from CameraIn, and if there is
 * none it writes a message to errorMessage and fires the Error trigger by name. Otherwise a getter
 * copies the property into its output Variable, while a setter casts its input Variable to the
 * property's type, assigns it and passes the same Camera on through CameraOut.
 * OnInitializeDefaultData registers the Exit and Error triggers, and In uses Error by that same
 * string. The blocks share no state; each one touches only its own Variables and the camera it is
 * given.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

/// <summary>
/// Getter block for the camera's pixel height. It has no data input other than the camera, and its
/// only data outputs are pixelheightOut and errorMessage.
/// </summary>
[VisualLogicBlockAttribute("pixelHeight", "UnityEngine/Camera", ParentName = "Camera Get")]
    [VisualLogicBlockDescriptionAttribute("Return pixelHeight (Single) property of Camera")]
    public class CamerapixelHeightGet : LogicBlock
    {
        /// <summary>
        /// Holds the camera to read. Anything that is not a Camera, null included, fails the
        /// as-cast in In and takes the Error path.
        /// </summary>
        public Variable CameraIn;
        public Variable pixelheightOut;
        /// <summary>
        /// Written only on failure. A successful run does not clear it, so a message from an
        /// earlier failed run stays in place.
        /// </summary>
        public Variable errorMessage;
        /// <summary>
        /// Does no work. Trigger setup happens in OnInitializeDefaultData rather than here.
        /// </summary>
        public CamerapixelHeightGet()
        {
        }

        /// <summary>
        /// Declares the block's two output triggers. In fires Error using the literal string, so
        /// renaming one without the other breaks the link.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            // The as-cast returns null instead of throwing on a wrong type, so a missing input and
            // a mistyped input are caught by the same check below.
            var inCamera = this.CameraIn.Value as Camera;
            // Camera derives from UnityEngine.Object, whose == operator also treats a destroyed
            // camera as null, so a destroyed camera is sent to Error as well.
            if (inCamera == null)
            {
                // The message is set before the trigger fires, so whatever runs from Error can
                // already read it.
                this.errorMessage.Value = "Camera is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                // Read fresh on every call to In. The output does not follow later changes to the
                // camera until the block runs again.
                this.pixelheightOut.Value = inCamera.pixelHeight;
                // The parameterless overload is the success path. Which of the two registered
                // triggers it fires is decided by LogicBlock.
                this.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

/// <summary>
/// Getter block for the matrix that maps camera space to world space.
/// </summary>
[VisualLogicBlockAttribute("cameraToWorldMatrix", "UnityEngine/Camera", ParentName = "Camera Get")]
    [VisualLogicBlockDescriptionAttribute("Return cameraToWorldMatrix (Matrix4x4) property of Camera")]
    public class CameracameraToWorldMatrixGet : LogicBlock
    {
        public Variable CameraIn;
        public Variable cameratoworldmatrixOut;
        public Variable errorMessage;
        /// <summary>
        /// Does no work. Both triggers are registered in OnInitializeDefaultData.
        /// </summary>
        public CameracameraToWorldMatrixGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            // Same guard as every block here: a wrong type or a null input both end up as a null
            // inCamera.
            var inCamera = this.CameraIn.Value as Camera;
            if (inCamera == null)
            {
                this.errorMessage.Value = "Camera is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                // Matrix4x4 is a struct, so the output holds the matrix as it was at this moment.
                // Moving the camera afterwards does not change the stored value.
                this.cameratoworldmatrixOut.Value = inCamera.cameraToWorldMatrix;
                this.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

/// <summary>
/// Getter block for the world-to-camera (view) matrix. Its Set counterpart follows it.
/// </summary>
[VisualLogicBlockAttribute("worldToCameraMatrix", "UnityEngine/Camera", ParentName = "Camera Get")]
    [VisualLogicBlockDescriptionAttribute("Return worldToCameraMatrix (Matrix4x4) property of Camera")]
    public class CameraworldToCameraMatrixGet : LogicBlock
    {
        public Variable CameraIn;
        public Variable worldtocameramatrixOut;
        public Variable errorMessage;
        public CameraworldToCameraMatrixGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            // A value that is not a Camera becomes null here, and the block then reports "Camera
            // is NULL" even though an object was supplied.
            var inCamera = this.CameraIn.Value as Camera;
            if (inCamera == null)
            {
                this.errorMessage.Value = "Camera is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                // Once a matrix has been assigned through the Set block, Unity returns that
                // assigned matrix here instead of one derived from the transform.
                this.worldtocameramatrixOut.Value = inCamera.worldToCameraMatrix;
                this.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

/// <summary>
/// Setter block: assigns a view matrix to the camera and forwards the camera for further blocks.
/// </summary>
[VisualLogicBlockDescriptionAttribute("Sets worldToCameraMatrix (Matrix4x4) property of Camera")]
    [VisualLogicBlockAttribute("worldToCameraMatrix", "UnityEngine/Camera", ParentName = "Camera Set")]
    public class CameraworldToCameraMatrixSet : LogicBlock
    {
        public Variable CameraIn;
        /// <summary>
        /// Must hold a Matrix4x4. Only the camera input is validated; this value is never checked
        /// before the cast in In.
        /// </summary>
        public Variable worldToCameraMatrixIn;
        /// <summary>
        /// Receives the same Camera reference that came in, so a chain of Set blocks can configure
        /// one camera step by step.
        /// </summary>
        public Variable CameraOut;
        public Variable errorMessage;

        public CameraworldToCameraMatrixSet()
        {
        }

        /// <summary>
        /// Registers the same two triggers as the getters. The setters add no extra trigger for a
        /// rejected value.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            var inCamera = this.CameraIn.Value as Camera;
            if (inCamera == null)
            {
                // On this path CameraOut is left untouched and may still hold a camera from an
                // earlier run.
                this.errorMessage.Value = "Camera is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                // The cast is direct, so a mismatched value is never turned into an Error. If the
                // cast throws, In exits before CameraOut is written or any trigger fires.
                inCamera.worldToCameraMatrix = (Matrix4x4)this.worldToCameraMatrixIn.Value;
                // Written after the assignment, so a camera appears on CameraOut only once the new
                // matrix has been applied to it.
                this.CameraOut.Value = inCamera;
                this.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

/// <summary>
/// Getter block for the camera's projection matrix.
/// </summary>
[VisualLogicBlockAttribute("projectionMatrix", "UnityEngine/Camera", ParentName = "Camera Get")]
    [VisualLogicBlockDescriptionAttribute("Return projectionMatrix (Matrix4x4) property of Camera")]
    public class CameraprojectionMatrixGet : LogicBlock
    {
        public Variable CameraIn;
        public Variable projectionmatrixOut;
        public Variable errorMessage;
        public CameraprojectionMatrixGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            var inCamera = this.CameraIn.Value as Camera;
            if (inCamera == null)
            {
                this.errorMessage.Value = "Camera is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                // Returned as a struct copy. Editing it downstream does not affect the camera
                // unless it is fed back through the Set block.
                this.projectionmatrixOut.Value = inCamera.projectionMatrix;
                this.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

/// <summary>
/// Setter block for the projection matrix. It follows the same read, cast, assign and forward
/// sequence as the view-matrix setter.
/// </summary>
[VisualLogicBlockAttribute("projectionMatrix", "UnityEngine/Camera", ParentName = "Camera Set")]
    [VisualLogicBlockDescriptionAttribute("Sets projectionMatrix (Matrix4x4) property of Camera")]
    public class CameraprojectionMatrixSet : LogicBlock
    {
        public Variable CameraIn;
        /// <summary>
        /// Expected to hold a Matrix4x4 produced upstream, for example by the matching Get block or
        /// by matrix arithmetic.
        /// </summary>
        public Variable projectionMatrixIn;
        public Variable CameraOut;
        public Variable errorMessage;

        public CameraprojectionMatrixSet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            var inCamera = this.CameraIn.Value as Camera;
            if (inCamera == null)
            {
                this.errorMessage.Value = "Camera is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                // Assigning a projection replaces the one Unity would otherwise compute from the
                // camera's field of view and clip planes, until Unity is told to reset it.
                inCamera.projectionMatrix = (Matrix4x4)this.projectionMatrixIn.Value;
                // Forwarding the camera lets a later block, such as the projection Get block, read
                // back the value that was just set.
                this.CameraOut.Value = inCamera;
                this.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

/// <summary>
/// Getter block for the camera's velocity. The shown blocks offer no setter for it.
/// </summary>
[VisualLogicBlockDescriptionAttribute("Return velocity (Vector3) property of Camera")]
    [VisualLogicBlockAttribute("velocity", "UnityEngine/Camera", ParentName = "Camera Get")]
    public class CameravelocityGet : LogicBlock
    {
        public Variable CameraIn;
        public Variable velocityOut;
        public Variable errorMessage;
        public CameravelocityGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            // The cast result is tested only against null. Nothing else about the camera, such as
            // whether it is enabled, is checked.
            var inCamera = this.CameraIn.Value as Camera;
            if (inCamera == null)
            {
                this.errorMessage.Value = "Camera is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                // Vector3 is a struct, so the output is a snapshot of the velocity at the time In
                // ran.
                this.velocityOut.Value = inCamera.velocity;
                this.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

/// <summary>
/// Getter block for the camera's clear mode.
/// </summary>
[VisualLogicBlockDescriptionAttribute("Return clearFlags (CameraClearFlags) property of Camera")]
    [VisualLogicBlockAttribute("clearFlags", "UnityEngine/Camera", ParentName = "Camera Get")]
    public class CameraclearFlagsGet : LogicBlock
    {
        public Variable CameraIn;
        public Variable clearflagsOut;
        public Variable errorMessage;
        public CameraclearFlagsGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            var inCamera = this.CameraIn.Value as Camera;
            if (inCamera == null)
            {
                this.errorMessage.Value = "Camera is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                // The enum value is boxed into the Variable, so a downstream block must cast it
                // back to CameraClearFlags, just as the Set block does.
                this.clearflagsOut.Value = inCamera.clearFlags;
                this.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

/// <summary>
/// Setter block for the clear mode. The value must arrive as a CameraClearFlags.
/// </summary>
[VisualLogicBlockAttribute("clearFlags", "UnityEngine/Camera", ParentName = "Camera Set")]
    [VisualLogicBlockDescriptionAttribute("Sets clearFlags (CameraClearFlags) property of Camera")]
    public class CameraclearFlagsSet : LogicBlock
    {
        public Variable CameraIn;
        /// <summary>
        /// Supplies the new clear mode. For example, holding CameraClearFlags.SolidColor leads In
        /// to set that mode and then forward the camera.
        /// </summary>
        public Variable clearFlagsIn;
        public Variable CameraOut;
        public Variable errorMessage;

        public CameraclearFlagsSet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            // The camera is checked before the input value is cast. If the camera is null, a bad
            // clearFlagsIn never reaches the cast.
            var inCamera = this.CameraIn.Value as Camera;
            if (inCamera == null)
            {
                this.errorMessage.Value = "Camera is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                // The unboxing cast is not guarded. A value of another type makes In exit with an
                // exception instead of firing Error.
                inCamera.clearFlags = (CameraClearFlags)this.clearFlagsIn.Value;
                this.CameraOut.Value = inCamera;
                this.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

/// <summary>
/// Getter block for the camera's occlusion-culling switch.
/// </summary>
[VisualLogicBlockAttribute("useOcclusionCulling", "UnityEngine/Camera", ParentName = "Camera Get")]
    [VisualLogicBlockDescriptionAttribute("Return useOcclusionCulling (Boolean) property of Camera")]
    public class CamerauseOcclusionCullingGet : LogicBlock
    {
        public Variable CameraIn;
        public Variable useocclusioncullingOut;
        public Variable errorMessage;
        public CamerauseOcclusionCullingGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            var inCamera = this.CameraIn.Value as Camera;
            if (inCamera == null)
            {
                this.errorMessage.Value = "Camera is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                // The bool is boxed into the output. Reading it again later gives the value from
                // this run, not the camera's current setting.
                this.useocclusioncullingOut.Value = inCamera.useOcclusionCulling;
                this.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

/// <summary>
/// Setter block for the occlusion-culling switch.
/// </summary>
[VisualLogicBlockAttribute("useOcclusionCulling", "UnityEngine/Camera", ParentName = "Camera Set")]
    [VisualLogicBlockDescriptionAttribute("Sets useOcclusionCulling (Boolean) property of Camera")]
    public class CamerauseOcclusionCullingSet : LogicBlock
    {
        public Variable CameraIn;
        /// <summary>
        /// Must hold a Boolean. The cast in In does not convert other values, such as strings, to a
        /// bool.
        /// </summary>
        public Variable useOcclusionCullingIn;
        public Variable CameraOut;
        public Variable errorMessage;

        public CamerauseOcclusionCullingSet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            var inCamera = this.CameraIn.Value as Camera;
            if (inCamera == null)
            {
                this.errorMessage.Value = "Camera is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                // Applied directly to the camera, which downstream blocks receive through
                // CameraOut.
                inCamera.useOcclusionCulling = (Boolean)this.useOcclusionCullingIn.Value;
                this.CameraOut.Value = inCamera;
                this.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

/// <summary>
/// Getter block for the per-layer cull distance array.
/// </summary>
[VisualLogicBlockAttribute("layerCullDistances", "UnityEngine/Camera", ParentName = "Camera Get")]
    [VisualLogicBlockDescriptionAttribute("Return layerCullDistances (Single[]) property of Camera")]
    public class CameralayerCullDistancesGet : LogicBlock
    {
        public Variable CameraIn;
        public Variable layerculldistancesOut;
        public Variable errorMessage;
        public CameralayerCullDistancesGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            var inCamera = this.CameraIn.Value as Camera;
            if (inCamera == null)
            {
                this.errorMessage.Value = "Camera is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                // Indexed by layer number. For example, element 8 holds the cull distance for
                // objects on layer 8, and a 0 entry means that layer uses the far clip plane.
                this.layerculldistancesOut.Value = inCamera.layerCullDistances;
                this.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

/// <summary>
/// Setter block for the per-layer cull distances.
/// </summary>
[VisualLogicBlockAttribute("layerCullDistances", "UnityEngine/Camera", ParentName = "Camera Set")]
    [VisualLogicBlockDescriptionAttribute("Sets layerCullDistances (Single[]) property of Camera")]
    public class CameralayerCullDistancesSet : LogicBlock
    {
        public Variable CameraIn;
        /// <summary>
        /// Should hold a float array with one entry per layer.
        /// </summary>
        public Variable layerCullDistancesIn;
        public Variable CameraOut;
        public Variable errorMessage;

        public CameralayerCullDistancesSet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            var inCamera = this.CameraIn.Value as Camera;
            if (inCamera == null)
            {
                this.errorMessage.Value = "Camera is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                // (float[]) is a reference conversion, so a null Value passes this cast and
                // reaches Unity's setter unchanged rather than going to Error.
                inCamera.layerCullDistances = (float[])this.layerCullDistancesIn.Value;
                // The camera is forwarded even though the array's length was never checked here;
                // any length rule is left to Unity.
                this.CameraOut.Value = inCamera;
                this.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

/// <summary>
/// Getter block for whether layer culling uses spherical distance.
/// </summary>
[VisualLogicBlockAttribute("layerCullSpherical", "UnityEngine/Camera", ParentName = "Camera Get")]
    [VisualLogicBlockDescriptionAttribute("Return layerCullSpherical (Boolean) property of Camera")]
    public class CameralayerCullSphericalGet : LogicBlock
    {
        public Variable CameraIn;
        public Variable layercullsphericalOut;
        public Variable errorMessage;
        public CameralayerCullSphericalGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            var inCamera = this.CameraIn.Value as Camera;
            if (inCamera == null)
            {
                this.errorMessage.Value = "Camera is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                // Reports only the flag. The distances it applies to come from the
                // layerCullDistances blocks.
                this.layercullsphericalOut.Value = inCamera.layerCullSpherical;
                this.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

/// <summary>
/// Setter block for spherical layer culling.
/// </summary>
[VisualLogicBlockAttribute("layerCullSpherical", "UnityEngine/Camera", ParentName = "Camera Set")]
    [VisualLogicBlockDescriptionAttribute("Sets layerCullSpherical (Boolean) property of Camera")]
    public class CameralayerCullSphericalSet : LogicBlock
    {
        public Variable CameraIn;
        public Variable layerCullSphericalIn;
        public Variable CameraOut;
        public Variable errorMessage;

        public CameralayerCullSphericalSet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            // As in every setter here, only the camera input decides between the Error path and
            // the success path.
            var inCamera = this.CameraIn.Value as Camera;
            if (inCamera == null)
            {
                this.errorMessage.Value = "Camera is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                // Changing this flag changes how the existing layerCullDistances values are
                // measured; the distances themselves stay the same.
                inCamera.layerCullSpherical = (Boolean)this.layerCullSphericalIn.Value;
                this.CameraOut.Value = inCamera;
                this.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

/// <summary>
/// Getter block for the depth texture mode flags.
/// </summary>
[VisualLogicBlockAttribute("depthTextureMode", "UnityEngine/Camera", ParentName = "Camera Get")]
    [VisualLogicBlockDescriptionAttribute("Return depthTextureMode (DepthTextureMode) property of Camera")]
    public class CameradepthTextureModeGet : LogicBlock
    {
        public Variable CameraIn;
        public Variable depthtexturemodeOut;
        public Variable errorMessage;
        public CameradepthTextureModeGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            var inCamera = this.CameraIn.Value as Camera;
            if (inCamera == null)
            {
                this.errorMessage.Value = "Camera is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                // DepthTextureMode is a flags enum, so the returned value may combine several
                // modes, for example Depth together with MotionVectors.
                this.depthtexturemodeOut.Value = inCamera.depthTextureMode;
                this.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

/// <summary>
/// Setter block for the depth texture mode.
/// </summary>
[VisualLogicBlockAttribute("depthTextureMode", "UnityEngine/Camera", ParentName = "Camera Set")]
    [VisualLogicBlockDescriptionAttribute("Sets depthTextureMode (DepthTextureMode) property of Camera")]
    public class CameradepthTextureModeSet : LogicBlock
    {
        public Variable CameraIn;
        /// <summary>
        /// Can carry a combined value. Depth | DepthNormals, for example, sets both bits in a
        /// single assignment.
        /// </summary>
        public Variable depthTextureModeIn;
        public Variable CameraOut;
        public Variable errorMessage;

        public CameradepthTextureModeSet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            var inCamera = this.CameraIn.Value as Camera;
            if (inCamera == null)
            {
                this.errorMessage.Value = "Camera is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                // Replaces the whole flag set instead of adding to it. To keep an existing mode,
                // read it with the Get block and combine the values first.
                inCamera.depthTextureMode = (DepthTextureMode)this.depthTextureModeIn.Value;
                this.CameraOut.Value = inCamera;
                this.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

/// <summary>
/// Marked [Obsolete], so the compiler warns wherever this class is referenced. The parent name
/// files it apart from the camera's own properties.
/// </summary>
[Obsolete]
    [VisualLogicBlockAttribute("enabled", "UnityEngine/Camera", ParentName = "[Inherited] Camera Get")]
    [VisualLogicBlockDescriptionAttribute("Return enabled (Boolean) property of Camera")]
    public class CameraenabledGet : LogicBlock
    {
        public Variable CameraIn;
        public Variable enabledOut;
        public Variable errorMessage;
        public CameraenabledGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            // Same guard as the non-obsolete blocks; the [Obsolete] marking has no effect on how
            // In behaves at runtime.
            var inCamera = this.CameraIn.Value as Camera;
            if (inCamera == null)
            {
                this.errorMessage.Value = "Camera is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                // Reads the component's enabled flag as a bool.
                this.enabledOut.Value = inCamera.enabled;
                this.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

/// <summary>
/// Obsolete setter for the enabled flag, grouped under the [Inherited] Camera Set parent name.
/// </summary>
[Obsolete]
    [VisualLogicBlockAttribute("enabled", "UnityEngine/Camera", ParentName = "[Inherited] Camera Set")]
    [VisualLogicBlockDescriptionAttribute("Sets enabled (Boolean) property of Camera")]
    public class CameraenabledSet : LogicBlock
    {
        public Variable CameraIn;
        /// <summary>
        /// Must hold a Boolean.
        /// </summary>
        public Variable enabledIn;
        public Variable CameraOut;
        public Variable errorMessage;

        public CameraenabledSet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            var inCamera = this.CameraIn.Value as Camera;
            if (inCamera == null)
            {
                this.errorMessage.Value = "Camera is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                // A false value disables the camera component, but the block still forwards it on
                // CameraOut and takes the success path.
                inCamera.enabled = (Boolean)this.enabledIn.Value;
                this.CameraOut.Value = inCamera;
                this.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

/// <summary>
/// Obsolete getter for the camera's Transform, filed under the [Inherited] group.
/// </summary>
[Obsolete]
    [VisualLogicBlockAttribute("transform", "UnityEngine/Camera", ParentName = "[Inherited] Camera Get")]
    [VisualLogicBlockDescriptionAttribute("Return transform (Transform) property of Camera")]
    public class CameratransformGet : LogicBlock
    {
        public Variable CameraIn;
        public Variable transformOut;
        public Variable errorMessage;
        public CameratransformGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            var inCamera = this.CameraIn.Value as Camera;
            if (inCamera == null)
            {
                this.errorMessage.Value = "Camera is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                // Transform is a reference type, so the output points at the live component. Later
                // moves of the camera show through it.
                this.transformOut.Value = inCamera.transform;
                this.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

/// <summary>
/// Obsolete getter for the rigidbody property. Here the attribute order differs, but the behaviour
/// matches the other blocks.
/// </summary>
[VisualLogicBlockAttribute("rigidbody", "UnityEngine/Camera", ParentName = "[Inherited] Camera Get")]
    [Obsolete]
    [VisualLogicBlockDescriptionAttribute("Return rigidbody (Rigidbody) property of Camera")]
    public class CamerarigidbodyGet : LogicBlock
    {
        public Variable CameraIn;
        public Variable rigidbodyOut;
        public Variable errorMessage;
        public CamerarigidbodyGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            // Only the camera is null-checked. Whatever the property returns below is forwarded
            // without a check.
            var inCamera = this.CameraIn.Value as Camera;
            if (inCamera == null)
            {
                this.errorMessage.Value = "Camera is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                // Even a null result is stored in rigidbodyOut, and the success trigger still
                // fires.
                this.rigidbodyOut.Value = inCamera.rigidbody;
                this.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

/// <summary>
/// Obsolete getter that reads a Camera-typed property from the input Camera itself.
/// </summary>
[Obsolete]
    [VisualLogicBlockAttribute("camera", "UnityEngine/Camera", ParentName = "[Inherited] Camera Get")]
    [VisualLogicBlockDescriptionAttribute("Return camera (Camera) property of Camera")]
    public class CameracameraGet : LogicBlock
    {
        public Variable CameraIn;
        /// <summary>
        /// Not the same Variable as CameraOut on the setters: the name is lower-case, and it
        /// carries the property's result rather than the input camera.
        /// </summary>
        public Variable cameraOut;
        public Variable errorMessage;
        public CameracameraGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            var inCamera = this.CameraIn.Value as Camera;
            if (inCamera == null)
            {
                this.errorMessage.Value = "Camera is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                // The result is not checked. A null value here still reaches cameraOut through the
                // success path.
                this.cameraOut.Value = inCamera.camera;
                this.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;
    using UnityEngine;

/// <summary>
/// Obsolete getter for the light property, the last of the [Inherited] Camera Get blocks.
/// </summary>
[Obsolete]
    [VisualLogicBlockAttribute("light", "UnityEngine/Camera", ParentName = "[Inherited] Camera Get")]
    [VisualLogicBlockDescriptionAttribute("Return light (Light) property of Camera")]
    public class CameralightGet : LogicBlock
    {
        public Variable CameraIn;
        public Variable lightOut;
        public Variable errorMessage;
        public CameralightGet()
        {
        }

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            // A non-Camera input, even one that has a light property, fails this cast and goes to
            // Error.
            var inCamera = this.CameraIn.Value as Camera;
            if (inCamera == null)
            {
                this.errorMessage.Value = "Camera is NULL";
                this.ActivateTrigger("Error");
            }
            else
            {
                // Forwarded without a null check, so a camera without that property's value still
                // goes through the success path.
                this.lightOut.Value = inCamera.light;
                this.ActivateTrigger();
            }
        }
    }
}
