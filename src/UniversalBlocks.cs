/*
 * Wraps single Unity members as visual logic nodes: each class is a LogicBlock that exposes one
 * MeshRenderer or MonoBehaviour method call, property read or property write. Every block follows
 * the same path. OnInitializeDefaultData registers the Exit and Error output triggers. When the In
 * entry trigger runs, it reads the target object from its input Variable and casts it with as; on
 * a null or wrong-typed value it writes a message to errorMessage and fires Error. Otherwise it
 * performs the member access, copies the result or the pass-through values into output Variables,
 * and fires Exit. Blocks share no state, and all data moves through their public Variable fields.
 */
using System;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Calls BroadcastMessage on a MeshRenderer and echoes both arguments to output ports. result
	/// receives the renderer itself, because BroadcastMessage returns nothing.
	/// </summary>
	[VisualLogicBlock("BroadcastMessage", "UnityEngine/MeshRenderer" , ParentName = "[Inherited] MeshRenderer Do" )]
	[VisualLogicBlockDescription("MeshRenderer.BroadcastMessage()\r\n\r\nInput parameters:\r\n - MeshRenderer Instance (MeshRenderer)\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n" , "en")]
	[Obsolete]
	public class MeshRendererBroadcastMessageDo3 : LogicBlock
	{
		/// <summary>
		/// Input port holding the target object; null, or any value that is not a MeshRenderer, is
		/// routed to Error by the as-cast in In.
		/// </summary>
		public Variable MeshRendererIn;
		/// <summary>
		/// Written only on the Error path, so after an Exit it still holds whatever message an
		/// earlier failed run left in it.
		/// </summary>
		public Variable errorMessage;
		/// <summary>
		/// Must hold a string or null; any other type makes the (string) cast in In throw
		/// InvalidCastException before anything is broadcast.
		/// </summary>
		public Variable methodNameIn;
		public Variable methodNameOut;
		/// <summary>
		/// Must hold a boxed value that unboxes to int, which is then converted to
		/// SendMessageOptions; null throws NullReferenceException and another type throws
		/// InvalidCastException, and in both cases no output is written and no trigger fires.
		/// </summary>
		public Variable optionsIn;
		public Variable optionsOut;
		/// <summary>
		/// Receives the renderer instance on success, not a value produced by BroadcastMessage.
		/// </summary>
		public Variable result;
		
		
		/// <summary>
		/// Registers the two outgoing triggers; the names match the strings that In passes to
		/// ActivateTrigger.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
			
		}
		
		/// <summary>
		/// Runs when the block is entered: exactly one of Exit or Error fires, unless a cast
		/// throws, in which case neither does.
		/// </summary>
		[EntryTrigger()]
		public void In()
		{
			// The as-cast yields null both for an empty port and for a value of another type, so
			// both cases share one error message. The static type is a Unity object, so the null
			// test uses Unity's overloaded equality, which also treats a destroyed renderer as
			// null.
			var currentObjTypeVariable = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			if (currentObjTypeVariable == null)
				{
				 errorMessage.Value = "MeshRenderer Instance is NULL";
				 ActivateTrigger("Error");
				 // Returning here skips the broadcast and leaves every output Variable as it was.
				 return;
				}
			//InitializedByPort
			currentObjTypeVariable.BroadcastMessage((string)methodNameIn.Value,(UnityEngine.SendMessageOptions)(int)optionsIn.Value);
			
			//FromPort
			methodNameOut.Value = methodNameIn.Value;
			// The original boxed options object is passed on, not the converted SendMessageOptions
			// value, so downstream blocks see the same type that came in.
			optionsOut.Value = optionsIn.Value;
			// The same renderer that received the broadcast goes out here, so further MeshRenderer
			// blocks can be chained on it.
			result.Value = currentObjTypeVariable;
			
			// Fires only after all three outputs are set, so blocks linked to Exit see the echoed
			// inputs and the renderer.
			ActivateTrigger("Exit");
		}
	}
}


namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads the renderer's GetInstanceID and publishes it on result; no pass-through output is
	/// written.
	/// </summary>
	[VisualLogicBlock("GetInstanceID", "UnityEngine/MeshRenderer" , ParentName = "[Inherited] MeshRenderer Do" )]
	[VisualLogicBlockDescription("MeshRenderer.GetInstanceID()\r\n\r\nInput parameters:\r\n - MeshRenderer Instance (MeshRenderer)\r\n\r\nOutput parameters:\r\n - result (Int32)\r\n" , "en")]
	[Obsolete]
	public class MeshRendererGetInstanceIDDo : LogicBlock
	{
		/// <summary>
		/// A missing value, or one that is not a MeshRenderer, routes to Error, just as in the
		/// broadcast block.
		/// </summary>
		public Variable MeshRendererIn;
		public Variable errorMessage;
		/// <summary>
		/// Holds the id boxed as object, so a consumer must unbox it as int; it is written only on
		/// the Exit path.
		/// </summary>
		public Variable result;
		
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
			
		}
		
		[EntryTrigger()]
		public void In()
		{
			// A destroyed renderer also compares equal to null here, through Unity's equality
			// operator, so no id is read from it.
			var currentObjTypeVariable = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			if (currentObjTypeVariable == null)
				{
				 errorMessage.Value = "MeshRenderer Instance is NULL";
				 ActivateTrigger("Error");
				 return;
				}
			//InitializedByPort
			object calcVar2 = currentObjTypeVariable.GetInstanceID();
			
			//FromPort
			result.Value = calcVar2;
			
			// Fires after result holds the id; on the Error path result keeps its earlier value.
			ActivateTrigger("Exit");
		}
	}
}


namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads MonoBehaviour.useGUILayout into useguilayoutOut. Unlike the MeshRenderer blocks, it is
	/// not marked Obsolete, and it separates the error path with an else-if rather than an early
	/// return.
	/// </summary>
	[VisualLogicBlockDescription("Return useGUILayout (Boolean) property of MonoBehaviour" , "en")]
	[VisualLogicBlock("useGUILayout", "UnityEngine/MonoBehaviour" , ParentName = "MonoBehaviour Get" )]
	public class MonoBehaviouruseGUILayoutGet : LogicBlock
	{
		public Variable MonoBehaviourIn;
		public Variable useguilayoutOut;
		public Variable errorMessage;
		
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
			
		}
		
		[EntryTrigger()]
		public void In()
		{
			// errorRaised is never changed, so the else-if below reduces to isNotNullObj == true
			// and is taken for every non-null instance. The two branches are therefore exhaustive,
			// and exactly one trigger fires.
			bool errorRaised = true;
			// The as-cast accepts any subclass of MonoBehaviour, so a behaviour of any derived
			// type passes this check.
			var currentObjTypeVariable = MonoBehaviourIn.Value as UnityEngine.MonoBehaviour;
			bool isNotNullObj = currentObjTypeVariable != null;
			// No return follows the Error trigger; only the else-if keeps the property read from
			// running on a null instance.
			if (!isNotNullObj)
				{
				 errorMessage.Value = "MonoBehaviour is NULL";
				 ActivateTrigger("Error");
				}
			else if (isNotNullObj == errorRaised)
				{
				//InitializedByPort
				bool calcVar2 = currentObjTypeVariable.useGUILayout;
				
				//FromPort
				useguilayoutOut.Value = calcVar2;
				
				// On Exit, useguilayoutOut holds a boxed bool.
				ActivateTrigger("Exit");
				}
		}
	}
}


namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Writes useGUILayoutIn into the behaviour's useGUILayout property, then passes the same
	/// instance on through MonoBehaviourOut so that Set blocks can be chained on one object.
	/// </summary>
	[VisualLogicBlockDescription("Sets useGUILayout (Boolean) property of MonoBehaviour" , "en")]
	[VisualLogicBlock("useGUILayout", "UnityEngine/MonoBehaviour" , ParentName = "MonoBehaviour Set" )]
	public class MonoBehaviouruseGUILayoutSet : LogicBlock
	{
		public Variable MonoBehaviourIn;
		/// <summary>
		/// Must hold a boxed bool. Null makes the unboxing throw NullReferenceException and another
		/// type throws InvalidCastException; either happens after the null check but before the
		/// property is assigned.
		/// </summary>
		public Variable useGUILayoutIn;
		/// <summary>
		/// Receives the instance read from MonoBehaviourIn, written only after the assignment has
		/// succeeded.
		/// </summary>
		public Variable MonoBehaviourOut;
		public Variable errorMessage;
		
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
			
		}
		
		[EntryTrigger()]
		public void In()
		{
			// As in the getter, this flag stays true, so the else-if branch runs for every
			// non-null instance.
			bool errorRaised = true;
			var currentObjTypeVariable = MonoBehaviourIn.Value as UnityEngine.MonoBehaviour;
			bool isNotNullObj = currentObjTypeVariable != null;
			if (!isNotNullObj)
				{
				 errorMessage.Value = "MonoBehaviour is NULL";
				 ActivateTrigger("Error");
				}
			else if (isNotNullObj == errorRaised)
				{
				//InitializedByPort
				currentObjTypeVariable.useGUILayout = (bool)useGUILayoutIn.Value;
				
				//FromPort
				MonoBehaviourOut.Value = currentObjTypeVariable;
				
				// Exit fires after both the property write and the pass-through, so downstream
				// blocks see the updated object.
				ActivateTrigger("Exit");
				}
		}
	}
}


namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads the enabled flag of a MonoBehaviour. The block is marked Obsolete and grouped under
	/// the inherited Get parent, but it follows the same control path as the useGUILayout getter.
	/// </summary>
	[VisualLogicBlock("enabled", "UnityEngine/MonoBehaviour" , ParentName = "[Inherited] MonoBehaviour Get" )]
	[VisualLogicBlockDescription("Return enabled (Boolean) property of MonoBehaviour" , "en")]
	[Obsolete]
	public class MonoBehaviourenabledGet : LogicBlock
	{
		public Variable MonoBehaviourIn;
		/// <summary>
		/// Receives the boxed bool only on the Exit path; on Error it keeps its previous value.
		/// </summary>
		public Variable enabledOut;
		public Variable errorMessage;
		
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
			
		}
		
		[EntryTrigger()]
		public void In()
		{
			// Constant true, which makes the else-if below a plain non-null branch.
			bool errorRaised = true;
			var currentObjTypeVariable = MonoBehaviourIn.Value as UnityEngine.MonoBehaviour;
			bool isNotNullObj = currentObjTypeVariable != null;
			if (!isNotNullObj)
				{
				 errorMessage.Value = "MonoBehaviour is NULL";
				 ActivateTrigger("Error");
				}
			else if (isNotNullObj == errorRaised)
				{
				//InitializedByPort
				bool calcVar2 = currentObjTypeVariable.enabled;
				
				//FromPort
				enabledOut.Value = calcVar2;
				
				ActivateTrigger("Exit");
				}
		}
	}
}


namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Assigns enabledIn to the behaviour's enabled property and forwards the instance through
	/// MonoBehaviourOut.
	/// </summary>
	[VisualLogicBlock("enabled", "UnityEngine/MonoBehaviour" , ParentName = "[Inherited] MonoBehaviour Set" )]
	[VisualLogicBlockDescription("Sets enabled (Boolean) property of MonoBehaviour" , "en")]
	[Obsolete]
	public class MonoBehaviourenabledSet : LogicBlock
	{
		public Variable MonoBehaviourIn;
		/// <summary>
		/// Unboxed with (bool). A null or non-bool value throws before enabled changes, so the
		/// component keeps its state and neither trigger fires.
		/// </summary>
		public Variable enabledIn;
		/// <summary>
		/// Set to the same instance after the write, so a chain of Set blocks acts on one
		/// behaviour.
		/// </summary>
		public Variable MonoBehaviourOut;
		public Variable errorMessage;
		
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
			
		}
		
		[EntryTrigger()]
		public void In()
		{
			bool errorRaised = true;
			var currentObjTypeVariable = MonoBehaviourIn.Value as UnityEngine.MonoBehaviour;
			bool isNotNullObj = currentObjTypeVariable != null;
			if (!isNotNullObj)
				{
				 errorMessage.Value = "MonoBehaviour is NULL";
				 ActivateTrigger("Error");
				}
			else if (isNotNullObj == errorRaised)
				{
				//InitializedByPort
				currentObjTypeVariable.enabled = (bool)enabledIn.Value;
				
				//FromPort
				MonoBehaviourOut.Value = currentObjTypeVariable;
				
				// Unity may run the behaviour's OnEnable or OnDisable when enabled changes, so
				// that code can run before Exit fires.
				ActivateTrigger("Exit");
				}
		}
	}
}


namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads the behaviour's transform. Every GameObject has a Transform, so a behaviour that
	/// passes the null check yields a non-null transformOut.
	/// </summary>
	[VisualLogicBlock("transform", "UnityEngine/MonoBehaviour" , ParentName = "[Inherited] MonoBehaviour Get" )]
	[VisualLogicBlockDescription("Return transform (Transform) property of MonoBehaviour" , "en")]
	[Obsolete]
	public class MonoBehaviourtransformGet : LogicBlock
	{
		public Variable MonoBehaviourIn;
		public Variable transformOut;
		public Variable errorMessage;
		
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
			
		}
		
		[EntryTrigger()]
		public void In()
		{
			bool errorRaised = true;
			var currentObjTypeVariable = MonoBehaviourIn.Value as UnityEngine.MonoBehaviour;
			bool isNotNullObj = currentObjTypeVariable != null;
			if (!isNotNullObj)
				{
				 errorMessage.Value = "MonoBehaviour is NULL";
				 ActivateTrigger("Error");
				}
			else if (isNotNullObj == errorRaised)
				{
				//InitializedByPort
				UnityEngine.Transform calcVar2 = currentObjTypeVariable.transform;
				
				//FromPort
				transformOut.Value = calcVar2;
				
				ActivateTrigger("Exit");
				}
		}
	}
}


namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads the rigidbody shortcut property and writes the result as it is. Only the MonoBehaviour
	/// is null-checked, so Exit fires even when rigidbodyOut receives null.
	/// </summary>
	[VisualLogicBlockDescription("Return rigidbody (Rigidbody) property of MonoBehaviour" , "en")]
	[VisualLogicBlock("rigidbody", "UnityEngine/MonoBehaviour" , ParentName = "[Inherited] MonoBehaviour Get" )]
	[Obsolete]
	public class MonoBehaviourrigidbodyGet : LogicBlock
	{
		public Variable MonoBehaviourIn;
		public Variable rigidbodyOut;
		public Variable errorMessage;
		
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
			
		}
		
		[EntryTrigger()]
		public void In()
		{
			// Same constant flag as in the other getters; the branch below depends only on the
			// null test.
			bool errorRaised = true;
			var currentObjTypeVariable = MonoBehaviourIn.Value as UnityEngine.MonoBehaviour;
			bool isNotNullObj = currentObjTypeVariable != null;
			if (!isNotNullObj)
				{
				 errorMessage.Value = "MonoBehaviour is NULL";
				 ActivateTrigger("Error");
				}
			else if (isNotNullObj == errorRaised)
				{
				//InitializedByPort
				UnityEngine.Rigidbody calcVar2 = currentObjTypeVariable.rigidbody;
				
				//FromPort
				rigidbodyOut.Value = calcVar2;
				
				ActivateTrigger("Exit");
				}
		}
	}
}


namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads the camera shortcut property. As with rigidbody, a null result still reaches camera
	/// output and fires Exit.
	/// </summary>
	[VisualLogicBlock("camera", "UnityEngine/MonoBehaviour" , ParentName = "[Inherited] MonoBehaviour Get" )]
	[VisualLogicBlockDescription("Return camera (Camera) property of MonoBehaviour" , "en")]
	[Obsolete]
	public class MonoBehaviourcameraGet : LogicBlock
	{
		public Variable MonoBehaviourIn;
		public Variable cameraOut;
		public Variable errorMessage;
		
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
			
		}
		
		[EntryTrigger()]
		public void In()
		{
			bool errorRaised = true;
			var currentObjTypeVariable = MonoBehaviourIn.Value as UnityEngine.MonoBehaviour;
			bool isNotNullObj = currentObjTypeVariable != null;
			if (!isNotNullObj)
				{
				 errorMessage.Value = "MonoBehaviour is NULL";
				 ActivateTrigger("Error");
				}
			else if (isNotNullObj == errorRaised)
				{
				//InitializedByPort
				UnityEngine.Camera calcVar2 = currentObjTypeVariable.camera;
				
				//FromPort
				cameraOut.Value = calcVar2;
				
				ActivateTrigger("Exit");
				}
		}
	}
}


namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads the light shortcut property into lightOut; no check is made on the Light itself.
	/// </summary>
	[VisualLogicBlock("light", "UnityEngine/MonoBehaviour" , ParentName = "[Inherited] MonoBehaviour Get" )]
	[VisualLogicBlockDescription("Return light (Light) property of MonoBehaviour" , "en")]
	[Obsolete]
	public class MonoBehaviourlightGet : LogicBlock
	{
		public Variable MonoBehaviourIn;
		public Variable lightOut;
		public Variable errorMessage;
		
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
			
		}
		
		[EntryTrigger()]
		public void In()
		{
			bool errorRaised = true;
			var currentObjTypeVariable = MonoBehaviourIn.Value as UnityEngine.MonoBehaviour;
			bool isNotNullObj = currentObjTypeVariable != null;
			if (!isNotNullObj)
				{
				 errorMessage.Value = "MonoBehaviour is NULL";
				 ActivateTrigger("Error");
				}
			else if (isNotNullObj == errorRaised)
				{
				//InitializedByPort
				UnityEngine.Light calcVar2 = currentObjTypeVariable.light;
				
				//FromPort
				lightOut.Value = calcVar2;
				
				ActivateTrigger("Exit");
				}
		}
	}
}


namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads the animation shortcut property; the Animation result is forwarded without its own
	/// null test.
	/// </summary>
	[VisualLogicBlock("animation", "UnityEngine/MonoBehaviour" , ParentName = "[Inherited] MonoBehaviour Get" )]
	[VisualLogicBlockDescription("Return animation (Animation) property of MonoBehaviour" , "en")]
	[Obsolete]
	public class MonoBehaviouranimationGet : LogicBlock
	{
		public Variable MonoBehaviourIn;
		public Variable animationOut;
		public Variable errorMessage;
		
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
			
		}
		
		[EntryTrigger()]
		public void In()
		{
			bool errorRaised = true;
			var currentObjTypeVariable = MonoBehaviourIn.Value as UnityEngine.MonoBehaviour;
			bool isNotNullObj = currentObjTypeVariable != null;
			if (!isNotNullObj)
				{
				 errorMessage.Value = "MonoBehaviour is NULL";
				 ActivateTrigger("Error");
				}
			else if (isNotNullObj == errorRaised)
				{
				//InitializedByPort
				UnityEngine.Animation calcVar2 = currentObjTypeVariable.animation;
				
				//FromPort
				animationOut.Value = calcVar2;
				
				ActivateTrigger("Exit");
				}
		}
	}
}


namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads the constantForce shortcut property, with the same control path as the other component
	/// getters.
	/// </summary>
	[VisualLogicBlock("constantForce", "UnityEngine/MonoBehaviour" , ParentName = "[Inherited] MonoBehaviour Get" )]
	[VisualLogicBlockDescription("Return constantForce (ConstantForce) property of MonoBehaviour" , "en")]
	[Obsolete]
	public class MonoBehaviourconstantForceGet : LogicBlock
	{
		public Variable MonoBehaviourIn;
		/// <summary>
		/// Receives whatever constantForce returns, null included, before Exit fires.
		/// </summary>
		public Variable constantforceOut;
		public Variable errorMessage;
		
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
			
		}
		
		[EntryTrigger()]
		public void In()
		{
			bool errorRaised = true;
			var currentObjTypeVariable = MonoBehaviourIn.Value as UnityEngine.MonoBehaviour;
			bool isNotNullObj = currentObjTypeVariable != null;
			if (!isNotNullObj)
				{
				 errorMessage.Value = "MonoBehaviour is NULL";
				 ActivateTrigger("Error");
				}
			else if (isNotNullObj == errorRaised)
				{
				//InitializedByPort
				UnityEngine.ConstantForce calcVar2 = currentObjTypeVariable.constantForce;
				
				//FromPort
				constantforceOut.Value = calcVar2;
				
				ActivateTrigger("Exit");
				}
		}
	}
}


namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads the renderer shortcut property. The output has the base Renderer type, so blocks that
	/// need a MeshRenderer must cast it again.
	/// </summary>
	[VisualLogicBlockDescription("Return renderer (Renderer) property of MonoBehaviour" , "en")]
	[VisualLogicBlock("renderer", "UnityEngine/MonoBehaviour" , ParentName = "[Inherited] MonoBehaviour Get" )]
	[Obsolete]
	public class MonoBehaviourrendererGet : LogicBlock
	{
		public Variable MonoBehaviourIn;
		public Variable rendererOut;
		public Variable errorMessage;
		
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
			
		}
		
		[EntryTrigger()]
		public void In()
		{
			bool errorRaised = true;
			var currentObjTypeVariable = MonoBehaviourIn.Value as UnityEngine.MonoBehaviour;
			bool isNotNullObj = currentObjTypeVariable != null;
			if (!isNotNullObj)
				{
				 errorMessage.Value = "MonoBehaviour is NULL";
				 ActivateTrigger("Error");
				}
			else if (isNotNullObj == errorRaised)
				{
				//InitializedByPort
				UnityEngine.Renderer calcVar2 = currentObjTypeVariable.renderer;
				
				//FromPort
				rendererOut.Value = calcVar2;
				
				ActivateTrigger("Exit");
				}
		}
	}
}


namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads the audio shortcut property, which has type AudioSource, into audioOut.
	/// </summary>
	[VisualLogicBlock("audio", "UnityEngine/MonoBehaviour" , ParentName = "[Inherited] MonoBehaviour Get" )]
	[VisualLogicBlockDescription("Return audio (AudioSource) property of MonoBehaviour" , "en")]
	[Obsolete]
	public class MonoBehaviouraudioGet : LogicBlock
	{
		public Variable MonoBehaviourIn;
		public Variable audioOut;
		public Variable errorMessage;
		
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
			
		}
		
		[EntryTrigger()]
		public void In()
		{
			bool errorRaised = true;
			var currentObjTypeVariable = MonoBehaviourIn.Value as UnityEngine.MonoBehaviour;
			bool isNotNullObj = currentObjTypeVariable != null;
			if (!isNotNullObj)
				{
				 errorMessage.Value = "MonoBehaviour is NULL";
				 ActivateTrigger("Error");
				}
			else if (isNotNullObj == errorRaised)
				{
				//InitializedByPort
				UnityEngine.AudioSource calcVar2 = currentObjTypeVariable.audio;
				
				//FromPort
				audioOut.Value = calcVar2;
				
				ActivateTrigger("Exit");
				}
		}
	}
}


namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads the guiText shortcut property into guitextOut; only the owning behaviour is checked
	/// for null.
	/// </summary>
	[VisualLogicBlock("guiText", "UnityEngine/MonoBehaviour" , ParentName = "[Inherited] MonoBehaviour Get" )]
	[VisualLogicBlockDescription("Return guiText (GUIText) property of MonoBehaviour" , "en")]
	[Obsolete]
	public class MonoBehaviourguiTextGet : LogicBlock
	{
		public Variable MonoBehaviourIn;
		public Variable guitextOut;
		public Variable errorMessage;
		
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
			
		}
		
		[EntryTrigger()]
		public void In()
		{
			bool errorRaised = true;
			var currentObjTypeVariable = MonoBehaviourIn.Value as UnityEngine.MonoBehaviour;
			bool isNotNullObj = currentObjTypeVariable != null;
			if (!isNotNullObj)
				{
				 errorMessage.Value = "MonoBehaviour is NULL";
				 ActivateTrigger("Error");
				}
			else if (isNotNullObj == errorRaised)
				{
				//InitializedByPort
				UnityEngine.GUIText calcVar2 = currentObjTypeVariable.guiText;
				
				//FromPort
				guitextOut.Value = calcVar2;
				
				ActivateTrigger("Exit");
				}
		}
	}
}


namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads the networkView shortcut property into networkviewOut; on Error this output is left
	/// unchanged.
	/// </summary>
	[VisualLogicBlockDescription("Return networkView (NetworkView) property of MonoBehaviour" , "en")]
	[VisualLogicBlock("networkView", "UnityEngine/MonoBehaviour" , ParentName = "[Inherited] MonoBehaviour Get" )]
	[Obsolete]
	public class MonoBehaviournetworkViewGet : LogicBlock
	{
		public Variable MonoBehaviourIn;
		public Variable networkviewOut;
		public Variable errorMessage;
		
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
			
		}
		
		[EntryTrigger()]
		public void In()
		{
			bool errorRaised = true;
			var currentObjTypeVariable = MonoBehaviourIn.Value as UnityEngine.MonoBehaviour;
			bool isNotNullObj = currentObjTypeVariable != null;
			if (!isNotNullObj)
				{
				 errorMessage.Value = "MonoBehaviour is NULL";
				 ActivateTrigger("Error");
				}
			else if (isNotNullObj == errorRaised)
				{
				//InitializedByPort
				UnityEngine.NetworkView calcVar2 = currentObjTypeVariable.networkView;
				
				//FromPort
				networkviewOut.Value = calcVar2;
				
				ActivateTrigger("Exit");
				}
		}
	}
}


namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads the guiTexture shortcut property, following the same null-check-then-read path.
	/// </summary>
	[VisualLogicBlock("guiTexture", "UnityEngine/MonoBehaviour" , ParentName = "[Inherited] MonoBehaviour Get" )]
	[VisualLogicBlockDescription("Return guiTexture (GUITexture) property of MonoBehaviour" , "en")]
	[Obsolete]
	public class MonoBehaviourguiTextureGet : LogicBlock
	{
		public Variable MonoBehaviourIn;
		public Variable guitextureOut;
		public Variable errorMessage;
		
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
			
		}
		
		[EntryTrigger()]
		public void In()
		{
			bool errorRaised = true;
			var currentObjTypeVariable = MonoBehaviourIn.Value as UnityEngine.MonoBehaviour;
			bool isNotNullObj = currentObjTypeVariable != null;
			if (!isNotNullObj)
				{
				 errorMessage.Value = "MonoBehaviour is NULL";
				 ActivateTrigger("Error");
				}
			else if (isNotNullObj == errorRaised)
				{
				//InitializedByPort
				UnityEngine.GUITexture calcVar2 = currentObjTypeVariable.guiTexture;
				
				//FromPort
				guitextureOut.Value = calcVar2;
				
				ActivateTrigger("Exit");
				}
		}
	}
}


namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads the collider shortcut property. The output has the base Collider type, whatever
	/// concrete collider is attached.
	/// </summary>
	[VisualLogicBlockDescription("Return collider (Collider) property of MonoBehaviour" , "en")]
	[VisualLogicBlock("collider", "UnityEngine/MonoBehaviour" , ParentName = "[Inherited] MonoBehaviour Get" )]
	[Obsolete]
	public class MonoBehaviourcolliderGet : LogicBlock
	{
		public Variable MonoBehaviourIn;
		public Variable colliderOut;
		public Variable errorMessage;
		
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
			
		}
		
		[EntryTrigger()]
		public void In()
		{
			bool errorRaised = true;
			var currentObjTypeVariable = MonoBehaviourIn.Value as UnityEngine.MonoBehaviour;
			bool isNotNullObj = currentObjTypeVariable != null;
			if (!isNotNullObj)
				{
				 errorMessage.Value = "MonoBehaviour is NULL";
				 ActivateTrigger("Error");
				}
			else if (isNotNullObj == errorRaised)
				{
				//InitializedByPort
				UnityEngine.Collider calcVar2 = currentObjTypeVariable.collider;
				
				//FromPort
				colliderOut.Value = calcVar2;
				
				ActivateTrigger("Exit");
				}
		}
	}
}


namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads the hingeJoint shortcut property into hingejointOut.
	/// </summary>
	[VisualLogicBlockDescription("Return hingeJoint (HingeJoint) property of MonoBehaviour" , "en")]
	[VisualLogicBlock("hingeJoint", "UnityEngine/MonoBehaviour" , ParentName = "[Inherited] MonoBehaviour Get" )]
	[Obsolete]
	public class MonoBehaviourhingeJointGet : LogicBlock
	{
		public Variable MonoBehaviourIn;
		public Variable hingejointOut;
		public Variable errorMessage;
		
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
			
		}
		
		[EntryTrigger()]
		public void In()
		{
			bool errorRaised = true;
			var currentObjTypeVariable = MonoBehaviourIn.Value as UnityEngine.MonoBehaviour;
			bool isNotNullObj = currentObjTypeVariable != null;
			if (!isNotNullObj)
				{
				 errorMessage.Value = "MonoBehaviour is NULL";
				 ActivateTrigger("Error");
				}
			else if (isNotNullObj == errorRaised)
				{
				//InitializedByPort
				UnityEngine.HingeJoint calcVar2 = currentObjTypeVariable.hingeJoint;
				
				//FromPort
				hingejointOut.Value = calcVar2;
				
				ActivateTrigger("Exit");
				}
		}
	}
}


namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads the particleEmitter shortcut property into particleemitterOut.
	/// </summary>
	[VisualLogicBlockDescription("Return particleEmitter (ParticleEmitter) property of MonoBehaviour" , "en")]
	[VisualLogicBlock("particleEmitter", "UnityEngine/MonoBehaviour" , ParentName = "[Inherited] MonoBehaviour Get" )]
	[Obsolete]
	public class MonoBehaviourparticleEmitterGet : LogicBlock
	{
		public Variable MonoBehaviourIn;
		public Variable particleemitterOut;
		public Variable errorMessage;
		
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
			
		}
		
		[EntryTrigger()]
		public void In()
		{
			bool errorRaised = true;
			var currentObjTypeVariable = MonoBehaviourIn.Value as UnityEngine.MonoBehaviour;
			bool isNotNullObj = currentObjTypeVariable != null;
			if (!isNotNullObj)
				{
				 errorMessage.Value = "MonoBehaviour is NULL";
				 ActivateTrigger("Error");
				}
			else if (isNotNullObj == errorRaised)
				{
				//InitializedByPort
				UnityEngine.ParticleEmitter calcVar2 = currentObjTypeVariable.particleEmitter;
				
				//FromPort
				particleemitterOut.Value = calcVar2;
				
				ActivateTrigger("Exit");
				}
		}
	}
}


namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads the particleSystem shortcut property. Unlike the other component getters in this group
	/// it carries no Obsolete attribute, but its null handling is the same: only the MonoBehaviour
	/// is checked.
	/// </summary>
	[VisualLogicBlockDescription("Return particleSystem (ParticleSystem) property of MonoBehaviour" , "en")]
	[VisualLogicBlock("particleSystem", "UnityEngine/MonoBehaviour" , ParentName = "[Inherited] MonoBehaviour Get" )]
	public class MonoBehaviourparticleSystemGet : LogicBlock
	{
		public Variable MonoBehaviourIn;
		public Variable particlesystemOut;
		public Variable errorMessage;
		
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
			
		}
		
		[EntryTrigger()]
		public void In()
		{
			bool errorRaised = true;
			var currentObjTypeVariable = MonoBehaviourIn.Value as UnityEngine.MonoBehaviour;
			bool isNotNullObj = currentObjTypeVariable != null;
			if (!isNotNullObj)
				{
				 errorMessage.Value = "MonoBehaviour is NULL";
				 ActivateTrigger("Error");
				}
			else if (isNotNullObj == errorRaised)
				{
				//InitializedByPort
				UnityEngine.ParticleSystem calcVar2 = currentObjTypeVariable.particleSystem;
				
				//FromPort
				particlesystemOut.Value = calcVar2;
				
				// Fires even if particlesystemOut received null, because the ParticleSystem result
				// itself is never tested.
				ActivateTrigger("Exit");
				}
		}
	}
}
