using System;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlockDescription("Return renderMode (ParticleSystemRenderMode) property of ParticleSystemRenderer")]
    [VisualLogicBlock("renderMode","UnityEngine/ParticleSystemRenderer", ParentName = "ParticleSystemRenderer Get")]
    public class ParticleSystemRendererrenderModeGet : LogicBlock
    {
        public Variable ParticleSystemRendererIn; // in UnityEngine/ParticleSystemRenderer
        public Variable rendermodeOut;// out of type ParticleSystemRenderMode
        public Variable errorMessage; // out string variable used to convey error messages


        // "ON INITIALIZE"
        // Register the output triggers.
        public override void OnInitializeDefaultData()
        {
            // Both triggers are registered up front so the graph can wire the success and failure
            // outputs before In ever runs.
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }



        [EntryTrigger]
        public void In()
        {
            bool returnValue = true; // In "C" returns 1 for TRUE and 0 for FALSE 
            // The `as` cast yields null both for a missing input and for a value of any other
            // type, so both cases take the Error path with the same message.
            UnityEngine.ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
            // The comparison goes through Unity's overloaded equality, so a renderer that has been
            // destroyed also counts as undefined here, not only a true null reference.
            bool isDefined = (ParticleSystemRenderer != null);
            if(isDefined == false)
            {
                // The message is written only on this path. A later successful run leaves the old
                // text in place, so readers should look at it only after the Error trigger.
                errorMessage.Value = "ParticleSystemRenderer is NULL";
                // The name passed here must match the name registered in OnInitializeDefaultData,
                // or the error branch has nowhere to go.
                ActivateTrigger("Error");
                return;
            }
            // After the early return above, this branch is reached only with a non-null renderer.
            if (isDefined == returnValue)
            {
                // The enum is stored in the output as its boxed value, so downstream blocks that
                // cast it back need the ParticleSystemRenderMode type, not an int.
                rendermodeOut.Value = ParticleSystemRenderer.renderMode;
                ActivateTrigger();
            }
        }
    }


    [VisualLogicBlockDescription("Sets renderMode (ParticleSystemRenderMode) property of ParticleSystemRenderer")]
    [VisualLogicBlock("renderMode", "UnityEngine/ParticleSystemRenderer", ParentName = "ParticleSystemRenderer Set")]
    public class ParticleSystemRendererrenderModeSet : LogicBlock
    {
        public Variable ParticleSystemRendererIn; // in UnityEngine/ParticleSystemRenderer
        public Variable renderModeIn; // in of type ParticleSystemRenderMode
        public Variable ParticleSystemRendererOut; // out the ParticleSystemRenderer with the state of renderModeIn
        public Variable errorMessage; // out string variable used to convey error messages


        // "ON INITIALIZE"
        // Register the output triggers.
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }



        [EntryTrigger]
        public void In()
        {
            bool returnValue = true; // In "C" returns 1 for TRUE and 0 for FALSE 
            UnityEngine.ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
            bool isDefined = (ParticleSystemRenderer != null);
            if (isDefined == false)
            {
                errorMessage.Value = "ParticleSystemRenderer is NULL";
                ActivateTrigger("Error");
                return;
            }
            if (isDefined == returnValue)
            {
                // The input is cast straight to the enum type. A null or non-enum value throws
                // here instead of taking the Error path, because only the renderer input is
                // checked.
                ParticleSystemRenderer.renderMode = (UnityEngine.ParticleSystemRenderMode)renderModeIn.Value;
                // The output holds the same reference as the input, so chaining further Set blocks
                // keeps editing one renderer.
                ParticleSystemRendererOut.Value = ParticleSystemRenderer;
                // The default trigger fires only after the property is written, so downstream
                // blocks always see the new value.
                ActivateTrigger();
            }
        }
    }


    [VisualLogicBlockDescription("Return lengthScale (Single) property of ParticleSystemRenderer")]
    [VisualLogicBlock("lengthScale","UnityEngine/ParticleSystemRenderer", ParentName = "ParticleSystemRenderer Get")]
    public class ParticleSystemRendererlengthScaleGet : LogicBlock
    {
        public Variable ParticleSystemRendererIn; // in UnityEngine/ParticleSystemRenderer
        public Variable lengthscaleOut;// out of type Single
        public Variable errorMessage; // out string variable used to convey error messages


        // "ON INITIALIZE"
        // Register the output triggers.
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }



        [EntryTrigger]
        public void In()
        {
            bool returnValue = true; // In "C" returns 1 for TRUE and 0 for FALSE 
            UnityEngine.ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
            bool isDefined = (ParticleSystemRenderer != null);
            if(isDefined == false)
            {
                errorMessage.Value = "ParticleSystemRenderer is NULL";
                ActivateTrigger("Error");
                return;
            }
            if (isDefined == returnValue)
            {
                lengthscaleOut.Value = ParticleSystemRenderer.lengthScale;
                ActivateTrigger();
            }
        }
    }


    [VisualLogicBlockDescription("Sets lengthScale (Single) property of ParticleSystemRenderer")]
    [VisualLogicBlock("lengthScale", "UnityEngine/ParticleSystemRenderer", ParentName = "ParticleSystemRenderer Set")]
    public class ParticleSystemRendererlengthScaleSet : LogicBlock
    {
        public Variable ParticleSystemRendererIn; // in UnityEngine/ParticleSystemRenderer
        public Variable lengthScaleIn; // in of type Single
        public Variable ParticleSystemRendererOut; // out the ParticleSystemRenderer with the state of lengthScaleIn
        public Variable errorMessage; // out string variable used to convey error messages


        // "ON INITIALIZE"
        // Register the output triggers.
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }



        [EntryTrigger]
        public void In()
        {
            bool returnValue = true; // In "C" returns 1 for TRUE and 0 for FALSE 
            UnityEngine.ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
            bool isDefined = (ParticleSystemRenderer != null);
            if (isDefined == false)
            {
                errorMessage.Value = "ParticleSystemRenderer is NULL";
                ActivateTrigger("Error");
                return;
            }
            if (isDefined == returnValue)
            {
                // Unboxing with (Single) needs a boxed float exactly. For example, a boxed double
                // 1.0 or int 1 throws InvalidCastException rather than converting, and null throws
                // as well.
                ParticleSystemRenderer.lengthScale = (Single)lengthScaleIn.Value;
                ParticleSystemRendererOut.Value = ParticleSystemRenderer;
                ActivateTrigger();
            }
        }
    }


    [VisualLogicBlockDescription("Return velocityScale (Single) property of ParticleSystemRenderer")]
    [VisualLogicBlock("velocityScale","UnityEngine/ParticleSystemRenderer", ParentName = "ParticleSystemRenderer Get")]
    public class ParticleSystemRenderervelocityScaleGet : LogicBlock
    {
        public Variable ParticleSystemRendererIn; // in UnityEngine/ParticleSystemRenderer
        public Variable velocityscaleOut;// out of type Single
        public Variable errorMessage; // out string variable used to convey error messages


        // "ON INITIALIZE"
        // Register the output triggers.
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }



        [EntryTrigger]
        public void In()
        {
            bool returnValue = true; // In "C" returns 1 for TRUE and 0 for FALSE 
            UnityEngine.ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
            bool isDefined = (ParticleSystemRenderer != null);
            if(isDefined == false)
            {
                errorMessage.Value = "ParticleSystemRenderer is NULL";
                ActivateTrigger("Error");
                return;
            }
            if (isDefined == returnValue)
            {
                velocityscaleOut.Value = ParticleSystemRenderer.velocityScale;
                ActivateTrigger();
            }
        }
    }


    [VisualLogicBlockDescription("Sets velocityScale (Single) property of ParticleSystemRenderer")]
    [VisualLogicBlock("velocityScale", "UnityEngine/ParticleSystemRenderer", ParentName = "ParticleSystemRenderer Set")]
    public class ParticleSystemRenderervelocityScaleSet : LogicBlock
    {
        public Variable ParticleSystemRendererIn; // in UnityEngine/ParticleSystemRenderer
        public Variable velocityScaleIn; // in of type Single
        public Variable ParticleSystemRendererOut; // out the ParticleSystemRenderer with the state of velocityScaleIn
        public Variable errorMessage; // out string variable used to convey error messages


        // "ON INITIALIZE"
        // Register the output triggers.
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }



        [EntryTrigger]
        public void In()
        {
            bool returnValue = true; // In "C" returns 1 for TRUE and 0 for FALSE 
            UnityEngine.ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
            bool isDefined = (ParticleSystemRenderer != null);
            if (isDefined == false)
            {
                errorMessage.Value = "ParticleSystemRenderer is NULL";
                ActivateTrigger("Error");
                return;
            }
            if (isDefined == returnValue)
            {
                // The same unboxing rule applies: the input must hold a float, not a double or
                // int.
                ParticleSystemRenderer.velocityScale = (Single)velocityScaleIn.Value;
                ParticleSystemRendererOut.Value = ParticleSystemRenderer;
                ActivateTrigger();
            }
        }
    }


    [VisualLogicBlockDescription("Return cameraVelocityScale (Single) property of ParticleSystemRenderer")]
    [VisualLogicBlock("cameraVelocityScale","UnityEngine/ParticleSystemRenderer", ParentName = "ParticleSystemRenderer Get")]
    public class ParticleSystemRenderercameraVelocityScaleGet : LogicBlock
    {
        public Variable ParticleSystemRendererIn; // in UnityEngine/ParticleSystemRenderer
        public Variable cameravelocityscaleOut;// out of type Single
        public Variable errorMessage; // out string variable used to convey error messages


        // "ON INITIALIZE"
        // Register the output triggers.
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }



        [EntryTrigger]
        public void In()
        {
            bool returnValue = true; // In "C" returns 1 for TRUE and 0 for FALSE 
            UnityEngine.ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
            bool isDefined = (ParticleSystemRenderer != null);
            if(isDefined == false)
            {
                errorMessage.Value = "ParticleSystemRenderer is NULL";
                ActivateTrigger("Error");
                return;
            }
            if (isDefined == returnValue)
            {
                cameravelocityscaleOut.Value = ParticleSystemRenderer.cameraVelocityScale;
                ActivateTrigger();
            }
        }
    }


    [VisualLogicBlockDescription("Sets cameraVelocityScale (Single) property of ParticleSystemRenderer")]
    [VisualLogicBlock("cameraVelocityScale", "UnityEngine/ParticleSystemRenderer", ParentName = "ParticleSystemRenderer Set")]
    public class ParticleSystemRenderercameraVelocityScaleSet : LogicBlock
    {
        public Variable ParticleSystemRendererIn; // in UnityEngine/ParticleSystemRenderer
        public Variable cameraVelocityScaleIn; // in of type Single
        public Variable ParticleSystemRendererOut; // out the ParticleSystemRenderer with the state of cameraVelocityScaleIn
        public Variable errorMessage; // out string variable used to convey error messages


        // "ON INITIALIZE"
        // Register the output triggers.
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }



        [EntryTrigger]
        public void In()
        {
            bool returnValue = true; // In "C" returns 1 for TRUE and 0 for FALSE 
            UnityEngine.ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
            bool isDefined = (ParticleSystemRenderer != null);
            if (isDefined == false)
            {
                errorMessage.Value = "ParticleSystemRenderer is NULL";
                ActivateTrigger("Error");
                return;
            }
            if (isDefined == returnValue)
            {
                // The same unboxing rule applies: the input must hold a float, not a double or
                // int.
                ParticleSystemRenderer.cameraVelocityScale = (Single)cameraVelocityScaleIn.Value;
                ParticleSystemRendererOut.Value = ParticleSystemRenderer;
                ActivateTrigger();
            }
        }
    }


    [VisualLogicBlockDescription("Return maxParticleSize (Single) property of ParticleSystemRenderer")]
    [VisualLogicBlock("maxParticleSize","UnityEngine/ParticleSystemRenderer", ParentName = "ParticleSystemRenderer Get")]
    public class ParticleSystemRenderermaxParticleSizeGet : LogicBlock
    {
        public Variable ParticleSystemRendererIn; // in UnityEngine/ParticleSystemRenderer
        public Variable maxparticlesizeOut;// out of type Single
        public Variable errorMessage; // out string variable used to convey error messages


        // "ON INITIALIZE"
        // Register the output triggers.
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }



        [EntryTrigger]
        public void In()
        {
            bool returnValue = true; // In "C" returns 1 for TRUE and 0 for FALSE 
            UnityEngine.ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
            bool isDefined = (ParticleSystemRenderer != null);
            if(isDefined == false)
            {
                errorMessage.Value = "ParticleSystemRenderer is NULL";
                ActivateTrigger("Error");
                return;
            }
            if (isDefined == returnValue)
            {
                maxparticlesizeOut.Value = ParticleSystemRenderer.maxParticleSize;
                ActivateTrigger();
            }
        }
    }


    [VisualLogicBlockDescription("Sets maxParticleSize (Single) property of ParticleSystemRenderer")]
    [VisualLogicBlock("maxParticleSize", "UnityEngine/ParticleSystemRenderer", ParentName = "ParticleSystemRenderer Set")]
    public class ParticleSystemRenderermaxParticleSizeSet : LogicBlock
    {
        /// <summary>
        /// This follows the same input and output layout as every other Set block: the renderer,
        /// the new value, the renderer again, and the error text.
        /// </summary>
        public Variable ParticleSystemRendererIn; // in UnityEngine/ParticleSystemRenderer
        public Variable maxParticleSizeIn; // in of type Single
        public Variable ParticleSystemRendererOut; // out the ParticleSystemRenderer with the state of maxParticleSizeIn
        public Variable errorMessage; // out string variable used to convey error messages


        // "ON INITIALIZE"
        // Register the output triggers.
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }



        [EntryTrigger]
        public void In()
        {
            bool returnValue = true; // In "C" returns 1 for TRUE and 0 for FALSE 
            UnityEngine.ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
            bool isDefined = (ParticleSystemRenderer != null);
            if (isDefined == false)
            {
                errorMessage.Value = "ParticleSystemRenderer is NULL";
                ActivateTrigger("Error");
                return;
            }
            if (isDefined == returnValue)
            {
                // The same unboxing rule applies: the input must hold a float, not a double or
                // int. No range check is done here, so whatever float arrives is handed to the
                // renderer as is.
                ParticleSystemRenderer.maxParticleSize = (Single)maxParticleSizeIn.Value;
                ParticleSystemRendererOut.Value = ParticleSystemRenderer;
                ActivateTrigger();
            }
        }
    }


    [VisualLogicBlockDescription("Return mesh (Mesh) property of ParticleSystemRenderer")]
    [VisualLogicBlock("mesh","UnityEngine/ParticleSystemRenderer", ParentName = "ParticleSystemRenderer Get")]
    public class ParticleSystemRenderermeshGet : LogicBlock
    {
        public Variable ParticleSystemRendererIn; // in UnityEngine/ParticleSystemRenderer
        public Variable meshOut;// out of type Mesh
        public Variable errorMessage; // out string variable used to convey error messages


        // "ON INITIALIZE"
        // Register the output triggers.
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }



        [EntryTrigger]
        public void In()
        {
            bool returnValue = true; // In "C" returns 1 for TRUE and 0 for FALSE 
            UnityEngine.ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
            bool isDefined = (ParticleSystemRenderer != null);
            if(isDefined == false)
            {
                errorMessage.Value = "ParticleSystemRenderer is NULL";
                ActivateTrigger("Error");
                return;
            }
            if (isDefined == returnValue)
            {
                // The mesh may be unset on the renderer. In that case the output is null while the
                // success trigger still fires, so consumers must handle a null mesh themselves.
                meshOut.Value = ParticleSystemRenderer.mesh;
                ActivateTrigger();
            }
        }
    }


    [VisualLogicBlockDescription("Sets mesh (Mesh) property of ParticleSystemRenderer")]
    [VisualLogicBlock("mesh", "UnityEngine/ParticleSystemRenderer", ParentName = "ParticleSystemRenderer Set")]
    public class ParticleSystemRenderermeshSet : LogicBlock
    {
        public Variable ParticleSystemRendererIn; // in UnityEngine/ParticleSystemRenderer
        public Variable meshIn; // in of type Mesh
        public Variable ParticleSystemRendererOut; // out the ParticleSystemRenderer with the state of meshIn
        public Variable errorMessage; // out string variable used to convey error messages


        // "ON INITIALIZE"
        // Register the output triggers.
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }



        [EntryTrigger]
        public void In()
        {
            bool returnValue = true; // In "C" returns 1 for TRUE and 0 for FALSE 
            UnityEngine.ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
            bool isDefined = (ParticleSystemRenderer != null);
            if (isDefined == false)
            {
                errorMessage.Value = "ParticleSystemRenderer is NULL";
                ActivateTrigger("Error");
                return;
            }
            if (isDefined == returnValue)
            {
                // A null input passes this reference cast and clears the mesh. A value of another
                // type throws InvalidCastException instead of going to Error.
                ParticleSystemRenderer.mesh = (UnityEngine.Mesh)meshIn.Value;
                ParticleSystemRendererOut.Value = ParticleSystemRenderer;
                ActivateTrigger();
            }
        }
    }


    [VisualLogicBlockDescription("Return isPartOfStaticBatch (Boolean) property of ParticleSystemRenderer")]
    [VisualLogicBlock("isPartOfStaticBatch","UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Get")]
    public class ParticleSystemRendererisPartOfStaticBatchGet : LogicBlock
    {
        public Variable ParticleSystemRendererIn; // in UnityEngine/ParticleSystemRenderer
        public Variable ispartofstaticbatchOut;// out of type Boolean
        public Variable errorMessage; // out string variable used to convey error messages


        // "ON INITIALIZE"
        // Register the output triggers.
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }



        [EntryTrigger]
        public void In()
        {
            bool returnValue = true; // In "C" returns 1 for TRUE and 0 for FALSE 
            UnityEngine.ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
            bool isDefined = (ParticleSystemRenderer != null);
            if(isDefined == false)
            {
                errorMessage.Value = "ParticleSystemRenderer is NULL";
                ActivateTrigger("Error");
                return;
            }
            if (isDefined == returnValue)
            {
                // The flag is read at the moment of the call. It is a snapshot, not a live link.
                ispartofstaticbatchOut.Value = ParticleSystemRenderer.isPartOfStaticBatch;
                ActivateTrigger();
            }
        }
    }


    [VisualLogicBlockDescription("Return worldToLocalMatrix (Matrix4x4) property of ParticleSystemRenderer")]
    [VisualLogicBlock("worldToLocalMatrix","UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Get")]
    public class ParticleSystemRendererworldToLocalMatrixGet : LogicBlock
    {
        public Variable ParticleSystemRendererIn; // in UnityEngine/ParticleSystemRenderer
        public Variable worldtolocalmatrixOut;// out of type Matrix4x4
        public Variable errorMessage; // out string variable used to convey error messages


        // "ON INITIALIZE"
        // Register the output triggers.
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }



        [EntryTrigger]
        public void In()
        {
            bool returnValue = true; // In "C" returns 1 for TRUE and 0 for FALSE 
            UnityEngine.ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
            bool isDefined = (ParticleSystemRenderer != null);
            if(isDefined == false)
            {
                errorMessage.Value = "ParticleSystemRenderer is NULL";
                ActivateTrigger("Error");
                return;
            }
            if (isDefined == returnValue)
            {
                // Matrix4x4 is a struct, so the output is a copy taken now. If the transform moves
                // later, this value does not follow until the block runs again.
                worldtolocalmatrixOut.Value = ParticleSystemRenderer.worldToLocalMatrix;
                ActivateTrigger();
            }
        }
    }


    [VisualLogicBlockDescription("Return localToWorldMatrix (Matrix4x4) property of ParticleSystemRenderer")]
    [VisualLogicBlock("localToWorldMatrix","UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Get")]
    public class ParticleSystemRendererlocalToWorldMatrixGet : LogicBlock
    {
        public Variable ParticleSystemRendererIn; // in UnityEngine/ParticleSystemRenderer
        public Variable localtoworldmatrixOut;// out of type Matrix4x4
        public Variable errorMessage; // out string variable used to convey error messages


        // "ON INITIALIZE"
        // Register the output triggers.
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }



        [EntryTrigger]
        public void In()
        {
            bool returnValue = true; // In "C" returns 1 for TRUE and 0 for FALSE 
            UnityEngine.ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
            bool isDefined = (ParticleSystemRenderer != null);
            if(isDefined == false)
            {
                errorMessage.Value = "ParticleSystemRenderer is NULL";
                ActivateTrigger("Error");
                return;
            }
            if (isDefined == returnValue)
            {
                // This is a struct copy as well. It is the inverse direction of the
                // worldToLocalMatrix block, and each one must be refreshed separately after the
                // transform changes.
                localtoworldmatrixOut.Value = ParticleSystemRenderer.localToWorldMatrix;
                ActivateTrigger();
            }
        }
    }


    [VisualLogicBlockDescription("Return enabled (Boolean) property of ParticleSystemRenderer")]
    [VisualLogicBlock("enabled","UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Get")]
    public class ParticleSystemRendererenabledGet : LogicBlock
    {
        public Variable ParticleSystemRendererIn; // in UnityEngine/ParticleSystemRenderer
        public Variable enabledOut;// out of type Boolean
        public Variable errorMessage; // out string variable used to convey error messages


        // "ON INITIALIZE"
        // Register the output triggers.
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }



        [EntryTrigger]
        public void In()
        {
            bool returnValue = true; // In "C" returns 1 for TRUE and 0 for FALSE 
            UnityEngine.ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
            bool isDefined = (ParticleSystemRenderer != null);
            if(isDefined == false)
            {
                errorMessage.Value = "ParticleSystemRenderer is NULL";
                ActivateTrigger("Error");
                return;
            }
            if (isDefined == returnValue)
            {
                // This reports the renderer component's own flag, read at the time of the call.
                enabledOut.Value = ParticleSystemRenderer.enabled;
                ActivateTrigger();
            }
        }
    }


    [VisualLogicBlockDescription("Sets enabled (Boolean) property of ParticleSystemRenderer")]
    [VisualLogicBlock("enabled", "UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Set")]
    public class ParticleSystemRendererenabledSet : LogicBlock
    {
        public Variable ParticleSystemRendererIn; // in UnityEngine/ParticleSystemRenderer
        public Variable enabledIn; // in of type Boolean
        public Variable ParticleSystemRendererOut; // out the ParticleSystemRenderer with the state of enabledIn
        public Variable errorMessage; // out string variable used to convey error messages


        // "ON INITIALIZE"
        // Register the output triggers.
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }



        [EntryTrigger]
        public void In()
        {
            bool returnValue = true; // In "C" returns 1 for TRUE and 0 for FALSE 
            UnityEngine.ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
            bool isDefined = (ParticleSystemRenderer != null);
            if (isDefined == false)
            {
                errorMessage.Value = "ParticleSystemRenderer is NULL";
                ActivateTrigger("Error");
                return;
            }
            if (isDefined == returnValue)
            {
                // Unboxing with (Boolean) needs a boxed bool. Null or any other type throws here
                // instead of taking the Error path.
                ParticleSystemRenderer.enabled = (Boolean)enabledIn.Value;
                ParticleSystemRendererOut.Value = ParticleSystemRenderer;
                ActivateTrigger();
            }
        }
    }


    [VisualLogicBlockDescription("Return castShadows (Boolean) property of ParticleSystemRenderer")]
    [VisualLogicBlock("castShadows","UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Get")]
    public class ParticleSystemRenderercastShadowsGet : LogicBlock
    {
        public Variable ParticleSystemRendererIn; // in UnityEngine/ParticleSystemRenderer
        public Variable castshadowsOut;// out of type Boolean
        public Variable errorMessage; // out string variable used to convey error messages


        // "ON INITIALIZE"
        // Register the output triggers.
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }



        [EntryTrigger]
        public void In()
        {
            bool returnValue = true; // In "C" returns 1 for TRUE and 0 for FALSE 
            UnityEngine.ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
            bool isDefined = (ParticleSystemRenderer != null);
            if(isDefined == false)
            {
                errorMessage.Value = "ParticleSystemRenderer is NULL";
                ActivateTrigger("Error");
                return;
            }
            if (isDefined == returnValue)
            {
                // This is a snapshot of the flag at call time. The matching Set block writes the
                // same property.
                castshadowsOut.Value = ParticleSystemRenderer.castShadows;
                ActivateTrigger();
            }
        }
    }


    [VisualLogicBlockDescription("Sets castShadows (Boolean) property of ParticleSystemRenderer")]
    [VisualLogicBlock("castShadows", "UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Set")]
    public class ParticleSystemRenderercastShadowsSet : LogicBlock
    {
        public Variable ParticleSystemRendererIn; // in UnityEngine/ParticleSystemRenderer
        public Variable castShadowsIn; // in of type Boolean
        public Variable ParticleSystemRendererOut; // out the ParticleSystemRenderer with the state of castShadowsIn
        public Variable errorMessage; // out string variable used to convey error messages


        // "ON INITIALIZE"
        // Register the output triggers.
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }



        [EntryTrigger]
        public void In()
        {
            bool returnValue = true; // In "C" returns 1 for TRUE and 0 for FALSE 
            UnityEngine.ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
            bool isDefined = (ParticleSystemRenderer != null);
            if (isDefined == false)
            {
                errorMessage.Value = "ParticleSystemRenderer is NULL";
                ActivateTrigger("Error");
                return;
            }
            if (isDefined == returnValue)
            {
                // The same unboxing rule applies: only a boxed bool is accepted.
                ParticleSystemRenderer.castShadows = (Boolean)castShadowsIn.Value;
                ParticleSystemRendererOut.Value = ParticleSystemRenderer;
                ActivateTrigger();
            }
        }
    }


    [VisualLogicBlockDescription("Return receiveShadows (Boolean) property of ParticleSystemRenderer")]
    [VisualLogicBlock("receiveShadows","UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Get")]
    public class ParticleSystemRendererreceiveShadowsGet : LogicBlock
    {
        public Variable ParticleSystemRendererIn; // in UnityEngine/ParticleSystemRenderer
        public Variable receiveshadowsOut;// out of type Boolean
        public Variable errorMessage; // out string variable used to convey error messages


        // "ON INITIALIZE"
        // Register the output triggers.
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }



        [EntryTrigger]
        public void In()
        {
            bool returnValue = true; // In "C" returns 1 for TRUE and 0 for FALSE 
            UnityEngine.ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as UnityEngine.ParticleSystemRenderer;
            bool isDefined = (ParticleSystemRenderer != null);
            if(isDefined == false)
            {
                errorMessage.Value = "ParticleSystemRenderer is NULL";
                ActivateTrigger("Error");
                return;
            }
            if (isDefined == returnValue)
            {
                // This is a snapshot of the flag at call time. No Set block for this property is
                // in this group.
                receiveshadowsOut.Value = ParticleSystemRenderer.receiveShadows;
                ActivateTrigger();
            }
        }
    }
}
