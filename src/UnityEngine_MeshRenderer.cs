/*
 * Exposes single MeshRenderer members as visual logic blocks, with one class for each property
 * read, property write or method call. Each block takes its renderer from an input variable. If
 * that input is missing or is not a MeshRenderer, the block writes a message to errorMessage and
 * fires the "Error" trigger without touching the renderer. Otherwise a Get block copies one
 * property into its output variable, a Set block writes an input variable into the property and
 * passes the renderer on, and a Do block calls a method, echoes its argument and exposes either a
 * return value or the renderer. Every block registers "Exit" and "Error" in
 * OnInitializeDefaultData and does its work in its In entry method.
 */
using VI = Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    #pragma warning disable
    [VI.VisualLogicBlockDescription("Return audio (AudioSource) property of MeshRenderer")]
    [System.ObsoleteAttribute]
    [VI.VisualLogicBlockAttribute("audio", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Get")]
    public class MeshRendereraudioGet : VI.LogicBlock
    {
        /// <summary>
        /// MeshRendererIn supplies the renderer and audioOut receives the property value.
        /// errorMessage is written only when the input is not a usable MeshRenderer.
        /// </summary>
        public VI.Variable MeshRendererIn, audioOut, errorMessage;
        

        /// <summary>
        /// No setup happens here; the block's variables are fields and its triggers come from
        /// OnInitializeDefaultData.
        /// </summary>
        public MeshRendereraudioGet() 
        {
            
        }

        /// <summary>
        /// Registers both triggers by name. "Error" has to exist because In fires it by that exact
        /// string on bad input.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
                
        [VI.EntryTrigger]
        public void In()
        {
            // flag_true only feeds the else-if comparison below. Because flag is true whenever
            // that branch is reached, the success path runs for every renderer that passes the
            // null check.
            bool flag_true = true;

            UnityEngine.MeshRenderer instance;
            // The as cast yields null both when the input is empty and when it holds another type.
            // A Camera or a string therefore takes the error path instead of throwing.
            instance = (MeshRendererIn.Value as UnityEngine.MeshRenderer);

            // UnityEngine.Object overloads the != operator, so a renderer whose object has been
            // destroyed also counts as null here and goes to the error path.
            bool flag = (instance != null);
            
            
            // The message is stored before the trigger fires, so blocks wired to "Error" can
            // already read it. audioOut keeps whatever value it held before.
            if (!flag) {
                errorMessage.Value = "MeshRenderer is NULL";
                ActivateTrigger("Error");
            } else if (flag == flag_true) {

                // The property value is stored exactly as read; the result itself is not checked
                // for null.
                audioOut.Value = instance.audio;
            
                // The parameterless call continues the graph on the success path, separate from
                // the named "Error" call above.
                ActivateTrigger();
            }
        }
        
        
    } 
    #pragma warning restore
    
    #pragma warning disable
    /// <summary>
    /// Follows the same check-then-read flow as the audio getter, but reads guiText.
    /// </summary>
    [VI.VisualLogicBlockDescription("Return guiText (GUIText) property of MeshRenderer")]
    [System.ObsoleteAttribute]
    [VI.VisualLogicBlockAttribute("guiText", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Get")]
    public class MeshRendererguiTextGet : VI.LogicBlock
    {
        /// <summary>
        /// guitextOut is lower-cased compared with the property name. It is the only field written
        /// on success.
        /// </summary>
        public VI.Variable MeshRendererIn, guitextOut, errorMessage;
        

        public MeshRendererguiTextGet() 
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
                
        [VI.EntryTrigger]
        public void In()
        {
            bool flag_true = true;

            UnityEngine.MeshRenderer instance;
            // Any input that is not a MeshRenderer, including other Renderer types, becomes null
            // here.
            instance = (MeshRendererIn.Value as UnityEngine.MeshRenderer);

            bool flag = (instance != null);
            
            
            if (!flag) {
                errorMessage.Value = "MeshRenderer is NULL";
                ActivateTrigger("Error");
            } else if (flag == flag_true) {

                // The value is copied into guitextOut before the success trigger fires, so
                // downstream blocks see it immediately.
                guitextOut.Value = instance.guiText;
            
                ActivateTrigger();
            }
        }
        
        
    } 
    #pragma warning restore
    
    #pragma warning disable
    /// <summary>
    /// The attributes are in a different order from the blocks above, but this getter registers and
    /// behaves the same way, reading networkView.
    /// </summary>
    [VI.VisualLogicBlockDescription("Return networkView (NetworkView) property of MeshRenderer")]
    [VI.VisualLogicBlockAttribute("networkView", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Get")]
    [System.ObsoleteAttribute]
    public class MeshRenderernetworkViewGet : VI.LogicBlock
    {
        /// <summary>
        /// networkviewOut holds the read value; errorMessage is written only on the null path.
        /// </summary>
        public VI.Variable MeshRendererIn, networkviewOut, errorMessage;
        

        public MeshRenderernetworkViewGet() 
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
                
        [VI.EntryTrigger]
        public void In()
        {
            bool flag_true = true;

            UnityEngine.MeshRenderer instance;
            instance = (MeshRendererIn.Value as UnityEngine.MeshRenderer);

            // A destroyed renderer also fails this test, because of Unity's overloaded comparison.
            bool flag = (instance != null);
            
            
            if (!flag) {
                errorMessage.Value = "MeshRenderer is NULL";
                ActivateTrigger("Error");
            } else if (flag == flag_true) {

                // The result goes straight to the output with no conversion.
                networkviewOut.Value = instance.networkView;
            
                ActivateTrigger();
            }
        }
        
        
    } 
    #pragma warning restore
    
    #pragma warning disable
    /// <summary>
    /// Getter for guiTexture, built on the same null-check pattern.
    /// </summary>
    [VI.VisualLogicBlockAttribute("guiTexture", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Get")]
    [VI.VisualLogicBlockDescription("Return guiTexture (GUITexture) property of MeshRenderer")]
    [System.ObsoleteAttribute]
    public class MeshRendererguiTextureGet : VI.LogicBlock
    {
        /// <summary>
        /// guitextureOut is the only output this block writes on success.
        /// </summary>
        public VI.Variable MeshRendererIn, guitextureOut, errorMessage;
        

        public MeshRendererguiTextureGet() 
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
                
        [VI.EntryTrigger]
        public void In()
        {
            bool flag_true = true;

            UnityEngine.MeshRenderer instance;
            instance = (MeshRendererIn.Value as UnityEngine.MeshRenderer);

            bool flag = (instance != null);
            
            
            // On the error path the output is left unchanged, so it may still hold a value from an
            // earlier run.
            if (!flag) {
                errorMessage.Value = "MeshRenderer is NULL";
                ActivateTrigger("Error");
            } else if (flag == flag_true) {

                // Reads guiTexture and stores it unchecked; a null result still fires the success
                // trigger.
                guitextureOut.Value = instance.guiTexture;
            
                ActivateTrigger();
            }
        }
        
        
    } 
    #pragma warning restore
    
    #pragma warning disable
    /// <summary>
    /// Getter for the collider property of the renderer's component.
    /// </summary>
    [VI.VisualLogicBlockAttribute("collider", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Get")]
    [VI.VisualLogicBlockDescription("Return collider (Collider) property of MeshRenderer")]
    [System.ObsoleteAttribute]
    public class MeshRenderercolliderGet : VI.LogicBlock
    {
        /// <summary>
        /// colliderOut receives whatever the collider property returns.
        /// </summary>
        public VI.Variable MeshRendererIn, colliderOut, errorMessage;
        

        public MeshRenderercolliderGet() 
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
                
        [VI.EntryTrigger]
        public void In()
        {
            bool flag_true = true;

            UnityEngine.MeshRenderer instance;
            instance = (MeshRendererIn.Value as UnityEngine.MeshRenderer);

            bool flag = (instance != null);
            
            
            if (!flag) {
                errorMessage.Value = "MeshRenderer is NULL";
                ActivateTrigger("Error");
            } else if (flag == flag_true) {

                // A null result is not treated as an error: it is stored and the success trigger
                // still fires.
                colliderOut.Value = instance.collider;
            
                ActivateTrigger();
            }
        }
        
        
    } 
    #pragma warning restore
    
    #pragma warning disable
    /// <summary>
    /// Getter for hingeJoint, using the same input, output and error wiring as the other getters.
    /// </summary>
    [System.ObsoleteAttribute]
    [VI.VisualLogicBlockDescription("Return hingeJoint (HingeJoint) property of MeshRenderer")]
    [VI.VisualLogicBlockAttribute("hingeJoint", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Get")]
    public class MeshRendererhingeJointGet : VI.LogicBlock
    {
        /// <summary>
        /// hingejointOut holds the value read; MeshRendererIn is never modified.
        /// </summary>
        public VI.Variable MeshRendererIn, hingejointOut, errorMessage;
        

        public MeshRendererhingeJointGet() 
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
                
        [VI.EntryTrigger]
        public void In()
        {
            bool flag_true = true;

            UnityEngine.MeshRenderer instance;
            instance = (MeshRendererIn.Value as UnityEngine.MeshRenderer);

            bool flag = (instance != null);
            
            
            if (!flag) {
                errorMessage.Value = "MeshRenderer is NULL";
                ActivateTrigger("Error");
            } else if (flag == flag_true) {

                // The value is stored as read, so a renderer without that component produces a
                // null output on the success path.
                hingejointOut.Value = instance.hingeJoint;
            
                ActivateTrigger();
            }
        }
        
        
    } 
    #pragma warning restore
    
    #pragma warning disable
    /// <summary>
    /// Getter for particleEmitter.
    /// </summary>
    [VI.VisualLogicBlockAttribute("particleEmitter", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Get")]
    [System.ObsoleteAttribute]
    [VI.VisualLogicBlockDescription("Return particleEmitter (ParticleEmitter) property of MeshRenderer")]
    public class MeshRendererparticleEmitterGet : VI.LogicBlock
    {
        /// <summary>
        /// particleemitterOut is the single success output.
        /// </summary>
        public VI.Variable MeshRendererIn, particleemitterOut, errorMessage;
        

        public MeshRendererparticleEmitterGet() 
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
                
        [VI.EntryTrigger]
        public void In()
        {
            bool flag_true = true;

            UnityEngine.MeshRenderer instance;
            instance = (MeshRendererIn.Value as UnityEngine.MeshRenderer);

            bool flag = (instance != null);
            
            
            if (!flag) {
                errorMessage.Value = "MeshRenderer is NULL";
                ActivateTrigger("Error");
            } else if (flag == flag_true) {

                // Copies the property value as-is before the success trigger fires.
                particleemitterOut.Value = instance.particleEmitter;
            
                ActivateTrigger();
            }
        }
        
        
    } 
    #pragma warning restore
    
    #pragma warning disable
    /// <summary>
    /// Unlike the getters above, this block carries no ObsoleteAttribute; otherwise its flow is
    /// identical.
    /// </summary>
    [VI.VisualLogicBlockAttribute("particleSystem", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Get")]
    [VI.VisualLogicBlockDescription("Return particleSystem (ParticleSystem) property of MeshRenderer")]
    public class MeshRendererparticleSystemGet : VI.LogicBlock
    {
        /// <summary>
        /// particlesystemOut receives the renderer's particleSystem value.
        /// </summary>
        public VI.Variable MeshRendererIn, particlesystemOut, errorMessage;
        

        public MeshRendererparticleSystemGet() 
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
                
        [VI.EntryTrigger]
        public void In()
        {
            bool flag_true = true;

            UnityEngine.MeshRenderer instance;
            instance = (MeshRendererIn.Value as UnityEngine.MeshRenderer);

            bool flag = (instance != null);
            
            
            // Only a missing, wrong-typed or destroyed renderer reaches this branch.
            if (!flag) {
                errorMessage.Value = "MeshRenderer is NULL";
                ActivateTrigger("Error");
            } else if (flag == flag_true) {

                // The value is stored without a null check, so the success trigger fires even when
                // the result is empty.
                particlesystemOut.Value = instance.particleSystem;
            
                ActivateTrigger();
            }
        }
        
        
    } 
    #pragma warning restore
    
    #pragma warning disable
    /// <summary>
    /// Getter for the GameObject that owns the renderer.
    /// </summary>
    [VI.VisualLogicBlockAttribute("gameObject", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Get")]
    [VI.VisualLogicBlockDescription("Return gameObject (GameObject) property of MeshRenderer")]
    [System.ObsoleteAttribute]
    public class MeshRenderergameObjectGet : VI.LogicBlock
    {
        /// <summary>
        /// gameobjectOut receives the owning GameObject.
        /// </summary>
        public VI.Variable MeshRendererIn, gameobjectOut, errorMessage;
        

        public MeshRenderergameObjectGet() 
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
                
        [VI.EntryTrigger]
        public void In()
        {
            bool flag_true = true;

            UnityEngine.MeshRenderer instance;
            instance = (MeshRendererIn.Value as UnityEngine.MeshRenderer);

            bool flag = (instance != null);
            
            
            if (!flag) {
                errorMessage.Value = "MeshRenderer is NULL";
                ActivateTrigger("Error");
            } else if (flag == flag_true) {

                // Once the null check has passed, the component is live, so this returns the
                // GameObject it is attached to.
                gameobjectOut.Value = instance.gameObject;
            
                ActivateTrigger();
            }
        }
        
        
    } 
    #pragma warning restore
    #pragma warning disable
    /// <summary>
    /// Getter for the tag string.
    /// </summary>
    [VI.VisualLogicBlockAttribute("tag", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Get")]
    [System.ObsoleteAttribute]
    [VI.VisualLogicBlockDescription("Return tag (String) property of MeshRenderer")]
    public class MeshRenderertagGet : VI.LogicBlock
    {
        /// <summary>
        /// tagOut receives the string returned by the tag property.
        /// </summary>
        public VI.Variable MeshRendererIn, tagOut, errorMessage;
        

        public MeshRenderertagGet() 
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
                
        [VI.EntryTrigger]
        public void In()
        {
            bool flag_true = true;

            UnityEngine.MeshRenderer instance;
            instance = (MeshRendererIn.Value as UnityEngine.MeshRenderer);

            bool flag = (instance != null);
            
            
            if (!flag) {
                errorMessage.Value = "MeshRenderer is NULL";
                ActivateTrigger("Error");
            } else if (flag == flag_true) {

                // The tag of a component is the tag of its GameObject, so this reflects the owning
                // object.
                tagOut.Value = instance.tag;
            
                ActivateTrigger();
            }
        }
        
        
    } 
    #pragma warning restore
    
    #pragma warning disable
    /// <summary>
    /// Setter for tag. It writes the input value into the renderer and then forwards the same
    /// renderer.
    /// </summary>
    [VI.VisualLogicBlockAttribute("tag", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Set")]
    [System.ObsoleteAttribute]
    [VI.VisualLogicBlockDescription("Sets tag (String) property of MeshRenderer")]
    public class MeshRenderertagSet : VI.LogicBlock
    {
        /// <summary>
        /// tagIn supplies the new tag. MeshRendererOut hands the same renderer on, so several Set
        /// blocks can be chained.
        /// </summary>
        public VI.Variable MeshRendererIn, tagIn, MeshRendererOut, errorMessage;
        

        public MeshRenderertagSet() 
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
                
        [VI.EntryTrigger]
        public void In()
        {
            bool flag_true = true;

            UnityEngine.MeshRenderer instance;
            instance = (MeshRendererIn.Value as UnityEngine.MeshRenderer);

            bool flag = (instance != null);
            
            
            // A bad renderer stops the block before tagIn is read, so no cast is attempted.
            if (!flag) {
                errorMessage.Value = "MeshRenderer is NULL";
                ActivateTrigger("Error");
            } else if (flag == flag_true) {

                // The explicit string cast throws InvalidCastException if tagIn holds a non-string
                // value. Unity's tag setter throws for a tag that is not defined in the project.
                // In either case the output and the success trigger are never reached.
                instance.tag = (string)tagIn.Value;
                
                // The renderer is forwarded only after the assignment succeeds. It is the same
                // object reference, not a copy.
                MeshRendererOut.Value = instance;
            
                ActivateTrigger();
            }
        }
        
        
    } 
    #pragma warning restore
    #pragma warning disable
    /// <summary>
    /// Getter for name.
    /// </summary>
    [VI.VisualLogicBlockAttribute("name", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Get")]
    [System.ObsoleteAttribute]
    [VI.VisualLogicBlockDescription("Return name (String) property of MeshRenderer")]
    public class MeshRenderernameGet : VI.LogicBlock
    {
        /// <summary>
        /// nameOut receives the name string.
        /// </summary>
        public VI.Variable MeshRendererIn, nameOut, errorMessage;
        

        public MeshRenderernameGet() 
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
                
        [VI.EntryTrigger]
        public void In()
        {
            bool flag_true = true;

            UnityEngine.MeshRenderer instance;
            instance = (MeshRendererIn.Value as UnityEngine.MeshRenderer);

            bool flag = (instance != null);
            
            
            if (!flag) {
                errorMessage.Value = "MeshRenderer is NULL";
                ActivateTrigger("Error");
            } else if (flag == flag_true) {

                // For a component, name returns the name of its GameObject; for example, a
                // renderer on an object called "Wall" yields "Wall".
                nameOut.Value = instance.name;
            
                ActivateTrigger();
            }
        }
        
        
    } 
    #pragma warning restore
    
    #pragma warning disable
    /// <summary>
    /// Setter for name. It uses the same write-then-forward order as the tag setter.
    /// </summary>
    [VI.VisualLogicBlockAttribute("name", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Set")]
    [VI.VisualLogicBlockDescription("Sets name (String) property of MeshRenderer")]
    [System.ObsoleteAttribute]
    public class MeshRenderernameSet : VI.LogicBlock
    {
        /// <summary>
        /// nameIn carries the new name and MeshRendererOut forwards the renderer for chaining.
        /// </summary>
        public VI.Variable MeshRendererIn, nameIn, MeshRendererOut, errorMessage;
        

        public MeshRenderernameSet() 
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
                
        [VI.EntryTrigger]
        public void In()
        {
            bool flag_true = true;

            UnityEngine.MeshRenderer instance;
            instance = (MeshRendererIn.Value as UnityEngine.MeshRenderer);

            bool flag = (instance != null);
            
            
            if (!flag) {
                errorMessage.Value = "MeshRenderer is NULL";
                ActivateTrigger("Error");
            } else if (flag == flag_true) {

                // Renaming a component renames its GameObject, so every other component on that
                // object reports the new name. A non-string value in nameIn makes the cast throw
                // before anything changes.
                instance.name = (string)nameIn.Value;
                
                // This is written only after the rename, so downstream blocks get a renderer that
                // already has the new name.
                MeshRendererOut.Value = instance;
            
                ActivateTrigger();
            }
        }
        
        
    } 
    #pragma warning restore
    
    #pragma warning disable
    /// <summary>
    /// Getter for hideFlags.
    /// </summary>
    [VI.VisualLogicBlockAttribute("hideFlags", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Get")]
    [System.ObsoleteAttribute]
    [VI.VisualLogicBlockDescription("Return hideFlags (HideFlags) property of MeshRenderer")]
    public class MeshRendererhideFlagsGet : VI.LogicBlock
    {
        /// <summary>
        /// hideflagsOut receives the HideFlags enum value as a boxed value.
        /// </summary>
        public VI.Variable MeshRendererIn, hideflagsOut, errorMessage;
        

        public MeshRendererhideFlagsGet() 
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
                
        [VI.EntryTrigger]
        public void In()
        {
            bool flag_true = true;

            UnityEngine.MeshRenderer instance;
            instance = (MeshRendererIn.Value as UnityEngine.MeshRenderer);

            bool flag = (instance != null);
            
            
            if (!flag) {
                errorMessage.Value = "MeshRenderer is NULL";
                ActivateTrigger("Error");
            } else if (flag == flag_true) {

                // Combined flags come through as one value; for example, HideInHierarchy together
                // with DontSave is read as a single HideFlags value.
                hideflagsOut.Value = instance.hideFlags;
            
                ActivateTrigger();
            }
        }
        
        
    } 
    #pragma warning restore
    
    #pragma warning disable
    /// <summary>
    /// Setter for hideFlags. It unboxes the input as a HideFlags value and forwards the renderer.
    /// </summary>
    [System.ObsoleteAttribute]
    [VI.VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of MeshRenderer")]
    [VI.VisualLogicBlockAttribute("hideFlags", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Set")]
    public class MeshRendererhideFlagsSet : VI.LogicBlock
    {
        /// <summary>
        /// hideFlagsIn must hold a boxed HideFlags value (or its underlying integer);
        /// MeshRendererOut forwards the renderer.
        /// </summary>
        public VI.Variable MeshRendererIn, hideFlagsIn, MeshRendererOut, errorMessage;
        

        public MeshRendererhideFlagsSet() 
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
                
        [VI.EntryTrigger]
        public void In()
        {
            bool flag_true = true;

            UnityEngine.MeshRenderer instance;
            instance = (MeshRendererIn.Value as UnityEngine.MeshRenderer);

            bool flag = (instance != null);
            
            
            if (!flag) {
                errorMessage.Value = "MeshRenderer is NULL";
                ActivateTrigger("Error");
            } else if (flag == flag_true) {

                // Unboxing a null hideFlagsIn throws NullReferenceException, and a boxed value of
                // an unrelated type, such as a float, throws InvalidCastException. Either
                // exception stops the block before the output or the trigger is set.
                instance.hideFlags = (UnityEngine.HideFlags)hideFlagsIn.Value;
                
                // The forwarded renderer already carries the new flags.
                MeshRendererOut.Value = instance;
            
                ActivateTrigger();
            }
        }
        
        
    } 
    #pragma warning restore
    
    #pragma warning disable
    /// <summary>
    /// Wraps SetPropertyBlock. It applies a MaterialPropertyBlock to the renderer and echoes that
    /// block back out; it carries no ObsoleteAttribute.
    /// </summary>
    [VI.VisualLogicBlockAttribute("SetPropertyBlock", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Do")]
    [VI.VisualLogicBlockDescription(@"MeshRenderer.SetPropertyBlock()

Input parameters:
 - MeshRenderer Instance (MeshRenderer)
 - properties (MaterialPropertyBlock)

Output parameters:
 - properties (MaterialPropertyBlock)
")]
    public class MeshRendererSetPropertyBlockDo : VI.LogicBlock
    {
        /// <summary>
        /// propertiesIn carries the block to apply, propertiesOut repeats it, and result receives
        /// the renderer itself rather than a return value.
        /// </summary>
        public VI.Variable MeshRendererIn, errorMessage, propertiesIn, propertiesOut, result;
        

        public MeshRendererSetPropertyBlockDo() 
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
                
        [VI.EntryTrigger]
        public void In()
        {
            // Do blocks return early after the error trigger instead of using an if/else, but they
            // keep the same null rule as the getters.
            UnityEngine.MeshRenderer instance;
            instance = MeshRendererIn.Value as UnityEngine.MeshRenderer;

            if (instance == null)
            {
               errorMessage.Value = "MeshRenderer Instance is NULL";
               ActivateTrigger("Error");
               // Without this return, execution would continue into the method call and
               // dereference a null instance.
               return;
            }
            
            
            // The cast throws if propertiesIn holds something other than a MaterialPropertyBlock.
            // A null passes the cast and goes straight to Unity.
            instance.SetPropertyBlock((UnityEngine.MaterialPropertyBlock)propertiesIn.Value);
            
            // The input reference is passed through unchanged, so later blocks can reuse the same
            // property block.
            propertiesOut.Value = propertiesIn.Value;
            
            // result holds the renderer so the graph can keep working on the same instance.
            result.Value = instance;
            
            ActivateTrigger();
        }
        
        
    } 
    #pragma warning restore
    
    #pragma warning disable
    /// <summary>
    /// Wraps Render with a single integer argument. The argument is echoed out and the renderer
    /// goes to result.
    /// </summary>
    [VI.VisualLogicBlockAttribute("Render", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Do")]
    [VI.VisualLogicBlockDescription(@"MeshRenderer.Render()

Input parameters:
 - MeshRenderer Instance (MeshRenderer)
 - material (Int32)

Output parameters:
 - material (Int32)
")]
    public class MeshRendererRenderDo : VI.LogicBlock
    {
        /// <summary>
        /// materialIn carries the integer argument, materialOut echoes it, and result holds the
        /// renderer.
        /// </summary>
        public VI.Variable MeshRendererIn, errorMessage, materialIn, materialOut, result;
        

        public MeshRendererRenderDo() 
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
                
        [VI.EntryTrigger]
        public void In()
        {
            UnityEngine.MeshRenderer instance;
            instance = MeshRendererIn.Value as UnityEngine.MeshRenderer;

            if (instance == null)
            {
               errorMessage.Value = "MeshRenderer Instance is NULL";
               ActivateTrigger("Error");
               return;
            }
            
            
            // The int cast is an unboxing, so materialIn must hold a boxed Int32. A boxed 1 works,
            // but 1L or 1.0f throws InvalidCastException.
            instance.Render((int)materialIn.Value);
            
            // The boxed input is echoed as-is, not re-boxed from the cast value.
            materialOut.Value = materialIn.Value;
            
            result.Value = instance;
            
            ActivateTrigger();
        }
        
        
    } 
    #pragma warning restore
    
    #pragma warning disable
    /// <summary>
    /// Wraps GetComponent with a System.Type argument. The found component goes to result and the
    /// type is echoed to typeOut.
    /// </summary>
    [VI.VisualLogicBlockDescription(@"MeshRenderer.GetComponent()

Input parameters:
 - MeshRenderer Instance (MeshRenderer)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component)
")]
    [System.ObsoleteAttribute]
    [VI.VisualLogicBlockAttribute("GetComponent", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Do")]
    public class MeshRendererGetComponentDo : VI.LogicBlock
    {
        /// <summary>
        /// typeIn supplies the System.Type, typeOut repeats it, and result receives the found
        /// component.
        /// </summary>
        public VI.Variable MeshRendererIn, errorMessage, typeIn, typeOut, result;
        

        public MeshRendererGetComponentDo() 
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
                
        [VI.EntryTrigger]
        public void In()
        {
            UnityEngine.MeshRenderer instance;
            instance = MeshRendererIn.Value as UnityEngine.MeshRenderer;

            if (instance == null)
            {
               errorMessage.Value = "MeshRenderer Instance is NULL";
               ActivateTrigger("Error");
               return;
            }
            
            
            // GetComponent searches the renderer's GameObject and returns null when nothing of
            // that type is attached. A null result is still stored and the success trigger still
            // fires, so downstream blocks have to check result themselves.
            result.Value = instance.GetComponent((System.Type)typeIn.Value);
            
            // Echoing the type lets a chain of blocks reuse it without another connection.
            typeOut.Value = typeIn.Value;
            
            ActivateTrigger();
        }
        
        
    } 
    #pragma warning restore
    
    #pragma warning disable
    /// <summary>
    /// Wraps the string overload of GetComponent. Both GetComponent blocks share the display name
    /// "GetComponent", and the "1" suffix keeps this class name distinct.
    /// </summary>
    [VI.VisualLogicBlockDescription(@"MeshRenderer.GetComponent()

Input parameters:
 - MeshRenderer Instance (MeshRenderer)
 - type (String)

Output parameters:
 - type (String)
 - result (Component)
")]
    [VI.VisualLogicBlockAttribute("GetComponent", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Do")]
    [System.ObsoleteAttribute]
    public class MeshRendererGetComponentDo1 : VI.LogicBlock
    {
        /// <summary>
        /// Same variable names as the Type-based block, but typeIn holds a string here.
        /// </summary>
        public VI.Variable MeshRendererIn, errorMessage, typeIn, typeOut, result;
        

        public MeshRendererGetComponentDo1() 
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
                
        [VI.EntryTrigger]
        public void In()
        {
            UnityEngine.MeshRenderer instance;
            instance = MeshRendererIn.Value as UnityEngine.MeshRenderer;

            if (instance == null)
            {
               errorMessage.Value = "MeshRenderer Instance is NULL";
               ActivateTrigger("Error");
               return;
            }
            
            
            // The string overload matches a component by type name, for example "Rigidbody". An
            // unknown name yields null rather than an exception, and that null becomes result.
            result.Value = instance.GetComponent((string)typeIn.Value);
            
            // The original string is echoed unchanged.
            typeOut.Value = typeIn.Value;
            
            ActivateTrigger();
        }
        
        
    } 
    #pragma warning restore
    
    #pragma warning disable
    /// <summary>
    /// Wraps GetComponentInChildren with a System.Type argument. It returns the first matching
    /// component into result and echoes the type to tOut.
    /// </summary>
    [System.ObsoleteAttribute]
    [VI.VisualLogicBlockDescription(@"MeshRenderer.GetComponentInChildren()

Input parameters:
 - MeshRenderer Instance (MeshRenderer)
 - t (Type)

Output parameters:
 - t (Type)
 - result (Component)
")]
    [VI.VisualLogicBlockAttribute("GetComponentInChildren", "UnityEngine/MeshRenderer", ParentName = "[Inherited] MeshRenderer Do")]
    public class MeshRendererGetComponentInChildrenDo : VI.LogicBlock
    {
        /// <summary>
        /// tIn supplies the type, tOut repeats it, and result receives the match or null.
        /// </summary>
        public VI.Variable MeshRendererIn, errorMessage, tIn, tOut, result;
        

        public MeshRendererGetComponentInChildrenDo() 
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
                
        [VI.EntryTrigger]
        public void In()
        {
            UnityEngine.MeshRenderer instance;
            instance = MeshRendererIn.Value as UnityEngine.MeshRenderer;

            if (instance == null)
            {
               errorMessage.Value = "MeshRenderer Instance is NULL";
               ActivateTrigger("Error");
               return;
            }
            
            
            // The search checks the renderer's own GameObject first and then its descendants,
            // skipping inactive children by default. If nothing matches, result is set to null and
            // the success trigger still fires.
            result.Value = instance.GetComponentInChildren((System.Type)tIn.Value);
            
            // The input type is echoed only after the search, so tOut is never set on the error
            // path.
            tOut.Value = tIn.Value;
            
            ActivateTrigger();
        }
        
        
    } 
    #pragma warning restore
}
