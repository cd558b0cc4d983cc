/*
 * Exposes members of Unity's TrailRenderer as visual logic blocks, one class per property getter,
 * property setter or method call. Every block takes a renderer from its TrailRendererIn variable
 * with an "as" cast. When that gives null, the block writes a message into errorMessage and fires
 * the Error trigger without touching any other variable. Otherwise a getter copies one property
 * into its output variable, a setter writes its input into the property and passes the same
 * instance on, and a Do block calls the method and echoes its inputs to outputs.
 * OnInitializeDefaultData registers the triggers, and the In entry trigger does the work.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Getter for the guiText component reference. Its attributes put it under the inherited
	/// TrailRenderer Get group and mark it Obsolete, as is true of most blocks here.
	/// </summary>
	[VisualLogicBlock("guiText", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Get")]
	[VisualLogicBlockDescription("Return guiText (GUIText) property of TrailRenderer")]
	[Obsolete]
	public class TrailRendererguiTextGet : LogicBlock
	{
		/// <summary>
		/// The graph fills this with the renderer to read. In treats any value that is not a
		/// TrailRenderer the same as null, because the "as" cast yields null for it.
		/// </summary>
		public Variable TrailRendererIn = new Variable("TrailRenderer", true);
		public Variable guitextOut = new Variable("guiText");
		/// <summary>
		/// Only the null branch of In writes this. A successful run leaves it alone, so it keeps
		/// whatever message an earlier failed run stored.
		/// </summary>
		public Variable errorMessage = new Variable("");

		/// <summary>
		/// The body is empty because the field initializers above build every slot, and C# runs
		/// them before this constructor body.
		/// </summary>
		public TrailRendererguiTextGet()
		{
		}

		/// <summary>
		/// Registers both output triggers. In fires Error by name on a missing renderer and
		/// otherwise calls ActivateTrigger with no name.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// flag is never reassigned, so both conditions reduce to a plain null test. A null
			// cast goes to Error, anything else reads the property, and no third path exists.
			bool flag = true;
			// UnityEngine.Object overloads ==, so a renderer that has been destroyed also compares
			// equal to null here and is routed to Error instead of failing on the property read.
			TrailRenderer trailRenderer = TrailRendererIn.Value as TrailRenderer;
			if (trailRenderer == null && flag != false)
			{
				errorMessage.Value = "TrailRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (trailRenderer != null == flag)
			{
				// The output is filled before the trigger fires, so whatever the trigger starts
				// can already read the value.
				guitextOut.Value = trailRenderer.guiText;
				ActivateTrigger();
			}
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Has the same shape as the guiText getter, but reads the networkView component reference
	/// instead.
	/// </summary>
	[VisualLogicBlock("networkView", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Get")]
	[VisualLogicBlockDescription("Return networkView (NetworkView) property of TrailRenderer")]
	[Obsolete]
	public class TrailRenderernetworkViewGet : LogicBlock
	{
		public Variable TrailRendererIn = new Variable("TrailRenderer", true);
		public Variable networkviewOut = new Variable("networkView");
		public Variable errorMessage = new Variable("");

		public TrailRenderernetworkViewGet()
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
			bool flag = true;
			// A value of the wrong type and a missing value both end in the same "TrailRenderer is
			// NULL" message, because the cast cannot tell them apart.
			TrailRenderer trailRenderer = TrailRendererIn.Value as TrailRenderer;
			if (trailRenderer == null && flag != false)
			{
				errorMessage.Value = "TrailRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (trailRenderer != null == flag)
			{
				// Unity may return null here when the GameObject has no such component. That still
				// counts as success, so the null lands in networkviewOut and the normal trigger
				// fires.
				networkviewOut.Value = trailRenderer.networkView;
				ActivateTrigger();
			}
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Getter for the guiTexture component reference, with the same null routing as the other
	/// getters.
	/// </summary>
	[VisualLogicBlock("guiTexture", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Get")]
	[VisualLogicBlockDescription("Return guiTexture (GUITexture) property of TrailRenderer")]
	[Obsolete]
	public class TrailRendererguiTextureGet : LogicBlock
	{
		public Variable TrailRendererIn = new Variable("TrailRenderer", true);
		public Variable guitextureOut = new Variable("guiTexture");
		public Variable errorMessage = new Variable("");

		public TrailRendererguiTextureGet()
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
			bool flag = true;
			// A renderer that was never assigned and one that has been destroyed both give null at
			// this point, and both take the Error branch below.
			TrailRenderer trailRenderer = TrailRendererIn.Value as TrailRenderer;
			if (trailRenderer == null && flag != false)
			{
				errorMessage.Value = "TrailRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (trailRenderer != null == flag)
			{
				// The property is read only after the null test has passed, so this line never
				// runs with a null renderer.
				guitextureOut.Value = trailRenderer.guiTexture;
				ActivateTrigger();
			}
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Getter for the collider component reference seen from the renderer.
	/// </summary>
	[VisualLogicBlock("collider", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Get")]
	[VisualLogicBlockDescription("Return collider (Collider) property of TrailRenderer")]
	[Obsolete]
	public class TrailRenderercolliderGet : LogicBlock
	{
		public Variable TrailRendererIn = new Variable("TrailRenderer", true);
		public Variable colliderOut = new Variable("collider");
		public Variable errorMessage = new Variable("");

		public TrailRenderercolliderGet()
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
			bool flag = true;
			TrailRenderer trailRenderer = TrailRendererIn.Value as TrailRenderer;
			if (trailRenderer == null && flag != false)
			{
				errorMessage.Value = "TrailRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (trailRenderer != null == flag)
			{
				// A GameObject without a collider gives null here, and the block still takes the
				// success route.
				colliderOut.Value = trailRenderer.collider;
				ActivateTrigger();
			}
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Getter for the hingeJoint component reference, following the same pattern.
	/// </summary>
	[VisualLogicBlock("hingeJoint", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Get")]
	[VisualLogicBlockDescription("Return hingeJoint (HingeJoint) property of TrailRenderer")]
	[Obsolete]
	public class TrailRendererhingeJointGet : LogicBlock
	{
		public Variable TrailRendererIn = new Variable("TrailRenderer", true);
		public Variable hingejointOut = new Variable("hingeJoint");
		public Variable errorMessage = new Variable("");

		public TrailRendererhingeJointGet()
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
			bool flag = true;
			TrailRenderer trailRenderer = TrailRendererIn.Value as TrailRenderer;
			if (trailRenderer == null && flag != false)
			{
				errorMessage.Value = "TrailRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (trailRenderer != null == flag)
			{
				// The output keeps only the reference Unity returns. It holds no link back to
				// TrailRendererIn, so changing the input later does not update it.
				hingejointOut.Value = trailRenderer.hingeJoint;
				ActivateTrigger();
			}
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Getter for the particleEmitter component reference.
	/// </summary>
	[VisualLogicBlock("particleEmitter", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Get")]
	[VisualLogicBlockDescription("Return particleEmitter (ParticleEmitter) property of TrailRenderer")]
	[Obsolete]
	public class TrailRendererparticleEmitterGet : LogicBlock
	{
		public Variable TrailRendererIn = new Variable("TrailRenderer", true);
		public Variable particleemitterOut = new Variable("particleEmitter");
		public Variable errorMessage = new Variable("");

		public TrailRendererparticleEmitterGet()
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
			bool flag = true;
			TrailRenderer trailRenderer = TrailRendererIn.Value as TrailRenderer;
			if (trailRenderer == null && flag != false)
			{
				errorMessage.Value = "TrailRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (trailRenderer != null == flag)
			{
				// Like the other component getters, a missing component is returned as null rather
				// than raising the Error trigger.
				particleemitterOut.Value = trailRenderer.particleEmitter;
				ActivateTrigger();
			}
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Unlike its neighbours, this getter has no Obsolete attribute, but In uses the same null test
	/// and copy.
	/// </summary>
	[VisualLogicBlock("particleSystem", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Get")]
	[VisualLogicBlockDescription("Return particleSystem (ParticleSystem) property of TrailRenderer")]
	public class TrailRendererparticleSystemGet : LogicBlock
	{
		public Variable TrailRendererIn = new Variable("TrailRenderer", true);
		public Variable particlesystemOut = new Variable("particleSystem");
		public Variable errorMessage = new Variable("");

		public TrailRendererparticleSystemGet()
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
			bool flag = true;
			TrailRenderer trailRenderer = TrailRendererIn.Value as TrailRenderer;
			if (trailRenderer == null && flag != false)
			{
				errorMessage.Value = "TrailRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (trailRenderer != null == flag)
			{
				// Reads the particleSystem reference and passes it on unchanged.
				particlesystemOut.Value = trailRenderer.particleSystem;
				ActivateTrigger();
			}
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Getter for the GameObject that owns the renderer.
	/// </summary>
	[VisualLogicBlock("gameObject", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Get")]
	[VisualLogicBlockDescription("Return gameObject (GameObject) property of TrailRenderer")]
	[Obsolete]
	public class TrailRenderergameObjectGet : LogicBlock
	{
		public Variable TrailRendererIn = new Variable("TrailRenderer", true);
		public Variable gameobjectOut = new Variable("gameObject");
		public Variable errorMessage = new Variable("");

		public TrailRenderergameObjectGet()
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
			bool flag = true;
			TrailRenderer trailRenderer = TrailRendererIn.Value as TrailRenderer;
			if (trailRenderer == null && flag != false)
			{
				errorMessage.Value = "TrailRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (trailRenderer != null == flag)
			{
				// A renderer that passed the null test always sits on a GameObject, so this output
				// is set whenever the success trigger fires.
				gameobjectOut.Value = trailRenderer.gameObject;
				ActivateTrigger();
			}
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Getter for the tag string of the renderer's GameObject.
	/// </summary>
	[VisualLogicBlock("tag", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Get")]
	[VisualLogicBlockDescription("Return tag (String) property of TrailRenderer")]
	[Obsolete]
	public class TrailRenderertagGet : LogicBlock
	{
		public Variable TrailRendererIn = new Variable("TrailRenderer", true);
		public Variable tagOut = new Variable("tag");
		public Variable errorMessage = new Variable("");

		public TrailRenderertagGet()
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
			bool flag = true;
			TrailRenderer trailRenderer = TrailRendererIn.Value as TrailRenderer;
			if (trailRenderer == null && flag != false)
			{
				errorMessage.Value = "TrailRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (trailRenderer != null == flag)
			{
				// tag is a string, so tagOut holds a reference type and needs no unboxing
				// downstream.
				tagOut.Value = trailRenderer.tag;
				ActivateTrigger();
			}
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Setter paired with the tag getter. It assigns the tag and then hands the same renderer on so
	/// further blocks can chain from it.
	/// </summary>
	[VisualLogicBlock("tag", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Set")]
	[VisualLogicBlockDescription("Sets tag (String) property of TrailRenderer")]
	[Obsolete]
	public class TrailRenderertagSet : LogicBlock
	{
		public Variable TrailRendererIn = new Variable("TrailRenderer", true);
		/// <summary>
		/// In casts this with (string). A null value reaches the property as null, and any
		/// non-string value throws InvalidCastException before the tag changes.
		/// </summary>
		public Variable tagIn = new Variable("");
		public Variable TrailRendererOut = new Variable("TrailRenderer", true);
		public Variable errorMessage = new Variable("");

		public TrailRenderertagSet()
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
			bool flag = true;
			TrailRenderer trailRenderer = TrailRendererIn.Value as TrailRenderer;
			if (trailRenderer == null && flag != false)
			{
				errorMessage.Value = "TrailRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (trailRenderer != null == flag)
			{
				// The property is written before TrailRendererOut is set and the trigger fires, so
				// blocks that follow see the new tag.
				trailRenderer.tag = (string)tagIn.Value;
				// This is the same reference as the input, not a copy, so any later change through
				// either variable affects one object.
				TrailRendererOut.Value = trailRenderer;
				ActivateTrigger();
			}
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Getter for the object's name string.
	/// </summary>
	[VisualLogicBlock("name", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Get")]
	[VisualLogicBlockDescription("Return name (String) property of TrailRenderer")]
	[Obsolete]
	public class TrailRenderernameGet : LogicBlock
	{
		public Variable TrailRendererIn = new Variable("TrailRenderer", true);
		public Variable nameOut = new Variable("name");
		public Variable errorMessage = new Variable("");

		public TrailRenderernameGet()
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
			bool flag = true;
			TrailRenderer trailRenderer = TrailRendererIn.Value as TrailRenderer;
			if (trailRenderer == null && flag != false)
			{
				errorMessage.Value = "TrailRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (trailRenderer != null == flag)
			{
				// The name is copied into nameOut only on the success path. On failure nameOut
				// keeps its previous value.
				nameOut.Value = trailRenderer.name;
				ActivateTrigger();
			}
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Setter for the object's name, with the same pass-through output as the tag setter.
	/// </summary>
	[VisualLogicBlock("name", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Set")]
	[VisualLogicBlockDescription("Sets name (String) property of TrailRenderer")]
	[Obsolete]
	public class TrailRenderernameSet : LogicBlock
	{
		public Variable TrailRendererIn = new Variable("TrailRenderer", true);
		public Variable nameIn = new Variable("");
		public Variable TrailRendererOut = new Variable("TrailRenderer", true);
		public Variable errorMessage = new Variable("");

		public TrailRenderernameSet()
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
			bool flag = true;
			TrailRenderer trailRenderer = TrailRendererIn.Value as TrailRenderer;
			if (trailRenderer == null && flag != false)
			{
				errorMessage.Value = "TrailRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (trailRenderer != null == flag)
			{
				// A non-string value in nameIn throws at this cast, and the exception escapes In
				// instead of firing the Error trigger.
				trailRenderer.name = (string)nameIn.Value;
				TrailRendererOut.Value = trailRenderer;
				ActivateTrigger();
			}
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Getter for the hideFlags value.
	/// </summary>
	[VisualLogicBlock("hideFlags", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Get")]
	[VisualLogicBlockDescription("Return hideFlags (HideFlags) property of TrailRenderer")]
	[Obsolete]
	public class TrailRendererhideFlagsGet : LogicBlock
	{
		public Variable TrailRendererIn = new Variable("TrailRenderer", true);
		public Variable hideflagsOut = new Variable("hideFlags");
		public Variable errorMessage = new Variable("");

		public TrailRendererhideFlagsGet()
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
			bool flag = true;
			TrailRenderer trailRenderer = TrailRendererIn.Value as TrailRenderer;
			if (trailRenderer == null && flag != false)
			{
				errorMessage.Value = "TrailRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (trailRenderer != null == flag)
			{
				// HideFlags is an enum, so the value that reaches hideflagsOut is stored as a
				// boxed enum value.
				hideflagsOut.Value = trailRenderer.hideFlags;
				ActivateTrigger();
			}
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Setter for hideFlags. It expects the flags as an integer in hideFlagsIn.
	/// </summary>
	[VisualLogicBlock("hideFlags", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Set")]
	[VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of TrailRenderer")]
	[Obsolete]
	public class TrailRendererhideFlagsSet : LogicBlock
	{
		public Variable TrailRendererIn = new Variable("TrailRenderer", true);
		public Variable hideFlagsIn = new Variable("HideFlags");
		public Variable TrailRendererOut = new Variable("TrailRenderer", true);
		public Variable errorMessage = new Variable("");

		public TrailRendererhideFlagsSet()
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
			bool flag = true;
			TrailRenderer trailRenderer = TrailRendererIn.Value as TrailRenderer;
			if (trailRenderer == null && flag != false)
			{
				errorMessage.Value = "TrailRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (trailRenderer != null == flag)
			{
				// The value is first unboxed as int and then converted to HideFlags, so a boxed
				// int 3 becomes the combination of the flags with bits 1 and 2. A null value
				// throws NullReferenceException at the unbox, and a boxed long throws
				// InvalidCastException.
				trailRenderer.hideFlags = (HideFlags)(int)hideFlagsIn.Value;
				// TrailRendererOut receives the same renderer only after the flags are applied.
				TrailRendererOut.Value = trailRenderer;
				ActivateTrigger();
			}
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Do block that applies a MaterialPropertyBlock to the renderer. The null test covers only the
	/// renderer; the property block is cast and passed as given.
	/// </summary>
	[VisualLogicBlock("SetPropertyBlock", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Do")]
	[VisualLogicBlockDescription("TrailRenderer.SetPropertyBlock()\r\n\r\nInput parameters:\r\n - TrailRenderer Instance (TrailRenderer)\r\n - properties (MaterialPropertyBlock)\r\n\r\nOutput parameters:\r\n - properties (MaterialPropertyBlock)\r\n")]
	public class TrailRendererSetPropertyBlockDo : LogicBlock
	{
		public Variable TrailRendererIn = new Variable("TrailRenderer", true);
		public Variable errorMessage = new Variable("");
		public Variable propertiesIn = new Variable("MaterialPropertyBlock");
		public Variable propertiesOut = new Variable("MaterialPropertyBlock");
		/// <summary>
		/// After a successful call this holds the same renderer, so graphs can continue from the
		/// instance.
		/// </summary>
		public Variable result = new Variable("TrailRenderer", true);

		public TrailRendererSetPropertyBlockDo()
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
			// Unlike the property blocks, there is no flag here; the test is a direct null check
			// with an else.
			TrailRenderer trailRenderer = TrailRendererIn.Value as TrailRenderer;
			if (trailRenderer == null)
			{
				errorMessage.Value = "TrailRenderer Instance is NULL";
				ActivateTrigger("Error");
			}
			else
			{
				// The cast on a null reference succeeds, so a missing property block reaches
				// SetPropertyBlock as null. A value of another type throws InvalidCastException
				// here.
				trailRenderer.SetPropertyBlock((MaterialPropertyBlock)propertiesIn.Value);
				// Echoes the input object to the output without copying it, so both variables
				// point at the same property block.
				propertiesOut.Value = propertiesIn.Value;
				result.Value = trailRenderer;
				ActivateTrigger();
			}
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Do block that calls Render with an integer argument and echoes that integer back out.
	/// </summary>
	[VisualLogicBlock("Render", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Do")]
	[VisualLogicBlockDescription("TrailRenderer.Render()\r\n\r\nInput parameters:\r\n - TrailRenderer Instance (TrailRenderer)\r\n - material (Int32)\r\n\r\nOutput parameters:\r\n - material (Int32)\r\n")]
	public class TrailRendererRenderDo : LogicBlock
	{
		public Variable TrailRendererIn = new Variable("TrailRenderer", true);
		public Variable errorMessage = new Variable("");
		public Variable materialIn = new Variable("Int32");
		public Variable materialOut = new Variable("Int32");
		/// <summary>
		/// Filled with the renderer only after Render returns, so it stays unset when the call
		/// throws.
		/// </summary>
		public Variable result = new Variable("TrailRenderer", true);

		public TrailRendererRenderDo()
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
			TrailRenderer trailRenderer = TrailRendererIn.Value as TrailRenderer;
			if (trailRenderer == null)
			{
				errorMessage.Value = "TrailRenderer Instance is NULL";
				ActivateTrigger("Error");
			}
			else
			{
				// Unboxing needs a boxed int exactly. A null value throws NullReferenceException,
				// and a boxed long or short throws InvalidCastException before Render is called.
				trailRenderer.Render((int)materialIn.Value);
				// Passes the unboxed input straight through, for example 2 in gives 2 out.
				materialOut.Value = materialIn.Value;
				result.Value = trailRenderer;
				ActivateTrigger();
			}
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Do block for GetComponent with a Type argument. The result slot holds a Component, not the
	/// TrailRenderer.
	/// </summary>
	[VisualLogicBlock("GetComponent", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Do")]
	[VisualLogicBlockDescription("TrailRenderer.GetComponent()\r\n\r\nInput parameters:\r\n - TrailRenderer Instance (TrailRenderer)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component)\r\n")]
	[Obsolete]
	public class TrailRendererGetComponentDo : LogicBlock
	{
		public Variable TrailRendererIn = new Variable("TrailRenderer", true);
		public Variable errorMessage = new Variable("");
		public Variable typeIn = new Variable("Type");
		public Variable typeOut = new Variable("Type");
		public Variable result = new Variable("Component");

		public TrailRendererGetComponentDo()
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
			TrailRenderer trailRenderer = TrailRendererIn.Value as TrailRenderer;
			if (trailRenderer == null)
			{
				errorMessage.Value = "TrailRenderer Instance is NULL";
				ActivateTrigger("Error");
			}
			else
			{
				// If no component of the given type is attached, GetComponent returns null. The
				// null is stored in result and the success trigger still fires, so callers must
				// test result themselves.
				result.Value = trailRenderer.GetComponent((Type)typeIn.Value);
				// The type is echoed only after the lookup has run.
				typeOut.Value = typeIn.Value;
				ActivateTrigger();
			}
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Variant of GetComponent that takes the type name as a string instead of a Type.
	/// </summary>
	[VisualLogicBlock("GetComponent", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Do")]
	[VisualLogicBlockDescription("TrailRenderer.GetComponent()\r\n\r\nInput parameters:\r\n - TrailRenderer Instance (TrailRenderer)\r\n - type (String)\r\n\r\nOutput parameters:\r\n - type (String)\r\n - result (Component)\r\n")]
	[Obsolete]
	public class TrailRendererGetComponentDo1 : LogicBlock
	{
		public Variable TrailRendererIn = new Variable("TrailRenderer", true);
		public Variable errorMessage = new Variable("");
		/// <summary>
		/// Built with the same empty-string argument as errorMessage rather than a type name. In
		/// casts its value to string.
		/// </summary>
		public Variable typeIn = new Variable("");
		public Variable typeOut = new Variable("");
		public Variable result = new Variable("Component");

		public TrailRendererGetComponentDo1()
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
			TrailRenderer trailRenderer = TrailRendererIn.Value as TrailRenderer;
			if (trailRenderer == null)
			{
				errorMessage.Value = "TrailRenderer Instance is NULL";
				ActivateTrigger("Error");
			}
			else
			{
				// Calls the string overload. A value that is not a string throws
				// InvalidCastException here, before result is touched.
				result.Value = trailRenderer.GetComponent((string)typeIn.Value);
				typeOut.Value = typeIn.Value;
				ActivateTrigger();
			}
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Do block for GetComponentInChildren with a Type argument.
	/// </summary>
	[VisualLogicBlock("GetComponentInChildren", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Do")]
	[VisualLogicBlockDescription("TrailRenderer.GetComponentInChildren()\r\n\r\nInput parameters:\r\n - TrailRenderer Instance (TrailRenderer)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component)\r\n")]
	[Obsolete]
	public class TrailRendererGetComponentInChildrenDo : LogicBlock
	{
		public Variable TrailRendererIn = new Variable("TrailRenderer", true);
		public Variable errorMessage = new Variable("");
		public Variable tIn = new Variable("Type");
		public Variable tOut = new Variable("Type");
		public Variable result = new Variable("Component");

		public TrailRendererGetComponentInChildrenDo()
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
			TrailRenderer trailRenderer = TrailRendererIn.Value as TrailRenderer;
			if (trailRenderer == null)
			{
				errorMessage.Value = "TrailRenderer Instance is NULL";
				ActivateTrigger("Error");
			}
			else
			{
				// The search covers the renderer's own GameObject and its children, and it gives
				// null when nothing matches. As with GetComponent, that null still leaves through
				// the success trigger.
				result.Value = trailRenderer.GetComponentInChildren((Type)tIn.Value);
				tOut.Value = tIn.Value;
				ActivateTrigger();
			}
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Do block for GetComponentsInChildren. It returns every match as an array instead of one
	/// component.
	/// </summary>
	[VisualLogicBlock("GetComponentsInChildren", "UnityEngine/TrailRenderer", ParentName = "[Inherited] TrailRenderer Do")]
	[VisualLogicBlockDescription("TrailRenderer.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - TrailRenderer Instance (TrailRenderer)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component[])\r\n")]
	[Obsolete]
	public class TrailRendererGetComponentsInChildrenDo : LogicBlock
	{
		public Variable TrailRendererIn = new Variable("TrailRenderer", true);
		public Variable errorMessage = new Variable("");
		public Variable tIn = new Variable("Type");
		public Variable tOut = new Variable("Type");
		/// <summary>
		/// Declared with the array label, because In stores a whole Component array here.
		/// </summary>
		public Variable result = new Variable("Component[]");

		public TrailRendererGetComponentsInChildrenDo()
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
			TrailRenderer trailRenderer = TrailRendererIn.Value as TrailRenderer;
			if (trailRenderer == null)
			{
				errorMessage.Value = "TrailRenderer Instance is NULL";
				ActivateTrigger("Error");
			}
			else
			{
				// The array is stored as returned. When nothing matches it is empty rather than
				// null, so a length check tells whether any component was found.
				result.Value = trailRenderer.GetComponentsInChildren((Type)tIn.Value);
				// The type input is echoed after the call, matching the other Do blocks.
				tOut.Value = tIn.Value;
				ActivateTrigger();
			}
		}
	}
}
