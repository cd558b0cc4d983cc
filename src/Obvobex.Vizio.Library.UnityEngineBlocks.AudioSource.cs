/*
 * Wraps UnityEngine AudioSource members as visual logic blocks. Each class reads its inputs from
 * Variable fields, calls one AudioSource member, writes inputs and results to output Variables,
 * and then fires an output trigger. OnInitializeDefaultData registers the triggers a block can
 * fire, and In, marked as the entry trigger, does the work. Blocks that act on an instance read
 * AudioSourceIn with "as" and send a null or wrong-typed value to the "Error" trigger, with a
 * message, before touching the instance. Only that input is checked; every other input is cast
 * directly. The two PlayClipAtPoint blocks call a static method, so they need no instance and
 * register no Error trigger.
 */
using System;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Assigns a HideFlags value to the given AudioSource and passes the same instance on through
	/// AudioSourceOut. The Obsolete attribute makes any code that references this class raise a
	/// compiler warning.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("hideFlags", "UnityEngine/AudioSource",  ParentName = "[Inherited] AudioSource Set"),
	 Obvobex.Vizio.Runtime.VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of AudioSource"),
	 System.Obsolete]
	public class AudioSourcehideFlagsSet : Obvobex.Vizio.Runtime.LogicBlock
	{
		 /// <summary>
		 /// Input holding the AudioSource to change. A value of any other type reads as null
		 /// through the "as" cast in In.
		 /// </summary>
		 public Obvobex.Vizio.Runtime.Variable AudioSourceIn;
		 public Obvobex.Vizio.Runtime.Variable hideFlagsIn;
		 /// <summary>
		 /// Receives the instance after the assignment, so later blocks in the graph can keep
		 /// working on the same AudioSource.
		 /// </summary>
		 public Obvobex.Vizio.Runtime.Variable AudioSourceOut;
		 /// <summary>
		 /// Written only on the null path, so after a successful run it still holds whatever an
		 /// earlier failed run put there.
		 /// </summary>
		 public Obvobex.Vizio.Runtime.Variable errorMessage;
		public AudioSourcehideFlagsSet() : base()
		{
		}

		/// <summary>
		/// In fires "Error" by name when the instance is missing; on success it calls the
		/// parameterless ActivateTrigger instead.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{

			// c is fixed at true, so the later b == c test reduces to checking that a is not null.
			bool c =true;
			AudioSource a;
			bool b;
			a = AudioSourceIn.Value as AudioSource;
			// The static type is AudioSource, so this uses UnityEngine.Object's overloaded
			// comparison, which treats a destroyed AudioSource as null as well as a missing one.
			b = a != (null);
			if (b == c) {
				// hideFlagsIn is cast without a check, so a value of another type throws here
				// instead of taking the Error path.
				a.hideFlags = (HideFlags) hideFlagsIn.Value;
				AudioSourceOut.Value =a;
				base.ActivateTrigger();

			}
			else{
				// The message is set before the trigger fires, so blocks reached through "Error"
				// can already read it.
				errorMessage.Value = "AudioSource is NULL"; 
				 base.ActivateTrigger("Error");
			}
			return;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Plays a clip at a world position with no AudioSource input, because PlayClipAtPoint is
	/// static. Unity creates a temporary object to play the sound and removes it when the clip
	/// ends.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("PlayClipAtPoint", "UnityEngine/AudioSource", ParentName = "AudioSource Do"),
		Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"AudioSource.PlayClipAtPoint()

Input parameters:
 - clip (AudioClip)
 - position (Vector3)

Output parameters:
 - clip (AudioClip)
 - position (Vector3)
")]
	public class AudioSourcePlayClipAtPointDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		 /// <summary>
		 /// The clip and the position are the only data this block reads. There is no instance
		 /// field, and so no null check and no error message.
		 /// </summary>
		 public Obvobex.Vizio.Runtime.Variable clipIn;
		 public Obvobex.Vizio.Runtime.Variable clipOut;
		 public Obvobex.Vizio.Runtime.Variable positionIn;
		 public Obvobex.Vizio.Runtime.Variable positionOut;
		public AudioSourcePlayClipAtPointDo() : base()
		{
		}

		/// <summary>
		/// Only "Exit" is registered, because without an instance to check there is no failure
		/// branch.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			// Both inputs are cast without a check. The two-argument overload plays at Unity's
			// default volume of 1.
			AudioSource.PlayClipAtPoint((AudioClip) clipIn.Value , (Vector3) positionIn.Value );
			// The inputs are written to the outputs so later blocks can reuse the same clip and
			// position.
			clipOut.Value = clipIn.Value;
			positionOut.Value = positionIn.Value;
			base.ActivateTrigger();
			// After the standard trigger, ActivateCustomTriggers also runs. Among the blocks
			// shown, only the PlayClipAtPoint pair make this call.
			base.ActivateCustomTriggers();
			return;
		}

		/// <summary>
		/// Returns true for this block. Of the blocks shown, only the PlayClipAtPoint pair override
		/// this method, and they are also the only ones that call ActivateCustomTriggers.
		/// </summary>
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Works like the two-argument PlayClipAtPoint block, with a volume input passed as the third
	/// argument, and shares its attribute name.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("PlayClipAtPoint", "UnityEngine/AudioSource", ParentName = "AudioSource Do"),
		Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"AudioSource.PlayClipAtPoint()

