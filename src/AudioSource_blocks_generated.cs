/*
 * Wraps single property reads and writes on a UnityEngine.AudioSource as visual logic blocks, one
 * class per property and direction, all built on one pattern. Each block registers an Exit and an
 * Error output trigger when its default data is initialized. Its In entry point then casts the
 * AudioSourceIn variable to AudioSource. If that yields null, the block writes a fixed message to
 * errorMessage and fires Error. Otherwise a Get block copies the property into its output
 * variable, while a Set block writes its input variable into the property and passes the same
 * instance on through AudioSourceOut; either kind then fires its unnamed trigger. No state is
 * shared between blocks; each works only through its own Variable fields.
 */
using System;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Writes AudioSource.enabled from enabledIn. ParentName files it with the other inherited Set
	/// blocks, and this Obsolete attribute appears on every block in the file except the
	/// particleSystem getter.
	/// </summary>
	[Obsolete]
	[VisualLogicBlock("enabled", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Set"), VisualLogicBlockDescription("Sets enabled (Boolean) property of AudioSource")]
	public class AudioSourceenabledSet : LogicBlock
	{
		/// <summary>
		/// Expected to hold an AudioSource. Null, or any other type, becomes null through the as
		/// cast in In and is routed to the Error trigger with the same message.
		/// </summary>
		public Variable AudioSourceIn;
		public Variable enabledIn;
		/// <summary>
		/// Receives the same instance that was modified, not a copy, so a block wired after this
		/// one sees the object whose enabled flag was just set.
		/// </summary>
		public Variable AudioSourceOut;
		/// <summary>
		/// Written only on the Error path. A successful run leaves untouched whatever message an
		/// earlier failed run stored here.
		/// </summary>
		public Variable errorMessage;

		/// <summary>
		/// Does no setup of its own; the triggers are registered in OnInitializeDefaultData
		/// instead.
		/// </summary>
		public AudioSourceenabledSet() {}

		/// <summary>
		/// The names registered here have to match what In fires. The failure path passes the
		/// literal "Error", while the success path calls ActivateTrigger with no name.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// Always true, so the else-if below only compares nullCheckPassed with true. It is
			// taken exactly when the null check passed, which makes the two branches cover every
			// input between them.
			bool ifConditionIsTrue = true;
			UnityEngine.AudioSource unityInstance = AudioSourceIn.Value as UnityEngine.AudioSource;
			// For a UnityEngine.Object the != operator is Unity's overload. A component whose
			// object has been destroyed therefore also counts as null here and takes the Error
			// path.
			bool nullCheckPassed = (unityInstance != null);
			if (!nullCheckPassed)
			{
				errorMessage.Value = "AudioSource is NULL";
				ActivateTrigger("Error");
			}
			else if (nullCheckPassed == ifConditionIsTrue)
			{
				// The unboxing cast needs enabledIn to hold a boxed bool. A null Value throws
				// NullReferenceException and another type throws InvalidCastException, in both
				// cases before AudioSourceOut is written or any trigger fires.
				unityInstance.enabled = (bool)enabledIn.Value;
				// Assigned after the property write, so the output shows the new state: enabledIn
				// = false gives an AudioSourceOut whose enabled is false.
				AudioSourceOut.Value = unityInstance;
				ActivateTrigger();
			}
		}

	}

	/// <summary>
	/// Same input check as the setter above, but this block only reads: it changes nothing on the
	/// AudioSource and has no AudioSourceOut.
	/// </summary>
	[Obsolete]
	[VisualLogicBlock("transform", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Get"), VisualLogicBlockDescription("Return transform (Transform) property of AudioSource")]
	public class AudioSourcetransformGet : LogicBlock
	{
		public Variable AudioSourceIn;
		public Variable transformOut;
		public Variable errorMessage;

		public AudioSourcetransformGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// This pattern repeats unchanged in every block below; only the property read or
			// written differs.
			bool ifConditionIsTrue = true;
			UnityEngine.AudioSource unityInstance = AudioSourceIn.Value as UnityEngine.AudioSource;
			bool nullCheckPassed = (unityInstance != null);
			if (!nullCheckPassed)
			{
				errorMessage.Value = "AudioSource is NULL";
				ActivateTrigger("Error");
			}
			else if (nullCheckPassed == ifConditionIsTrue)
			{
				// The output is assigned before the trigger call so the value is already in place
				// when the trigger is raised.
				transformOut.Value = unityInstance.transform;
				ActivateTrigger();
			}
		}

	}

	/// <summary>
	/// Reads the rigidbody component shortcut of the AudioSource's GameObject.
	/// </summary>
	[Obsolete]
	[VisualLogicBlock("rigidbody", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Get"), VisualLogicBlockDescription("Return rigidbody (Rigidbody) property of AudioSource")]
	public class AudioSourcerigidbodyGet : LogicBlock
	{
		public Variable AudioSourceIn;
		public Variable rigidbodyOut;
		public Variable errorMessage;

		public AudioSourcerigidbodyGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool ifConditionIsTrue = true;
			UnityEngine.AudioSource unityInstance = AudioSourceIn.Value as UnityEngine.AudioSource;
			bool nullCheckPassed = (unityInstance != null);
			if (!nullCheckPassed)
			{
				errorMessage.Value = "AudioSource is NULL";
				ActivateTrigger("Error");
			}
			else if (nullCheckPassed == ifConditionIsTrue)
			{
				// The value read is not checked. If the GameObject has no Rigidbody, the null
				// result is written out and the success trigger still fires, unlike a null
				// AudioSource, which goes to Error.
				rigidbodyOut.Value = unityInstance.rigidbody;
				ActivateTrigger();
			}
		}

	}

	/// <summary>
	/// Reads the camera shortcut. As with the other component getters, a missing component yields a
	/// null output on the success path rather than an error.
	/// </summary>
	[Obsolete]
	[VisualLogicBlock("camera", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Get"), VisualLogicBlockDescription("Return camera (Camera) property of AudioSource")]
	public class AudioSourcecameraGet : LogicBlock
	{
		public Variable AudioSourceIn;
		public Variable cameraOut;
		public Variable errorMessage;

		public AudioSourcecameraGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool ifConditionIsTrue = true;
			UnityEngine.AudioSource unityInstance = AudioSourceIn.Value as UnityEngine.AudioSource;
			bool nullCheckPassed = (unityInstance != null);
			if (!nullCheckPassed)
			{
				errorMessage.Value = "AudioSource is NULL";
				ActivateTrigger("Error");
			}
			else if (nullCheckPassed == ifConditionIsTrue)
			{
				// A null cameraOut does not trigger Error. Only the AudioSourceIn cast decides
				// between the two triggers.
				cameraOut.Value = unityInstance.camera;
				ActivateTrigger();
			}
		}

	}

	/// <summary>
	/// Reads the light shortcut of the component's GameObject.
	/// </summary>
	[Obsolete]
	[VisualLogicBlock("light", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Get"), VisualLogicBlockDescription("Return light (Light) property of AudioSource")]
	public class AudioSourcelightGet : LogicBlock
	{
		public Variable AudioSourceIn;
		public Variable lightOut;
		public Variable errorMessage;

		public AudioSourcelightGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool ifConditionIsTrue = true;
			UnityEngine.AudioSource unityInstance = AudioSourceIn.Value as UnityEngine.AudioSource;
			bool nullCheckPassed = (unityInstance != null);
			if (!nullCheckPassed)
			{
				errorMessage.Value = "AudioSource is NULL";
				ActivateTrigger("Error");
			}
			else if (nullCheckPassed == ifConditionIsTrue)
			{
				// The value is copied as-is; for a missing Light the output is null and the
				// success trigger is still raised.
				lightOut.Value = unityInstance.light;
				ActivateTrigger();
			}
		}

	}

	/// <summary>
	/// Reads the animation shortcut. The class, label and description follow the same generated
	/// naming as its siblings.
	/// </summary>
	[Obsolete]
	[VisualLogicBlock("animation", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Get"), VisualLogicBlockDescription("Return animation (Animation) property of AudioSource")]
	public class AudioSourceanimationGet : LogicBlock
	{
		public Variable AudioSourceIn;
		public Variable animationOut;
		public Variable errorMessage;

		public AudioSourceanimationGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool ifConditionIsTrue = true;
			UnityEngine.AudioSource unityInstance = AudioSourceIn.Value as UnityEngine.AudioSource;
			bool nullCheckPassed = (unityInstance != null);
			if (!nullCheckPassed)
			{
				errorMessage.Value = "AudioSource is NULL";
				ActivateTrigger("Error");
			}
			else if (nullCheckPassed == ifConditionIsTrue)
			{
				// No type check is made on the result; it is stored directly in animationOut.
				animationOut.Value = unityInstance.animation;
				ActivateTrigger();
			}
		}

	}

	/// <summary>
	/// The output field is spelled constantforceOut, with a lower-case f, unlike the constantForce
	/// property and the class name.
	/// </summary>
	[Obsolete]
	[VisualLogicBlock("constantForce", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Get"), VisualLogicBlockDescription("Return constantForce (ConstantForce) property of AudioSource")]
	public class AudioSourceconstantForceGet : LogicBlock
	{
		public Variable AudioSourceIn;
		public Variable constantforceOut;
		public Variable errorMessage;

		public AudioSourceconstantForceGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool ifConditionIsTrue = true;
			UnityEngine.AudioSource unityInstance = AudioSourceIn.Value as UnityEngine.AudioSource;
			bool nullCheckPassed = (unityInstance != null);
			if (!nullCheckPassed)
			{
				errorMessage.Value = "AudioSource is NULL";
				ActivateTrigger("Error");
			}
			else if (nullCheckPassed == ifConditionIsTrue)
			{
				// Reads the constantForce shortcut and passes it on unchecked, null included.
				constantforceOut.Value = unityInstance.constantForce;
				ActivateTrigger();
			}
		}

	}

	/// <summary>
	/// Reads the renderer shortcut of the component's GameObject.
	/// </summary>
	[Obsolete]
	[VisualLogicBlock("renderer", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Get"), VisualLogicBlockDescription("Return renderer (Renderer) property of AudioSource")]
	public class AudioSourcerendererGet : LogicBlock
	{
		public Variable AudioSourceIn;
		public Variable rendererOut;
		public Variable errorMessage;

		public AudioSourcerendererGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool ifConditionIsTrue = true;
			UnityEngine.AudioSource unityInstance = AudioSourceIn.Value as UnityEngine.AudioSource;
			bool nullCheckPassed = (unityInstance != null);
			if (!nullCheckPassed)
			{
				errorMessage.Value = "AudioSource is NULL";
				ActivateTrigger("Error");
			}
			else if (nullCheckPassed == ifConditionIsTrue)
			{
				// Like the other component getters, this reads rather than creates: nothing is
				// added to the GameObject when the component is absent.
				rendererOut.Value = unityInstance.renderer;
				ActivateTrigger();
			}
		}

	}

	/// <summary>
	/// Reads the audio shortcut on an AudioSource, which resolves to an AudioSource on the same
	/// GameObject.
	/// </summary>
	[Obsolete]
	[VisualLogicBlock("audio", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Get"), VisualLogicBlockDescription("Return audio (AudioSource) property of AudioSource")]
	public class AudioSourceaudioGet : LogicBlock
	{
		public Variable AudioSourceIn;
		public Variable audioOut;
		public Variable errorMessage;

		public AudioSourceaudioGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool ifConditionIsTrue = true;
			UnityEngine.AudioSource unityInstance = AudioSourceIn.Value as UnityEngine.AudioSource;
			bool nullCheckPassed = (unityInstance != null);
			if (!nullCheckPassed)
			{
				errorMessage.Value = "AudioSource is NULL";
				ActivateTrigger("Error");
			}
			else if (nullCheckPassed == ifConditionIsTrue)
			{
				// If the GameObject carries a single AudioSource, the value written out is the
				// very instance that came in through AudioSourceIn.
				audioOut.Value = unityInstance.audio;
				ActivateTrigger();
			}
		}

	}

	/// <summary>
	/// Reads the guiText shortcut. The output field uses the lower-cased spelling guitextOut.
	/// </summary>
	[Obsolete]
	[VisualLogicBlock("guiText", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Get"), VisualLogicBlockDescription("Return guiText (GUIText) property of AudioSource")]
	public class AudioSourceguiTextGet : LogicBlock
	{
		public Variable AudioSourceIn;
		public Variable guitextOut;
		public Variable errorMessage;

		public AudioSourceguiTextGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool ifConditionIsTrue = true;
			UnityEngine.AudioSource unityInstance = AudioSourceIn.Value as UnityEngine.AudioSource;
			bool nullCheckPassed = (unityInstance != null);
			if (!nullCheckPassed)
			{
				errorMessage.Value = "AudioSource is NULL";
				ActivateTrigger("Error");
			}
			else if (nullCheckPassed == ifConditionIsTrue)
			{
				// The result goes out unchecked; a GameObject without that component yields null.
				guitextOut.Value = unityInstance.guiText;
				ActivateTrigger();
			}
		}

	}

	/// <summary>
	/// Reads the networkView shortcut; the output field is spelled networkviewOut.
	/// </summary>
	[Obsolete]
	[VisualLogicBlock("networkView", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Get"), VisualLogicBlockDescription("Return networkView (NetworkView) property of AudioSource")]
	public class AudioSourcenetworkViewGet : LogicBlock
	{
		public Variable AudioSourceIn;
		public Variable networkviewOut;
		public Variable errorMessage;

		public AudioSourcenetworkViewGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool ifConditionIsTrue = true;
			UnityEngine.AudioSource unityInstance = AudioSourceIn.Value as UnityEngine.AudioSource;
			bool nullCheckPassed = (unityInstance != null);
			if (!nullCheckPassed)
			{
				errorMessage.Value = "AudioSource is NULL";
				ActivateTrigger("Error");
			}
			else if (nullCheckPassed == ifConditionIsTrue)
			{
				// Assigned before the trigger so that blocks on the success path find the value
				// present.
				networkviewOut.Value = unityInstance.networkView;
				ActivateTrigger();
			}
		}

	}

	/// <summary>
	/// Reads the guiTexture shortcut; the output field is spelled guitextureOut.
	/// </summary>
	[Obsolete]
	[VisualLogicBlock("guiTexture", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Get"), VisualLogicBlockDescription("Return guiTexture (GUITexture) property of AudioSource")]
	public class AudioSourceguiTextureGet : LogicBlock
	{
		public Variable AudioSourceIn;
		public Variable guitextureOut;
		public Variable errorMessage;

		public AudioSourceguiTextureGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool ifConditionIsTrue = true;
			UnityEngine.AudioSource unityInstance = AudioSourceIn.Value as UnityEngine.AudioSource;
			bool nullCheckPassed = (unityInstance != null);
			if (!nullCheckPassed)
			{
				errorMessage.Value = "AudioSource is NULL";
				ActivateTrigger("Error");
			}
			else if (nullCheckPassed == ifConditionIsTrue)
			{
				// A null result here still takes the success trigger; only the input cast can
				// produce Error.
				guitextureOut.Value = unityInstance.guiTexture;
				ActivateTrigger();
			}
		}

	}

	/// <summary>
	/// Reads the collider shortcut of the component's GameObject.
	/// </summary>
	[Obsolete]
	[VisualLogicBlock("collider", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Get"), VisualLogicBlockDescription("Return collider (Collider) property of AudioSource")]
	public class AudioSourcecolliderGet : LogicBlock
	{
		public Variable AudioSourceIn;
		public Variable colliderOut;
		public Variable errorMessage;

		public AudioSourcecolliderGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool ifConditionIsTrue = true;
			UnityEngine.AudioSource unityInstance = AudioSourceIn.Value as UnityEngine.AudioSource;
			bool nullCheckPassed = (unityInstance != null);
			if (!nullCheckPassed)
			{
				errorMessage.Value = "AudioSource is NULL";
				ActivateTrigger("Error");
			}
			else if (nullCheckPassed == ifConditionIsTrue)
			{
				// The stored value is typed as Collider, whatever concrete collider the GameObject
				// holds.
				colliderOut.Value = unityInstance.collider;
				ActivateTrigger();
			}
		}

	}

	/// <summary>
	/// Reads the hingeJoint shortcut; the output field is spelled hingejointOut.
	/// </summary>
	[Obsolete]
	[VisualLogicBlock("hingeJoint", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Get"), VisualLogicBlockDescription("Return hingeJoint (HingeJoint) property of AudioSource")]
	public class AudioSourcehingeJointGet : LogicBlock
	{
		public Variable AudioSourceIn;
		public Variable hingejointOut;
		public Variable errorMessage;

		public AudioSourcehingeJointGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool ifConditionIsTrue = true;
			UnityEngine.AudioSource unityInstance = AudioSourceIn.Value as UnityEngine.AudioSource;
			bool nullCheckPassed = (unityInstance != null);
			if (!nullCheckPassed)
			{
				errorMessage.Value = "AudioSource is NULL";
				ActivateTrigger("Error");
			}
			else if (nullCheckPassed == ifConditionIsTrue)
			{
				// Passed on unchecked, so a GameObject without a HingeJoint gives a null output on
				// the success path.
				hingejointOut.Value = unityInstance.hingeJoint;
				ActivateTrigger();
			}
		}

	}

	/// <summary>
	/// Reads the particleEmitter shortcut; the output field is spelled particleemitterOut.
	/// </summary>
	[Obsolete]
	[VisualLogicBlock("particleEmitter", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Get"), VisualLogicBlockDescription("Return particleEmitter (ParticleEmitter) property of AudioSource")]
	public class AudioSourceparticleEmitterGet : LogicBlock
	{
		public Variable AudioSourceIn;
		public Variable particleemitterOut;
		public Variable errorMessage;

		public AudioSourceparticleEmitterGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool ifConditionIsTrue = true;
			UnityEngine.AudioSource unityInstance = AudioSourceIn.Value as UnityEngine.AudioSource;
			bool nullCheckPassed = (unityInstance != null);
			if (!nullCheckPassed)
			{
				errorMessage.Value = "AudioSource is NULL";
				ActivateTrigger("Error");
			}
			else if (nullCheckPassed == ifConditionIsTrue)
			{
				particleemitterOut.Value = unityInstance.particleEmitter;
				ActivateTrigger();
			}
		}

	}

	/// <summary>
	/// This is the one block in the file with no Obsolete attribute. Its label, category and
	/// behaviour otherwise match the other getters.
	/// </summary>
	[VisualLogicBlock("particleSystem", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Get"), VisualLogicBlockDescription("Return particleSystem (ParticleSystem) property of AudioSource")]
	public class AudioSourceparticleSystemGet : LogicBlock
	{
		public Variable AudioSourceIn;
		public Variable particlesystemOut;
		public Variable errorMessage;

		public AudioSourceparticleSystemGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool ifConditionIsTrue = true;
			UnityEngine.AudioSource unityInstance = AudioSourceIn.Value as UnityEngine.AudioSource;
			bool nullCheckPassed = (unityInstance != null);
			if (!nullCheckPassed)
			{
				errorMessage.Value = "AudioSource is NULL";
				ActivateTrigger("Error");
			}
			else if (nullCheckPassed == ifConditionIsTrue)
			{
				// Read and passed out unchecked, like the other component shortcuts.
				particlesystemOut.Value = unityInstance.particleSystem;
				ActivateTrigger();
			}
		}

	}

	/// <summary>
	/// Reads the GameObject that owns the AudioSource.
	/// </summary>
	[Obsolete]
	[VisualLogicBlock("gameObject", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Get"), VisualLogicBlockDescription("Return gameObject (GameObject) property of AudioSource")]
	public class AudioSourcegameObjectGet : LogicBlock
	{
		public Variable AudioSourceIn;
		public Variable gameobjectOut;
		public Variable errorMessage;

		public AudioSourcegameObjectGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool ifConditionIsTrue = true;
			UnityEngine.AudioSource unityInstance = AudioSourceIn.Value as UnityEngine.AudioSource;
			bool nullCheckPassed = (unityInstance != null);
			if (!nullCheckPassed)
			{
				errorMessage.Value = "AudioSource is NULL";
				ActivateTrigger("Error");
			}
			else if (nullCheckPassed == ifConditionIsTrue)
			{
				// For a live component this is never null, so this block fires Error only when the
				// input check fails.
				gameobjectOut.Value = unityInstance.gameObject;
				ActivateTrigger();
			}
		}

	}

	/// <summary>
	/// Reads the tag, which belongs to the owning GameObject rather than to the component alone.
	/// </summary>
	[Obsolete]
	[VisualLogicBlock("tag", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Get"), VisualLogicBlockDescription("Return tag (String) property of AudioSource")]
	public class AudioSourcetagGet : LogicBlock
	{
		public Variable AudioSourceIn;
		public Variable tagOut;
		public Variable errorMessage;

		public AudioSourcetagGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool ifConditionIsTrue = true;
			UnityEngine.AudioSource unityInstance = AudioSourceIn.Value as UnityEngine.AudioSource;
			bool nullCheckPassed = (unityInstance != null);
			if (!nullCheckPassed)
			{
				errorMessage.Value = "AudioSource is NULL";
				ActivateTrigger("Error");
			}
			else if (nullCheckPassed == ifConditionIsTrue)
			{
				// The string is passed through as-is; no comparison or validation is done here.
				tagOut.Value = unityInstance.tag;
				ActivateTrigger();
			}
		}

	}

	/// <summary>
	/// Writes the tag of the owning GameObject, so every component on that GameObject reports the
	/// new tag afterwards.
	/// </summary>
	[Obsolete]
	[VisualLogicBlock("tag", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Set"), VisualLogicBlockDescription("Sets tag (String) property of AudioSource")]
	public class AudioSourcetagSet : LogicBlock
	{
		public Variable AudioSourceIn;
		public Variable tagIn;
		public Variable AudioSourceOut;
		public Variable errorMessage;

		public AudioSourcetagSet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool ifConditionIsTrue = true;
			UnityEngine.AudioSource unityInstance = AudioSourceIn.Value as UnityEngine.AudioSource;
			bool nullCheckPassed = (unityInstance != null);
			if (!nullCheckPassed)
			{
				errorMessage.Value = "AudioSource is NULL";
				ActivateTrigger("Error");
			}
			else if (nullCheckPassed == ifConditionIsTrue)
			{
				// The string cast turns a null Value into a null string without throwing. A Value
				// of another type throws InvalidCastException before the tag changes or any output
				// is written.
				unityInstance.tag = (string)tagIn.Value;
				// The same instance goes out after the write, so chained blocks read the updated
				// tag.
				AudioSourceOut.Value = unityInstance;
				ActivateTrigger();
			}
		}

	}

	/// <summary>
	/// Reads the name, which a component shares with its GameObject.
	/// </summary>
	[Obsolete]
	[VisualLogicBlock("name", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Get"), VisualLogicBlockDescription("Return name (String) property of AudioSource")]
	public class AudioSourcenameGet : LogicBlock
	{
		public Variable AudioSourceIn;
		public Variable nameOut;
		public Variable errorMessage;

		public AudioSourcenameGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool ifConditionIsTrue = true;
			UnityEngine.AudioSource unityInstance = AudioSourceIn.Value as UnityEngine.AudioSource;
			bool nullCheckPassed = (unityInstance != null);
			if (!nullCheckPassed)
			{
				errorMessage.Value = "AudioSource is NULL";
				ActivateTrigger("Error");
			}
			else if (nullCheckPassed == ifConditionIsTrue)
			{
				nameOut.Value = unityInstance.name;
				ActivateTrigger();
			}
		}

	}

	/// <summary>
	/// Writes the name through the component. Because a component shares its GameObject's name,
	/// this renames the GameObject, and every other component on it reports the new name.
	/// </summary>
	[Obsolete]
	[VisualLogicBlock("name", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Set"), VisualLogicBlockDescription("Sets name (String) property of AudioSource")]
	public class AudioSourcenameSet : LogicBlock
	{
		public Variable AudioSourceIn;
		public Variable nameIn;
		public Variable AudioSourceOut;
		public Variable errorMessage;

		public AudioSourcenameSet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool ifConditionIsTrue = true;
			UnityEngine.AudioSource unityInstance = AudioSourceIn.Value as UnityEngine.AudioSource;
			bool nullCheckPassed = (unityInstance != null);
			if (!nullCheckPassed)
			{
				errorMessage.Value = "AudioSource is NULL";
				ActivateTrigger("Error");
			}
			else if (nullCheckPassed == ifConditionIsTrue)
			{
				// The cast follows the same rules as in the tag setter: null passes through, while
				// a non-string Value throws before the rename.
				unityInstance.name = (string)nameIn.Value;
				// Set after the rename so the output always carries the renamed object, never the
				// state before it.
				AudioSourceOut.Value = unityInstance;
				ActivateTrigger();
			}
		}

	}

	/// <summary>
	/// Reads hideFlags from the component object itself; the GameObject's own flags are a separate
	/// value.
	/// </summary>
	[Obsolete]
	[VisualLogicBlock("hideFlags", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Get"), VisualLogicBlockDescription("Return hideFlags (HideFlags) property of AudioSource")]
	public class AudioSourcehideFlagsGet : LogicBlock
	{
		public Variable AudioSourceIn;
		public Variable hideflagsOut;
		public Variable errorMessage;

		public AudioSourcehideFlagsGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			bool ifConditionIsTrue = true;
			UnityEngine.AudioSource unityInstance = AudioSourceIn.Value as UnityEngine.AudioSource;
			bool nullCheckPassed = (unityInstance != null);
			if (!nullCheckPassed)
			{
				errorMessage.Value = "AudioSource is NULL";
				ActivateTrigger("Error");
			}
			else if (nullCheckPassed == ifConditionIsTrue)
			{
				// The enum value is stored as-is, so a consumer must cast it back to HideFlags to
				// use individual flags.
				hideflagsOut.Value = unityInstance.hideFlags;
				ActivateTrigger();
			}
		}

	}

}
