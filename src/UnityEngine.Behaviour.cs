/*
 * Exposes single properties of a Unity Behaviour as visual logic blocks. Nineteen blocks read one
 * property into an Out variable, and three write one property from an In variable. Every block
 * runs the same flow in In(). It casts the Object input to Behaviour. If that gives null, it
 * writes a message to errorMessage and fires the Error trigger. Otherwise it reads or writes the
 * property and fires the parameterless trigger. Each block registers the same two output triggers,
 * Exit and Error, and blocks share no state: each holds its own Variable fields.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Getter block for the transform of the Behaviour on its Object input. It shares the
	/// ParentName "[Inherited] Behaviour Get" with every getter in this file, while the three
	/// setters use "[Inherited] Behaviour Set".
	/// </summary>
	[VisualLogicBlockAttribute("transform", "UnityEngine/Behaviour", ParentName="[Inherited] Behaviour Get")]
	[VisualLogicBlockDescriptionAttribute("Return transform (Transform) property of Behaviour")]
	[Obsolete]
	public class BehaviourtransformGet : LogicBlock 
	{
		/// <summary>
		/// Input slot. In() reads its Value with an as-cast, so anything that is not a Behaviour,
		/// null included, is handled the same way as a missing object.
		/// </summary>
		public Variable BehaviourIn = new Variable("Object", typeof(UnityEngine.Behaviour) );
		/// <summary>
		/// Gets val.transform only on the success path. On the Error path it is not assigned, so it
		/// keeps whatever value an earlier run left in it.
		/// </summary>
		public Variable transformOut = new Variable("Out", typeof(UnityEngine.Transform) );
		/// <summary>
		/// Written only on the Error path, always with the fixed text "Behaviour is NULL". A later
		/// successful run does not clear it.
		/// </summary>
		public Variable errorMessage = new Variable("ErrorMessage", typeof(System.String) );
		
		/// <summary>
		/// The constructor adds nothing; the field initializers build the three Variable objects
		/// before it runs.
		/// </summary>
		public BehaviourtransformGet()
		{
		}
		
		/// <summary>
		/// Registers the two output triggers this block can fire. The literal "Error" here must
		/// match the string passed to ActivateTrigger in In(), since that call selects the trigger
		/// by name.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

        /// <summary>
        /// Entry point run when the block is triggered. It takes exactly one exit: Error when the
        /// input is not a live Behaviour, otherwise the parameterless trigger after writing
        /// transformOut.
        /// </summary>
        [EntryTrigger]
        public void In()
        {
            // Boxed true, used as the value obj2 is compared against below.
            object flag = true;
            // The as-cast returns null rather than throwing when Value is null or of another type,
            // so both cases fall through to the Error path.
            Behaviour val = BehaviourIn.Value as Behaviour;
            // Because val is typed Behaviour, this uses UnityEngine.Object's overloaded equality,
            // which also treats a destroyed object as null. A destroyed Behaviour therefore takes
            // the Error path as well.
            if (val == null)
            {
                // The message is stored before the trigger is activated, so it is already in place
                // when Error fires.
                errorMessage.Value = "Behaviour is NULL";
                ActivateTrigger("Error");
                return;
            }
            // Uses the same overloaded operator, and != is the negation of the == check above.
            // Code that reaches this line therefore always puts a boxed true in obj2.
            object obj2 = null != val;
            // Equals on a boxed bool compares values, not references, so this branch runs. For
            // example, obj2 and flag are two separate boxes of true, yet Equals returns true for
            // them.
            if (obj2.Equals(flag))
            {
                // The property is read before the trigger fires, so transformOut already holds the
                // result when the success trigger is activated.
                transformOut.Value = val.transform;
                // The parameterless call is the success exit. Unlike the Error path, it passes no
                // trigger name.
                ActivateTrigger();
                return;
            }
        }
	}
	/// <summary>
	/// Same flow as the transform block, but it reads the rigidbody shortcut property.
	/// </summary>
	[VisualLogicBlockAttribute("rigidbody", "UnityEngine/Behaviour", ParentName="[Inherited] Behaviour Get")]
	[Obsolete]
	[VisualLogicBlockDescriptionAttribute("Return rigidbody (Rigidbody) property of Behaviour")]
	public class BehaviourrigidbodyGet : LogicBlock 
	{
		public Variable BehaviourIn = new Variable("Object", typeof(UnityEngine.Behaviour) );
		/// <summary>
		/// The null check in In() covers only the input Behaviour, not the property's result.
		/// Whatever val.rigidbody returns is written here, null included, and the success trigger
		/// still fires.
		/// </summary>
		public Variable rigidbodyOut = new Variable("Out", typeof(UnityEngine.Rigidbody) );
		public Variable errorMessage = new Variable("ErrorMessage", typeof(System.String) );
		
		public BehaviourrigidbodyGet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

        [EntryTrigger]
        public void In()
        {
            object flag = true;
            Behaviour val = BehaviourIn.Value as Behaviour;
            if (val == null)
            {
                // Same fixed message in every block, so the text does not say which property was
                // requested.
                errorMessage.Value = "Behaviour is NULL";
                ActivateTrigger("Error");
                return;
            }
            object obj2 = null != val;
            if (obj2.Equals(flag))
            {
                // No check on the result; a null here still leads to the success trigger on the
                // next line.
                rigidbodyOut.Value = val.rigidbody;
                ActivateTrigger();
                return;
            }
        }
	}
	/// <summary>
	/// Reads the camera shortcut of the input Behaviour. Apart from the property and the Out type,
	/// it matches the other getter blocks line for line.
	/// </summary>
	[VisualLogicBlockAttribute("camera", "UnityEngine/Behaviour", ParentName="[Inherited] Behaviour Get")]
	[Obsolete]
	[VisualLogicBlockDescriptionAttribute("Return camera (Camera) property of Behaviour")]
	public class BehaviourcameraGet : LogicBlock 
	{
		public Variable BehaviourIn = new Variable("Object", typeof(UnityEngine.Behaviour) );
		public Variable cameraOut = new Variable("Out", typeof(UnityEngine.Camera) );
		public Variable errorMessage = new Variable("ErrorMessage", typeof(System.String) );
		
		public BehaviourcameraGet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

        [EntryTrigger]
        public void In()
        {
            // flag and obj2 are object-typed, so both bools are boxed. The later test relies on
            // Equals because == between two object references would compare identity and return
            // false for two separate boxes.
            object flag = true;
            Behaviour val = BehaviourIn.Value as Behaviour;
            if (val == null)
            {
                errorMessage.Value = "Behaviour is NULL";
                ActivateTrigger("Error");
                return;
            }
            object obj2 = null != val;
            if (obj2.Equals(flag))
            {
                // Stores whatever val.camera returns, with no further check, in the Camera-typed
                // Out.
                cameraOut.Value = val.camera;
                ActivateTrigger();
                return;
            }
        }
	}
	/// <summary>
	/// Getter for the light shortcut property. It is filed under the category path
	/// "UnityEngine/Behaviour", like every block in this file.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute("Return light (Light) property of Behaviour")]
	[VisualLogicBlockAttribute("light", "UnityEngine/Behaviour", ParentName="[Inherited] Behaviour Get")]
	[Obsolete]
	public class BehaviourlightGet : LogicBlock 
	{
		public Variable BehaviourIn = new Variable("Object", typeof(UnityEngine.Behaviour) );
		public Variable lightOut = new Variable("Out", typeof(UnityEngine.Light) );
		public Variable errorMessage = new Variable("ErrorMessage", typeof(System.String) );
		
		public BehaviourlightGet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

        [EntryTrigger]
        public void In()
        {
            object flag = true;
            Behaviour val = BehaviourIn.Value as Behaviour;
            // A Transform or a GameObject on the input fails the as-cast because neither derives
            // from Behaviour. Such a value is reported with the same "Behaviour is NULL" message
            // as a real null.
            if (val == null)
            {
                errorMessage.Value = "Behaviour is NULL";
                ActivateTrigger("Error");
                return;
            }
            object obj2 = null != val;
            if (obj2.Equals(flag))
            {
                // Success path. lightOut is overwritten on each successful run.
                lightOut.Value = val.light;
                ActivateTrigger();
                return;
            }
        }
	}
	/// <summary>
	/// Getter for the animation shortcut property, following the same null-check-then-read flow.
	/// </summary>
	[Obsolete]
	[VisualLogicBlockAttribute("animation", "UnityEngine/Behaviour", ParentName="[Inherited] Behaviour Get")]
	[VisualLogicBlockDescriptionAttribute("Return animation (Animation) property of Behaviour")]
	public class BehaviouranimationGet : LogicBlock 
	{
		public Variable BehaviourIn = new Variable("Object", typeof(UnityEngine.Behaviour) );
		public Variable animationOut = new Variable("Out", typeof(UnityEngine.Animation) );
		public Variable errorMessage = new Variable("ErrorMessage", typeof(System.String) );
		
		public BehaviouranimationGet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

        [EntryTrigger]
        public void In()
        {
            object flag = true;
            Behaviour val = BehaviourIn.Value as Behaviour;
            if (val == null)
            {
                errorMessage.Value = "Behaviour is NULL";
                ActivateTrigger("Error");
                return;
            }
            // As in every block here, reaching this line means val passed the null check, so the
            // boxed result is true.
            object obj2 = null != val;
            if (obj2.Equals(flag))
            {
                // Whatever val.animation returns is written to Out, null included, before the
                // success trigger.
                animationOut.Value = val.animation;
                ActivateTrigger();
                return;
            }
        }
	}
	/// <summary>
	/// Getter for the constantForce shortcut property.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute("Return constantForce (ConstantForce) property of Behaviour")]
	[Obsolete]
	[VisualLogicBlockAttribute("constantForce", "UnityEngine/Behaviour", ParentName="[Inherited] Behaviour Get")]
	public class BehaviourconstantForceGet : LogicBlock 
	{
		public Variable BehaviourIn = new Variable("Object", typeof(UnityEngine.Behaviour) );
		/// <summary>
		/// Typed ConstantForce, matching the property stored into it in In().
		/// </summary>
		public Variable constantforceOut = new Variable("Out", typeof(UnityEngine.ConstantForce) );
		public Variable errorMessage = new Variable("ErrorMessage", typeof(System.String) );
		
		public BehaviourconstantForceGet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

        [EntryTrigger]
        public void In()
        {
            object flag = true;
            Behaviour val = BehaviourIn.Value as Behaviour;
            if (val == null)
            {
                // Error path: the message is stored, Error fires, and the method returns before
                // the property is touched.
                errorMessage.Value = "Behaviour is NULL";
                ActivateTrigger("Error");
                return;
            }
            object obj2 = null != val;
            if (obj2.Equals(flag))
            {
                // Read and store happen together, so the property is only read for a Behaviour
                // that passed the null check.
                constantforceOut.Value = val.constantForce;
                ActivateTrigger();
                return;
            }
        }
	}
	/// <summary>
	/// Getter for the renderer shortcut property.
	/// </summary>
	[VisualLogicBlockAttribute("renderer", "UnityEngine/Behaviour", ParentName="[Inherited] Behaviour Get")]
	[Obsolete]
	[VisualLogicBlockDescriptionAttribute("Return renderer (Renderer) property of Behaviour")]
	public class BehaviourrendererGet : LogicBlock 
	{
		public Variable BehaviourIn = new Variable("Object", typeof(UnityEngine.Behaviour) );
		public Variable rendererOut = new Variable("Out", typeof(UnityEngine.Renderer) );
		public Variable errorMessage = new Variable("ErrorMessage", typeof(System.String) );
		
		public BehaviourrendererGet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

        [EntryTrigger]
        public void In()
        {
            object flag = true;
            Behaviour val = BehaviourIn.Value as Behaviour;
            if (val == null)
            {
                errorMessage.Value = "Behaviour is NULL";
                ActivateTrigger("Error");
                return;
            }
            object obj2 = null != val;
            if (obj2.Equals(flag))
            {
                // Any Renderer the property returns, including null, goes to Out before the
                // success trigger.
                rendererOut.Value = val.renderer;
                ActivateTrigger();
                return;
            }
        }
	}
	/// <summary>
	/// Getter for the audio shortcut property.
	/// </summary>
	[VisualLogicBlockAttribute("audio", "UnityEngine/Behaviour", ParentName="[Inherited] Behaviour Get")]
	[Obsolete]
	[VisualLogicBlockDescriptionAttribute("Return audio (AudioSource) property of Behaviour")]
	public class BehaviouraudioGet : LogicBlock 
	{
		public Variable BehaviourIn = new Variable("Object", typeof(UnityEngine.Behaviour) );
		/// <summary>
		/// Typed AudioSource, the type of the audio property it receives.
		/// </summary>
		public Variable audioOut = new Variable("Out", typeof(UnityEngine.AudioSource) );
		public Variable errorMessage = new Variable("ErrorMessage", typeof(System.String) );
		
		public BehaviouraudioGet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

        [EntryTrigger]
        public void In()
        {
            object flag = true;
            Behaviour val = BehaviourIn.Value as Behaviour;
            if (val == null)
            {
                errorMessage.Value = "Behaviour is NULL";
                ActivateTrigger("Error");
                return;
            }
            object obj2 = null != val;
            if (obj2.Equals(flag))
            {
                // Success path; audioOut is overwritten only here.
                audioOut.Value = val.audio;
                ActivateTrigger();
                return;
            }
        }
	}
	/// <summary>
	/// Getter for the guiText shortcut property.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute("Return guiText (GUIText) property of Behaviour")]
	[VisualLogicBlockAttribute("guiText", "UnityEngine/Behaviour", ParentName="[Inherited] Behaviour Get")]
	[Obsolete]
	public class BehaviourguiTextGet : LogicBlock 
	{
		public Variable BehaviourIn = new Variable("Object", typeof(UnityEngine.Behaviour) );
		public Variable guitextOut = new Variable("Out", typeof(UnityEngine.GUIText) );
		public Variable errorMessage = new Variable("ErrorMessage", typeof(System.String) );
		
		public BehaviourguiTextGet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

        [EntryTrigger]
        public void In()
        {
            // Every In() in this file starts with the same boxed true, and the comparison further
            // down depends on it.
            object flag = true;
            Behaviour val = BehaviourIn.Value as Behaviour;
            if (val == null)
            {
                errorMessage.Value = "Behaviour is NULL";
                ActivateTrigger("Error");
                return;
            }
            object obj2 = null != val;
            if (obj2.Equals(flag))
            {
                // The property result is written unchecked before the success trigger fires.
                guitextOut.Value = val.guiText;
                ActivateTrigger();
                return;
            }
        }
	}
	/// <summary>
	/// Getter for the networkView shortcut property.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute("Return networkView (NetworkView) property of Behaviour")]
	[VisualLogicBlockAttribute("networkView", "UnityEngine/Behaviour", ParentName="[Inherited] Behaviour Get")]
	[Obsolete]
	public class BehaviournetworkViewGet : LogicBlock 
	{
		public Variable BehaviourIn = new Variable("Object", typeof(UnityEngine.Behaviour) );
		public Variable networkviewOut = new Variable("Out", typeof(UnityEngine.NetworkView) );
		public Variable errorMessage = new Variable("ErrorMessage", typeof(System.String) );
		
		public BehaviournetworkViewGet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

        [EntryTrigger]
        public void In()
        {
            object flag = true;
            Behaviour val = BehaviourIn.Value as Behaviour;
            if (val == null)
            {
                errorMessage.Value = "Behaviour is NULL";
                ActivateTrigger("Error");
                return;
            }
            object obj2 = null != val;
            if (obj2.Equals(flag))
            {
                // A null result still goes out through the success trigger; only a null input
                // reaches Error.
                networkviewOut.Value = val.networkView;
                ActivateTrigger();
                return;
            }
        }
	}
	/// <summary>
	/// Getter for the guiTexture shortcut property.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute("Return guiTexture (GUITexture) property of Behaviour")]
	[VisualLogicBlockAttribute("guiTexture", "UnityEngine/Behaviour", ParentName="[Inherited] Behaviour Get")]
	[Obsolete]
	public class BehaviourguiTextureGet : LogicBlock 
	{
		public Variable BehaviourIn = new Variable("Object", typeof(UnityEngine.Behaviour) );
		public Variable guitextureOut = new Variable("Out", typeof(UnityEngine.GUITexture) );
		public Variable errorMessage = new Variable("ErrorMessage", typeof(System.String) );
		
		public BehaviourguiTextureGet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

        [EntryTrigger]
        public void In()
        {
            object flag = true;
            Behaviour val = BehaviourIn.Value as Behaviour;
            if (val == null)
            {
                errorMessage.Value = "Behaviour is NULL";
                ActivateTrigger("Error");
                return;
            }
            object obj2 = null != val;
            if (obj2.Equals(flag))
            {
                // Stores the GUITexture result, whatever it is, before the success trigger.
                guitextureOut.Value = val.guiTexture;
                ActivateTrigger();
                return;
            }
        }
	}
	/// <summary>
	/// Getter for the collider shortcut property.
	/// </summary>
	[VisualLogicBlockAttribute("collider", "UnityEngine/Behaviour", ParentName="[Inherited] Behaviour Get")]
	[Obsolete]
	[VisualLogicBlockDescriptionAttribute("Return collider (Collider) property of Behaviour")]
	public class BehaviourcolliderGet : LogicBlock 
	{
		public Variable BehaviourIn = new Variable("Object", typeof(UnityEngine.Behaviour) );
		public Variable colliderOut = new Variable("Out", typeof(UnityEngine.Collider) );
		public Variable errorMessage = new Variable("ErrorMessage", typeof(System.String) );
		
		public BehaviourcolliderGet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

        [EntryTrigger]
        public void In()
        {
            object flag = true;
            Behaviour val = BehaviourIn.Value as Behaviour;
            if (val == null)
            {
                errorMessage.Value = "Behaviour is NULL";
                ActivateTrigger("Error");
                return;
            }
            object obj2 = null != val;
            if (obj2.Equals(flag))
            {
                // The Out variable receives the result of the collider property as is.
                colliderOut.Value = val.collider;
                ActivateTrigger();
                return;
            }
        }
	}
	/// <summary>
	/// Getter for the hingeJoint shortcut property.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute("Return hingeJoint (HingeJoint) property of Behaviour")]
	[VisualLogicBlockAttribute("hingeJoint", "UnityEngine/Behaviour", ParentName="[Inherited] Behaviour Get")]
	[Obsolete]
	public class BehaviourhingeJointGet : LogicBlock 
	{
		public Variable BehaviourIn = new Variable("Object", typeof(UnityEngine.Behaviour) );
		public Variable hingejointOut = new Variable("Out", typeof(UnityEngine.HingeJoint) );
		public Variable errorMessage = new Variable("ErrorMessage", typeof(System.String) );
		
		public BehaviourhingeJointGet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

        [EntryTrigger]
        public void In()
        {
            object flag = true;
            Behaviour val = BehaviourIn.Value as Behaviour;
            if (val == null)
            {
                errorMessage.Value = "Behaviour is NULL";
                ActivateTrigger("Error");
                return;
            }
            object obj2 = null != val;
            if (obj2.Equals(flag))
            {
                // As in the other getters, this is the only assignment to the Out variable.
                hingejointOut.Value = val.hingeJoint;
                ActivateTrigger();
                return;
            }
        }
	}
	/// <summary>
	/// Getter for the particleEmitter shortcut property.
	/// </summary>
	[VisualLogicBlockAttribute("particleEmitter", "UnityEngine/Behaviour", ParentName="[Inherited] Behaviour Get")]
	[Obsolete]
	[VisualLogicBlockDescriptionAttribute("Return particleEmitter (ParticleEmitter) property of Behaviour")]
	public class BehaviourparticleEmitterGet : LogicBlock 
	{
		public Variable BehaviourIn = new Variable("Object", typeof(UnityEngine.Behaviour) );
		public Variable particleemitterOut = new Variable("Out", typeof(UnityEngine.ParticleEmitter) );
		public Variable errorMessage = new Variable("ErrorMessage", typeof(System.String) );
		
		public BehaviourparticleEmitterGet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

        [EntryTrigger]
        public void In()
        {
            object flag = true;
            Behaviour val = BehaviourIn.Value as Behaviour;
            if (val == null)
            {
                errorMessage.Value = "Behaviour is NULL";
                ActivateTrigger("Error");
                return;
            }
            object obj2 = null != val;
            if (obj2.Equals(flag))
            {
                // Result written unchecked, then the success trigger fires.
                particleemitterOut.Value = val.particleEmitter;
                ActivateTrigger();
                return;
            }
        }
	}
	/// <summary>
	/// Reads the particleSystem property. Unlike the other blocks here, it carries no Obsolete
	/// attribute, so code that references it gets no obsolete warning.
	/// </summary>
	[VisualLogicBlockAttribute("particleSystem", "UnityEngine/Behaviour", ParentName="[Inherited] Behaviour Get")]
	[VisualLogicBlockDescriptionAttribute("Return particleSystem (ParticleSystem) property of Behaviour")]
	public class BehaviourparticleSystemGet : LogicBlock 
	{
		public Variable BehaviourIn = new Variable("Object", typeof(UnityEngine.Behaviour) );
		public Variable particlesystemOut = new Variable("Out", typeof(UnityEngine.ParticleSystem) );
		public Variable errorMessage = new Variable("ErrorMessage", typeof(System.String) );
		
		public BehaviourparticleSystemGet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

        [EntryTrigger]
        public void In()
        {
            object flag = true;
            Behaviour val = BehaviourIn.Value as Behaviour;
            if (val == null)
            {
                errorMessage.Value = "Behaviour is NULL";
                ActivateTrigger("Error");
                return;
            }
            object obj2 = null != val;
            if (obj2.Equals(flag))
            {
                // The ParticleSystem result is stored before the success trigger, null included.
                particlesystemOut.Value = val.particleSystem;
                ActivateTrigger();
                return;
            }
        }
	}
	/// <summary>
	/// Getter for the GameObject that owns the input Behaviour.
	/// </summary>
	[VisualLogicBlockAttribute("gameObject", "UnityEngine/Behaviour", ParentName="[Inherited] Behaviour Get")]
	[Obsolete]
	[VisualLogicBlockDescriptionAttribute("Return gameObject (GameObject) property of Behaviour")]
	public class BehaviourgameObjectGet : LogicBlock 
	{
		public Variable BehaviourIn = new Variable("Object", typeof(UnityEngine.Behaviour) );
		public Variable gameobjectOut = new Variable("Out", typeof(UnityEngine.GameObject) );
		public Variable errorMessage = new Variable("ErrorMessage", typeof(System.String) );
		
		public BehaviourgameObjectGet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

        [EntryTrigger]
        public void In()
        {
            object flag = true;
            Behaviour val = BehaviourIn.Value as Behaviour;
            if (val == null)
            {
                errorMessage.Value = "Behaviour is NULL";
                ActivateTrigger("Error");
                return;
            }
            object obj2 = null != val;
            if (obj2.Equals(flag))
            {
                // A live component always sits on a GameObject, so after the null check this
                // stores the owner.
                gameobjectOut.Value = val.gameObject;
                ActivateTrigger();
                return;
            }
        }
	}
	/// <summary>
	/// Getter for the tag string of the input Behaviour.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute("Return tag (String) property of Behaviour")]
	[VisualLogicBlockAttribute("tag", "UnityEngine/Behaviour", ParentName="[Inherited] Behaviour Get")]
	[Obsolete]
	public class BehaviourtagGet : LogicBlock 
	{
		public Variable BehaviourIn = new Variable("Object", typeof(UnityEngine.Behaviour) );
		/// <summary>
		/// String-typed Out, since the tag comes back as a string.
		/// </summary>
		public Variable tagOut = new Variable("Out", typeof(System.String) );
		public Variable errorMessage = new Variable("ErrorMessage", typeof(System.String) );
		
		public BehaviourtagGet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

        [EntryTrigger]
        public void In()
        {
            object flag = true;
            Behaviour val = BehaviourIn.Value as Behaviour;
            if (val == null)
            {
                errorMessage.Value = "Behaviour is NULL";
                ActivateTrigger("Error");
                return;
            }
            object obj2 = null != val;
            if (obj2.Equals(flag))
            {
                // The component's tag is the tag of its GameObject, so this reports the owner's
                // tag.
                tagOut.Value = val.tag;
                ActivateTrigger();
                return;
            }
        }
	}
	/// <summary>
	/// Setter block. It writes tagIn into the input Behaviour's tag and then passes that Behaviour
	/// on through BehaviourOut.
	/// </summary>
	[VisualLogicBlockAttribute("tag", "UnityEngine/Behaviour", ParentName="[Inherited] Behaviour Set")]
	[Obsolete]
	[VisualLogicBlockDescriptionAttribute("Sets tag (String) property of Behaviour")]
	public class BehaviourtagSet : LogicBlock 
	{
		public Variable BehaviourIn = new Variable("Object", typeof(UnityEngine.Behaviour) );
		/// <summary>
		/// Value to assign. It is cast with (string), so a null Value assigns null and a non-string
		/// Value throws before the tag is touched.
		/// </summary>
		public Variable tagIn = new Variable("In", typeof(System.String) );
		/// <summary>
		/// Output slot for the Behaviour that was changed, filled only after the write succeeds.
		/// </summary>
		public Variable BehaviourOut = new Variable("Out", typeof(UnityEngine.Behaviour) );
		public Variable errorMessage = new Variable("ErrorMessage", typeof(System.String) );
		
		public BehaviourtagSet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

        [EntryTrigger]
        public void In()
        {
            object flag = true;
            Behaviour val = BehaviourIn.Value as Behaviour;
            if (val == null)
            {
                errorMessage.Value = "Behaviour is NULL";
                ActivateTrigger("Error");
                return;
            }
            object obj2 = null != val;
            if (obj2.Equals(flag))
            {
                // If the cast or the tag setter throws, the method leaves here. BehaviourOut then
                // keeps its earlier value and no trigger fires.
                val.tag = (string)tagIn.Value;
                // Set after the write, so a block on the success path receives the Behaviour with
                // its new tag already applied.
                BehaviourOut.Value = val;
                ActivateTrigger();
                return;
            }
        }
	}
	/// <summary>
	/// Getter for the name string of the input Behaviour.
	/// </summary>
	[VisualLogicBlockAttribute("name", "UnityEngine/Behaviour", ParentName="[Inherited] Behaviour Get")]
	[VisualLogicBlockDescriptionAttribute("Return name (String) property of Behaviour")]
	[Obsolete]
	public class BehaviournameGet : LogicBlock 
	{
		public Variable BehaviourIn = new Variable("Object", typeof(UnityEngine.Behaviour) );
		public Variable nameOut = new Variable("Out", typeof(System.String) );
		public Variable errorMessage = new Variable("ErrorMessage", typeof(System.String) );
		
		public BehaviournameGet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

        [EntryTrigger]
        public void In()
        {
            object flag = true;
            Behaviour val = BehaviourIn.Value as Behaviour;
            if (val == null)
            {
                errorMessage.Value = "Behaviour is NULL";
                ActivateTrigger("Error");
                return;
            }
            object obj2 = null != val;
            if (obj2.Equals(flag))
            {
                // A component's name is the name of its GameObject, so two components on one
                // object report the same name.
                nameOut.Value = val.name;
                ActivateTrigger();
                return;
            }
        }
	}
	/// <summary>
	/// Setter block that assigns nameIn to the input Behaviour's name and forwards that Behaviour
	/// through BehaviourOut.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute("Sets name (String) property of Behaviour")]
	[Obsolete]
	[VisualLogicBlockAttribute("name", "UnityEngine/Behaviour", ParentName="[Inherited] Behaviour Set")]
	public class BehaviournameSet : LogicBlock 
	{
		public Variable BehaviourIn = new Variable("Object", typeof(UnityEngine.Behaviour) );
		public Variable nameIn = new Variable("In", typeof(System.String) );
		public Variable BehaviourOut = new Variable("Out", typeof(UnityEngine.Behaviour) );
		public Variable errorMessage = new Variable("ErrorMessage", typeof(System.String) );
		
		public BehaviournameSet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

        [EntryTrigger]
        public void In()
        {
            object flag = true;
            Behaviour val = BehaviourIn.Value as Behaviour;
            if (val == null)
            {
                errorMessage.Value = "Behaviour is NULL";
                ActivateTrigger("Error");
                return;
            }
            object obj2 = null != val;
            if (obj2.Equals(flag))
            {
                // Setting a component's name renames its GameObject, so every component on that
                // object reports the new name afterwards. A non-string Value throws
                // InvalidCastException here.
                val.name = (string)nameIn.Value;
                // Filled only after the rename succeeds, so it never carries a Behaviour whose
                // write failed in this run.
                BehaviourOut.Value = val;
                ActivateTrigger();
                return;
            }
        }
	}
	/// <summary>
	/// Getter for the hideFlags enum of the input Behaviour.
	/// </summary>
	[VisualLogicBlockAttribute("hideFlags", "UnityEngine/Behaviour", ParentName="[Inherited] Behaviour Get")]
	[Obsolete]
	[VisualLogicBlockDescriptionAttribute("Return hideFlags (HideFlags) property of Behaviour")]
	public class BehaviourhideFlagsGet : LogicBlock 
	{
		public Variable BehaviourIn = new Variable("Object", typeof(UnityEngine.Behaviour) );
		/// <summary>
		/// Typed HideFlags. The enum value is boxed when stored in Value.
		/// </summary>
		public Variable hideflagsOut = new Variable("Out", typeof(UnityEngine.HideFlags) );
		public Variable errorMessage = new Variable("ErrorMessage", typeof(System.String) );
		
		public BehaviourhideFlagsGet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

        [EntryTrigger]
        public void In()
        {
            object flag = true;
            Behaviour val = BehaviourIn.Value as Behaviour;
            if (val == null)
            {
                errorMessage.Value = "Behaviour is NULL";
                ActivateTrigger("Error");
                return;
            }
            object obj2 = null != val;
            if (obj2.Equals(flag))
            {
                // Stores the flags as they are, including combined bits.
                hideflagsOut.Value = val.hideFlags;
                ActivateTrigger();
                return;
            }
        }
	}
	/// <summary>
	/// Setter block that converts hideFlagsIn to HideFlags, assigns it and forwards the Behaviour
	/// through BehaviourOut.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute("Sets hideFlags (HideFlags) property of Behaviour")]
	[Obsolete]
	[VisualLogicBlockAttribute("hideFlags", "UnityEngine/Behaviour", ParentName="[Inherited] Behaviour Set")]
	public class BehaviourhideFlagsSet : LogicBlock 
	{
		public Variable BehaviourIn = new Variable("Object", typeof(UnityEngine.Behaviour) );
		/// <summary>
		/// Declared as HideFlags, but In() reads it through an int unbox. The boxed Value must
		/// therefore be an int or an int-based enum such as HideFlags itself; a boxed long or byte
		/// throws InvalidCastException.
		/// </summary>
		public Variable hideFlagsIn = new Variable("In", typeof(UnityEngine.HideFlags) );
		public Variable BehaviourOut = new Variable("Out", typeof(UnityEngine.Behaviour) );
		public Variable errorMessage = new Variable("ErrorMessage", typeof(System.String) );
		
		public BehaviourhideFlagsSet()
		{
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

        [EntryTrigger]
        public void In()
        {
            object flag = true;
            Behaviour val = BehaviourIn.Value as Behaviour;
            if (val == null)
            {
                errorMessage.Value = "Behaviour is NULL";
                ActivateTrigger("Error");
                return;
            }
            object obj2 = null != val;
            if (obj2.Equals(flag))
            {
                // Unboxes to int, then casts to the enum, so any bit pattern is accepted. For
                // example, a boxed int 3 becomes (HideFlags)3, the combination of flag values 1
                // and 2.
                val.hideFlags = (HideFlags)((int)hideFlagsIn.Value);
                // Forwarded only after the flags are written, so a failed unbox leaves
                // BehaviourOut untouched and fires no trigger.
                BehaviourOut.Value = val;
                ActivateTrigger();
                return;
            }
        }
	}
}
