namespace Obvobex.Vizio.UnityEngineBlocks {
	using System;
	using System.Linq;

	using Obvobex.Vizio.Runtime;

	using UnityEngine;
	using Debug = UnityEngine.Debug;



         
	/// <summary>
	/// ParticleRenderer.BroadcastMessage()
	/// 
	/// Input parameters:
	///  - ParticleRenderer Instance (ParticleRenderer)
    ///  - methodName (String)
	/// 
	/// Output parameters:
	///  - methodName (String)
	/// </summary>
	[System.Obsolete ]
	[VisualLogicBlock("BroadcastMessage", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Do")]
	[VisualLogicBlockDescription(
@"ParticleRenderer.BroadcastMessage()

Input parameters:
 - ParticleRenderer Instance (ParticleRenderer)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
	public class ParticleRendererBroadcastMessageDo2 : LogicBlock {

		/// <summary>
		/// This port must hold a ParticleRenderer; any other value is treated as missing.
		/// </summary>
		public Variable ParticleRendererIn;
		/// <summary>
		/// This port is written only on the failure path, and a successful run leaves its previous
		/// text in place.
		/// </summary>
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable result;
		
		public ParticleRendererBroadcastMessageDo2() {
		}

		public override void OnInitializeDefaultData() {
			// Exit is the default trigger, and the argument-less ActivateTrigger calls in this
			// block fire it.
			RegisterOutputTrigger("Exit");
			// Error is fired only on the null-instance path, never together with Exit in one
			// activation.
			RegisterOutputTrigger("Error");
		}

		
		[EntryTrigger]
		public void In() {
			ParticleRenderer particleRenderer = ParticleRendererIn.Value as ParticleRenderer;

			// The "as" cast turns both a missing input and a wrongly typed input into null. Both
			// cases stop here with the same message, and Exit is not fired.
			if(particleRenderer == null) {
				// errorMessage is written before Error fires, so a block listening on Error can
				// read the text at once.
				errorMessage.Value = "ParticleRenderer Instance is NULL";
				ActivateTrigger("Error");
				// The early return keeps the Exit trigger from firing after Error.
				return;
			}
            // BroadcastMessage reaches this object and its children. The method name is passed as
            // given; an empty or unmatched name is not checked here.
            particleRenderer.BroadcastMessage((String)methodNameIn.Value);
            // The inputs are echoed only after the broadcast returns. An exception thrown by a
            // receiver therefore leaves the outputs untouched.
            methodNameOut.Value = methodNameIn.Value;
			// result carries the renderer itself rather than a return value, because
			// BroadcastMessage returns nothing.
			result.Value = particleRenderer;
			ActivateTrigger();

		}	

	}
         
	/// <summary>
	/// ParticleRenderer.BroadcastMessage()
	/// 
	/// Input parameters:
	///  - ParticleRenderer Instance (ParticleRenderer)
    ///  - methodName (String)
    ///  - options (SendMessageOptions)
	/// 
	/// Output parameters:
	///  - methodName (String)
    ///  - options (SendMessageOptions)
	/// </summary>
	[System.Obsolete ]
	[VisualLogicBlock("BroadcastMessage", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Do")]
	[VisualLogicBlockDescription(
@"ParticleRenderer.BroadcastMessage()

Input parameters:
 - ParticleRenderer Instance (ParticleRenderer)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
	public class ParticleRendererBroadcastMessageDo3 : LogicBlock {

		/// <summary>
		/// This port must hold a ParticleRenderer; any other value is treated as missing.
		/// </summary>
		public Variable ParticleRendererIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		
		public ParticleRendererBroadcastMessageDo3() {
		}

		/// <summary>
		/// Exit is the default trigger, and the argument-less ActivateTrigger call fires it.
		/// </summary>
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		
		[EntryTrigger]
		public void In() {
			ParticleRenderer particleRenderer = ParticleRendererIn.Value as ParticleRenderer;

			if(particleRenderer == null) {
				errorMessage.Value = "ParticleRenderer Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
            // Both casts unbox. optionsIn must hold a boxed SendMessageOptions, and methodNameIn
            // must hold a string or null. A wrong type throws before any message is sent, and in
            // that case no output or trigger is set.
            particleRenderer.BroadcastMessage((String)methodNameIn.Value, (SendMessageOptions)optionsIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            // The options are echoed unchanged, so downstream blocks can reuse the same mode
            // without a separate wire.
            optionsOut.Value = optionsIn.Value;
			result.Value = particleRenderer;
			ActivateTrigger();

		}	

	}
         
	/// <summary>
	/// ParticleRenderer.GetInstanceID()
	/// 
	/// Input parameters:
	///  - ParticleRenderer Instance (ParticleRenderer)
	/// 
	/// Output parameters:
	///  - result (Int32)
	/// </summary>
	[System.Obsolete]
	[VisualLogicBlock("GetInstanceID", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Do")]
	[VisualLogicBlockDescription(
@"ParticleRenderer.GetInstanceID()

Input parameters:
 - ParticleRenderer Instance (ParticleRenderer)

Output parameters:
 - result (Int32)
")]
	public class ParticleRendererGetInstanceIDDo : LogicBlock {

		/// <summary>
		/// This port must hold a ParticleRenderer; any other value is treated as missing.
		/// </summary>
		public Variable ParticleRendererIn;
		public Variable errorMessage;
		public Variable result;
		
		public ParticleRendererGetInstanceIDDo() {
		}

		/// <summary>
		/// Exit is the default trigger. Error is the alternative path for a missing instance.
		/// </summary>
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		
		[EntryTrigger]
		public void In() {
			ParticleRenderer particleRenderer = ParticleRendererIn.Value as ParticleRenderer;

			if(particleRenderer == null) {
				errorMessage.Value = "ParticleRenderer Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The id is read from the instance that passed the null check. Two blocks fed the same
			// renderer report the same id.
			result.Value = particleRenderer.GetInstanceID();
			ActivateTrigger();

		}	

	}
         
	/// <summary>
	/// Returns startDelay (Single) property of ParticleSystem
    /// </summary>
	[VisualLogicBlock("startDelay", "UnityEngine/ParticleSystem", ParentName = "ParticleSystem Get")]
	[VisualLogicBlockDescription("Return startDelay (Single) property of ParticleSystem")]
	public class ParticleSystemstartDelayGet : LogicBlock {

		/// <summary>
		/// This port must hold a ParticleSystem; any other value takes the Error path.
		/// </summary>
		public Variable ParticleSystemIn;
		public Variable startdelayOut;
		public Variable errorMessage;

		public ParticleSystemstartDelayGet() {
		}

		/// <summary>
		/// Exactly one of these two triggers fires per activation with a valid or null instance.
		/// </summary>
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		
		[EntryTrigger]
		public void In() {
			var inputIsNull = false;
			var particleSystem = ParticleSystemIn.Value as ParticleSystem;
            // Despite its name, inputIsNull is true only when a ParticleSystem instance is
            // present. The else-if branch therefore runs exactly when the null check above fails,
            // and the getter fires Exit only with a live instance.
            inputIsNull = particleSystem != null;
			// The "as" cast yields null both when nothing is wired in and when the wired value is
			// not a ParticleSystem. Either case reports the same error text and fires only Error.
			if(particleSystem == null)
			{ 
			    errorMessage.Value = "ParticleSystem is NULL"; 
			    ActivateTrigger("Error");
		    }
            else if(inputIsNull == true)
		    {
                // The value is read at the moment the In trigger fires and is not cached between
                // activations.
                startdelayOut.Value = particleSystem.startDelay;
			    ActivateTrigger();
            }

		}		

	}
         
	/// <summary>
	/// Sets startDelay (Single) property of ParticleSystem
    /// </summary>
	[VisualLogicBlock("startDelay", "UnityEngine/ParticleSystem", ParentName = "ParticleSystem Set")]
	[VisualLogicBlockDescription("Sets startDelay (Single) property of ParticleSystem")]
	public class ParticleSystemstartDelaySet : LogicBlock {

		public Variable ParticleSystemIn;
		/// <summary>
		/// This port must hold a boxed Single for the write to succeed.
		/// </summary>
		public Variable startDelayIn;
		/// <summary>
		/// This output is set only on success. After an Error it keeps whatever it held before.
		/// </summary>
		public Variable ParticleSystemOut;
		public Variable errorMessage;

		public ParticleSystemstartDelaySet() {
		}

		/// <summary>
		/// Exactly one of these two triggers fires per activation, unless the value cast throws.
		/// </summary>
		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		
		[EntryTrigger]
		public void In() {
			var inputIsNull = false;
			var particleSystem = ParticleSystemIn.Value as ParticleSystem;
            inputIsNull = particleSystem != null;
			if(particleSystem == null)
			{ 
			    errorMessage.Value = "ParticleSystem is NULL"; 
			    ActivateTrigger("Error");
		    }
            else if(inputIsNull == true)
		    {
                // This is an unboxing cast, so the input must hold a boxed Single. If the value is
                // null or another numeric type, such as a boxed Int32 or Double, an exception is
                // thrown before startDelay changes. In that case neither ParticleSystemOut nor a
                // trigger is set.
                particleSystem.startDelay = (System.Single)startDelayIn.Value;
                // The instance is passed through after the write so that later blocks can chain
                // more setters on the same effect.
                ParticleSystemOut.Value = particleSystem;
			    ActivateTrigger();
            }

		}		

	}
         
	/// <summary>
	/// Returns isPlaying (Boolean) property of ParticleSystem
    /// </summary>
	[VisualLogicBlock("isPlaying", "UnityEngine/ParticleSystem", ParentName = "ParticleSystem Get")]
	[VisualLogicBlockDescription("Return isPlaying (Boolean) property of ParticleSystem")]
	public class ParticleSystemisPlayingGet : LogicBlock {

		public Variable ParticleSystemIn;
		public Variable isplayingOut;
		public Variable errorMessage;

		public ParticleSystemisPlayingGet() {
		}

		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		
		[EntryTrigger]
		public void In() {
			var inputIsNull = false;
			var particleSystem = ParticleSystemIn.Value as ParticleSystem;
            inputIsNull = particleSystem != null;
			if(particleSystem == null)
			{ 
			    errorMessage.Value = "ParticleSystem is NULL"; 
			    ActivateTrigger("Error");
		    }
            else if(inputIsNull == true)
		    {
                // This is a snapshot taken when In fires. It can differ from isPlaying a frame
                // later.
                isplayingOut.Value = particleSystem.isPlaying;
			    ActivateTrigger();
            }

		}		

	}
         
	/// <summary>
	/// Returns isStopped (Boolean) property of ParticleSystem
    /// </summary>
	[VisualLogicBlock("isStopped", "UnityEngine/ParticleSystem", ParentName = "ParticleSystem Get")]
	[VisualLogicBlockDescription("Return isStopped (Boolean) property of ParticleSystem")]
	public class ParticleSystemisStoppedGet : LogicBlock {

		public Variable ParticleSystemIn;
		public Variable isstoppedOut;
		public Variable errorMessage;

		public ParticleSystemisStoppedGet() {
		}

		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		
		[EntryTrigger]
		public void In() {
			var inputIsNull = false;
			var particleSystem = ParticleSystemIn.Value as ParticleSystem;
            inputIsNull = particleSystem != null;
			if(particleSystem == null)
			{ 
			    errorMessage.Value = "ParticleSystem is NULL"; 
			    ActivateTrigger("Error");
		    }
            else if(inputIsNull == true)
		    {
                // This is a snapshot at trigger time and is not refreshed afterwards.
                isstoppedOut.Value = particleSystem.isStopped;
			    ActivateTrigger();
            }

		}		

	}
         
	/// <summary>
	/// Returns isPaused (Boolean) property of ParticleSystem
    /// </summary>
	[VisualLogicBlock("isPaused", "UnityEngine/ParticleSystem", ParentName = "ParticleSystem Get")]
	[VisualLogicBlockDescription("Return isPaused (Boolean) property of ParticleSystem")]
	public class ParticleSystemisPausedGet : LogicBlock {

		public Variable ParticleSystemIn;
		public Variable ispausedOut;
		public Variable errorMessage;

		public ParticleSystemisPausedGet() {
		}

		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		
		[EntryTrigger]
		public void In() {
			var inputIsNull = false;
			var particleSystem = ParticleSystemIn.Value as ParticleSystem;
            inputIsNull = particleSystem != null;
			if(particleSystem == null)
			{ 
			    errorMessage.Value = "ParticleSystem is NULL"; 
			    ActivateTrigger("Error");
		    }
            else if(inputIsNull == true)
		    {
                // This is a snapshot at trigger time and is not refreshed afterwards.
                ispausedOut.Value = particleSystem.isPaused;
			    ActivateTrigger();
            }

		}		

	}
         
	/// <summary>
	/// Returns loop (Boolean) property of ParticleSystem
    /// </summary>
	[VisualLogicBlock("loop", "UnityEngine/ParticleSystem", ParentName = "ParticleSystem Get")]
	[VisualLogicBlockDescription("Return loop (Boolean) property of ParticleSystem")]
	public class ParticleSystemloopGet : LogicBlock {

		public Variable ParticleSystemIn;
		public Variable loopOut;
		public Variable errorMessage;

		public ParticleSystemloopGet() {
		}

		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		
		[EntryTrigger]
		public void In() {
			var inputIsNull = false;
			var particleSystem = ParticleSystemIn.Value as ParticleSystem;
            inputIsNull = particleSystem != null;
			if(particleSystem == null)
			{ 
			    errorMessage.Value = "ParticleSystem is NULL"; 
			    ActivateTrigger("Error");
		    }
            else if(inputIsNull == true)
		    {
                // The current loop flag is copied out. Later changes to the effect do not update
                // loopOut.
                loopOut.Value = particleSystem.loop;
			    ActivateTrigger();
            }

		}		

	}
         
	/// <summary>
	/// Sets loop (Boolean) property of ParticleSystem
    /// </summary>
	[VisualLogicBlock("loop", "UnityEngine/ParticleSystem", ParentName = "ParticleSystem Set")]
	[VisualLogicBlockDescription("Sets loop (Boolean) property of ParticleSystem")]
	public class ParticleSystemloopSet : LogicBlock {

		public Variable ParticleSystemIn;
		/// <summary>
		/// This port must hold a boxed Boolean for the write to succeed.
		/// </summary>
		public Variable loopIn;
		/// <summary>
		/// This output is set only on success. After an Error it keeps whatever it held before.
		/// </summary>
		public Variable ParticleSystemOut;
		public Variable errorMessage;

		public ParticleSystemloopSet() {
		}

		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		
		[EntryTrigger]
		public void In() {
			var inputIsNull = false;
			var particleSystem = ParticleSystemIn.Value as ParticleSystem;
            inputIsNull = particleSystem != null;
			if(particleSystem == null)
			{ 
			    errorMessage.Value = "ParticleSystem is NULL"; 
			    ActivateTrigger("Error");
		    }
            else if(inputIsNull == true)
		    {
                // Unboxing requires a boxed Boolean. A null or non-bool value throws before loop
                // changes, and then no trigger fires.
                particleSystem.loop = (System.Boolean)loopIn.Value;
                ParticleSystemOut.Value = particleSystem;
			    ActivateTrigger();
            }

		}		

	}
         
	/// <summary>
	/// Returns playOnAwake (Boolean) property of ParticleSystem
    /// </summary>
	[VisualLogicBlock("playOnAwake", "UnityEngine/ParticleSystem", ParentName = "ParticleSystem Get")]
	[VisualLogicBlockDescription("Return playOnAwake (Boolean) property of ParticleSystem")]
	public class ParticleSystemplayOnAwakeGet : LogicBlock {

		public Variable ParticleSystemIn;
		public Variable playonawakeOut;
		public Variable errorMessage;

		public ParticleSystemplayOnAwakeGet() {
		}

		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		
		[EntryTrigger]
		public void In() {
			var inputIsNull = false;
			var particleSystem = ParticleSystemIn.Value as ParticleSystem;
            inputIsNull = particleSystem != null;
			if(particleSystem == null)
			{ 
			    errorMessage.Value = "ParticleSystem is NULL"; 
			    ActivateTrigger("Error");
		    }
            else if(inputIsNull == true)
		    {
                // The flag is copied when In fires. Later changes to the effect do not update
                // playonawakeOut.
                playonawakeOut.Value = particleSystem.playOnAwake;
			    ActivateTrigger();
            }

		}		

	}
         
	/// <summary>
	/// Sets playOnAwake (Boolean) property of ParticleSystem
    /// </summary>
	[VisualLogicBlock("playOnAwake", "UnityEngine/ParticleSystem", ParentName = "ParticleSystem Set")]
	[VisualLogicBlockDescription("Sets playOnAwake (Boolean) property of ParticleSystem")]
	public class ParticleSystemplayOnAwakeSet : LogicBlock {

		public Variable ParticleSystemIn;
		/// <summary>
		/// This port must hold a boxed Boolean for the write to succeed.
		/// </summary>
		public Variable playOnAwakeIn;
		public Variable ParticleSystemOut;
		public Variable errorMessage;

		public ParticleSystemplayOnAwakeSet() {
		}

		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		
		[EntryTrigger]
		public void In() {
			var inputIsNull = false;
			var particleSystem = ParticleSystemIn.Value as ParticleSystem;
            inputIsNull = particleSystem != null;
			if(particleSystem == null)
			{ 
			    errorMessage.Value = "ParticleSystem is NULL"; 
			    ActivateTrigger("Error");
		    }
            else if(inputIsNull == true)
		    {
                // This needs a boxed Boolean. Any other value throws before playOnAwake changes,
                // and then no trigger fires.
                particleSystem.playOnAwake = (System.Boolean)playOnAwakeIn.Value;
                ParticleSystemOut.Value = particleSystem;
			    ActivateTrigger();
            }

		}		

	}
         
	/// <summary>
	/// Returns time (Single) property of ParticleSystem
    /// </summary>
	[VisualLogicBlock("time", "UnityEngine/ParticleSystem", ParentName = "ParticleSystem Get")]
	[VisualLogicBlockDescription("Return time (Single) property of ParticleSystem")]
	public class ParticleSystemtimeGet : LogicBlock {

		public Variable ParticleSystemIn;
		public Variable timeOut;
		public Variable errorMessage;

		public ParticleSystemtimeGet() {
		}

		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		
		[EntryTrigger]
		public void In() {
			var inputIsNull = false;
			var particleSystem = ParticleSystemIn.Value as ParticleSystem;
            inputIsNull = particleSystem != null;
			if(particleSystem == null)
			{ 
			    errorMessage.Value = "ParticleSystem is NULL"; 
			    ActivateTrigger("Error");
		    }
            else if(inputIsNull == true)
		    {
                // The playback time is read when In fires, so repeated triggers give changing
                // values while the effect plays.
                timeOut.Value = particleSystem.time;
			    ActivateTrigger();
            }

		}		

	}
         
	/// <summary>
	/// Sets time (Single) property of ParticleSystem
    /// </summary>
	[VisualLogicBlock("time", "UnityEngine/ParticleSystem", ParentName = "ParticleSystem Set")]
	[VisualLogicBlockDescription("Sets time (Single) property of ParticleSystem")]
	public class ParticleSystemtimeSet : LogicBlock {

		public Variable ParticleSystemIn;
		/// <summary>
		/// This port must hold a boxed Single for the write to succeed.
		/// </summary>
		public Variable timeIn;
		public Variable ParticleSystemOut;
		public Variable errorMessage;

		public ParticleSystemtimeSet() {
		}

		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		
		[EntryTrigger]
		public void In() {
			var inputIsNull = false;
			var particleSystem = ParticleSystemIn.Value as ParticleSystem;
            inputIsNull = particleSystem != null;
			if(particleSystem == null)
			{ 
			    errorMessage.Value = "ParticleSystem is NULL"; 
			    ActivateTrigger("Error");
		    }
            else if(inputIsNull == true)
		    {
                // This needs a boxed Single. The new playback time is written before the instance
                // is passed on, so a getter chained after this block sees the new value.
                particleSystem.time = (System.Single)timeIn.Value;
                ParticleSystemOut.Value = particleSystem;
			    ActivateTrigger();
            }

		}		

	}
         
	/// <summary>
	/// Returns duration (Single) property of ParticleSystem
    /// </summary>
	[VisualLogicBlock("duration", "UnityEngine/ParticleSystem", ParentName = "ParticleSystem Get")]
	[VisualLogicBlockDescription("Return duration (Single) property of ParticleSystem")]
	public class ParticleSystemdurationGet : LogicBlock {

		public Variable ParticleSystemIn;
		public Variable durationOut;
		public Variable errorMessage;

		public ParticleSystemdurationGet() {
		}

		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		
		[EntryTrigger]
		public void In() {
			var inputIsNull = false;
			var particleSystem = ParticleSystemIn.Value as ParticleSystem;
            inputIsNull = particleSystem != null;
			if(particleSystem == null)
			{ 
			    errorMessage.Value = "ParticleSystem is NULL"; 
			    ActivateTrigger("Error");
		    }
            else if(inputIsNull == true)
		    {
                // The duration is read when In fires and is copied out as a Single.
                durationOut.Value = particleSystem.duration;
			    ActivateTrigger();
            }

		}		

	}
         
	/// <summary>
	/// Returns playbackSpeed (Single) property of ParticleSystem
    /// </summary>
	[VisualLogicBlock("playbackSpeed", "UnityEngine/ParticleSystem", ParentName = "ParticleSystem Get")]
	[VisualLogicBlockDescription("Return playbackSpeed (Single) property of ParticleSystem")]
	public class ParticleSystemplaybackSpeedGet : LogicBlock {

		public Variable ParticleSystemIn;
		public Variable playbackspeedOut;
		public Variable errorMessage;

		public ParticleSystemplaybackSpeedGet() {
		}

		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		
		[EntryTrigger]
		public void In() {
			var inputIsNull = false;
			var particleSystem = ParticleSystemIn.Value as ParticleSystem;
            inputIsNull = particleSystem != null;
			if(particleSystem == null)
			{ 
			    errorMessage.Value = "ParticleSystem is NULL"; 
			    ActivateTrigger("Error");
		    }
            else if(inputIsNull == true)
		    {
                // The speed is copied out when In fires and is not updated afterwards.
                playbackspeedOut.Value = particleSystem.playbackSpeed;
			    ActivateTrigger();
            }

		}		

	}
         
	/// <summary>
	/// Sets playbackSpeed (Single) property of ParticleSystem
    /// </summary>
	[VisualLogicBlock("playbackSpeed", "UnityEngine/ParticleSystem", ParentName = "ParticleSystem Set")]
	[VisualLogicBlockDescription("Sets playbackSpeed (Single) property of ParticleSystem")]
	public class ParticleSystemplaybackSpeedSet : LogicBlock {

		public Variable ParticleSystemIn;
		/// <summary>
		/// This port must hold a boxed Single for the write to succeed.
		/// </summary>
		public Variable playbackSpeedIn;
		public Variable ParticleSystemOut;
		public Variable errorMessage;

		public ParticleSystemplaybackSpeedSet() {
		}

		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		
		[EntryTrigger]
		public void In() {
			var inputIsNull = false;
			var particleSystem = ParticleSystemIn.Value as ParticleSystem;
            inputIsNull = particleSystem != null;
			if(particleSystem == null)
			{ 
			    errorMessage.Value = "ParticleSystem is NULL"; 
			    ActivateTrigger("Error");
		    }
            else if(inputIsNull == true)
		    {
                // This needs a boxed Single. A value such as 2 stored as Int32 fails to unbox,
                // whereas 2f succeeds.
                particleSystem.playbackSpeed = (System.Single)playbackSpeedIn.Value;
                ParticleSystemOut.Value = particleSystem;
			    ActivateTrigger();
            }

		}		

	}
         
	/// <summary>
	/// Returns particleCount (Int32) property of ParticleSystem
    /// </summary>
	[VisualLogicBlock("particleCount", "UnityEngine/ParticleSystem", ParentName = "ParticleSystem Get")]
	[VisualLogicBlockDescription("Return particleCount (Int32) property of ParticleSystem")]
	public class ParticleSystemparticleCountGet : LogicBlock {

		public Variable ParticleSystemIn;
		public Variable particlecountOut;
		public Variable errorMessage;

		public ParticleSystemparticleCountGet() {
		}

		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		
		[EntryTrigger]
		public void In() {
			var inputIsNull = false;
			var particleSystem = ParticleSystemIn.Value as ParticleSystem;
            inputIsNull = particleSystem != null;
			if(particleSystem == null)
			{ 
			    errorMessage.Value = "ParticleSystem is NULL"; 
			    ActivateTrigger("Error");
		    }
            else if(inputIsNull == true)
		    {
                // The count is the number of particles alive when In fires. It is zero for an
                // effect with no live particles.
                particlecountOut.Value = particleSystem.particleCount;
			    ActivateTrigger();
            }

		}		

	}
         
	/// <summary>
	/// Returns enableEmission (Boolean) property of ParticleSystem
    /// </summary>
	[VisualLogicBlock("enableEmission", "UnityEngine/ParticleSystem", ParentName = "ParticleSystem Get")]
	[VisualLogicBlockDescription("Return enableEmission (Boolean) property of ParticleSystem")]
	public class ParticleSystemenableEmissionGet : LogicBlock {

		public Variable ParticleSystemIn;
		public Variable enableemissionOut;
		public Variable errorMessage;

		public ParticleSystemenableEmissionGet() {
		}

		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		
		[EntryTrigger]
		public void In() {
			var inputIsNull = false;
			var particleSystem = ParticleSystemIn.Value as ParticleSystem;
            inputIsNull = particleSystem != null;
			if(particleSystem == null)
			{ 
			    errorMessage.Value = "ParticleSystem is NULL"; 
			    ActivateTrigger("Error");
		    }
            else if(inputIsNull == true)
		    {
                // The current emission flag is copied when In fires.
                enableemissionOut.Value = particleSystem.enableEmission;
			    ActivateTrigger();
            }

		}		

	}
         
	/// <summary>
	/// Sets enableEmission (Boolean) property of ParticleSystem
    /// </summary>
	[VisualLogicBlock("enableEmission", "UnityEngine/ParticleSystem", ParentName = "ParticleSystem Set")]
	[VisualLogicBlockDescription("Sets enableEmission (Boolean) property of ParticleSystem")]
	public class ParticleSystemenableEmissionSet : LogicBlock {

		public Variable ParticleSystemIn;
		/// <summary>
		/// This port must hold a boxed Boolean for the write to succeed.
		/// </summary>
		public Variable enableEmissionIn;
		public Variable ParticleSystemOut;
		public Variable errorMessage;

		public ParticleSystemenableEmissionSet() {
		}

		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		
		[EntryTrigger]
		public void In() {
			var inputIsNull = false;
			var particleSystem = ParticleSystemIn.Value as ParticleSystem;
            inputIsNull = particleSystem != null;
			if(particleSystem == null)
			{ 
			    errorMessage.Value = "ParticleSystem is NULL"; 
			    ActivateTrigger("Error");
		    }
            else if(inputIsNull == true)
		    {
                // This needs a boxed Boolean. The emission switch is set before Exit fires, so
                // chained blocks see the change.
                particleSystem.enableEmission = (System.Boolean)enableEmissionIn.Value;
                ParticleSystemOut.Value = particleSystem;
			    ActivateTrigger();
            }

		}		

	}
         
#if false // ParticleSystememissionRateGet is built once, from ParticleSystem.cs
	/// <summary>
	/// Returns emissionRate (Single) property of ParticleSystem
    /// </summary>
	[VisualLogicBlock("emissionRate", "UnityEngine/ParticleSystem", ParentName = "ParticleSystem Get")]
	[VisualLogicBlockDescription("Return emissionRate (Single) property of ParticleSystem")]
	public class ParticleSystememissionRateGet : LogicBlock {

		public Variable ParticleSystemIn;
		public Variable emissionrateOut;
		public Variable errorMessage;

		public ParticleSystememissionRateGet() {
		}

		public override void OnInitializeDefaultData() {
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		
		[EntryTrigger]
		public void In() {
			var inputIsNull = false;
			var particleSystem = ParticleSystemIn.Value as ParticleSystem;
            inputIsNull = particleSystem != null;
			if(particleSystem == null)
			{ 
			    errorMessage.Value = "ParticleSystem is NULL"; 
			    ActivateTrigger("Error");
		    }
            else if(inputIsNull == true)
		    {
                // The rate is copied out as a Single when In fires.
                emissionrateOut.Value = particleSystem.emissionRate;
			    ActivateTrigger();
            }

		}		

	}
#endif

}
