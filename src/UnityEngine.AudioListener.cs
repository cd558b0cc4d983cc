/*
 * Exposes AudioListener members as visual logic blocks. Most classes take a listener from
 * AudioListenerIn and do one thing with it: copy a property to an output, write a property from an
 * input, or call a component lookup. Those instance blocks register Exit and Error in
 * OnInitializeDefaultData. Their In entry trigger casts the input and routes a null listener to
 * errorMessage and the Error trigger; otherwise it does its one read, write or call and fires the
 * parameterless ActivateTrigger. The two static-method blocks take no listener, register only
 * Exit, and fire custom triggers after the parameterless one. Each class keeps only its own
 * Variable references, so blocks share no state.
 */
using System;
using System.Runtime;
using UnityEngine;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Returns audio of the AudioListener.
	/// </summary>
	[VisualLogicBlock("audio", @"UnityEngine/AudioListener", 
	 ParentName = "[Inherited] AudioListener Get")]
	[VisualLogicBlockDescription("Return audio (AudioSource) property of AudioListener")]
	[Obsolete]
	public class AudioListeneraudioGet : LogicBlock
	{
		/// <summary>
		/// Input slot for the listener. Null, or any value that is not an AudioListener, leads to
		/// the Error path rather than to an exception.
		/// </summary>
		public Variable AudioListenerIn;
		public Variable audioOut;
		/// <summary>
		/// Written only on the Error path, with the fixed text "AudioListener is NULL". A
		/// successful run leaves it untouched, so it can still hold the message from an earlier
		/// failed run.
		/// </summary>
		public Variable errorMessage;
		
		/// <summary>
		/// Registers both outlets In can fire. "Error" here is the same string In passes to
		/// ActivateTrigger, so renaming one means renaming the other.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
		    RegisterOutputTrigger("Exit");
		    RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger] public void In()
		{
			const bool SUCCESS = true;

			// Check input variable(s) for null
			AudioListener param0;
			// The as cast yields null both when Value is null and when it holds some other type.
			// Either case then falls into the Error branch instead of throwing an
			// InvalidCastException.
			param0 = AudioListenerIn.Value as AudioListener;
			// This uses UnityEngine.Object's overloaded inequality, so a listener whose underlying
			// object has been destroyed also counts as null and takes the Error branch.
			bool parent = param0 != null;
			if (!parent)
			{
				errorMessage.Value = "AudioListener is NULL";
				ActivateTrigger("Error");
				
			} else if (parent == SUCCESS)
			{
				// Reached exactly when param0 is non-null, because parent is false only in the
				// first branch. The property is stored before the trigger fires, so blocks wired
				// after it read the new value.
				audioOut.Value = param0.audio;
				// Fires last so the output variable is already filled when control moves on.
				ActivateTrigger();
			}
		}
	}


    /// <summary>
	/// Returns guiText of the AudioListener.
	/// </summary>
	[VisualLogicBlock("guiText", @"UnityEngine/AudioListener", 
	 ParentName = "[Inherited] AudioListener Get")]
	[VisualLogicBlockDescription("Return guiText (GUIText) property of AudioListener")]
	[Obsolete]
	public class AudioListenerguiTextGet : LogicBlock
	{
		/// <summary>
		/// Same input contract as the other getters here: a non-listener or destroyed listener is
		/// treated as null.
		/// </summary>
		public Variable AudioListenerIn;
		public Variable guitextOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
		    RegisterOutputTrigger("Exit");
		    RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger] public void In()
		{
			const bool SUCCESS = true;

			// Check input variable(s) for null
			AudioListener param0;
			param0 = AudioListenerIn.Value as AudioListener;
			bool parent = param0 != null;
			if (!parent)
			{
				errorMessage.Value = "AudioListener is NULL";
				ActivateTrigger("Error");
				
			} else if (parent == SUCCESS)
			{
				// A null guiText is still passed out on the success path; only a null listener
				// reaches the Error trigger.
				guitextOut.Value = param0.guiText;
				ActivateTrigger();
			}
		}
	}


    /// <summary>
	/// Returns networkView of the AudioListener.
	/// </summary>
	[VisualLogicBlock("networkView", @"UnityEngine/AudioListener", 
	 ParentName = "[Inherited] AudioListener Get")]
	[VisualLogicBlockDescription("Return networkView (NetworkView) property of AudioListener")]
	[Obsolete]
	public class AudioListenernetworkViewGet : LogicBlock
	{
		/// <summary>
		/// Input listener; the block reads networkView from it and writes nothing back.
		/// </summary>
		public Variable AudioListenerIn;
		public Variable networkviewOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
		    RegisterOutputTrigger("Exit");
		    RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger] public void In()
		{
			const bool SUCCESS = true;

			// Check input variable(s) for null
			AudioListener param0;
			param0 = AudioListenerIn.Value as AudioListener;
			bool parent = param0 != null;
			if (!parent)
			{
				errorMessage.Value = "AudioListener is NULL";
				ActivateTrigger("Error");
				
			} else if (parent == SUCCESS)
			{
				// The value is copied as returned. If it is null, downstream blocks receive null
				// without an Error trigger.
				networkviewOut.Value = param0.networkView;
				ActivateTrigger();
			}
		}
	}


    /// <summary>
	/// Returns guiTexture of the AudioListener.
	/// </summary>
	[VisualLogicBlock("guiTexture", @"UnityEngine/AudioListener",
	 ParentName = "[Inherited] AudioListener Get")]
	[VisualLogicBlockDescription("Return guiTexture (GUITexture) property of AudioListener")]
	[Obsolete]
	public class AudioListenerguiTextureGet : LogicBlock
	{
		/// <summary>
		/// Input listener whose guiTexture property is read.
		/// </summary>
		public Variable AudioListenerIn;
		public Variable guitextureOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
		    RegisterOutputTrigger("Exit");
		    RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger] public void In()
		{
			const bool SUCCESS = true;

			// Check input variable(s) for null
			AudioListener param0;
			param0 = AudioListenerIn.Value as AudioListener;
			bool parent = param0 != null;
			if (!parent)
			{
				errorMessage.Value = "AudioListener is NULL";
				ActivateTrigger("Error");
				
			} else if (parent == SUCCESS)
			{
				// Stored before the trigger, following the same read-then-fire order as the other
				// getters.
				guitextureOut.Value = param0.guiTexture;
				ActivateTrigger();
			}
		}
	}


    /// <summary>
	/// Returns collider of the AudioListener.
	/// </summary>
	[VisualLogicBlock("collider", @"UnityEngine/AudioListener", 
	 ParentName = "[Inherited] AudioListener Get")]
	[VisualLogicBlockDescription("Return collider (Collider) property of AudioListener")]
	[Obsolete]
	public class AudioListenercolliderGet : LogicBlock
	{
		/// <summary>
		/// Input listener whose collider is read; the error text names the listener, not the
		/// collider.
		/// </summary>
		public Variable AudioListenerIn;
		public Variable colliderOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
		    RegisterOutputTrigger("Exit");
		    RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger] public void In()
		{
			const bool SUCCESS = true;

			// Check input variable(s) for null
			AudioListener param0;
			param0 = AudioListenerIn.Value as AudioListener;
			bool parent = param0 != null;
			if (!parent)
			{
				errorMessage.Value = "AudioListener is NULL";
				ActivateTrigger("Error");
				
			} else if (parent == SUCCESS)
			{
				// A listener with no collider still counts as success here, because only the
				// listener itself is checked for null.
				colliderOut.Value = param0.collider;
				ActivateTrigger();
			}
		}
	}

    /// <summary>
	/// Returns hingeJoint of the AudioListener.
	/// </summary>
	[VisualLogicBlock("hingeJoint", @"UnityEngine/AudioListener", 
	 ParentName = "[Inherited] AudioListener Get")]
	[VisualLogicBlockDescription("Return hingeJoint (HingeJoint) property of AudioListener")]
	[Obsolete]
	public class AudioListenerhingeJointGet : LogicBlock
	{
		/// <summary>
		/// Input listener for the hingeJoint read.
		/// </summary>
		public Variable AudioListenerIn;
		public Variable hingejointOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
		    RegisterOutputTrigger("Exit");
		    RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger] public void In()
		{
			const bool SUCCESS = true;

			// Check input variable(s) for null
			AudioListener param0;
			param0 = AudioListenerIn.Value as AudioListener;
			bool parent = param0 != null;
			if (!parent)
			{
				errorMessage.Value = "AudioListener is NULL";
				ActivateTrigger("Error");
				
			} else if (parent == SUCCESS)
			{
				// Copies the hingeJoint reference as returned; the block does no type check on it.
				hingejointOut.Value = param0.hingeJoint;
				ActivateTrigger();
			}
		}
	}

	/// <summary>
	/// Returns particleEmitter of the AudioListener.
	/// </summary>
	[VisualLogicBlock("particleEmitter", @"UnityEngine/AudioListener", 
	 ParentName = "[Inherited] AudioListener Get")]
	[VisualLogicBlockDescription("Return particleEmitter (ParticleEmitter) property of AudioListener")]
	[Obsolete]
	public class AudioListenerparticleEmitterGet : LogicBlock
	{
		/// <summary>
		/// Input listener for the particleEmitter read.
		/// </summary>
		public Variable AudioListenerIn;
		public Variable particleemitterOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
		    RegisterOutputTrigger("Exit");
		    RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger] public void In()
		{
			const bool SUCCESS = true;

			// Check input variable(s) for null
			AudioListener param0;
			param0 = AudioListenerIn.Value as AudioListener;
			bool parent = param0 != null;
			if (!parent)
			{
				errorMessage.Value = "AudioListener is NULL";
				ActivateTrigger("Error");
				
			} else if (parent == SUCCESS)
			{
				// Same success path as the other getters: store, then fire the parameterless
				// trigger.
				particleemitterOut.Value = param0.particleEmitter;
				ActivateTrigger();
			}
		}
	}


    /// <summary>
	/// Returns particleSystem of the AudioListener.
	/// </summary>
	[VisualLogicBlock("particleSystem", @"UnityEngine/AudioListener", 
	 ParentName = "[Inherited] AudioListener Get")]
	[VisualLogicBlockDescription("Return particleSystem (ParticleSystem) property of AudioListener")]
	public class AudioListenerparticleSystemGet : LogicBlock
	{
		/// <summary>
		/// Input listener for the particleSystem read.
		/// </summary>
		public Variable AudioListenerIn;
		public Variable particlesystemOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
		    RegisterOutputTrigger("Exit");
		    RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger] public void In()
		{
			const bool SUCCESS = true;

			// Check input variable(s) for null
			AudioListener param0;
			param0 = AudioListenerIn.Value as AudioListener;
			bool parent = param0 != null;
			if (!parent)
			{
				errorMessage.Value = "AudioListener is NULL";
				ActivateTrigger("Error");
				
			} else if (parent == SUCCESS)
			{
				// Stored before firing, so a block wired after the trigger sees this value.
				particlesystemOut.Value = param0.particleSystem;
				ActivateTrigger();
			}
		}
	}

	/// <summary>
	/// Returns gameObject of the AudioListener.
	/// </summary>
	[VisualLogicBlock("gameObject", @"UnityEngine/AudioListener", 
	 ParentName = "[Inherited] AudioListener Get")]
	[VisualLogicBlockDescription("Return gameObject (GameObject) property of AudioListener")]
	[Obsolete]
	public class AudioListenergameObjectGet : LogicBlock
	{
		/// <summary>
		/// Input listener whose owning GameObject is passed out.
		/// </summary>
		public Variable AudioListenerIn;
		public Variable gameobjectOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
		    RegisterOutputTrigger("Exit");
		    RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger] public void In()
		{
			const bool SUCCESS = true;

			// Check input variable(s) for null
			AudioListener param0;
			param0 = AudioListenerIn.Value as AudioListener;
			bool parent = param0 != null;
			if (!parent)
			{
				errorMessage.Value = "AudioListener is NULL";
				ActivateTrigger("Error");
				
			} else if (parent == SUCCESS)
			{
				// Gives downstream blocks the GameObject, so they can reach sibling components
				// that this file has no getter for.
				gameobjectOut.Value = param0.gameObject;
				ActivateTrigger();
			}
		}
	}


    /// <summary>
	/// Returns tag of the AudioListener.
	/// </summary>
	[VisualLogicBlock("tag", @"UnityEngine/AudioListener", 
	 ParentName = "[Inherited] AudioListener Get")]
	[VisualLogicBlockDescription("Return tag (String) property of AudioListener")]
	[Obsolete]
	public class AudioListenertagGet : LogicBlock
	{
		public Variable AudioListenerIn;
		/// <summary>
		/// Receives the listener's tag string on success.
		/// </summary>
		public Variable tagOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
		    RegisterOutputTrigger("Exit");
		    RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger] public void In()
		{
			const bool SUCCESS = true;

			// Check input variable(s) for null
			AudioListener param0;
			param0 = AudioListenerIn.Value as AudioListener;
			bool parent = param0 != null;
			if (!parent)
			{
				errorMessage.Value = "AudioListener is NULL";
				ActivateTrigger("Error");
				
			} else if (parent == SUCCESS)
			{
				// Passes the tag string out as returned, with no check for an empty value.
				tagOut.Value = param0.tag;
				ActivateTrigger();
			}
		}
	}


	/// <summary>
	/// Sets tag of the AudioListener.
	/// </summary>
	[VisualLogicBlock("tag", @"UnityEngine/AudioListener", 
	 ParentName = "[Inherited] AudioListener Set")]
	[VisualLogicBlockDescription("Sets tag (String) property of AudioListener")]
	[Obsolete]
	public class AudioListenertagSet : LogicBlock
	{
		/// <summary>
		/// Listener to modify; the same object is handed on through AudioListenerOut.
		/// </summary>
		public Variable AudioListenerIn;
		/// <summary>
		/// New tag value. It must hold a string or null, or the cast in In throws.
		/// </summary>
		public Variable tagIn;
		public Variable AudioListenerOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
		    RegisterOutputTrigger("Exit");
		    RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger] public void In()
		{
			const bool SUCCESS = true;

			// Check input variable(s) for null
			AudioListener param0;
			param0 = AudioListenerIn.Value as AudioListener;
			bool parent = param0 != null;
			if (!parent)
			{
				errorMessage.Value = "AudioListener is NULL";
				ActivateTrigger("Error");
				
			} else if (parent == SUCCESS)
			{
				// The explicit cast throws InvalidCastException when tagIn holds a non-string; a
				// null Value passes the cast and is assigned as null.
				param0.tag = (System.String)tagIn.Value;
				// Hands on the same listener reference it just changed, so a following block can
				// chain on it without rewiring AudioListenerIn.
				AudioListenerOut.Value = param0;
				ActivateTrigger();
			}
		}
	}


    /// <summary>
	/// Returns name of the AudioListener.
	/// </summary>
	[VisualLogicBlock("name", @"UnityEngine/AudioListener", 
	 ParentName = "[Inherited] AudioListener Get")]
	[VisualLogicBlockDescription("Return name (String) property of AudioListener")]
	[Obsolete]
	public class AudioListenernameGet : LogicBlock
	{
		public Variable AudioListenerIn;
		/// <summary>
		/// Receives the name string on success.
		/// </summary>
		public Variable nameOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
		    RegisterOutputTrigger("Exit");
		    RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger] public void In()
		{
			const bool SUCCESS = true;

			// Check input variable(s) for null
			AudioListener param0;
			param0 = AudioListenerIn.Value as AudioListener;
			bool parent = param0 != null;
			if (!parent)
			{
				errorMessage.Value = "AudioListener is NULL";
				ActivateTrigger("Error");
				
			} else if (parent == SUCCESS)
			{
				// Copies the name as returned; an empty name is still a success.
				nameOut.Value = param0.name;
				ActivateTrigger();
			}
		}
	}


	/// <summary>
	/// Sets name of the AudioListener.
	/// </summary>
	[VisualLogicBlock("name", @"UnityEngine/AudioListener", 
	 ParentName = "[Inherited] AudioListener Set")]
	[VisualLogicBlockDescription("Sets name (String) property of AudioListener")]
	[Obsolete]
	public class AudioListenernameSet : LogicBlock
	{
		public Variable AudioListenerIn;
		/// <summary>
		/// New name value, cast to string in In. A null Value gets through the cast unchanged.
		/// </summary>
		public Variable nameIn;
		public Variable AudioListenerOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
		    RegisterOutputTrigger("Exit");
		    RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger] public void In()
		{
			const bool SUCCESS = true;

			// Check input variable(s) for null
			AudioListener param0;
			param0 = AudioListenerIn.Value as AudioListener;
			bool parent = param0 != null;
			if (!parent)
			{
				errorMessage.Value = "AudioListener is NULL";
				ActivateTrigger("Error");
				
			} else if (parent == SUCCESS)
			{
				// Assigns the name before the listener is passed on. A failed cast throws here,
				// before AudioListenerOut or any trigger is touched.
				param0.name = (System.String)nameIn.Value;
				// Same instance as the input, so AudioListenerOut and AudioListenerIn refer to the
				// same listener after the call.
				AudioListenerOut.Value = param0;
				ActivateTrigger();
			}
		}
	}


    /// <summary>
	/// Returns hideFlags of the AudioListener.
	/// </summary>
	[VisualLogicBlock("hideFlags", @"UnityEngine/AudioListener", 
	 ParentName = "[Inherited] AudioListener Get")]
	[VisualLogicBlockDescription("Return hideFlags (HideFlags) property of AudioListener")]
	[Obsolete]
	public class AudioListenerhideFlagsGet : LogicBlock
	{
		public Variable AudioListenerIn;
		/// <summary>
		/// Receives the HideFlags value, stored boxed in the variable.
		/// </summary>
		public Variable hideflagsOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
		    RegisterOutputTrigger("Exit");
		    RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger] public void In()
		{
			const bool SUCCESS = true;

			// Check input variable(s) for null
			AudioListener param0;
			param0 = AudioListenerIn.Value as AudioListener;
			bool parent = param0 != null;
			if (!parent)
			{
				errorMessage.Value = "AudioListener is NULL";
				ActivateTrigger("Error");
				
			} else if (parent == SUCCESS)
			{
				// The enum value is boxed into Value; readers must unbox it as HideFlags.
				hideflagsOut.Value = param0.hideFlags;
				ActivateTrigger();
			}
		}
	}


	/// <summary>
	/// Sets hideFlags of the AudioListener.
	/// </summary>
	[VisualLogicBlock("hideFlags", @"UnityEngine/AudioListener", 
	 ParentName = "[Inherited] AudioListener Set")]
	[VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of AudioListener")]
	[Obsolete]
	public class AudioListenerhideFlagsSet : LogicBlock
	{
		public Variable AudioListenerIn;
		/// <summary>
		/// Must hold a boxed HideFlags for the unboxing cast in In.
		/// </summary>
		public Variable hideFlagsIn;
		public Variable AudioListenerOut;
		public Variable errorMessage;
		
		public override void OnInitializeDefaultData()
		{
		    RegisterOutputTrigger("Exit");
		    RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger] public void In()
		{
			const bool SUCCESS = true;

			// Check input variable(s) for null
			AudioListener param0;
			param0 = AudioListenerIn.Value as AudioListener;
			bool parent = param0 != null;
			if (!parent)
			{
				errorMessage.Value = "AudioListener is NULL";
				ActivateTrigger("Error");
				
			} else if (parent == SUCCESS)
			{
				// An unboxing cast. A null Value throws NullReferenceException, and an unrelated
				// boxed type throws InvalidCastException, in both cases before the listener is
				// passed on or any trigger fires.
				param0.hideFlags = (HideFlags)hideFlagsIn.Value;
				AudioListenerOut.Value = param0;
				ActivateTrigger();
			}
		}
	}


    /// <summary>
	/// Calls AudioListener.GetOutputData().
	/// </summary>
	[VisualLogicBlock("GetOutputData", @"UnityEngine/AudioListener", 
	 ParentName = "AudioListener Do")]
	[VisualLogicBlockDescription("AudioListener.GetOutputData()\r\n\r\nInput parameters:\r\n - samples (Single[])\r\n - channel (Int32)\r\n\r\nOutput parameters:\r\n - samples (Single[])\r\n - channel (Int32)\r\n")]
	public class AudioListenerGetOutputDataDo : LogicBlock
	{
		/// <summary>
		/// Caller-supplied array. Its reference is passed straight through, so samplesOut and
		/// samplesIn point at one array.
		/// </summary>
		public Variable samplesIn;
		public Variable samplesOut;
		public Variable channelIn;
		public Variable channelOut;
		
		/// <summary>
		/// Only Exit is registered. There is no null check and no Error outlet, so bad inputs
		/// surface as exceptions from the casts or the call.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
		    RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger] public void In()
		{
			// Static call, so no listener instance is needed. It fills the given float array in
			// place, and the int cast throws NullReferenceException when channelIn is null.
			AudioListener.GetOutputData((System.Single[])samplesIn.Value, 
			 (System.Int32)channelIn.Value);
			// The call writes into this array rather than returning one, so the same reference
			// carries the filled data to samplesOut.
			samplesOut.Value = samplesIn.Value;
			// Echoes the channel input so later blocks can reuse it without rewiring.
			channelOut.Value = channelIn.Value;
			ActivateTrigger();
			// Custom triggers fire after the parameterless one. They fire at all only because
			// GetUseCustomTriggers returns true.
			ActivateCustomTriggers();
		}
		
		/// <summary>
		/// Returning true turns on the custom-trigger behaviour that In relies on with
		/// ActivateCustomTriggers.
		/// </summary>
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}


    /// <summary>
	/// Calls AudioListener.GetSpectrumData().
	/// </summary>
	[VisualLogicBlock("GetSpectrumData", @"UnityEngine/AudioListener", 
	 ParentName = "AudioListener Do")]
	[VisualLogicBlockDescription("AudioListener.GetSpectrumData()\r\n\r\nInput parameters:\r\n - samples (Single[])\r\n - channel (Int32)\r\n - window (FFTWindow)\r\n\r\nOutput parameters:\r\n - samples (Single[])\r\n - channel (Int32)\r\n - window (FFTWindow)\r\n")]
	public class AudioListenerGetSpectrumDataDo : LogicBlock
	{
		/// <summary>
		/// The array the spectrum call fills; its reference is shared with samplesOut.
		/// </summary>
		public Variable samplesIn;
		public Variable samplesOut;
		public Variable channelIn;
		public Variable channelOut;
		/// <summary>
		/// Must hold a boxed FFTWindow value; the cast in In unboxes it.
		/// </summary>
		public Variable windowIn;
		public Variable windowOut;
		
		public override void OnInitializeDefaultData()
		{
		    RegisterOutputTrigger("Exit");
		}
		
		[EntryTrigger] public void In()
		{
			// Fills samples in place. Each of the three casts throws before the call if its input
			// has the wrong type, and the two value-type casts also throw if their input is null.
			AudioListener.GetSpectrumData((System.Single[])samplesIn.Value, 
			 (System.Int32)channelIn.Value, (FFTWindow)windowIn.Value);
			// Same array instance, now holding the spectrum data written by the call.
			samplesOut.Value = samplesIn.Value;
			channelOut.Value = channelIn.Value;
			// Passes the window choice through unchanged, alongside the other echoed inputs.
			windowOut.Value = windowIn.Value;
			ActivateTrigger();
			// Runs after the parameterless trigger, in the same order as in the output-data block.
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}


	/// <summary>
	/// Calls GetComponent(Type) on the AudioListener.
	/// </summary>
	[VisualLogicBlock("GetComponent", @"UnityEngine/AudioListener", 
	 ParentName = "[Inherited] AudioListener Do")]
	[VisualLogicBlockDescription("AudioListener.GetComponent()\r\n\r\nInput parameters:\r\n - AudioListener Instance (AudioListener)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component)\r\n")]
	[Obsolete]
	public class AudioListenerGetComponentDo : LogicBlock
	{
		/// <summary>
		/// Target listener for the component lookup. Unlike the static blocks, this block checks it
		/// before use.
		/// </summary>
		public Variable AudioListenerIn;
		public Variable errorMessage;
		/// <summary>
		/// Expected to hold a System.Type; it is cast in In and echoed to typeOut.
		/// </summary>
		public Variable typeIn;
		public Variable typeOut;
		/// <summary>
		/// Receives the lookup's Component result, which may be null if nothing matches.
		/// </summary>
		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
		    RegisterOutputTrigger("Exit");
		    RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger] public void In()
		{
			AudioListener __instance;
			__instance = AudioListenerIn.Value as AudioListener;
			// An early return replaces the else branch the getters use. Nothing after it runs on
			// null, so result and typeOut keep their old values.
			if (__instance == null)
			{
				errorMessage.Value = "AudioListener Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The Type cast throws InvalidCastException on a non-Type value. A null Value passes
			// the cast and goes to GetComponent as is.
			result.Value = __instance.GetComponent((System.Type)typeIn.Value);
			// Set after result, so both outputs are filled before the trigger fires.
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
		}
	}


	/// <summary>
	/// Calls GetComponent(String) on the AudioListener.
	/// </summary>
	[VisualLogicBlock("GetComponent", @"UnityEngine/AudioListener", 
	 ParentName = "[Inherited] AudioListener Do")]
	[VisualLogicBlockDescription("AudioListener.GetComponent()\r\n\r\nInput parameters:\r\n - AudioListener Instance (AudioListener)\r\n - type (String)\r\n\r\nOutput parameters:\r\n - type (String)\r\n - result (Component)\r\n")]
	[Obsolete]
	public class AudioListenerGetComponentDo1 : LogicBlock
	{
		public Variable AudioListenerIn;
		public Variable errorMessage;
		/// <summary>
		/// Component name as a string; it selects the string overload of GetComponent.
		/// </summary>
		public Variable typeIn;
		public Variable typeOut;
		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
		    RegisterOutputTrigger("Exit");
		    RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger] public void In()
		{
			AudioListener __instance;
			__instance = AudioListenerIn.Value as AudioListener;
			if (__instance == null)
			{
				errorMessage.Value = "AudioListener Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// A non-string Value throws on the cast here, after the null-listener check has
			// already passed.
			result.Value = __instance.GetComponent((System.String)typeIn.Value);
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
		}
	}


	/// <summary>
	/// Calls GetComponentInChildren(Type) on the AudioListener.
	/// </summary>
	[VisualLogicBlock("GetComponentInChildren", @"UnityEngine/AudioListener", 
	 ParentName = "[Inherited] AudioListener Do")]
	[VisualLogicBlockDescription("AudioListener.GetComponentInChildren()\r\n\r\nInput parameters:\r\n - AudioListener Instance (AudioListener)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component)\r\n")]
	[Obsolete]
	public class AudioListenerGetComponentInChildrenDo : LogicBlock
	{
		public Variable AudioListenerIn;
		public Variable errorMessage;
		/// <summary>
		/// Type to search for in the listener's hierarchy; it is echoed to tOut.
		/// </summary>
		public Variable tIn;
		public Variable tOut;
		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
		    RegisterOutputTrigger("Exit");
		    RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger] public void In()
		{
			AudioListener __instance;
			__instance = AudioListenerIn.Value as AudioListener;
			if (__instance == null)
			{
				errorMessage.Value = "AudioListener Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Returns a single Component, or null when none is found. That null still leaves
			// through the success trigger.
			result.Value = __instance.GetComponentInChildren((System.Type)tIn.Value);
			tOut.Value = tIn.Value;
			ActivateTrigger();
		}
	}


	/// <summary>
	/// Calls GetComponentsInChildren(Type) on the AudioListener.
	/// </summary>
	[VisualLogicBlock("GetComponentsInChildren", @"UnityEngine/AudioListener", 
	 ParentName = "[Inherited] AudioListener Do")]
	[VisualLogicBlockDescription("AudioListener.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - AudioListener Instance (AudioListener)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component[])\r\n")]
	[Obsolete]
	public class AudioListenerGetComponentsInChildrenDo : LogicBlock
	{
		public Variable AudioListenerIn;
		public Variable errorMessage;
		/// <summary>
		/// Type for the plural search; the block stores its array result in result.
		/// </summary>
		public Variable tIn;
		public Variable tOut;
		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
		    RegisterOutputTrigger("Exit");
		    RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger] public void In()
		{
			AudioListener __instance;
			__instance = AudioListenerIn.Value as AudioListener;
			if (__instance == null)
			{
				errorMessage.Value = "AudioListener Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// result holds the whole Component array returned by the call. An empty array is still
			// a success, because only a null listener leads to Error.
			result.Value = __instance.GetComponentsInChildren((System.Type)tIn.Value);
			tOut.Value = tIn.Value;
			ActivateTrigger();
		}
	}

}
