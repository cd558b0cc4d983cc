/*
 * Wraps members of Unity's ParticleRenderer as visual logic blocks, mostly one-property getters
 * and setters plus a few method calls. Every block works the same way: the graph fires its In
 * entry trigger, the block reads a ParticleRenderer from the ParticleRendererIn variable, and
 * either writes a value to its output variables and calls ActivateTrigger with no name, or writes
 * errorMessage and fires the Error trigger. The blocks share no state with each other. Within a
 * block, the input variables must be filled before In runs, and the outputs are only meaningful
 * after the success trigger fires.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using System;
	using UnityEngine;
	using Obvobex.Vizio.Runtime;

	/// <summary>
	/// Getter block for the renderer property. Like the other Get blocks, it only reads the
	/// component, and it leaves rendererOut untouched when the input is missing.
	/// </summary>
	[VisualLogicBlock("renderer", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
	[ObsoleteAttribute]
	[VisualLogicBlockDescription("Return renderer (Renderer) property of ParticleRenderer")]
	public class ParticleRendererrendererGet : LogicBlock 
	{
		/// <summary>
		/// Input slot. It must hold a ParticleRenderer; any other type or an empty value sends the
		/// block down the Error path.
		/// </summary>
		public Variable ParticleRendererIn;
		/// <summary>
		/// Written only on success, so a failed run leaves whatever value an earlier run stored
		/// here.
		/// </summary>
		public Variable rendererOut;
		/// <summary>
		/// Set to a fixed text whenever the input cannot be used as a ParticleRenderer, just before
		/// Error fires.
		/// </summary>
		public Variable errorMessage;

		public ParticleRendererrendererGet()
		{
		}

		/// <summary>
		/// Both output triggers are registered here, so the graph can wire Exit and Error before In
		/// ever runs.
		/// </summary>
		public override void OnInitializeDefaultData() 
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			var ok = true;
			// The as-cast yields null both for an empty slot and for an object of another type, so
			// both cases share one error message.
			var cast = ParticleRendererIn.Value as ParticleRenderer;
			// Because cast is a UnityEngine.Object, this comparison uses Unity's overloaded
			// operator, so a destroyed renderer also counts as null and takes the Error path.
			var proceed = cast != null;
			if (!proceed)
			{
				errorMessage.Value = "ParticleRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (proceed == ok)
			{
				// The property is read at trigger time, not cached, so every firing of In fetches
				// the current value.
				rendererOut.Value = cast.renderer;
				// The output variable is set before the trigger fires, so downstream blocks
				// reached through this trigger see the new value.
				ActivateTrigger();
			}
		}
	}

	/// <summary>
	/// Reads the audio property into audioOut, following the same null check and Error path as the
	/// renderer getter.
	/// </summary>
	[VisualLogicBlock("audio", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
	[ObsoleteAttribute]
	[VisualLogicBlockDescription("Return audio (AudioSource) property of ParticleRenderer")]
	public class ParticleRendereraudioGet : LogicBlock 
	{
		public Variable ParticleRendererIn;
		public Variable audioOut;
		public Variable errorMessage;

		public ParticleRendereraudioGet()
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
			var ok = true;
			var cast = ParticleRendererIn.Value as ParticleRenderer;
			var proceed = cast != null;
			if (!proceed)
			{
				errorMessage.Value = "ParticleRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (proceed == ok)
			{
				// Any reference the property returns, null included, is passed on as is; only a
				// missing ParticleRenderer counts as an error.
				audioOut.Value = cast.audio;
				ActivateTrigger();
			}
		}
	}

	/// <summary>
	/// Reads guiText into guitextOut. The output name is lower-cased, unlike the property name.
	/// </summary>
	[VisualLogicBlock("guiText", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
	[ObsoleteAttribute]
	[VisualLogicBlockDescription("Return guiText (GUIText) property of ParticleRenderer")]
	public class ParticleRendererguiTextGet : LogicBlock 
	{
		public Variable ParticleRendererIn;
		public Variable guitextOut;
		public Variable errorMessage;

		public ParticleRendererguiTextGet()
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
			var ok = true;
			var cast = ParticleRendererIn.Value as ParticleRenderer;
			var proceed = cast != null;
			if (!proceed)
			{
				errorMessage.Value = "ParticleRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (proceed == ok)
			{
				guitextOut.Value = cast.guiText;
				ActivateTrigger();
			}
		}
	}

	/// <summary>
	/// Reads networkView into networkviewOut, with the same success and Error flow as the other
	/// getters.
	/// </summary>
	[VisualLogicBlock("networkView", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
	[ObsoleteAttribute]
	[VisualLogicBlockDescription("Return networkView (NetworkView) property of ParticleRenderer")]
	public class ParticleRenderernetworkViewGet : LogicBlock 
	{
		public Variable ParticleRendererIn;
		public Variable networkviewOut;
		public Variable errorMessage;

		public ParticleRenderernetworkViewGet()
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
			var ok = true;
			var cast = ParticleRendererIn.Value as ParticleRenderer;
			var proceed = cast != null;
			if (!proceed)
			{
				errorMessage.Value = "ParticleRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (proceed == ok)
			{
				networkviewOut.Value = cast.networkView;
				ActivateTrigger();
			}
		}
	}

	/// <summary>
	/// Reads guiTexture into guitextureOut; a missing or wrong-typed input fires Error and writes
	/// nothing to the output.
	/// </summary>
	[VisualLogicBlock("guiTexture", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
	[ObsoleteAttribute]
	[VisualLogicBlockDescription("Return guiTexture (GUITexture) property of ParticleRenderer")]
	public class ParticleRendererguiTextureGet : LogicBlock 
	{
		public Variable ParticleRendererIn;
		public Variable guitextureOut;
		public Variable errorMessage;

		public ParticleRendererguiTextureGet()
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
			var ok = true;
			var cast = ParticleRendererIn.Value as ParticleRenderer;
			var proceed = cast != null;
			if (!proceed)
			{
				errorMessage.Value = "ParticleRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (proceed == ok)
			{
				guitextureOut.Value = cast.guiTexture;
				ActivateTrigger();
			}
		}
	}

	/// <summary>
	/// Reads collider into colliderOut by the same pattern as the other getters.
	/// </summary>
	[VisualLogicBlock("collider", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
	[ObsoleteAttribute]
	[VisualLogicBlockDescription("Return collider (Collider) property of ParticleRenderer")]
	public class ParticleRenderercolliderGet : LogicBlock 
	{
		public Variable ParticleRendererIn;
		public Variable colliderOut;
		public Variable errorMessage;

		public ParticleRenderercolliderGet()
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
			var ok = true;
			var cast = ParticleRendererIn.Value as ParticleRenderer;
			var proceed = cast != null;
			if (!proceed)
			{
				errorMessage.Value = "ParticleRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (proceed == ok)
			{
				colliderOut.Value = cast.collider;
				ActivateTrigger();
			}
		}
	}

	/// <summary>
	/// Reads hingeJoint into hingejointOut by the same pattern.
	/// </summary>
	[VisualLogicBlock("hingeJoint", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
	[ObsoleteAttribute]
	[VisualLogicBlockDescription("Return hingeJoint (HingeJoint) property of ParticleRenderer")]
	public class ParticleRendererhingeJointGet : LogicBlock 
	{
		public Variable ParticleRendererIn;
		public Variable hingejointOut;
		public Variable errorMessage;

		public ParticleRendererhingeJointGet()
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
			var ok = true;
			var cast = ParticleRendererIn.Value as ParticleRenderer;
			var proceed = cast != null;
			if (!proceed)
			{
				errorMessage.Value = "ParticleRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (proceed == ok)
			{
				hingejointOut.Value = cast.hingeJoint;
				ActivateTrigger();
			}
		}
	}

	/// <summary>
	/// Reads particleEmitter into particleemitterOut by the same pattern.
	/// </summary>
	[VisualLogicBlock("particleEmitter", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
	[ObsoleteAttribute]
	[VisualLogicBlockDescription("Return particleEmitter (ParticleEmitter) property of ParticleRenderer")]
	public class ParticleRendererparticleEmitterGet : LogicBlock 
	{
		public Variable ParticleRendererIn;
		public Variable particleemitterOut;
		public Variable errorMessage;

		public ParticleRendererparticleEmitterGet()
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
			var ok = true;
			var cast = ParticleRendererIn.Value as ParticleRenderer;
			var proceed = cast != null;
			if (!proceed)
			{
				errorMessage.Value = "ParticleRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (proceed == ok)
			{
				particleemitterOut.Value = cast.particleEmitter;
				ActivateTrigger();
			}
		}
	}

	/// <summary>
	/// Reads particleSystem into particlesystemOut. Unlike the getters above it, this block carries
	/// no ObsoleteAttribute.
	/// </summary>
	[VisualLogicBlock("particleSystem", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
	[VisualLogicBlockDescription("Return particleSystem (ParticleSystem) property of ParticleRenderer")]
	public class ParticleRendererparticleSystemGet : LogicBlock 
	{
		public Variable ParticleRendererIn;
		public Variable particlesystemOut;
		public Variable errorMessage;

		public ParticleRendererparticleSystemGet()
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
			var ok = true;
			var cast = ParticleRendererIn.Value as ParticleRenderer;
			var proceed = cast != null;
			if (!proceed)
			{
				errorMessage.Value = "ParticleRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (proceed == ok)
			{
				particlesystemOut.Value = cast.particleSystem;
				ActivateTrigger();
			}
		}
	}

	/// <summary>
	/// Reads the gameObject the renderer is attached to into gameobjectOut.
	/// </summary>
	[VisualLogicBlock("gameObject", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
	[ObsoleteAttribute]
	[VisualLogicBlockDescription("Return gameObject (GameObject) property of ParticleRenderer")]
	public class ParticleRenderergameObjectGet : LogicBlock 
	{
		public Variable ParticleRendererIn;
		public Variable gameobjectOut;
		public Variable errorMessage;

		public ParticleRenderergameObjectGet()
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
			var ok = true;
			var cast = ParticleRendererIn.Value as ParticleRenderer;
			var proceed = cast != null;
			if (!proceed)
			{
				errorMessage.Value = "ParticleRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (proceed == ok)
			{
				gameobjectOut.Value = cast.gameObject;
				ActivateTrigger();
			}
		}
	}

	/// <summary>
	/// Reads the tag string into tagOut.
	/// </summary>
	[VisualLogicBlock("tag", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
	[ObsoleteAttribute]
	[VisualLogicBlockDescription("Return tag (String) property of ParticleRenderer")]
	public class ParticleRenderertagGet : LogicBlock 
	{
		public Variable ParticleRendererIn;
		public Variable tagOut;
		public Variable errorMessage;

		public ParticleRenderertagGet()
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
			var ok = true;
			var cast = ParticleRendererIn.Value as ParticleRenderer;
			var proceed = cast != null;
			if (!proceed)
			{
				errorMessage.Value = "ParticleRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (proceed == ok)
			{
				tagOut.Value = cast.tag;
				ActivateTrigger();
			}
		}
	}

	/// <summary>
	/// Setter block for tag. It writes the value into the component and then hands the same
	/// instance on, so later blocks can keep working on that object.
	/// </summary>
	[VisualLogicBlock("tag", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Set")]
	[ObsoleteAttribute]
	[VisualLogicBlockDescription("Sets tag (String) property of ParticleRenderer")]
	public class ParticleRenderertagSet : LogicBlock 
	{
		/// <summary>
		/// Must hold the object to change; the Set blocks fail the same way the Get blocks do when
		/// it is empty or of another type.
		/// </summary>
		public Variable ParticleRendererIn;
		/// <summary>
		/// New tag value. It is cast to string only after the null check passes, so a bad value
		/// here is never touched when the renderer is missing.
		/// </summary>
		public Variable tagIn;
		public Variable ParticleRendererOut;
		public Variable errorMessage;

		public ParticleRenderertagSet()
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
			var ok = true;
			var cast = ParticleRendererIn.Value as ParticleRenderer;
			var proceed = cast != null;
			if (!proceed)
			{
				errorMessage.Value = "ParticleRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (proceed == ok)
			{
				// The explicit cast throws InvalidCastException if tagIn holds a non-string, and
				// then neither the output nor any trigger is set. A null value passes through the
				// cast as null.
				cast.tag = (string) tagIn.Value;
				// The output is the very object that was changed, not a copy, so blocks downstream
				// see the new tag.
				ParticleRendererOut.Value = cast;
				ActivateTrigger();
			}
		}
	}

	/// <summary>
	/// Reads the object's name into nameOut.
	/// </summary>
	[VisualLogicBlock("name", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
	[ObsoleteAttribute]
	[VisualLogicBlockDescription("Return name (String) property of ParticleRenderer")]
	public class ParticleRenderernameGet : LogicBlock 
	{
		public Variable ParticleRendererIn;
		public Variable nameOut;
		public Variable errorMessage;

		public ParticleRenderernameGet()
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
			var ok = true;
			var cast = ParticleRendererIn.Value as ParticleRenderer;
			var proceed = cast != null;
			if (!proceed)
			{
				errorMessage.Value = "ParticleRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (proceed == ok)
			{
				nameOut.Value = cast.name;
				ActivateTrigger();
			}
		}
	}

	/// <summary>
	/// Setter for name. It changes the component in place and then passes the same reference out
	/// through ParticleRendererOut.
	/// </summary>
	[VisualLogicBlock("name", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Set")]
	[ObsoleteAttribute]
	[VisualLogicBlockDescription("Sets name (String) property of ParticleRenderer")]
	public class ParticleRenderernameSet : LogicBlock 
	{
		public Variable ParticleRendererIn;
		public Variable nameIn;
		public Variable ParticleRendererOut;
		public Variable errorMessage;

		public ParticleRenderernameSet()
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
			var ok = true;
			var cast = ParticleRendererIn.Value as ParticleRenderer;
			var proceed = cast != null;
			if (!proceed)
			{
				errorMessage.Value = "ParticleRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (proceed == ok)
			{
				// A non-string in nameIn makes this cast throw before ParticleRendererOut is
				// written and before any trigger fires.
				cast.name = (string) nameIn.Value;
				ParticleRendererOut.Value = cast;
				ActivateTrigger();
			}
		}
	}

	/// <summary>
	/// Reads the hideFlags enum value into hideflagsOut. Once stored in the Variable, the value is
	/// boxed.
	/// </summary>
	[VisualLogicBlock("hideFlags", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
	[ObsoleteAttribute]
	[VisualLogicBlockDescription("Return hideFlags (HideFlags) property of ParticleRenderer")]
	public class ParticleRendererhideFlagsGet : LogicBlock 
	{
		public Variable ParticleRendererIn;
		public Variable hideflagsOut;
		public Variable errorMessage;

		public ParticleRendererhideFlagsGet()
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
			var ok = true;
			var cast = ParticleRendererIn.Value as ParticleRenderer;
			var proceed = cast != null;
			if (!proceed)
			{
				errorMessage.Value = "ParticleRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (proceed == ok)
			{
				hideflagsOut.Value = cast.hideFlags;
				ActivateTrigger();
			}
		}
	}

	/// <summary>
	/// Setter for hideFlags, built the same way as the tag and name setters.
	/// </summary>
	[VisualLogicBlock("hideFlags", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Set")]
	[ObsoleteAttribute]
	[VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of ParticleRenderer")]
	public class ParticleRendererhideFlagsSet : LogicBlock 
	{
		public Variable ParticleRendererIn;
		public Variable hideFlagsIn;
		public Variable ParticleRendererOut;
		public Variable errorMessage;

		public ParticleRendererhideFlagsSet()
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
			var ok = true;
			var cast = ParticleRendererIn.Value as ParticleRenderer;
			var proceed = cast != null;
			if (!proceed)
			{
				errorMessage.Value = "ParticleRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (proceed == ok)
			{
				// Unboxing cast: if hideFlagsIn is empty this throws NullReferenceException, and
				// if it holds a boxed value of another type, such as an int, it throws
				// InvalidCastException. Either way no trigger fires.
				cast.hideFlags = (HideFlags) hideFlagsIn.Value;
				ParticleRendererOut.Value = cast;
				ActivateTrigger();
			}
		}
	}

	/// <summary>
	/// Calls SetPropertyBlock on the renderer. Unlike the property blocks, it leaves early after an
	/// error instead of using an else branch, and on success it echoes its input and returns the
	/// instance.
	/// </summary>
	[VisualLogicBlock("SetPropertyBlock", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Do")]
	[VisualLogicBlockDescription("ParticleRenderer.SetPropertyBlock()\r\n\r\nInput parameters:\r\n - ParticleRenderer Instance (ParticleRenderer)\r\n - properties (MaterialPropertyBlock)\r\n\r\nOutput parameters:\r\n - properties (MaterialPropertyBlock)\r\n")]
	public class ParticleRendererSetPropertyBlockDo : LogicBlock
	{
		public Variable ParticleRendererIn;
		public Variable errorMessage;
		public Variable propertiesIn;
		public Variable propertiesOut;
		public Variable result;

		public ParticleRendererSetPropertyBlockDo()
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
			// No ok or proceed flags here; a failed cast takes the early return below.
			var cast = ParticleRendererIn.Value as ParticleRenderer;
			if (cast == null)
			{
				errorMessage.Value = "ParticleRenderer Instance is NULL";
				ActivateTrigger("Error");
				// Without this return, the method would go on to call SetPropertyBlock on null
				// after Error had already fired.
				return;
			}

			// The cast passes a null block through as null; a value of any other type throws
			// before the outputs are set.
			cast.SetPropertyBlock((MaterialPropertyBlock) propertiesIn.Value);
			// The input is echoed unchanged, so a graph can pass the same block on without wiring
			// back to the original source.
			propertiesOut.Value = propertiesIn.Value;
			// result gets the renderer itself, since SetPropertyBlock returns nothing to forward.
			result.Value = cast;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Calls Render with an integer argument from materialIn, then echoes that argument and returns
	/// the renderer, the same way the SetPropertyBlock block does.
	/// </summary>
	[VisualLogicBlock("Render", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Do")]
	[VisualLogicBlockDescription("ParticleRenderer.Render()\r\n\r\nInput parameters:\r\n - ParticleRenderer Instance (ParticleRenderer)\r\n - material (Int32)\r\n\r\nOutput parameters:\r\n - material (Int32)\r\n")]
	public class ParticleRendererRenderDo : LogicBlock
	{
		public Variable ParticleRendererIn;
		public Variable errorMessage;
		public Variable materialIn;
		public Variable materialOut;
		public Variable result;

		public ParticleRendererRenderDo()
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
			var cast = ParticleRendererIn.Value as ParticleRenderer;
			if (cast == null)
			{
				errorMessage.Value = "ParticleRenderer Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// Unboxing to int needs an exact boxed Int32: an empty slot throws
			// NullReferenceException, and a boxed long or float throws InvalidCastException. In
			// both cases the outputs stay unchanged and no trigger fires.
			cast.Render((int) materialIn.Value);
			// The same object that was passed in is forwarded to materialOut, with no conversion
			// beyond the cast above.
			materialOut.Value = materialIn.Value;
			result.Value = cast;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// GetComponent overload that takes a System.Type. This block sits next to a string overload
	/// under the same block name, and the two are told apart by class name and by the parameter
	/// type in their descriptions.
	/// </summary>
	[VisualLogicBlock("GetComponent", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Do")]
	[ObsoleteAttribute]
	[VisualLogicBlockDescription("ParticleRenderer.GetComponent()\r\n\r\nInput parameters:\r\n - ParticleRenderer Instance (ParticleRenderer)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component)\r\n")]
	public class ParticleRendererGetComponentDo : LogicBlock
	{
		public Variable ParticleRendererIn;
		public Variable errorMessage;
		public Variable typeIn;
		public Variable typeOut;
		public Variable result;

		public ParticleRendererGetComponentDo()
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
			var cast = ParticleRendererIn.Value as ParticleRenderer;
			if (cast == null)
			{
				errorMessage.Value = "ParticleRenderer Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// The component found on the renderer's GameObject, or null if there is none, becomes
			// result. A null result still takes the success trigger, not Error.
			result.Value = cast.GetComponent((Type) typeIn.Value);
			// The type is echoed after the lookup, so typeOut is only written when the lookup
			// returned without throwing.
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// String-based GetComponent overload. It matches the Type version step for step, except that
	/// typeIn holds a type name as text.
	/// </summary>
	[VisualLogicBlock("GetComponent", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Do")]
	[ObsoleteAttribute]
	[VisualLogicBlockDescription("ParticleRenderer.GetComponent()\r\n\r\nInput parameters:\r\n - ParticleRenderer Instance (ParticleRenderer)\r\n - type (String)\r\n\r\nOutput parameters:\r\n - type (String)\r\n - result (Component)\r\n")]
	public class ParticleRendererGetComponentDo1 : LogicBlock
	{
		public Variable ParticleRendererIn;
		public Variable errorMessage;
		public Variable typeIn;
		public Variable typeOut;
		public Variable result;

		public ParticleRendererGetComponentDo1()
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
			var cast = ParticleRendererIn.Value as ParticleRenderer;
			if (cast == null)
			{
				errorMessage.Value = "ParticleRenderer Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// A non-string in typeIn throws at this cast. A name that matches no component gives a
			// null result, and the block still reports success.
			result.Value = cast.GetComponent((string) typeIn.Value);
			// The name string is passed on unchanged for downstream blocks.
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
		}
	}


}
