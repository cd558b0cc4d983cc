/*
 * Wraps UnityEngine GUIContent constructors and GUIElement property reads and writes as visual
 * logic blocks. The graph calls a block's In entry, which reads its input Variables, makes one
 * engine call and writes the outcome to output Variables. Each block registers an Exit and an
 * Error output in OnInitializeDefaultData, and In ends by firing one of them unless an unguarded
 * cast throws first. Constructor blocks catch any exception and report a fixed message, while
 * GUIElement blocks test the input for null before touching it. Pass-through outputs let later
 * blocks keep using the inputs.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/////////////////////////////////////
	//               GUIContent
	/////////////////////////////////////

	[VisualLogicBlockDescription("GUIContent Constructor\r\n\r\nInput parameters:\r\n - text (String)\r\n - image (Texture)\r\n\r\nOutput parameters:\r\n - text (String)\r\n - image (Texture)\r\n - result (Instance of GUIContent)\r\n - errorMessage (String)\r\n")]
	[VisualLogicBlock("Instance", "UnityEngine/GUIContent", ParentName = "GUIContent Create")]
	public class GUIContentConstructor3 : LogicBlock
	{	
		/// <summary>
		/// textIn feeds the GUIContent text and imageIn its image; both are cast, so each must hold
		/// a string or Texture respectively, or be null.
		/// </summary>
		public Variable textIn;
		public Variable textOut;
		public Variable imageIn;
		public Variable imageOut;
		/// <summary>
		/// result receives the new GUIContent only when construction succeeds; on the Error path it
		/// keeps whatever value it held before.
		/// </summary>
		public Variable result;
		public Variable errorMessage;

		[EntryTrigger]
		public void In()
		{
			// Any exception in this block, such as an InvalidCastException from an input of the
			// wrong type, is caught and turned into the Error output. A null input casts to null
			// without throwing, so it is passed on to the constructor.
			try
			{
				result.Value = new GUIContent(
					(string)textIn.Value, 
					(Texture)imageIn.Value
					);
				
				// The inputs are copied to the pass-through outputs only after construction
				// succeeded, so on the Error path none of result, textOut or imageOut is written.
				textOut.Value = textIn.Value;
				imageOut.Value = imageIn.Value;

				ActivateTrigger();
			}
			catch
			{
				// The message is written before Error fires so blocks wired to Error can read it;
				// it is the same for every failure and doesn't say which input was bad.
				errorMessage.Value = "Object creation error!";
				ActivateTrigger("Error");
			}
		}
		 
		/// <summary>
		/// Registers the two output names In uses; the literal "Error" here must match the string
		/// passed to ActivateTrigger in the catch block.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	}

	[VisualLogicBlockDescription("GUIContent Constructor\r\n\r\nInput parameters:\r\n - text (String)\r\n - tooltip (String)\r\n\r\nOutput parameters:\r\n - text (String)\r\n - tooltip (String)\r\n - result (Instance of GUIContent)\r\n - errorMessage (String)\r\n")]
	[VisualLogicBlock("Instance", "UnityEngine/GUIContent", ParentName = "GUIContent Create")]
	public class GUIContentConstructor4 : LogicBlock
	{		
		public Variable textIn;
		public Variable textOut;
		public Variable tooltipIn;
		public Variable tooltipOut;
		public Variable result;
		public Variable errorMessage;

		[EntryTrigger]
		public void In()
		{
			try
			{
				// Casting both inputs to string is what selects the text-plus-tooltip GUIContent
				// overload; the Variable values alone would not pick one.
				result.Value = new GUIContent(
					(string)textIn.Value, 
					(string)tooltipIn.Value
					);
				
				// Reached only when the constructor returned, so the pass-through values always
				// match the inputs that built result.
				textOut.Value = textIn.Value;
				tooltipOut.Value = tooltipIn.Value;

				ActivateTrigger();
			}
			catch
			{
				// Also reached when, for example, tooltipIn holds a Texture: the string cast
				// throws and the catch reports this generic message.
				errorMessage.Value = "Object creation error!";
				ActivateTrigger("Error");
			}
		}
		 
		/// <summary>
		/// Same two outputs as the other constructor blocks, so graphs can wire any of them the
		/// same way.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	}

	[VisualLogicBlockDescription("GUIContent Constructor\r\n\r\nInput parameters:\r\n - image (Texture)\r\n - tooltip (String)\r\n\r\nOutput parameters:\r\n - image (Texture)\r\n - tooltip (String)\r\n - result (Instance of GUIContent)\r\n - errorMessage (String)\r\n")]
	[VisualLogicBlock("Instance", "UnityEngine/GUIContent", ParentName = "GUIContent Create")]
	public class GUIContentConstructor5 : LogicBlock
	{		
		public Variable imageIn;
		public Variable imageOut;
		public Variable tooltipIn;
		public Variable tooltipOut;
		public Variable result;
		public Variable errorMessage;

		[EntryTrigger]
		public void In()
		{
			try
			{
				// Texture first, then string selects the image-plus-tooltip overload. If imageIn
				// holds a string, the Texture cast throws, nothing below runs and the catch fires
				// Error.
				result.Value = new GUIContent(
					(Texture)imageIn.Value, 
					(string)tooltipIn.Value
					);
				
				// Forwards the original input references, not anything read back from the new
				// GUIContent.
				imageOut.Value = imageIn.Value;
				tooltipOut.Value = tooltipIn.Value;

				ActivateTrigger();
			}
			catch
			{
				// Same fixed message as the sibling constructor blocks.
				errorMessage.Value = "Object creation error!";
				ActivateTrigger("Error");
			}
		}
		 
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	}

	[VisualLogicBlockDescription("GUIContent Constructor\r\n\r\nInput parameters:\r\n - text (String)\r\n - image (Texture)\r\n - tooltip (String)\r\n\r\nOutput parameters:\r\n - text (String)\r\n - image (Texture)\r\n - tooltip (String)\r\n - result (Instance of GUIContent)\r\n - errorMessage (String)\r\n")]
	[VisualLogicBlock("Instance", "UnityEngine/GUIContent", ParentName = "GUIContent Create")]
	public class GUIContentConstructor6 : LogicBlock
	{		
		public Variable textIn;
		public Variable textOut;
		public Variable imageIn;
		public Variable imageOut;
		public Variable tooltipIn;
		public Variable tooltipOut;
		public Variable result;
		public Variable errorMessage;

		[EntryTrigger]
		public void In()
		{
			try
			{
				// Three-argument overload with text, image and tooltip. The casts run left to
				// right, so a bad textIn throws before imageIn is read, but either failure ends on
				// the same Error path.
				result.Value = new GUIContent(
					(string)textIn.Value, 
					(Texture)imageIn.Value, 
					(string)tooltipIn.Value 
					);
				
				// All three pass-through outputs are set together, and only after result was
				// assigned.
				textOut.Value = textIn.Value;
				imageOut.Value = imageIn.Value;
				tooltipOut.Value = tooltipIn.Value;

				ActivateTrigger();
			}
			catch
			{
				// No inputs are echoed on this path, so the pass-through outputs may still hold
				// values from an earlier run.
				errorMessage.Value = "Object creation error!";
				ActivateTrigger("Error");
			}
		}
		 
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	}

	[VisualLogicBlockDescription("GUIContent Constructor\r\n\r\nInput parameters:\r\n - src (GUIContent)\r\n\r\nOutput parameters:\r\n - src (GUIContent)\r\n - result (Instance of GUIContent)\r\n - errorMessage (String)\r\n")]
	[VisualLogicBlock("Instance", "UnityEngine/GUIContent", ParentName = "GUIContent Create")]
	public class GUIContentConstructor7 : LogicBlock
	{		
		/// <summary>
		/// srcIn must hold a GUIContent or null; any other type makes the cast below throw into the
		/// catch.
		/// </summary>
		public Variable srcIn;
		public Variable srcOut;
		public Variable result;
		public Variable errorMessage;

		[EntryTrigger]
		public void In()
		{
			try
			{
				// The GUIContent copy constructor builds a new object from src, so result and the
				// object in srcIn are separate instances.
				result.Value = new GUIContent(
					(GUIContent)srcIn.Value
					);
				
				// srcOut forwards the very reference that came in, not the copy held in result.
				srcOut.Value = srcIn.Value;

				ActivateTrigger();
			}
			catch
			{
				errorMessage.Value = "Object creation error!";
				ActivateTrigger("Error");
			}
		}
		 
		/// <summary>
		/// Registers Exit and Error as in the other constructor blocks.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	}

	/////////////////////////////////////
	//               GUIElement
	/////////////////////////////////////


	[VisualLogicBlockDescription("Return enabled (Boolean) property of GUIElement")]
	[VisualLogicBlock("enabled", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Get")]
	[System.Obsolete]
	public class GUIElementenabledGet : LogicBlock
	{
		/// <summary>
		/// Read only; none of the GUIElement getter blocks writes back to this input.
		/// </summary>
		public Variable GUIElementIn;
		public Variable enabledOut;
		public Variable errorMessage;

		[EntryTrigger]
		public void In()
		{
			var t = true;
			// A plain `as` cast yields null both for a null input and for a value that isn't a
			// GUIElement, so both cases report "GUIElement is NULL". Unity's overloaded != also
			// treats a destroyed object as null here.
			var gUIElement = GUIElementIn.Value as GUIElement;
			// tt is true exactly when the cast produced a live GUIElement. Since t is always true,
			// the else-if test below holds whenever the first branch is skipped, so one of the two
			// branches always runs.
			var tt = gUIElement != null ? t : !t;
			if (!tt)
			{
				errorMessage.Value = "GUIElement is NULL";
				ActivateTrigger("Error");
			}
			else if(tt == t)
			{
				// Reads the element's enabled flag and forwards it as a bool before firing the
				// default output.
				enabledOut.Value = gUIElement.enabled;
				ActivateTrigger();
			}
		}
		 
		/// <summary>
		/// Getter blocks register the same Exit and Error pair; In fires Error only for the null
		/// case.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	}

	[VisualLogicBlockDescription("Sets enabled (Boolean) property of GUIElement")]
	[VisualLogicBlock("enabled", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Set")]
	[System.Obsolete]
	public class GUIElementenabledSet : LogicBlock
	{
		public Variable GUIElementIn;
		/// <summary>
		/// enabledIn must hold a boxed bool for the unboxing cast in In to succeed.
		/// </summary>
		public Variable enabledIn;

		public Variable GUIElementOut;
		public Variable errorMessage;

		[EntryTrigger]
		public void In()
		{
			var t = true;
			// Same as-cast null test as the getters; a value of another type is reported as NULL
			// too.
			var gUIElement = GUIElementIn.Value as GUIElement;
			var tt = gUIElement != null ? t : !t;
			if (!tt)
			{
				errorMessage.Value = "GUIElement is NULL";
				ActivateTrigger("Error");
			}
			else if(tt == t)
			{
				// The unboxing cast has no try block around it. A null or non-bool enabledIn
				// throws here, the exception leaves In, and neither Exit nor Error fires, with
				// GUIElementOut left unchanged.
				gUIElement.enabled = (bool)enabledIn.Value;

				// GUIElementOut carries the same instance that was just modified, so later blocks
				// can chain further sets on it.
				GUIElementOut.Value = gUIElement;
				ActivateTrigger();
			}
		}
		 
		/// <summary>
		/// Registers the outputs for the setter; the Error name must match the one used in In.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	}

	[VisualLogicBlockDescription("Return transform (Transform) property of GUIElement")]
	[VisualLogicBlock("transform", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Get")]
	[System.Obsolete]
	public class GUIElementtransformGet : LogicBlock
	{
		public Variable GUIElementIn;
		public Variable transformOut;
		public Variable errorMessage;

		[EntryTrigger]
		public void In()
		{
			var t = true;
			var gUIElement = GUIElementIn.Value as GUIElement;
			var tt = gUIElement != null ? t : !t;
			if (!tt)
			{
				errorMessage.Value = "GUIElement is NULL";
				ActivateTrigger("Error");
			}
			else if(tt == t)
			{
				// Same null-check pattern as the enabled getter; here the element's transform is
				// written out before Exit fires.
				transformOut.Value = gUIElement.transform;
				ActivateTrigger();
			}
		}
		 
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	}

	[VisualLogicBlockDescription("Return rigidbody (Rigidbody) property of GUIElement")]
	[VisualLogicBlock("rigidbody", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Get")]
	[System.Obsolete]
	public class GUIElementrigidbodyGet : LogicBlock
	{
		public Variable GUIElementIn;
		public Variable rigidbodyOut;
		public Variable errorMessage;

		[EntryTrigger]
		public void In()
		{
			var t = true;
			var gUIElement = GUIElementIn.Value as GUIElement;
			var tt = gUIElement != null ? t : !t;
			if (!tt)
			{
				errorMessage.Value = "GUIElement is NULL";
				ActivateTrigger("Error");
			}
			else if(tt == t)
			{
				// Only the element itself is checked for null. If rigidbody returns null, that
				// null still goes out through Exit, not Error.
				rigidbodyOut.Value = gUIElement.rigidbody;
				ActivateTrigger();
			}
		}
		 
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	}

	[VisualLogicBlockDescription("Return camera (Camera) property of GUIElement")]
	[VisualLogicBlock("camera", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Get")]
	[System.Obsolete]
	public class GUIElementcameraGet : LogicBlock
	{
		public Variable GUIElementIn;
		public Variable cameraOut;
		public Variable errorMessage;

		[EntryTrigger]
		public void In()
		{
			var t = true;
			var gUIElement = GUIElementIn.Value as GUIElement;
			var tt = gUIElement != null ? t : !t;
			if (!tt)
			{
				errorMessage.Value = "GUIElement is NULL";
				ActivateTrigger("Error");
			}
			else if(tt == t)
			{
				// The camera value is forwarded as returned, with no check of its own.
				cameraOut.Value = gUIElement.camera;
				ActivateTrigger();
			}
		}
		 
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	}

	[VisualLogicBlockDescription("Return light (Light) property of GUIElement")]
	[VisualLogicBlock("light", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Get")]
	[System.Obsolete]
	public class GUIElementlightGet : LogicBlock
	{
		public Variable GUIElementIn;
		public Variable lightOut;
		public Variable errorMessage;

		[EntryTrigger]
		public void In()
		{
			var t = true;
			var gUIElement = GUIElementIn.Value as GUIElement;
			var tt = gUIElement != null ? t : !t;
			if (!tt)
			{
				errorMessage.Value = "GUIElement is NULL";
				ActivateTrigger("Error");
			}
			else if(tt == t)
			{
				// Like the other getters, the light value is written before the default output
				// fires, so downstream blocks see it at once.
				lightOut.Value = gUIElement.light;
				ActivateTrigger();
			}
		}
		 
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	}

	[VisualLogicBlockDescription("Return animation (Animation) property of GUIElement")]
	[VisualLogicBlock("animation", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Get")]
	[System.Obsolete]
	public class GUIElementanimationGet : LogicBlock
	{
		public Variable GUIElementIn;
		public Variable animationOut;
		public Variable errorMessage;

		[EntryTrigger]
		public void In()
		{
			var t = true;
			var gUIElement = GUIElementIn.Value as GUIElement;
			var tt = gUIElement != null ? t : !t;
			if (!tt)
			{
				errorMessage.Value = "GUIElement is NULL";
				ActivateTrigger("Error");
			}
			else if(tt == t)
			{
				// animation is passed through unchanged; a null result is not treated as an error.
				animationOut.Value = gUIElement.animation;
				ActivateTrigger();
			}
		}
		 
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	}

	[VisualLogicBlockDescription("Return constantForce (ConstantForce) property of GUIElement")]
	[VisualLogicBlock("constantForce", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Get")]
	[System.Obsolete]
	public class GUIElementconstantForceGet : LogicBlock
	{
		public Variable GUIElementIn;
		/// <summary>
		/// Output for the constantForce property; the field is spelled with a lower-case f.
		/// </summary>
		public Variable constantforceOut;
		public Variable errorMessage;

		[EntryTrigger]
		public void In()
		{
			var t = true;
			var gUIElement = GUIElementIn.Value as GUIElement;
			var tt = gUIElement != null ? t : !t;
			if (!tt)
			{
				errorMessage.Value = "GUIElement is NULL";
				ActivateTrigger("Error");
			}
			else if(tt == t)
			{
				// Forwards constantForce without further checks once the element passed the null
				// test.
				constantforceOut.Value = gUIElement.constantForce;
				ActivateTrigger();
			}
		}
		 
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	}

	[VisualLogicBlockDescription("Return renderer (Renderer) property of GUIElement")]
	[VisualLogicBlock("renderer", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Get")]
	[System.Obsolete]
	public class GUIElementrendererGet : LogicBlock
	{
		public Variable GUIElementIn;
		public Variable rendererOut;
		public Variable errorMessage;

		[EntryTrigger]
		public void In()
		{
			var t = true;
			var gUIElement = GUIElementIn.Value as GUIElement;
			var tt = gUIElement != null ? t : !t;
			if (!tt)
			{
				errorMessage.Value = "GUIElement is NULL";
				ActivateTrigger("Error");
			}
			else if(tt == t)
			{
				// renderer goes out through Exit even when it is null.
				rendererOut.Value = gUIElement.renderer;
				ActivateTrigger();
			}
		}
		 
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	}

	[VisualLogicBlockDescription("Return audio (AudioSource) property of GUIElement")]
	[VisualLogicBlock("audio", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Get")]
	[System.Obsolete]
	public class GUIElementaudioGet : LogicBlock
	{
		public Variable GUIElementIn;
		public Variable audioOut;
		public Variable errorMessage;

		[EntryTrigger]
		public void In()
		{
			var t = true;
			var gUIElement = GUIElementIn.Value as GUIElement;
			var tt = gUIElement != null ? t : !t;
			if (!tt)
			{
				errorMessage.Value = "GUIElement is NULL";
				ActivateTrigger("Error");
			}
			else if(tt == t)
			{
				// The audio property holds an AudioSource, and that is what lands in audioOut.
				audioOut.Value = gUIElement.audio;
				ActivateTrigger();
			}
		}
		 
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	}

	[VisualLogicBlockDescription("Return guiText (GUIText) property of GUIElement")]
	[VisualLogicBlock("guiText", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Get")]
	[System.Obsolete]
	public class GUIElementguiTextGet : LogicBlock
	{
		public Variable GUIElementIn;
		public Variable guitextOut;
		public Variable errorMessage;

		[EntryTrigger]
		public void In()
		{
			var t = true;
			var gUIElement = GUIElementIn.Value as GUIElement;
			var tt = gUIElement != null ? t : !t;
			if (!tt)
			{
				errorMessage.Value = "GUIElement is NULL";
				ActivateTrigger("Error");
			}
			else if(tt == t)
			{
				// guiText is read from the same element that passed the null check.
				guitextOut.Value = gUIElement.guiText;
				ActivateTrigger();
			}
		}
		 
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	}

	[VisualLogicBlockDescription("Return networkView (NetworkView) property of GUIElement")]
	[VisualLogicBlock("networkView", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Get")]
	[System.Obsolete]
	public class GUIElementnetworkViewGet : LogicBlock
	{
		public Variable GUIElementIn;
		public Variable networkviewOut;
		public Variable errorMessage;

		[EntryTrigger]
		public void In()
		{
			var t = true;
			var gUIElement = GUIElementIn.Value as GUIElement;
			var tt = gUIElement != null ? t : !t;
			if (!tt)
			{
				errorMessage.Value = "GUIElement is NULL";
				ActivateTrigger("Error");
			}
			else if(tt == t)
			{
				// networkView is forwarded through Exit whatever its value.
				networkviewOut.Value = gUIElement.networkView;
				ActivateTrigger();
			}
		}
		 
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	}

	[VisualLogicBlockDescription("Return guiTexture (GUITexture) property of GUIElement")]
	[VisualLogicBlock("guiTexture", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Get")]
	[System.Obsolete]
	public class GUIElementguiTextureGet : LogicBlock
	{
		public Variable GUIElementIn;
		public Variable guitextureOut;
		public Variable errorMessage;

		[EntryTrigger]
		public void In()
		{
			var t = true;
			var gUIElement = GUIElementIn.Value as GUIElement;
			var tt = gUIElement != null ? t : !t;
			if (!tt)
			{
				errorMessage.Value = "GUIElement is NULL";
				ActivateTrigger("Error");
			}
			else if(tt == t)
			{
				// guiTexture is written to guitextureOut before the default output fires.
				guitextureOut.Value = gUIElement.guiTexture;
				ActivateTrigger();
			}
		}
		 
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	}

	[VisualLogicBlockDescription("Return collider (Collider) property of GUIElement")]
	[VisualLogicBlock("collider", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Get")]
	[System.Obsolete]
	public class GUIElementcolliderGet : LogicBlock
	{
		public Variable GUIElementIn;
		public Variable colliderOut;
		public Variable errorMessage;

		[EntryTrigger]
		public void In()
		{
			var t = true;
			var gUIElement = GUIElementIn.Value as GUIElement;
			var tt = gUIElement != null ? t : !t;
			if (!tt)
			{
				errorMessage.Value = "GUIElement is NULL";
				ActivateTrigger("Error");
			}
			else if(tt == t)
			{
				// A null collider still leaves through Exit; only a missing element reaches Error.
				colliderOut.Value = gUIElement.collider;
				ActivateTrigger();
			}
		}
		 
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	}

	[VisualLogicBlockDescription("Return hingeJoint (HingeJoint) property of GUIElement")]
	[VisualLogicBlock("hingeJoint", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Get")]
	[System.Obsolete]
	public class GUIElementhingeJointGet : LogicBlock
	{
		public Variable GUIElementIn;
		public Variable hingejointOut;
		public Variable errorMessage;

		[EntryTrigger]
		public void In()
		{
			var t = true;
			var gUIElement = GUIElementIn.Value as GUIElement;
			var tt = gUIElement != null ? t : !t;
			if (!tt)
			{
				errorMessage.Value = "GUIElement is NULL";
				ActivateTrigger("Error");
			}
			else if(tt == t)
			{
				// hingeJoint is forwarded unchanged after the element check.
				hingejointOut.Value = gUIElement.hingeJoint;
				ActivateTrigger();
			}
		}
		 
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	}

	[VisualLogicBlockDescription("Return particleEmitter (ParticleEmitter) property of GUIElement")]
	[VisualLogicBlock("particleEmitter", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Get")]
	[System.Obsolete]
	public class GUIElementparticleEmitterGet : LogicBlock
	{
		public Variable GUIElementIn;
		public Variable particleemitterOut;
		public Variable errorMessage;

		[EntryTrigger]
		public void In()
		{
			var t = true;
			var gUIElement = GUIElementIn.Value as GUIElement;
			var tt = gUIElement != null ? t : !t;
			if (!tt)
			{
				errorMessage.Value = "GUIElement is NULL";
				ActivateTrigger("Error");
			}
			else if(tt == t)
			{
				// particleEmitter goes out through Exit as returned by the element.
				particleemitterOut.Value = gUIElement.particleEmitter;
				ActivateTrigger();
			}
		}
		 
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	}

	/// <summary>
	/// Unlike the other GUIElement blocks, this class carries no Obsolete attribute, so referring
	/// to it raises no obsolete warning.
	/// </summary>
	[VisualLogicBlockDescription("Return particleSystem (ParticleSystem) property of GUIElement")]
	[VisualLogicBlock("particleSystem", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Get")]
	public class GUIElementparticleSystemGet : LogicBlock
	{
		public Variable GUIElementIn;
		public Variable particlesystemOut;
		public Variable errorMessage;

		[EntryTrigger]
		public void In()
		{
			var t = true;
			var gUIElement = GUIElementIn.Value as GUIElement;
			var tt = gUIElement != null ? t : !t;
			if (!tt)
			{
				errorMessage.Value = "GUIElement is NULL";
				ActivateTrigger("Error");
			}
			else if(tt == t)
			{
				// particleSystem is forwarded as returned; the block never inspects it.
				particlesystemOut.Value = gUIElement.particleSystem;
				ActivateTrigger();
			}
		}
		 
		/// <summary>
		/// Registers the same Exit and Error outputs as every other block in this namespace.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	}
}
