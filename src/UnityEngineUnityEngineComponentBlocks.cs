/*
 * Exposes Component properties to the visual logic graph as blocks: eighteen getters and one tag
 * setter. Every In follows the same path. It casts ComponentIn with as and sends a null result to
 * the Error output with "Component is NULL". Otherwise it reads the property (or, for tag, writes
 * it), stores it in the output variable and calls ActivateTrigger. Each block registers Exit and
 * then Error. None catches exceptions, so a throwing property access, or a non-string tag in the
 * setter, propagates out of In before any output fires.
 */
using System;
using Obvobex.Vizio.Runtime;

/// <summary>This code was generated automatically by Vizio.
/// </summary>

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Fetches the Transform of the Component in ComponentIn into transformOut. The [Obsolete]
	/// attribute makes the C# compiler warn wherever this type is referenced in code, without
	/// stopping the build.
	/// </summary>
	[VisualLogicBlockAttribute("transform", "UnityEngine/Component", ParentName="Component Get")]
	[VisualLogicBlockDescriptionAttribute("Return transform (Transform) property of Component")]
	[Obsolete]
	public class ComponenttransformGet : LogicBlock
	{
		public Variable ComponentIn;
		public Variable transformOut;
		public Variable errorMessage;
		public ComponenttransformGet()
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
			bool __booleanValue = true;
			// as yields null both for a null ComponentIn and for a value of another type, such as
			// a GameObject, so either case takes the Error branch below.
			UnityEngine.Component __checkTargetObject = ComponentIn.Value as UnityEngine.Component;
			// With the static type UnityEngine.Component this != is Unity's overloaded operator,
			// so a Component whose object was destroyed also counts as absent.
			bool __existance = __checkTargetObject != null;
			if(!__existance)
			{
				errorMessage.Value = "Component is NULL";
				ActivateTrigger("Error");
			}
			else
			{
			// Inside this else __existance is true and __booleanValue is true, so this test always
			// passes and the property is read.
			if(__existance == __booleanValue)
			{
				transformOut.Value = (UnityEngine.Transform)__checkTargetObject.transform;
				ActivateTrigger();
			}
			}
		}
	}
	/// <summary>
	/// Reads the rigidbody property. errorMessage is written only on the Error path, so after an
	/// Exit it still holds whatever an earlier failed call left there.
	/// </summary>
	[VisualLogicBlockAttribute("rigidbody", "UnityEngine/Component", ParentName="Component Get")]
	[VisualLogicBlockDescriptionAttribute("Return rigidbody (Rigidbody) property of Component")]
	[Obsolete]
	public class ComponentrigidbodyGet : LogicBlock
	{
		public Variable ComponentIn;
		public Variable rigidbodyOut;
		public Variable errorMessage;
		public ComponentrigidbodyGet()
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
			bool __booleanValue = true;
			UnityEngine.Component __checkTargetObject = ComponentIn.Value as UnityEngine.Component;
			bool __existance = __checkTargetObject != null;
			if(!__existance)
			{
				errorMessage.Value = "Component is NULL";
				ActivateTrigger("Error");
			}
			else
			{
			if(__existance == __booleanValue)
			{
				// Only the input Component is null-checked; the fetched Rigidbody is stored as is,
				// so rigidbodyOut may carry a null reference out on the success path.
				rigidbodyOut.Value = (UnityEngine.Rigidbody)__checkTargetObject.rigidbody;
				ActivateTrigger();
			}
			}
		}
	}
	/// <summary>
	/// Reads camera from the Component and hands it out through cameraOut; ComponentIn itself is
	/// left unchanged.
	/// </summary>
	[VisualLogicBlockAttribute("camera", "UnityEngine/Component", ParentName="Component Get")]
	[VisualLogicBlockDescriptionAttribute("Return camera (Camera) property of Component")]
	[Obsolete]
	public class ComponentcameraGet : LogicBlock
	{
		public Variable ComponentIn;
		public Variable cameraOut;
		public Variable errorMessage;
		public ComponentcameraGet()
		{
		}
		public override void OnInitializeDefaultData()
		{
			// Error here is the same string ActivateTrigger receives on the failure path below.
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		[EntryTrigger]
		public void In()
		{
			bool __booleanValue = true;
			UnityEngine.Component __checkTargetObject = ComponentIn.Value as UnityEngine.Component;
			bool __existance = __checkTargetObject != null;
			if(!__existance)
			{
				errorMessage.Value = "Component is NULL";
				ActivateTrigger("Error");
			}
			else
			{
			if(__existance == __booleanValue)
			{
				cameraOut.Value = (UnityEngine.Camera)__checkTargetObject.camera;
				ActivateTrigger();
			}
			}
		}
	}
	/// <summary>
	/// Reads light from the Component. Light is a class, so lightOut receives the object reference
	/// itself, not a copy.
	/// </summary>
	[VisualLogicBlockAttribute("light", "UnityEngine/Component", ParentName="Component Get")]
	[VisualLogicBlockDescriptionAttribute("Return light (Light) property of Component")]
	[Obsolete]
	public class ComponentlightGet : LogicBlock
	{
		public Variable ComponentIn;
		public Variable lightOut;
		public Variable errorMessage;
		public ComponentlightGet()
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
			bool __booleanValue = true;
			UnityEngine.Component __checkTargetObject = ComponentIn.Value as UnityEngine.Component;
			bool __existance = __checkTargetObject != null;
			if(!__existance)
			{
				errorMessage.Value = "Component is NULL";
				ActivateTrigger("Error");
			}
			else
			{
			if(__existance == __booleanValue)
			{
				// lightOut is written before ActivateTrigger, so it already holds the Light when
				// the call is made; if the property access throws, that call is skipped.
				lightOut.Value = (UnityEngine.Light)__checkTargetObject.light;
				ActivateTrigger();
			}
			}
		}
	}
	/// <summary>
	/// Reads animation from the Component into animationOut, using the same null check and
	/// two-output branch as the blocks above.
	/// </summary>
	[VisualLogicBlockAttribute("animation", "UnityEngine/Component", ParentName="Component Get")]
	[VisualLogicBlockDescriptionAttribute("Return animation (Animation) property of Component")]
	[Obsolete]
	public class ComponentanimationGet : LogicBlock
	{
		public Variable ComponentIn;
		public Variable animationOut;
		public Variable errorMessage;
		public ComponentanimationGet()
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
			bool __booleanValue = true;
			UnityEngine.Component __checkTargetObject = ComponentIn.Value as UnityEngine.Component;
			bool __existance = __checkTargetObject != null;
			if(!__existance)
			{
				// The fixed text does not distinguish a null input from a wrong-typed or destroyed
				// one.
				errorMessage.Value = "Component is NULL";
				ActivateTrigger("Error");
			}
			else
			{
			if(__existance == __booleanValue)
			{
				animationOut.Value = (UnityEngine.Animation)__checkTargetObject.animation;
				ActivateTrigger();
			}
			}
		}
	}
	/// <summary>
	/// Reads constantForce into the field constantforceOut. The null test is redone on each call,
	/// so a Component destroyed between calls switches this block from Exit to Error.
	/// </summary>
	[VisualLogicBlockAttribute("constantForce", "UnityEngine/Component", ParentName="Component Get")]
	[VisualLogicBlockDescriptionAttribute("Return constantForce (ConstantForce) property of Component")]
	[Obsolete]
	public class ComponentconstantForceGet : LogicBlock
	{
		public Variable ComponentIn;
		public Variable constantforceOut;
		public Variable errorMessage;
		public ComponentconstantForceGet()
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
			bool __booleanValue = true;
			UnityEngine.Component __checkTargetObject = ComponentIn.Value as UnityEngine.Component;
			bool __existance = __checkTargetObject != null;
			if(!__existance)
			{
				errorMessage.Value = "Component is NULL";
				ActivateTrigger("Error");
			}
			else
			{
			if(__existance == __booleanValue)
			{
				constantforceOut.Value = (UnityEngine.ConstantForce)__checkTargetObject.constantForce;
				ActivateTrigger();
			}
			}
		}
	}
	/// <summary>
	/// Reads renderer from the Component. On success, rendererOut and the trigger call are the only
	/// effects of a call.
	/// </summary>
	[VisualLogicBlockAttribute("renderer", "UnityEngine/Component", ParentName="Component Get")]
	[VisualLogicBlockDescriptionAttribute("Return renderer (Renderer) property of Component")]
	[Obsolete]
	public class ComponentrendererGet : LogicBlock
	{
		public Variable ComponentIn;
		public Variable rendererOut;
		public Variable errorMessage;
		public ComponentrendererGet()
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
			bool __booleanValue = true;
			UnityEngine.Component __checkTargetObject = ComponentIn.Value as UnityEngine.Component;
			bool __existance = __checkTargetObject != null;
			if(!__existance)
			{
				errorMessage.Value = "Component is NULL";
				ActivateTrigger("Error");
			}
			else
			{
			if(__existance == __booleanValue)
			{
				rendererOut.Value = (UnityEngine.Renderer)__checkTargetObject.renderer;
				ActivateTrigger();
			}
			}
		}
	}
	/// <summary>
	/// Reads audio into audioOut as an AudioSource.
	/// </summary>
	[VisualLogicBlockAttribute("audio", "UnityEngine/Component", ParentName="Component Get")]
	[VisualLogicBlockDescriptionAttribute("Return audio (AudioSource) property of Component")]
	[Obsolete]
	public class ComponentaudioGet : LogicBlock
	{
		public Variable ComponentIn;
		public Variable audioOut;
		public Variable errorMessage;
		public ComponentaudioGet()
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
			bool __booleanValue = true;
			UnityEngine.Component __checkTargetObject = ComponentIn.Value as UnityEngine.Component;
			bool __existance = __checkTargetObject != null;
			if(!__existance)
			{
				// Nothing is written to audioOut on this path, so it keeps the value from the last
				// successful call.
				errorMessage.Value = "Component is NULL";
				ActivateTrigger("Error");
			}
			else
			{
			if(__existance == __booleanValue)
			{
				audioOut.Value = (UnityEngine.AudioSource)__checkTargetObject.audio;
				ActivateTrigger();
			}
			}
		}
	}
	[VisualLogicBlockAttribute("guiText", "UnityEngine/Component", ParentName="Component Get")]
	[VisualLogicBlockDescriptionAttribute("Return guiText (GUIText) property of Component")]
	[Obsolete]
	public class ComponentguiTextGet : LogicBlock
	{
		public Variable ComponentIn;
		public Variable guitextOut;
		public Variable errorMessage;
		public ComponentguiTextGet()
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
			bool __booleanValue = true;
			// ComponentIn is read once into a local, so the null test and the property read below
			// work on the same object.
			UnityEngine.Component __checkTargetObject = ComponentIn.Value as UnityEngine.Component;
			bool __existance = __checkTargetObject != null;
			if(!__existance)
			{
				errorMessage.Value = "Component is NULL";
				ActivateTrigger("Error");
			}
			else
			{
			if(__existance == __booleanValue)
			{
				guitextOut.Value = (UnityEngine.GUIText)__checkTargetObject.guiText;
				ActivateTrigger();
			}
			}
		}
	}
	/// <summary>
	/// Reads networkView into networkviewOut.
	/// </summary>
	[VisualLogicBlockAttribute("networkView", "UnityEngine/Component", ParentName="Component Get")]
	[VisualLogicBlockDescriptionAttribute("Return networkView (NetworkView) property of Component")]
	[Obsolete]
	public class ComponentnetworkViewGet : LogicBlock
	{
		public Variable ComponentIn;
		public Variable networkviewOut;
		public Variable errorMessage;
		public ComponentnetworkViewGet()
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
			bool __booleanValue = true;
			UnityEngine.Component __checkTargetObject = ComponentIn.Value as UnityEngine.Component;
			bool __existance = __checkTargetObject != null;
			if(!__existance)
			{
				errorMessage.Value = "Component is NULL";
				ActivateTrigger("Error");
			}
			else
			{
			if(__existance == __booleanValue)
			{
				// Nothing is cached in this block; each call reads the property again.
				networkviewOut.Value = (UnityEngine.NetworkView)__checkTargetObject.networkView;
				ActivateTrigger();
			}
			}
		}
	}
	/// <summary>
	/// Reads guiTexture into guitextureOut.
	/// </summary>
	[VisualLogicBlockAttribute("guiTexture", "UnityEngine/Component", ParentName="Component Get")]
	[VisualLogicBlockDescriptionAttribute("Return guiTexture (GUITexture) property of Component")]
	[Obsolete]
	public class ComponentguiTextureGet : LogicBlock
	{
		public Variable ComponentIn;
		public Variable guitextureOut;
		public Variable errorMessage;
		public ComponentguiTextureGet()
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
			// __booleanValue and __existance are plain locals recomputed on each call, so no
			// result carries over from one call to the next.
			bool __booleanValue = true;
			UnityEngine.Component __checkTargetObject = ComponentIn.Value as UnityEngine.Component;
			bool __existance = __checkTargetObject != null;
			if(!__existance)
			{
				errorMessage.Value = "Component is NULL";
				ActivateTrigger("Error");
			}
			else
			{
			if(__existance == __booleanValue)
			{
				guitextureOut.Value = (UnityEngine.GUITexture)__checkTargetObject.guiTexture;
				ActivateTrigger();
			}
			}
		}
	}
	/// <summary>
	/// Reads collider into colliderOut. Like every block here, the Error output fires only for a
	/// missing Component, never for a missing collider.
	/// </summary>
	[VisualLogicBlockAttribute("collider", "UnityEngine/Component", ParentName="Component Get")]
	[VisualLogicBlockDescriptionAttribute("Return collider (Collider) property of Component")]
	[Obsolete]
	public class ComponentcolliderGet : LogicBlock
	{
		public Variable ComponentIn;
		public Variable colliderOut;
		public Variable errorMessage;
		public ComponentcolliderGet()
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
			bool __booleanValue = true;
			UnityEngine.Component __checkTargetObject = ComponentIn.Value as UnityEngine.Component;
			bool __existance = __checkTargetObject != null;
			if(!__existance)
			{
				errorMessage.Value = "Component is NULL";
				ActivateTrigger("Error");
			}
			else
			{
			if(__existance == __booleanValue)
			{
				colliderOut.Value = (UnityEngine.Collider)__checkTargetObject.collider;
				ActivateTrigger();
			}
			}
		}
	}
	/// <summary>
	/// Reads hingeJoint into hingejointOut.
	/// </summary>
	[VisualLogicBlockAttribute("hingeJoint", "UnityEngine/Component", ParentName="Component Get")]
	[VisualLogicBlockDescriptionAttribute("Return hingeJoint (HingeJoint) property of Component")]
	[Obsolete]
	public class ComponenthingeJointGet : LogicBlock
	{
		public Variable ComponentIn;
		public Variable hingejointOut;
		public Variable errorMessage;
		public ComponenthingeJointGet()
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
			bool __booleanValue = true;
			UnityEngine.Component __checkTargetObject = ComponentIn.Value as UnityEngine.Component;
			bool __existance = __checkTargetObject != null;
			if(!__existance)
			{
				// errorMessage is set before ActivateTrigger("Error"), so the message is in place
				// when the Error output is triggered.
				errorMessage.Value = "Component is NULL";
				ActivateTrigger("Error");
			}
			else
			{
			if(__existance == __booleanValue)
			{
				hingejointOut.Value = (UnityEngine.HingeJoint)__checkTargetObject.hingeJoint;
				ActivateTrigger();
			}
			}
		}
	}
	/// <summary>
	/// Reads particleEmitter into particleemitterOut, under the same Component Get grouping as its
	/// neighbours.
	/// </summary>
	[VisualLogicBlockAttribute("particleEmitter", "UnityEngine/Component", ParentName="Component Get")]
	[VisualLogicBlockDescriptionAttribute("Return particleEmitter (ParticleEmitter) property of Component")]
	[Obsolete]
	public class ComponentparticleEmitterGet : LogicBlock
	{
		public Variable ComponentIn;
		public Variable particleemitterOut;
		public Variable errorMessage;
		public ComponentparticleEmitterGet()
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
			bool __booleanValue = true;
			UnityEngine.Component __checkTargetObject = ComponentIn.Value as UnityEngine.Component;
			bool __existance = __checkTargetObject != null;
			if(!__existance)
			{
				errorMessage.Value = "Component is NULL";
				ActivateTrigger("Error");
			}
			else
			{
			if(__existance == __booleanValue)
			{
				particleemitterOut.Value = (UnityEngine.ParticleEmitter)__checkTargetObject.particleEmitter;
				ActivateTrigger();
			}
			}
		}
	}
	/// <summary>
	/// Reads particleSystem into particlesystemOut. Unlike every other block in this file it
	/// carries no [Obsolete] attribute, so using it from code raises no obsolete warning.
	/// </summary>
	[VisualLogicBlockAttribute("particleSystem", "UnityEngine/Component", ParentName="Component Get")]
	[VisualLogicBlockDescriptionAttribute("Return particleSystem (ParticleSystem) property of Component")]
	public class ComponentparticleSystemGet : LogicBlock
	{
		public Variable ComponentIn;
		public Variable particlesystemOut;
		public Variable errorMessage;
		public ComponentparticleSystemGet()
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
			bool __booleanValue = true;
			UnityEngine.Component __checkTargetObject = ComponentIn.Value as UnityEngine.Component;
			bool __existance = __checkTargetObject != null;
			if(!__existance)
			{
				errorMessage.Value = "Component is NULL";
				ActivateTrigger("Error");
			}
			else
			{
			if(__existance == __booleanValue)
			{
				particlesystemOut.Value = (UnityEngine.ParticleSystem)__checkTargetObject.particleSystem;
				ActivateTrigger();
			}
			}
		}
	}
	/// <summary>
	/// Returns the GameObject the Component is attached to. The value passed on is that shared
	/// GameObject, so changes made through gameobjectOut affect the scene object.
	/// </summary>
	[VisualLogicBlockAttribute("gameObject", "UnityEngine/Component", ParentName="Component Get")]
	[VisualLogicBlockDescriptionAttribute("Return gameObject (GameObject) property of Component")]
	[Obsolete]
	public class ComponentgameObjectGet : LogicBlock
	{
		public Variable ComponentIn;
		public Variable gameobjectOut;
		public Variable errorMessage;
		public ComponentgameObjectGet()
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
			bool __booleanValue = true;
			UnityEngine.Component __checkTargetObject = ComponentIn.Value as UnityEngine.Component;
			bool __existance = __checkTargetObject != null;
			if(!__existance)
			{
				errorMessage.Value = "Component is NULL";
				ActivateTrigger("Error");
			}
			else
			{
			if(__existance == __booleanValue)
			{
				gameobjectOut.Value = (UnityEngine.GameObject)__checkTargetObject.gameObject;
				ActivateTrigger();
			}
			}
		}
	}
	/// <summary>
	/// Reads the Component's tag, which Unity keeps on its GameObject, so every Component on the
	/// same GameObject reports the same tag.
	/// </summary>
	[VisualLogicBlockAttribute("tag", "UnityEngine/Component", ParentName="Component Get")]
	[VisualLogicBlockDescriptionAttribute("Return tag (String) property of Component")]
	[Obsolete]
	public class ComponenttagGet : LogicBlock
	{
		public Variable ComponentIn;
		public Variable tagOut;
		public Variable errorMessage;
		public ComponenttagGet()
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
			bool __booleanValue = true;
			UnityEngine.Component __checkTargetObject = ComponentIn.Value as UnityEngine.Component;
			bool __existance = __checkTargetObject != null;
			if(!__existance)
			{
				errorMessage.Value = "Component is NULL";
				ActivateTrigger("Error");
			}
			else
			{
			if(__existance == __booleanValue)
			{
				// A string is immutable, so the value in tagOut is not altered by later tag
				// changes on the object.
				tagOut.Value = (System.String)__checkTargetObject.tag;
				ActivateTrigger();
			}
			}
		}
	}
	/// <summary>
	/// Writes tagIn to the Component's tag and passes the same Component on in ComponentOut, so
	/// later blocks can keep working on it.
	/// </summary>
	[VisualLogicBlockAttribute("tag", "UnityEngine/Component", ParentName="Component Set")]
	[VisualLogicBlockDescriptionAttribute("Sets tag (String) property of Component")]
	[Obsolete]
	public class ComponenttagSet : LogicBlock
	{
		public Variable ComponentIn;
		/// <summary>
		/// Must hold a string or null; any other type makes the cast below throw.
		/// </summary>
		public Variable tagIn;
		public Variable ComponentOut;
		public Variable errorMessage;
		public ComponenttagSet()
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
			bool __booleanValue = true;
			UnityEngine.Component __checkTargetObject = ComponentIn.Value as UnityEngine.Component;
			bool __existance = __checkTargetObject != null;
			if(!__existance)
			{
				errorMessage.Value = "Component is NULL";
				// On this path ComponentOut is not written and the tag is untouched.
				ActivateTrigger("Error");
			}
			else
			{
			if(__existance == __booleanValue)
			{
				// The string cast lets null through unchanged and throws InvalidCastException for
				// any other type. There is no try here, so an exception from the cast or from
				// Unity's tag setter leaves In before ComponentOut is written or any output fires.
				__checkTargetObject.tag = (System.String)tagIn.Value;
				// Component is a class, so ComponentOut gets the same reference as ComponentIn,
				// not a copy.
				ComponentOut.Value = __checkTargetObject;
				ActivateTrigger();
			}
			}
		}
	}
	/// <summary>
	/// Reads name, which Component inherits from UnityEngine.Object. Its ParentName is "[Inherited]
	/// Component Get" rather than "Component Get", which sets it apart from the getters above.
	/// </summary>
	[VisualLogicBlockAttribute("name", "UnityEngine/Component", ParentName="[Inherited] Component Get")]
	[VisualLogicBlockDescriptionAttribute("Return name (String) property of Component")]
	[Obsolete]
	public class ComponentnameGet : LogicBlock
	{
		public Variable ComponentIn;
		public Variable nameOut;
		public Variable errorMessage;
		public ComponentnameGet()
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
			bool __booleanValue = true;
			UnityEngine.Component __checkTargetObject = ComponentIn.Value as UnityEngine.Component;
			bool __existance = __checkTargetObject != null;
			if(!__existance)
			{
				errorMessage.Value = "Component is NULL";
				ActivateTrigger("Error");
			}
			else
			{
			if(__existance == __booleanValue)
			{
				// For a Component, Unity's name is the name of its GameObject, so every Component
				// on one GameObject yields the same string.
				nameOut.Value = (System.String)__checkTargetObject.name;
				ActivateTrigger();
			}
			}
		}
	}
}
