using System;

using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks {
    /// <summary>
    /// Each block of this kind reads one property of the BoxCollider on BoxColliderIn and writes it
    /// to its output variable. The attribute strings place it under the "[Inherited] BoxCollider
    /// Get" group, so renaming them moves the block in the editor's catalogue.
    /// </summary>
    [Obvobex.Vizio.Runtime.VisualLogicBlock("light", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Get")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Return light (Light) property of BoxCollider")]
    [Obsolete()]
    public class BoxColliderlightGet : LogicBlock {
        public Variable BoxColliderIn;
        public Variable lightOut;
        public Variable errorMessage;
        
        public BoxColliderlightGet() : base() {
        }
        
        // Called when the block is initialized or the Reset command is used
        public override void OnInitializeDefaultData() {
            // Create any custom trigger endpoints
            base.RegisterOutputTrigger("Exit");
            // The trigger names registered here must match the strings passed to ActivateTrigger
            // in In(), or the Error chain will not be reached.
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In() {
            // lExitTest is always true, so the else-if below is taken whenever test is true. Only
            // a null collider leads to Error.
            bool lExitTest = true;

            // assign accessor variable localValue
            BoxCollider localValue = this.BoxColliderIn.Value as BoxCollider;
            
            // test to determine whether this block should proceed execution, or trigger sub-chain subscribed to Error endpoint
            bool test = (localValue != null);

            // if absence of accessor value, trigger error output
            if(!test) {
                 // The "as" cast also yields null when the input holds some other type, and
                 // Unity's overloaded == treats a destroyed collider as null. Both of those cases
                 // end up here with the same message.
                 this.errorMessage.Value = "BoxCollider is NULL";
                 base.ActivateTrigger("Error");

            // otherwise proceed with execution if test matches exit condition
            } else if (test == lExitTest) {
                    // The value is read only after the null check, so a missing collider never
                    // reaches this access. The output may still be null when the GameObject has no
                    // such component.
                    lightOut.Value = localValue.light;
                    
                // The output variable is set before the trigger fires, so blocks chained after it
                // read the new value.
                base.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks {
    [Obvobex.Vizio.Runtime.VisualLogicBlock("animation", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Get")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Return animation (Animation) property of BoxCollider")]
    [Obsolete()]
    public class BoxCollideranimationGet : LogicBlock {
        public Variable BoxColliderIn;
        public Variable animationOut;
        public Variable errorMessage;
        
        public BoxCollideranimationGet() : base() {
        }
        
        // Called when the block is initialized or the Reset command is used
        public override void OnInitializeDefaultData() {
            // Create any custom trigger endpoints
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In() {
            bool lExitTest = true;

            // assign accessor variable localValue
            BoxCollider localValue = this.BoxColliderIn.Value as BoxCollider;
            
            // test to determine whether this block should proceed execution, or trigger sub-chain subscribed to Error endpoint
            bool test = (localValue != null);

            // if absence of accessor value, trigger error output
            if(!test) {
                 this.errorMessage.Value = "BoxCollider is NULL";
                 base.ActivateTrigger("Error");

            // otherwise proceed with execution if test matches exit condition
            } else if (test == lExitTest) {
                    animationOut.Value = localValue.animation;
                    
                base.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks {
    [Obvobex.Vizio.Runtime.VisualLogicBlock("constantForce", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Get")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Return constantForce (ConstantForce) property of BoxCollider")]
    [Obsolete()]
    public class BoxColliderconstantForceGet : LogicBlock {
        public Variable BoxColliderIn;
        public Variable constantforceOut;
        public Variable errorMessage;
        
        public BoxColliderconstantForceGet() : base() {
        }
        
        // Called when the block is initialized or the Reset command is used
        public override void OnInitializeDefaultData() {
            // Create any custom trigger endpoints
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In() {
            bool lExitTest = true;

            // assign accessor variable localValue
            BoxCollider localValue = this.BoxColliderIn.Value as BoxCollider;
            
            // test to determine whether this block should proceed execution, or trigger sub-chain subscribed to Error endpoint
            bool test = (localValue != null);

            // if absence of accessor value, trigger error output
            if(!test) {
                 this.errorMessage.Value = "BoxCollider is NULL";
                 base.ActivateTrigger("Error");

            // otherwise proceed with execution if test matches exit condition
            } else if (test == lExitTest) {
                    constantforceOut.Value = localValue.constantForce;
                    
                base.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks {
    [Obvobex.Vizio.Runtime.VisualLogicBlock("renderer", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Get")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Return renderer (Renderer) property of BoxCollider")]
    [Obsolete()]
    public class BoxColliderrendererGet : LogicBlock {
        public Variable BoxColliderIn;
        public Variable rendererOut;
        public Variable errorMessage;
        
        public BoxColliderrendererGet() : base() {
        }
        
        // Called when the block is initialized or the Reset command is used
        public override void OnInitializeDefaultData() {
            // Create any custom trigger endpoints
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In() {
            bool lExitTest = true;

            // assign accessor variable localValue
            BoxCollider localValue = this.BoxColliderIn.Value as BoxCollider;
            
            // test to determine whether this block should proceed execution, or trigger sub-chain subscribed to Error endpoint
            bool test = (localValue != null);

            // if absence of accessor value, trigger error output
            if(!test) {
                 this.errorMessage.Value = "BoxCollider is NULL";
                 base.ActivateTrigger("Error");

            // otherwise proceed with execution if test matches exit condition
            } else if (test == lExitTest) {
                    rendererOut.Value = localValue.renderer;
                    
                base.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks {
    [Obvobex.Vizio.Runtime.VisualLogicBlock("audio", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Get")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Return audio (AudioSource) property of BoxCollider")]
    [Obsolete()]
    public class BoxCollideraudioGet : LogicBlock {
        public Variable BoxColliderIn;
        public Variable audioOut;
        public Variable errorMessage;
        
        public BoxCollideraudioGet() : base() {
        }
        
        // Called when the block is initialized or the Reset command is used
        public override void OnInitializeDefaultData() {
            // Create any custom trigger endpoints
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In() {
            bool lExitTest = true;

            // assign accessor variable localValue
            BoxCollider localValue = this.BoxColliderIn.Value as BoxCollider;
            
            // test to determine whether this block should proceed execution, or trigger sub-chain subscribed to Error endpoint
            bool test = (localValue != null);

            // if absence of accessor value, trigger error output
            if(!test) {
                 this.errorMessage.Value = "BoxCollider is NULL";
                 base.ActivateTrigger("Error");

            // otherwise proceed with execution if test matches exit condition
            } else if (test == lExitTest) {
                    audioOut.Value = localValue.audio;
                    
                base.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks {
    [Obvobex.Vizio.Runtime.VisualLogicBlock("guiText", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Get")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Return guiText (GUIText) property of BoxCollider")]
    [Obsolete()]
    public class BoxColliderguiTextGet : LogicBlock {
        public Variable BoxColliderIn;
        public Variable guitextOut;
        public Variable errorMessage;
        
        public BoxColliderguiTextGet() : base() {
        }
        
        // Called when the block is initialized or the Reset command is used
        public override void OnInitializeDefaultData() {
            // Create any custom trigger endpoints
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In() {
            bool lExitTest = true;

            // assign accessor variable localValue
            BoxCollider localValue = this.BoxColliderIn.Value as BoxCollider;
            
            // test to determine whether this block should proceed execution, or trigger sub-chain subscribed to Error endpoint
            bool test = (localValue != null);

            // if absence of accessor value, trigger error output
            if(!test) {
                 this.errorMessage.Value = "BoxCollider is NULL";
                 base.ActivateTrigger("Error");

            // otherwise proceed with execution if test matches exit condition
            } else if (test == lExitTest) {
                    guitextOut.Value = localValue.guiText;
                    
                base.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks {
    [Obvobex.Vizio.Runtime.VisualLogicBlock("networkView", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Get")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Return networkView (NetworkView) property of BoxCollider")]
    [Obsolete()]
    public class BoxCollidernetworkViewGet : LogicBlock {
        public Variable BoxColliderIn;
        public Variable networkviewOut;
        public Variable errorMessage;
        
        public BoxCollidernetworkViewGet() : base() {
        }
        
        // Called when the block is initialized or the Reset command is used
        public override void OnInitializeDefaultData() {
            // Create any custom trigger endpoints
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In() {
            bool lExitTest = true;

            // assign accessor variable localValue
            BoxCollider localValue = this.BoxColliderIn.Value as BoxCollider;
            
            // test to determine whether this block should proceed execution, or trigger sub-chain subscribed to Error endpoint
            bool test = (localValue != null);

            // if absence of accessor value, trigger error output
            if(!test) {
                 this.errorMessage.Value = "BoxCollider is NULL";
                 base.ActivateTrigger("Error");

            // otherwise proceed with execution if test matches exit condition
            } else if (test == lExitTest) {
                    networkviewOut.Value = localValue.networkView;
                    
                base.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks {
    [Obvobex.Vizio.Runtime.VisualLogicBlock("guiTexture", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Get")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Return guiTexture (GUITexture) property of BoxCollider")]
    [Obsolete()]
    public class BoxColliderguiTextureGet : LogicBlock {
        public Variable BoxColliderIn;
        public Variable guitextureOut;
        public Variable errorMessage;
        
        public BoxColliderguiTextureGet() : base() {
        }
        
        // Called when the block is initialized or the Reset command is used
        public override void OnInitializeDefaultData() {
            // Create any custom trigger endpoints
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In() {
            bool lExitTest = true;

            // assign accessor variable localValue
            BoxCollider localValue = this.BoxColliderIn.Value as BoxCollider;
            
            // test to determine whether this block should proceed execution, or trigger sub-chain subscribed to Error endpoint
            bool test = (localValue != null);

            // if absence of accessor value, trigger error output
            if(!test) {
                 this.errorMessage.Value = "BoxCollider is NULL";
                 base.ActivateTrigger("Error");

            // otherwise proceed with execution if test matches exit condition
            } else if (test == lExitTest) {
                    guitextureOut.Value = localValue.guiTexture;
                    
                base.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks {
    [Obvobex.Vizio.Runtime.VisualLogicBlock("collider", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Get")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Return collider (Collider) property of BoxCollider")]
    [Obsolete()]
    public class BoxCollidercolliderGet : LogicBlock {
        public Variable BoxColliderIn;
        public Variable colliderOut;
        public Variable errorMessage;
        
        public BoxCollidercolliderGet() : base() {
        }
        
        // Called when the block is initialized or the Reset command is used
        public override void OnInitializeDefaultData() {
            // Create any custom trigger endpoints
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In() {
            bool lExitTest = true;

            // assign accessor variable localValue
            BoxCollider localValue = this.BoxColliderIn.Value as BoxCollider;
            
            // test to determine whether this block should proceed execution, or trigger sub-chain subscribed to Error endpoint
            bool test = (localValue != null);

            // if absence of accessor value, trigger error output
            if(!test) {
                 this.errorMessage.Value = "BoxCollider is NULL";
                 base.ActivateTrigger("Error");

            // otherwise proceed with execution if test matches exit condition
            } else if (test == lExitTest) {
                    colliderOut.Value = localValue.collider;
                    
                base.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks {
    [Obvobex.Vizio.Runtime.VisualLogicBlock("hingeJoint", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Get")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Return hingeJoint (HingeJoint) property of BoxCollider")]
    [Obsolete()]
    public class BoxColliderhingeJointGet : LogicBlock {
        public Variable BoxColliderIn;
        public Variable hingejointOut;
        public Variable errorMessage;
        
        public BoxColliderhingeJointGet() : base() {
        }
        
        // Called when the block is initialized or the Reset command is used
        public override void OnInitializeDefaultData() {
            // Create any custom trigger endpoints
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In() {
            bool lExitTest = true;

            // assign accessor variable localValue
            BoxCollider localValue = this.BoxColliderIn.Value as BoxCollider;
            
            // test to determine whether this block should proceed execution, or trigger sub-chain subscribed to Error endpoint
            bool test = (localValue != null);

            // if absence of accessor value, trigger error output
            if(!test) {
                 this.errorMessage.Value = "BoxCollider is NULL";
                 base.ActivateTrigger("Error");

            // otherwise proceed with execution if test matches exit condition
            } else if (test == lExitTest) {
                    hingejointOut.Value = localValue.hingeJoint;
                    
                base.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks {
    [Obvobex.Vizio.Runtime.VisualLogicBlock("particleEmitter", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Get")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Return particleEmitter (ParticleEmitter) property of BoxCollider")]
    [Obsolete()]
    public class BoxColliderparticleEmitterGet : LogicBlock {
        public Variable BoxColliderIn;
        public Variable particleemitterOut;
        public Variable errorMessage;
        
        public BoxColliderparticleEmitterGet() : base() {
        }
        
        // Called when the block is initialized or the Reset command is used
        public override void OnInitializeDefaultData() {
            // Create any custom trigger endpoints
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In() {
            bool lExitTest = true;

            // assign accessor variable localValue
            BoxCollider localValue = this.BoxColliderIn.Value as BoxCollider;
            
            // test to determine whether this block should proceed execution, or trigger sub-chain subscribed to Error endpoint
            bool test = (localValue != null);

            // if absence of accessor value, trigger error output
            if(!test) {
                 this.errorMessage.Value = "BoxCollider is NULL";
                 base.ActivateTrigger("Error");

            // otherwise proceed with execution if test matches exit condition
            } else if (test == lExitTest) {
                    particleemitterOut.Value = localValue.particleEmitter;
                    
                base.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks {
    /// <summary>
    /// This block has no Obsolete attribute, unlike its siblings in this file.
    /// </summary>
    [Obvobex.Vizio.Runtime.VisualLogicBlock("particleSystem", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Get")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Return particleSystem (ParticleSystem) property of BoxCollider")]
    public class BoxColliderparticleSystemGet : LogicBlock {
        public Variable BoxColliderIn;
        public Variable particlesystemOut;
        public Variable errorMessage;
        
        public BoxColliderparticleSystemGet() : base() {
        }
        
        // Called when the block is initialized or the Reset command is used
        public override void OnInitializeDefaultData() {
            // Create any custom trigger endpoints
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In() {
            bool lExitTest = true;

            // assign accessor variable localValue
            BoxCollider localValue = this.BoxColliderIn.Value as BoxCollider;
            
            // test to determine whether this block should proceed execution, or trigger sub-chain subscribed to Error endpoint
            bool test = (localValue != null);

            // if absence of accessor value, trigger error output
            if(!test) {
                 this.errorMessage.Value = "BoxCollider is NULL";
                 base.ActivateTrigger("Error");

            // otherwise proceed with execution if test matches exit condition
            } else if (test == lExitTest) {
                    particlesystemOut.Value = localValue.particleSystem;
                    
                base.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks {
    /// <summary>
    /// The output holds the GameObject that owns the collider, so downstream blocks act on that
    /// whole object.
    /// </summary>
    [Obvobex.Vizio.Runtime.VisualLogicBlock("gameObject", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Get")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Return gameObject (GameObject) property of BoxCollider")]
    [Obsolete()]
    public class BoxCollidergameObjectGet : LogicBlock {
        public Variable BoxColliderIn;
        public Variable gameobjectOut;
        public Variable errorMessage;
        
        public BoxCollidergameObjectGet() : base() {
        }
        
        // Called when the block is initialized or the Reset command is used
        public override void OnInitializeDefaultData() {
            // Create any custom trigger endpoints
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In() {
            bool lExitTest = true;

            // assign accessor variable localValue
            BoxCollider localValue = this.BoxColliderIn.Value as BoxCollider;
            
            // test to determine whether this block should proceed execution, or trigger sub-chain subscribed to Error endpoint
            bool test = (localValue != null);

            // if absence of accessor value, trigger error output
            if(!test) {
                 this.errorMessage.Value = "BoxCollider is NULL";
                 base.ActivateTrigger("Error");

            // otherwise proceed with execution if test matches exit condition
            } else if (test == lExitTest) {
                    gameobjectOut.Value = localValue.gameObject;
                    
                base.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks {
    /// <summary>
    /// Returns the tag of the GameObject that owns the collider, not a tag specific to the
    /// collider.
    /// </summary>
    [Obvobex.Vizio.Runtime.VisualLogicBlock("tag", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Get")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Return tag (String) property of BoxCollider")]
    [Obsolete()]
    public class BoxCollidertagGet : LogicBlock {
        public Variable BoxColliderIn;
        public Variable tagOut;
        public Variable errorMessage;
        
        public BoxCollidertagGet() : base() {
        }
        
        // Called when the block is initialized or the Reset command is used
        public override void OnInitializeDefaultData() {
            // Create any custom trigger endpoints
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In() {
            bool lExitTest = true;

            // assign accessor variable localValue
            BoxCollider localValue = this.BoxColliderIn.Value as BoxCollider;
            
            // test to determine whether this block should proceed execution, or trigger sub-chain subscribed to Error endpoint
            bool test = (localValue != null);

            // if absence of accessor value, trigger error output
            if(!test) {
                 this.errorMessage.Value = "BoxCollider is NULL";
                 base.ActivateTrigger("Error");

            // otherwise proceed with execution if test matches exit condition
            } else if (test == lExitTest) {
                    tagOut.Value = localValue.tag;
                    
                base.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks {
    /// <summary>
    /// Set blocks change the collider in place and pass the same instance on through
    /// BoxColliderOut, so a chain of Set blocks can be wired one after another.
    /// </summary>
    [Obvobex.Vizio.Runtime.VisualLogicBlock("tag", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Set")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Sets tag (String) property of BoxCollider")]
    [Obsolete()]
    public class BoxCollidertagSet : LogicBlock {
        public Variable BoxColliderIn;
        public Variable tagIn;
        public Variable BoxColliderOut;
        public Variable errorMessage;
        
        public BoxCollidertagSet() : base() {
        }
        
        // Called when the block is initialized or the Reset command is used
        public override void OnInitializeDefaultData() {
            // Create any custom trigger endpoints
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In() {
            bool lExitTest = true;
			
			// assign accessor variable localValue
            BoxCollider localValue = this.BoxColliderIn.Value as BoxCollider;
			
            // test to determine whether this block should proceed execution, or trigger sub-chain subscribed to Error endpoint
            bool test = (localValue != null);

            // if absence of accessor value, trigger error output
            if(!test) {
                 this.errorMessage.Value = "BoxCollider is NULL";
                 base.ActivateTrigger("Error");

            // otherwise proceed with execution if test matches exit condition
            } else if (test == lExitTest) {
                    // A null input casts to null, while a value that is not a string throws
                    // InvalidCastException. Unity rejects tags that are not defined in the
                    // project's tag list.
                    localValue.tag = (string) tagIn.Value;
                    // This is the same reference that was modified, not a copy, so downstream
                    // blocks see the new tag.
                    BoxColliderOut.Value = localValue;
                    
                base.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks {
    [Obvobex.Vizio.Runtime.VisualLogicBlock("name", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Get")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Return name (String) property of BoxCollider")]
    [Obsolete()]
    public class BoxCollidernameGet : LogicBlock {
        public Variable BoxColliderIn;
        public Variable nameOut;
        public Variable errorMessage;
        
        public BoxCollidernameGet() : base() {
        }
        
        // Called when the block is initialized or the Reset command is used
        public override void OnInitializeDefaultData() {
            // Create any custom trigger endpoints
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In() {
            bool lExitTest = true;

            // assign accessor variable localValue
            BoxCollider localValue = this.BoxColliderIn.Value as BoxCollider;
            
            // test to determine whether this block should proceed execution, or trigger sub-chain subscribed to Error endpoint
            bool test = (localValue != null);

            // if absence of accessor value, trigger error output
            if(!test) {
                 this.errorMessage.Value = "BoxCollider is NULL";
                 base.ActivateTrigger("Error");

            // otherwise proceed with execution if test matches exit condition
            } else if (test == lExitTest) {
                    nameOut.Value = localValue.name;
                    
                base.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks {
    /// <summary>
    /// Writes the name of the GameObject that owns the collider, so every component on that object
    /// reports the new name.
    /// </summary>
    [Obvobex.Vizio.Runtime.VisualLogicBlock("name", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Set")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Sets name (String) property of BoxCollider")]
    [Obsolete()]
    public class BoxCollidernameSet : LogicBlock {
        public Variable BoxColliderIn;
        public Variable nameIn;
        public Variable BoxColliderOut;
        public Variable errorMessage;
        
        public BoxCollidernameSet() : base() {
        }
        
        // Called when the block is initialized or the Reset command is used
        public override void OnInitializeDefaultData() {
            // Create any custom trigger endpoints
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In() {
            bool lExitTest = true;
			
			// assign accessor variable localValue
            BoxCollider localValue = this.BoxColliderIn.Value as BoxCollider;
			
            // test to determine whether this block should proceed execution, or trigger sub-chain subscribed to Error endpoint
            bool test = (localValue != null);

            // if absence of accessor value, trigger error output
            if(!test) {
                 this.errorMessage.Value = "BoxCollider is NULL";
                 base.ActivateTrigger("Error");

            // otherwise proceed with execution if test matches exit condition
            } else if (test == lExitTest) {
                    // A null input casts to null, while a value that is not a string throws
                    // InvalidCastException before anything is changed.
                    localValue.name = (string) nameIn.Value;
                    // The instance is passed on only after the write succeeds, so downstream
                    // blocks never see a half-applied change.
                    BoxColliderOut.Value = localValue;
                    
                base.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks {
    [Obvobex.Vizio.Runtime.VisualLogicBlock("hideFlags", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Get")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Return hideFlags (HideFlags) property of BoxCollider")]
    [Obsolete()]
    public class BoxColliderhideFlagsGet : LogicBlock {
        public Variable BoxColliderIn;
        public Variable hideflagsOut;
        public Variable errorMessage;
        
        public BoxColliderhideFlagsGet() : base() {
        }
        
        // Called when the block is initialized or the Reset command is used
        public override void OnInitializeDefaultData() {
            // Create any custom trigger endpoints
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In() {
            bool lExitTest = true;

            // assign accessor variable localValue
            BoxCollider localValue = this.BoxColliderIn.Value as BoxCollider;
            
            // test to determine whether this block should proceed execution, or trigger sub-chain subscribed to Error endpoint
            bool test = (localValue != null);

            // if absence of accessor value, trigger error output
            if(!test) {
                 this.errorMessage.Value = "BoxCollider is NULL";
                 base.ActivateTrigger("Error");

            // otherwise proceed with execution if test matches exit condition
            } else if (test == lExitTest) {
                    hideflagsOut.Value = localValue.hideFlags;
                    
                base.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks {
    /// <summary>
    /// This block sets hideFlags on this component only. The GameObject and its other components
    /// keep their own flags.
    /// </summary>
    [Obvobex.Vizio.Runtime.VisualLogicBlock("hideFlags", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Set")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of BoxCollider")]
    [Obsolete()]
    public class BoxColliderhideFlagsSet : LogicBlock {
        public Variable BoxColliderIn;
        public Variable hideFlagsIn;
        public Variable BoxColliderOut;
        public Variable errorMessage;
        
        public BoxColliderhideFlagsSet() : base() {
        }
        
        // Called when the block is initialized or the Reset command is used
        public override void OnInitializeDefaultData() {
            // Create any custom trigger endpoints
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In() {
            bool lExitTest = true;
			
			// assign accessor variable localValue
            BoxCollider localValue = this.BoxColliderIn.Value as BoxCollider;
			
            // test to determine whether this block should proceed execution, or trigger sub-chain subscribed to Error endpoint
            bool test = (localValue != null);

            // if absence of accessor value, trigger error output
            if(!test) {
                 this.errorMessage.Value = "BoxCollider is NULL";
                 base.ActivateTrigger("Error");

            // otherwise proceed with execution if test matches exit condition
            } else if (test == lExitTest) {
                    // The unboxing cast needs a boxed HideFlags or its underlying int. Any other
                    // boxed type, or null, throws before the collider is touched.
                    localValue.hideFlags = (UnityEngine.HideFlags) hideFlagsIn.Value;
                    BoxColliderOut.Value = localValue;
                    
                base.ActivateTrigger();
            }
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks {
    /// <summary>
    /// The attribute lists an input and an output named "position". The output is a copy of the
    /// input, so the position can be wired onward.
    /// </summary>
    [Obvobex.Vizio.Runtime.VisualLogicBlock("ClosestPointOnBounds", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Do")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"BoxCollider.ClosestPointOnBounds()

Input parameters:
 - BoxCollider Instance (BoxCollider)
 - position (Vector3)

Output parameters:
 - position (Vector3)
 - result (Vector3)
")]
    public class BoxColliderClosestPointOnBoundsDo : LogicBlock {
        public Variable BoxColliderIn;
        public Variable errorMessage;
        public Variable positionIn;
        public Variable positionOut;
        public Variable result;
        
        public BoxColliderClosestPointOnBoundsDo() : base() {
        }
        
        // Called when the block is initialized or the Reset command is used
        public override void OnInitializeDefaultData() {
            // Create any custom trigger endpoints
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In() {
            BoxCollider instance = BoxColliderIn.Value as BoxCollider;
            // Unlike the Get and Set blocks, this one returns early instead of using an else
            // branch. Nothing below runs when the collider is missing.
            if(instance == null) {
                 this.errorMessage.Value = "BoxCollider Instance is NULL";
                 base.ActivateTrigger("Error");
                 return;
            }

            // The bounds are the world-space axis-aligned box around the collider. A point inside
            // them is returned unchanged. For example, with bounds centred at the origin and
            // extents (1,1,1), the point (3,0.5,0) gives (1,0.5,0). positionIn must hold a
            // Vector3, because unboxing null or another type throws.
            this.result.Value = instance.ClosestPointOnBounds((UnityEngine.Vector3)positionIn.Value);
            // The original input is forwarded, not the result, so later blocks can still use the
            // queried point.
            this.positionOut.Value = this.positionIn.Value;
            
            // The result is written before the trigger fires, so blocks wired to it read the new
            // value.
            base.ActivateTrigger();
        }
    }
}

namespace Obvobex.Vizio.UnityEngineBlocks {
    /// <summary>
    /// The attribute lists ray and distance both as inputs and as outputs. The outputs repeat the
    /// inputs, and hitInfo and result come from the cast.
    /// </summary>
    [Obvobex.Vizio.Runtime.VisualLogicBlock("Raycast", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Do")]
    [Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"BoxCollider.Raycast()

Input parameters:
 - BoxCollider Instance (BoxCollider)
 - ray (Ray)
 - distance (Single)

Output parameters:
 - ray (Ray)
 - hitInfo (RaycastHit)
 - distance (Single)
 - result (Boolean)
")]
    public class BoxColliderRaycastDo : LogicBlock {
        public Variable BoxColliderIn;
        public Variable errorMessage;
        public Variable rayIn;
        public Variable rayOut;
        public Variable hitInfoOut;
        public Variable distanceIn;
        public Variable distanceOut;
        public Variable result;
        
        public BoxColliderRaycastDo() : base() {
        }
        
        // Called when the block is initialized or the Reset command is used
        public override void OnInitializeDefaultData() {
            // Create any custom trigger endpoints
            base.RegisterOutputTrigger("TRUE");
            // This block uses TRUE and FALSE endpoints instead of Exit, followed by Error for a
            // missing instance.
            base.RegisterOutputTrigger("FALSE");
            base.RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]
        public void In() {
            // "as" gives null for a missing or non-BoxCollider input, which goes to Error.
            BoxCollider instance = BoxColliderIn.Value as BoxCollider;
            if(instance == null) {
                this.errorMessage.Value = "BoxCollider Instance is NULL";
                base.ActivateTrigger("Error");
                return;
            }

            RaycastHit _hitInfo_pd;
            // The ray is tested against this collider only; other colliders in the scene are
            // ignored. Hits farther than the given distance along the ray are not reported. For
            // example, with a distance of 5, a surface 6 units away returns false. The distance
            // input must hold a boxed float, and the ray input must hold a Ray.
            this.result.Value = instance.Raycast((UnityEngine.Ray)rayIn.Value, out _hitInfo_pd, (float)distanceIn.Value);
            this.rayOut.Value = this.rayIn.Value;
            // When result is false, the out parameter is left at its default, so hitInfo holds no
            // meaningful hit data.
            this.hitInfoOut.Value = _hitInfo_pd;
            // The distance input is forwarded unchanged. The actual hit distance is carried inside
            // hitInfo.
            this.distanceOut.Value = this.distanceIn.Value;
            
            // Branching reads result back from the variable written just above, so it always
            // matches the value sent downstream.
            if((bool)result.Value) {
                // The hit branch uses the parameterless ActivateTrigger, while the miss branch
                // names FALSE explicitly.
                base.ActivateTrigger();
            } else {
                base.ActivateTrigger("FALSE");
            }
        }
    }
}