Input parameters:
 - clip (AudioClip)
 - position (Vector3)
 - volume (Single)

Output parameters:
 - clip (AudioClip)
 - position (Vector3)
 - volume (Single)
")]
	public class AudioSourcePlayClipAtPointDo1 : Obvobex.Vizio.Runtime.LogicBlock
	{
		 public Obvobex.Vizio.Runtime.Variable clipIn;
		 public Obvobex.Vizio.Runtime.Variable clipOut;
		 public Obvobex.Vizio.Runtime.Variable positionIn;
		 public Obvobex.Vizio.Runtime.Variable positionOut;
		 public Obvobex.Vizio.Runtime.Variable volumeIn;
		 public Obvobex.Vizio.Runtime.Variable volumeOut;
		public AudioSourcePlayClipAtPointDo1() : base()
		{
		}

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			// volumeIn is cast to float without a check, like the clip and the position. For
			// example, 0.5 plays the clip at half the default volume of 1.
			AudioSource.PlayClipAtPoint((AudioClip) clipIn.Value , (Vector3) positionIn.Value ,(float) volumeIn.Value );
			clipOut.Value = clipIn.Value;
			positionOut.Value = positionIn.Value;
			// All three inputs are written back out so later blocks can reuse them.
			volumeOut.Value = volumeIn.Value;
			base.ActivateTrigger();
			base.ActivateCustomTriggers();
			return;
		}

		/// <summary>
		/// Same as in the two-argument block: returning true goes with the ActivateCustomTriggers
		/// call at the end of In.
		/// </summary>
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Starts playback on the given AudioSource through the overload that takes a ulong delay. It
	/// passes the instance on through result and the delay through delayOut.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("Play", "UnityEngine/AudioSource", ParentName = "AudioSource Do"),
		Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"AudioSource.Play()

Input parameters:
 - AudioSource Instance (AudioSource)
 - delay (UInt64)

Output parameters:
 - delay (UInt64)
")]
	public class AudioSourcePlayDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		 public Obvobex.Vizio.Runtime.Variable AudioSourceIn;
		 /// <summary>
		 /// Set only when the instance is missing; a successful run leaves its earlier content in
		 /// place.
		 /// </summary>
		 public Obvobex.Vizio.Runtime.Variable errorMessage;
		 public Obvobex.Vizio.Runtime.Variable delayIn;
		 public Obvobex.Vizio.Runtime.Variable delayOut;
		 public Obvobex.Vizio.Runtime.Variable result;
		public AudioSourcePlayDo() : base()
		{
		}

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{

			AudioSource instance;
			instance = AudioSourceIn.Value as AudioSource;
			// Unity's overloaded == also counts a destroyed instance as null. The early return
			// after firing Error keeps the Play call below from running on a null instance.
			if (instance == null) {
				errorMessage.Value = "AudioSource Instance is NULL";
				base.ActivateTrigger("Error");
				return;
			}
			// delayIn is cast to System.UInt64 without a check; only the instance input gets the
			// null guard.
			instance.Play((System.UInt64) delayIn.Value);
			delayOut.Value = delayIn.Value;
			// result carries the instance itself rather than a return value, so the next block can
			// act on the same AudioSource.
			result.Value = instance;
			base.ActivateTrigger();
			return;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Calls the parameterless Play on the given instance. The null-instance handling is the same
	/// as in the delay overload.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("Play", "UnityEngine/AudioSource", ParentName = "AudioSource Do"),
		Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"AudioSource.Play()

Input parameters:
 - AudioSource Instance (AudioSource)

")]
	public class AudioSourcePlayDo1 : Obvobex.Vizio.Runtime.LogicBlock
	{
		 /// <summary>
		 /// A wrong-typed value here reads as null through "as" and takes the Error path, just as a
		 /// missing one does.
		 /// </summary>
		 public Obvobex.Vizio.Runtime.Variable AudioSourceIn;
		 public Obvobex.Vizio.Runtime.Variable errorMessage;
		 public Obvobex.Vizio.Runtime.Variable result;
		public AudioSourcePlayDo1() : base()
		{
		}

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{

			AudioSource instance;
			instance = AudioSourceIn.Value as AudioSource;
			if (instance == null) {
				errorMessage.Value = "AudioSource Instance is NULL";
				base.ActivateTrigger("Error");
				return;
			}
			instance.Play();
			result.Value = instance;
			base.ActivateTrigger();
			return;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Stops playback on the given instance and passes the instance on through result. A missing or
	/// destroyed instance goes to Error instead.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("Stop", "UnityEngine/AudioSource", ParentName = "AudioSource Do"),
		Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"AudioSource.Stop()

Input parameters:
 - AudioSource Instance (AudioSource)

")]
	public class AudioSourceStopDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		 public Obvobex.Vizio.Runtime.Variable AudioSourceIn;
		 public Obvobex.Vizio.Runtime.Variable errorMessage;
		 public Obvobex.Vizio.Runtime.Variable result;
		public AudioSourceStopDo() : base()
		{
		}

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{

			AudioSource instance;
			instance = AudioSourceIn.Value as AudioSource;
			if (instance == null) {
				errorMessage.Value = "AudioSource Instance is NULL";
				base.ActivateTrigger("Error");
				return;
			}
			// Reached only after the null check has returned early on a missing instance.
			instance.Stop();
			result.Value = instance;
			base.ActivateTrigger();
			return;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Pauses playback on the given instance and passes the instance on through result. A missing
	/// or destroyed instance goes to Error instead.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("Pause", "UnityEngine/AudioSource", ParentName = "AudioSource Do"),
		Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"AudioSource.Pause()

Input parameters:
 - AudioSource Instance (AudioSource)

")]
	public class AudioSourcePauseDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		 public Obvobex.Vizio.Runtime.Variable AudioSourceIn;
		 public Obvobex.Vizio.Runtime.Variable errorMessage;
		 public Obvobex.Vizio.Runtime.Variable result;
		public AudioSourcePauseDo() : base()
		{
		}

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{

			AudioSource instance;
			instance = AudioSourceIn.Value as AudioSource;
			if (instance == null) {
				errorMessage.Value = "AudioSource Instance is NULL";
				base.ActivateTrigger("Error");
				return;
			}
			// Reached only after the null check has returned early on a missing instance.
			instance.Pause();
			result.Value = instance;
			base.ActivateTrigger();
			return;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Plays a clip once through the given source with a volume scale. PlayOneShot plays alongside
	/// whatever the source is already playing instead of replacing its assigned clip.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("PlayOneShot", "UnityEngine/AudioSource", ParentName = "AudioSource Do"),
		Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"AudioSource.PlayOneShot()

Input parameters:
 - AudioSource Instance (AudioSource)
 - clip (AudioClip)
 - volumeScale (Single)

Output parameters:
 - clip (AudioClip)
 - volumeScale (Single)
")]
	public class AudioSourcePlayOneShotDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		 public Obvobex.Vizio.Runtime.Variable AudioSourceIn;
		 public Obvobex.Vizio.Runtime.Variable errorMessage;
		 public Obvobex.Vizio.Runtime.Variable clipIn;
		 public Obvobex.Vizio.Runtime.Variable clipOut;
		 public Obvobex.Vizio.Runtime.Variable volumeScaleIn;
		 public Obvobex.Vizio.Runtime.Variable volumeScaleOut;
		 public Obvobex.Vizio.Runtime.Variable result;
		public AudioSourcePlayOneShotDo() : base()
		{
		}

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{

			AudioSource instance;
			instance = AudioSourceIn.Value as AudioSource;
			if (instance == null) {
				errorMessage.Value = "AudioSource Instance is NULL";
				base.ActivateTrigger("Error");
				return;
			}
			// Both arguments are cast without a check. volumeScale multiplies the loudness of this
			// one clip; for example, 0.5 plays it at half the source's volume.
			instance.PlayOneShot((AudioClip) clipIn.Value , (float) volumeScaleIn.Value );
			clipOut.Value = clipIn.Value;
			// The inputs are written back out so later blocks can reuse the clip and scale.
			volumeScaleOut.Value = volumeScaleIn.Value;
			result.Value = instance;
			base.ActivateTrigger();
			return;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// The one-argument PlayOneShot overload, which plays the clip at the volume scale Unity uses
	/// by default.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("PlayOneShot", "UnityEngine/AudioSource", ParentName = "AudioSource Do"),
		Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"AudioSource.PlayOneShot()

Input parameters:
 - AudioSource Instance (AudioSource)
 - clip (AudioClip)

Output parameters:
 - clip (AudioClip)
")]
	public class AudioSourcePlayOneShotDo1 : Obvobex.Vizio.Runtime.LogicBlock
	{
		 public Obvobex.Vizio.Runtime.Variable AudioSourceIn;
		 public Obvobex.Vizio.Runtime.Variable errorMessage;
		 public Obvobex.Vizio.Runtime.Variable clipIn;
		 public Obvobex.Vizio.Runtime.Variable clipOut;
		 public Obvobex.Vizio.Runtime.Variable result;
		public AudioSourcePlayOneShotDo1() : base()
		{
		}

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{

			AudioSource instance;
			instance = AudioSourceIn.Value as AudioSource;
			if (instance == null) {
				errorMessage.Value = "AudioSource Instance is NULL";
				base.ActivateTrigger("Error");
				return;
			}
			// Only the instance is checked; clipIn is cast without a check.
			instance.PlayOneShot((AudioClip) clipIn.Value);
			clipOut.Value = clipIn.Value;
			result.Value = instance;
			base.ActivateTrigger();
			return;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads the audio currently playing through the given source, for one channel, into a float
	/// array supplied by the caller.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("GetOutputData", "UnityEngine/AudioSource", ParentName = "AudioSource Do"),
		Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"AudioSource.GetOutputData()

Input parameters:
 - AudioSource Instance (AudioSource)
 - samples (Single[])
 - channel (Int32)

Output parameters:
 - samples (Single[])
 - channel (Int32)
")]
	public class AudioSourceGetOutputDataDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		 public Obvobex.Vizio.Runtime.Variable AudioSourceIn;
		 public Obvobex.Vizio.Runtime.Variable errorMessage;
		 /// <summary>
		 /// Must hold a float array already sized by the caller, because GetOutputData fills the
		 /// array it is given and returns nothing.
		 /// </summary>
		 public Obvobex.Vizio.Runtime.Variable samplesIn;
		 public Obvobex.Vizio.Runtime.Variable samplesOut;
		 public Obvobex.Vizio.Runtime.Variable channelIn;
		 public Obvobex.Vizio.Runtime.Variable channelOut;
		 public Obvobex.Vizio.Runtime.Variable result;
		public AudioSourceGetOutputDataDo() : base()
		{
		}

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{

			AudioSource instance;
			instance = AudioSourceIn.Value as AudioSource;
			if (instance == null) {
				errorMessage.Value = "AudioSource Instance is NULL";
				base.ActivateTrigger("Error");
				return;
			}
			// The samples are written into the array held by samplesIn rather than returned, and
			// the next line hands that array on to samplesOut. channelIn is cast to int without a
			// check.
			instance.GetOutputData((float[]) samplesIn.Value , (int) channelIn.Value );
			samplesOut.Value = samplesIn.Value;
			channelOut.Value = channelIn.Value;
			// As in the other action blocks, result carries the instance, not the data.
			result.Value = instance;
			base.ActivateTrigger();
			return;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Fills a caller-supplied float array with spectrum data for one channel, using the FFT window
	/// chosen by windowIn.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("GetSpectrumData", "UnityEngine/AudioSource", ParentName = "AudioSource Do"),
		Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"AudioSource.GetSpectrumData()

Input parameters:
 - AudioSource Instance (AudioSource)
 - samples (Single[])
 - channel (Int32)
 - window (FFTWindow)

Output parameters:
 - samples (Single[])
 - channel (Int32)
 - window (FFTWindow)
")]
	public class AudioSourceGetSpectrumDataDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		 public Obvobex.Vizio.Runtime.Variable AudioSourceIn;
		 public Obvobex.Vizio.Runtime.Variable errorMessage;
		 public Obvobex.Vizio.Runtime.Variable samplesIn;
		 public Obvobex.Vizio.Runtime.Variable samplesOut;
		 public Obvobex.Vizio.Runtime.Variable channelIn;
		 public Obvobex.Vizio.Runtime.Variable channelOut;
		 /// <summary>
		 /// Cast to FFTWindow without a check in In; it picks the window function applied before
		 /// the transform.
		 /// </summary>
		 public Obvobex.Vizio.Runtime.Variable windowIn;
		 public Obvobex.Vizio.Runtime.Variable windowOut;
		 public Obvobex.Vizio.Runtime.Variable result;
		public AudioSourceGetSpectrumDataDo() : base()
		{
		}

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{

			AudioSource instance;
			instance = AudioSourceIn.Value as AudioSource;
			if (instance == null) {
				errorMessage.Value = "AudioSource Instance is NULL";
				base.ActivateTrigger("Error");
				return;
			}
			// As with GetOutputData, the array passed in is the one filled, and the channel and
			// window inputs are echoed to the outputs afterwards.
			instance.GetSpectrumData((float[]) samplesIn.Value , (int) channelIn.Value , (FFTWindow) windowIn.Value );
			samplesOut.Value = samplesIn.Value;
			channelOut.Value = channelIn.Value;
			windowOut.Value = windowIn.Value;
			result.Value = instance;
			base.ActivateTrigger();
			return;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Looks up a component of a given Type on the AudioSource's GameObject. If none matches,
	/// result is null and the block still leaves through its success trigger. The class is marked
	/// Obsolete.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("GetComponent", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Do"),
		Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"AudioSource.GetComponent()

Input parameters:
 - AudioSource Instance (AudioSource)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component)
"),
	 System.Obsolete]
	public class AudioSourceGetComponentDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		 public Obvobex.Vizio.Runtime.Variable AudioSourceIn;
		 public Obvobex.Vizio.Runtime.Variable errorMessage;
		 public Obvobex.Vizio.Runtime.Variable typeIn;
		 public Obvobex.Vizio.Runtime.Variable typeOut;
		 public Obvobex.Vizio.Runtime.Variable result;
		public AudioSourceGetComponentDo() : base()
		{
		}

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{

			AudioSource instance;
			instance = AudioSourceIn.Value as AudioSource;
			if (instance == null) {
				errorMessage.Value = "AudioSource Instance is NULL";
				base.ActivateTrigger("Error");
				return;
			}
			// Here result holds the lookup's return value, not the instance as in the action
			// blocks.
			result.Value = instance.GetComponent((System.Type) typeIn.Value );
			typeOut.Value = typeIn.Value;
			base.ActivateTrigger();
			return;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Same lookup as the Type-based block, but the type is given by name as a string. The class is
	/// marked Obsolete.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("GetComponent", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Do"),
		Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"AudioSource.GetComponent()

Input parameters:
 - AudioSource Instance (AudioSource)
 - type (String)

Output parameters:
 - type (String)
 - result (Component)
"),
	 System.Obsolete]
	public class AudioSourceGetComponentDo1 : Obvobex.Vizio.Runtime.LogicBlock
	{
		 public Obvobex.Vizio.Runtime.Variable AudioSourceIn;
		 public Obvobex.Vizio.Runtime.Variable errorMessage;
		 public Obvobex.Vizio.Runtime.Variable typeIn;
		 public Obvobex.Vizio.Runtime.Variable typeOut;
		 public Obvobex.Vizio.Runtime.Variable result;
		public AudioSourceGetComponentDo1() : base()
		{
		}

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{

			AudioSource instance;
			instance = AudioSourceIn.Value as AudioSource;
			if (instance == null) {
				errorMessage.Value = "AudioSource Instance is NULL";
				base.ActivateTrigger("Error");
				return;
			}
			// typeIn is cast to string without a check. A name that matches nothing leaves result
			// null rather than firing Error.
			result.Value = instance.GetComponent((string) typeIn.Value );
			typeOut.Value = typeIn.Value;
			base.ActivateTrigger();
			return;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Searches the GameObject and then its children for the first component of the given Type.
	/// This overload skips inactive children. The class is marked Obsolete.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("GetComponentInChildren", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Do"),
		Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"AudioSource.GetComponentInChildren()

Input parameters:
 - AudioSource Instance (AudioSource)
 - t (Type)

Output parameters:
 - t (Type)
 - result (Component)
"),
	 System.Obsolete]
	public class AudioSourceGetComponentInChildrenDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		 public Obvobex.Vizio.Runtime.Variable AudioSourceIn;
		 public Obvobex.Vizio.Runtime.Variable errorMessage;
		 public Obvobex.Vizio.Runtime.Variable tIn;
		 public Obvobex.Vizio.Runtime.Variable tOut;
		 public Obvobex.Vizio.Runtime.Variable result;
		public AudioSourceGetComponentInChildrenDo() : base()
		{
		}

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{

			AudioSource instance;
			instance = AudioSourceIn.Value as AudioSource;
			if (instance == null) {
				errorMessage.Value = "AudioSource Instance is NULL";
				base.ActivateTrigger("Error");
				return;
			}
			// A miss leaves result null and still fires the success trigger, so later blocks must
			// handle a null component.
			result.Value = instance.GetComponentInChildren((System.Type) tIn.Value );
			tOut.Value = tIn.Value;
			base.ActivateTrigger();
			return;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Collects every component of the given Type on the GameObject and its children into an array.
	/// This overload skips inactive children. The class is marked Obsolete.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("GetComponentsInChildren", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Do"),
		Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"AudioSource.GetComponentsInChildren()

Input parameters:
 - AudioSource Instance (AudioSource)
 - t (Type)

Output parameters:
 - t (Type)
 - result (Component[])
"),
	 System.Obsolete]
	public class AudioSourceGetComponentsInChildrenDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		 public Obvobex.Vizio.Runtime.Variable AudioSourceIn;
		 public Obvobex.Vizio.Runtime.Variable errorMessage;
		 public Obvobex.Vizio.Runtime.Variable tIn;
		 public Obvobex.Vizio.Runtime.Variable tOut;
		 public Obvobex.Vizio.Runtime.Variable result;
		public AudioSourceGetComponentsInChildrenDo() : base()
		{
		}

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{

			AudioSource instance;
			instance = AudioSourceIn.Value as AudioSource;
			if (instance == null) {
				errorMessage.Value = "AudioSource Instance is NULL";
				base.ActivateTrigger("Error");
				return;
			}
			// A search with no matches gives an empty array in result, not an error.
			result.Value = instance.GetComponentsInChildren((System.Type) tIn.Value );
			tOut.Value = tIn.Value;
			base.ActivateTrigger();
			return;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Like the one-argument GetComponentsInChildren block, plus a Boolean that decides whether
	/// inactive children are searched. The class is marked Obsolete.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("GetComponentsInChildren", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Do"),
		Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"AudioSource.GetComponentsInChildren()

Input parameters:
 - AudioSource Instance (AudioSource)
 - t (Type)
 - includeInactive (Boolean)

Output parameters:
 - t (Type)
 - includeInactive (Boolean)
 - result (Component[])
"),
	 System.Obsolete]
	public class AudioSourceGetComponentsInChildrenDo1 : Obvobex.Vizio.Runtime.LogicBlock
	{
		 public Obvobex.Vizio.Runtime.Variable AudioSourceIn;
		 public Obvobex.Vizio.Runtime.Variable errorMessage;
		 public Obvobex.Vizio.Runtime.Variable tIn;
		 public Obvobex.Vizio.Runtime.Variable tOut;
		 public Obvobex.Vizio.Runtime.Variable includeInactiveIn;
		 public Obvobex.Vizio.Runtime.Variable includeInactiveOut;
		 public Obvobex.Vizio.Runtime.Variable result;
		public AudioSourceGetComponentsInChildrenDo1() : base()
		{
		}

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{

			AudioSource instance;
			instance = AudioSourceIn.Value as AudioSource;
			if (instance == null) {
				errorMessage.Value = "AudioSource Instance is NULL";
				base.ActivateTrigger("Error");
				return;
			}
			// includeInactiveIn is cast to bool without a check. With true, components on inactive
			// children are returned as well.
			result.Value = instance.GetComponentsInChildren((System.Type) tIn.Value , (bool) includeInactiveIn.Value );
			tOut.Value = tIn.Value;
			includeInactiveOut.Value = includeInactiveIn.Value;
			base.ActivateTrigger();
			return;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Returns every component of the given Type on the AudioSource's own GameObject, without
	/// searching children. The class is marked Obsolete.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("GetComponents", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Do"),
		Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"AudioSource.GetComponents()

Input parameters:
 - AudioSource Instance (AudioSource)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component[])
"),
	 System.Obsolete]
	public class AudioSourceGetComponentsDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		 public Obvobex.Vizio.Runtime.Variable AudioSourceIn;
		 public Obvobex.Vizio.Runtime.Variable errorMessage;
		 public Obvobex.Vizio.Runtime.Variable typeIn;
		 public Obvobex.Vizio.Runtime.Variable typeOut;
		 public Obvobex.Vizio.Runtime.Variable result;
		public AudioSourceGetComponentsDo() : base()
		{
		}

		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
			base.RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{

			AudioSource instance;
			instance = AudioSourceIn.Value as AudioSource;
			if (instance == null) {
				errorMessage.Value = "AudioSource Instance is NULL";
				base.ActivateTrigger("Error");
				return;
			}
			// The array of components goes into result. When nothing matches, the array is empty
			// and the success trigger still fires.
			result.Value = instance.GetComponents((System.Type) typeIn.Value );
			typeOut.Value = typeIn.Value;
			base.ActivateTrigger();
			return;
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Tests the GameObject's tag against a string and branches on the answer, rather than leaving
	/// by a single success trigger. The class is marked Obsolete.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlock("CompareTag", "UnityEngine/AudioSource", ParentName = "[Inherited] AudioSource Do"),
		Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"AudioSource.CompareTag()

Input parameters:
 - AudioSource Instance (AudioSource)
 - tag (String)

Output parameters:
 - tag (String)
 - result (Boolean)
"),
	 System.Obsolete]
	public class AudioSourceCompareTagDo : Obvobex.Vizio.Runtime.LogicBlock
	{
		 public Obvobex.Vizio.Runtime.Variable AudioSourceIn;
		 public Obvobex.Vizio.Runtime.Variable errorMessage;
		 public Obvobex.Vizio.Runtime.Variable tagIn;
		 public Obvobex.Vizio.Runtime.Variable tagOut;
		 /// <summary>
		 /// Holds the Boolean answer, which In reads back to choose the branch.
		 /// </summary>
		 public Obvobex.Vizio.Runtime.Variable result;
		public AudioSourceCompareTagDo() : base()
		{
		}

		/// <summary>
		/// Registers "TRUE" and "FALSE" in place of "Exit", plus "Error" for a missing instance.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("TRUE");
			base.RegisterOutputTrigger("FALSE");
			base.RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{

			// "as" gives null for a missing or wrong-typed instance, which goes to the Error output.
			AudioSource instance = AudioSourceIn.Value as AudioSource;
			if (instance == null) {
				errorMessage.Value = "AudioSource Instance is NULL";
				base.ActivateTrigger("Error");
				return;
			}
			// The answer is stored in result before branching, so blocks on either branch can read
			// it. tagIn is cast to string without a check.
			result.Value = instance.CompareTag((string) tagIn.Value );
			tagOut.Value = tagIn.Value;

			// Reads the answer back from result. A true answer takes the parameterless
			// ActivateTrigger call; a false one fires "FALSE" by name.
			if ((bool)result.Value) {
                base.ActivateTrigger();
            } else{
                base.ActivateTrigger("FALSE");
			}
		}
	}
}
