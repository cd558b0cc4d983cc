/*
 * Wraps individual UnityEngine.Renderer properties and methods as visual logic blocks, one class
 * per property read, property write or method call. Each class registers its output triggers in
 * OnInitializeDefaultData, and its [EntryTrigger] method In does the work. In casts the RendererIn
 * variable to Renderer, and on failure writes a message to errorMessage and fires "Error".
 * Otherwise it reads, writes or calls the member, stores the outcome and copies of the inputs in
 * the block's output variables, and then calls ActivateTrigger. The classes share no state; each
 * block instance keeps its values only in its own Variable fields.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Marked [Obsolete], so any code that references this class gets a compiler warning. Most
	/// classes in this file carry the same mark.
	/// </summary>
	[VisualLogicBlockAttribute ("particleEmitter", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Get")]
    	[VisualLogicBlockDescription("Return particleEmitter (ParticleEmitter) property of Renderer")]
    	[Obsolete]
    	public class RendererparticleEmitterGet: LogicBlock
    	{
        	/// <summary>
        	/// RendererIn is the input slot read on entry. particleemitterOut receives the property
        	/// value, and errorMessage is only written when the input is not a usable Renderer.
        	/// </summary>
        	public Variable RendererIn;
		public Variable particleemitterOut;
		public Variable errorMessage;

		/// <summary>
		/// Registers the two outputs this block can take: "Exit" for the normal path and "Error"
		/// when RendererIn holds no Renderer.
		/// </summary>
		public override void OnInitializeDefaultData ()
        	{
		RegisterOutputTrigger ("Exit") ;
		RegisterOutputTrigger ("Error") ;
		}

        [EntryTrigger]
        public void In ()
        {
			// result is a constant true. It is used only in the else-if below, so that branch runs
			// exactly when the renderer check passed, and In never leaves without taking one of
			// the two branches.
			var result = true;
			// "as" yields null both for a null input and for an object of another type, so a
			// wrongly wired input goes to "Error" instead of throwing. Because the variable is
			// typed Renderer, the != below uses UnityEngine.Object's overloaded comparison, which
			// also treats a destroyed renderer as null.
			var RendererIn_TransEntity = RendererIn.Value as Renderer;
			var MyObject1 = RendererIn_TransEntity!=null;
			if(!MyObject1)
			{
				// The message is stored before the "Error" trigger fires, so it is already set
				// when that branch runs.
				errorMessage.Value = (object)"Renderer is NULL";
				ActivateTrigger("Error");
			}
			else if(MyObject1 == result)
			{
				// The value is boxed into the output Variable as object; the cast back to Renderer
				// changes nothing, since the variable is already typed Renderer.
				particleemitterOut.Value = ((Renderer)RendererIn_TransEntity).particleEmitter;
			ActivateTrigger();
			}
	}
    }
	
	
	/// <summary>
	/// Unlike most blocks here, this one has no [Obsolete] mark, so referencing it gives no
	/// compiler warning.
	/// </summary>
	[VisualLogicBlockAttribute ("particleSystem", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Get")]
    	[VisualLogicBlockDescription("Return particleSystem (ParticleSystem) property of Renderer")]
    	public class RendererparticleSystemGet: LogicBlock
    	{
        	public Variable RendererIn;
		public Variable particlesystemOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData ()
        	{
		RegisterOutputTrigger ("Exit") ;
		RegisterOutputTrigger ("Error") ;
		}

        [EntryTrigger]
        public void In ()
        {
			var result = true;
			var RendererIn_TransEntity = RendererIn.Value as Renderer;
			var MyObject1 = RendererIn_TransEntity!=null;
			if(!MyObject1)
			{
				errorMessage.Value = (object)"Renderer is NULL";
				ActivateTrigger("Error");
			}
			else if(MyObject1 == result)
			{
				// The value is written to particlesystemOut before ActivateTrigger, so whatever
				// the trigger runs next can read it.
				particlesystemOut.Value = ((Renderer)RendererIn_TransEntity).particleSystem;
			ActivateTrigger();
			}
	}
    }
	
	
	[VisualLogicBlockAttribute ("gameObject", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Get")]
    	[VisualLogicBlockDescription("Return gameObject (GameObject) property of Renderer")]
    	[Obsolete]
    	public class RenderergameObjectGet: LogicBlock
    	{
        	public Variable RendererIn;
		public Variable gameobjectOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData ()
        	{
		RegisterOutputTrigger ("Exit") ;
		RegisterOutputTrigger ("Error") ;
		}

        [EntryTrigger]
        public void In ()
        {
			var result = true;
			var RendererIn_TransEntity = RendererIn.Value as Renderer;
			var MyObject1 = RendererIn_TransEntity!=null;
			if(!MyObject1)
			{
				errorMessage.Value = (object)"Renderer is NULL";
				ActivateTrigger("Error");
			}
			else if(MyObject1 == result)
			{
				// Outputs the GameObject the renderer is attached to. The same null and
				// destroyed-object check above guards this access.
				gameobjectOut.Value = ((Renderer)RendererIn_TransEntity).gameObject;
			ActivateTrigger();
			}
	}
    }
	
	
	[VisualLogicBlockAttribute ("tag", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Get")]
    	[VisualLogicBlockDescription("Return tag (String) property of Renderer")]
    	[Obsolete]
    	public class RenderertagGet: LogicBlock
    	{
        	public Variable RendererIn;
		public Variable tagOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData ()
        	{
		RegisterOutputTrigger ("Exit") ;
		RegisterOutputTrigger ("Error") ;
		}

        [EntryTrigger]
        public void In ()
        {
			var result = true;
			var RendererIn_TransEntity = RendererIn.Value as Renderer;
			var MyObject1 = RendererIn_TransEntity!=null;
			if(!MyObject1)
			{
				errorMessage.Value = (object)"Renderer is NULL";
				ActivateTrigger("Error");
			}
			else if(MyObject1 == result)
			{
				// The tag string is read from the renderer and stored in tagOut. The stored value
				// is a reference to that string.
				tagOut.Value = ((Renderer)RendererIn_TransEntity).tag;
			ActivateTrigger();
			}
	}
    }
	
	
	[VisualLogicBlockAttribute ("tag", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Set")]
    	[VisualLogicBlockDescription("Sets tag (String) property of Renderer")]
    	[Obsolete]
    	public class RenderertagSet: LogicBlock
    	{
        	/// <summary>
        	/// tagIn supplies the new tag. RendererOut passes the same renderer on so that a
        	/// following block can keep working on it.
        	/// </summary>
        	public Variable RendererIn;
		public Variable tagIn;
		public Variable RendererOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData ()
        	{
		RegisterOutputTrigger ("Exit") ;
		RegisterOutputTrigger ("Error") ;
		}

        [EntryTrigger]
        public void In ()
        {
			var result = true;
			var RendererIn_TransEntity = RendererIn.Value as Renderer;
			var MyObject1 = RendererIn_TransEntity!=null;
			if(!MyObject1)
			{
				errorMessage.Value = (object)"Renderer is NULL";
				ActivateTrigger("Error");
			}
			else if(MyObject1 == result)
			{
				((Renderer)RendererIn_TransEntity).tag = (System.String)tagIn.Value;
				// The line above casts tagIn.Value straight to string. A null passes the cast, but
				// a non-string value throws InvalidCastException before this point, and then no
				// trigger fires.
				RendererOut.Value = RendererIn_TransEntity;
			ActivateTrigger();
			}
	}
    }
	
	
	[VisualLogicBlockAttribute ("name", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Get")]
    	[VisualLogicBlockDescription("Return name (String) property of Renderer")]
    	[Obsolete]
    	public class RenderernameGet: LogicBlock
    	{
        	public Variable RendererIn;
		public Variable nameOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData ()
        	{
		RegisterOutputTrigger ("Exit") ;
		RegisterOutputTrigger ("Error") ;
		}

        [EntryTrigger]
        public void In ()
        {
			var result = true;
			var RendererIn_TransEntity = RendererIn.Value as Renderer;
			var MyObject1 = RendererIn_TransEntity!=null;
			if(!MyObject1)
			{
				errorMessage.Value = (object)"Renderer is NULL";
				ActivateTrigger("Error");
			}
			else if(MyObject1 == result)
			{
				// Reads the renderer's object name into nameOut. Apart from the property read,
				// this path is the same as the tag getter.
				nameOut.Value = ((Renderer)RendererIn_TransEntity).name;
			ActivateTrigger();
			}
	}
    }
	
	
	[VisualLogicBlockAttribute ("name", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Set")]
    	[VisualLogicBlockDescription("Sets name (String) property of Renderer")]
    	[Obsolete]
    	public class RenderernameSet: LogicBlock
    	{
        	public Variable RendererIn;
		public Variable nameIn;
		public Variable RendererOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData ()
        	{
		RegisterOutputTrigger ("Exit") ;
		RegisterOutputTrigger ("Error") ;
		}

        [EntryTrigger]
        public void In ()
        {
			var result = true;
			var RendererIn_TransEntity = RendererIn.Value as Renderer;
			var MyObject1 = RendererIn_TransEntity!=null;
			if(!MyObject1)
			{
				errorMessage.Value = (object)"Renderer is NULL";
				ActivateTrigger("Error");
			}
			else if(MyObject1 == result)
			{
				((Renderer)RendererIn_TransEntity).name = (System.String)nameIn.Value;
				// The name was assigned just above from nameIn through a string cast, so a
				// non-string input throws there and this line is not reached. The renderer is then
				// handed on unchanged.
				RendererOut.Value = RendererIn_TransEntity;
			ActivateTrigger();
			}
	}
    }
	
	
	[VisualLogicBlockAttribute ("hideFlags", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Get")]
    	[VisualLogicBlockDescription("Return hideFlags (HideFlags) property of Renderer")]
    	[Obsolete]
    	public class RendererhideFlagsGet: LogicBlock
    	{
        	public Variable RendererIn;
		public Variable hideflagsOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData ()
        	{
		RegisterOutputTrigger ("Exit") ;
		RegisterOutputTrigger ("Error") ;
		}

        [EntryTrigger]
        public void In ()
        {
			var result = true;
			var RendererIn_TransEntity = RendererIn.Value as Renderer;
			var MyObject1 = RendererIn_TransEntity!=null;
			if(!MyObject1)
			{
				errorMessage.Value = (object)"Renderer is NULL";
				ActivateTrigger("Error");
			}
			else if(MyObject1 == result)
			{
				// hideFlags is an enum, so the value lands in hideflagsOut boxed as HideFlags.
				hideflagsOut.Value = ((Renderer)RendererIn_TransEntity).hideFlags;
			ActivateTrigger();
			}
	}
    }
	
	
	[VisualLogicBlockAttribute ("hideFlags", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Set")]
    	[VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of Renderer")]
    	[Obsolete]
    	public class RendererhideFlagsSet: LogicBlock
    	{
        	public Variable RendererIn;
		/// <summary>
		/// hideFlagsIn is read as a boxed int, not as a HideFlags value, in the assignment below.
		/// </summary>
		public Variable hideFlagsIn;
		public Variable RendererOut;
		public Variable errorMessage;

		public override void OnInitializeDefaultData ()
        	{
		RegisterOutputTrigger ("Exit") ;
		RegisterOutputTrigger ("Error") ;
		}

        [EntryTrigger]
        public void In ()
        {
			var result = true;
			var RendererIn_TransEntity = RendererIn.Value as Renderer;
			var MyObject1 = RendererIn_TransEntity!=null;
			if(!MyObject1)
			{
				errorMessage.Value = (object)"Renderer is NULL";
				ActivateTrigger("Error");
			}
			else if(MyObject1 == result)
			{
				((Renderer)RendererIn_TransEntity).hideFlags = (HideFlags)((int)hideFlagsIn.Value);;
				// The value above is unboxed as int and then converted to HideFlags. A null
				// hideFlagsIn throws on unboxing, so neither this line nor the trigger runs.
				RendererOut.Value = RendererIn_TransEntity;
			ActivateTrigger();
			}
	}
    }

	[VisualLogicBlockAttribute ("SetPropertyBlock", "UnityEngine/Renderer", ParentName = "Renderer Do")]
    	[VisualLogicBlockDescription("Renderer.SetPropertyBlock()\r\n\r\nInput parameters:\r\n - Renderer Instance (Renderer)\r\n - properties (MaterialPropertyBlock)\r\n\r\nOutput parameters:\r\n - properties (MaterialPropertyBlock)\r\n")]
    	public class RendererSetPropertyBlockDo: LogicBlock
    	{
        
        /// <summary>
        /// In the "Do" blocks, each method argument has an In variable and a matching Out variable
        /// that receives a copy of the argument after the call.
        /// </summary>
        public Variable RendererIn;
		public Variable errorMessage;
		public Variable propertiesIn, propertiesOut;
		/// <summary>
		/// result is not a method return here: In stores the renderer itself in it.
		/// </summary>
		public Variable result;


		public override void OnInitializeDefaultData ()
        	{
		RegisterOutputTrigger ("Exit") ;
		RegisterOutputTrigger ("Error") ;
		}
		
		
		[EntryTrigger]
		public void In ()
		{
			// The method-call blocks return right after firing "Error" instead of using an if/else
			// chain, so the call and the output writes happen only for a live renderer.
			var mainObject = RendererIn.Value as Renderer;
			if(mainObject==null)
			{
				errorMessage.Value = "Renderer Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// propertiesIn.Value is cast to MaterialPropertyBlock. A value of another type throws
			// InvalidCastException before the echo and the trigger.
			mainObject.SetPropertyBlock((MaterialPropertyBlock)propertiesIn.Value);
			// The echo passes the same block object on; it is not a copy.
			propertiesOut.Value = propertiesIn.Value;

			result.Value = mainObject;

			ActivateTrigger();
		}
	}

	
	[VisualLogicBlockAttribute ("Render", "UnityEngine/Renderer", ParentName = "Renderer Do")]
    	[VisualLogicBlockDescription("Renderer.Render()\r\n\r\nInput parameters:\r\n - Renderer Instance (Renderer)\r\n - material (Int32)\r\n\r\nOutput parameters:\r\n - material (Int32)\r\n")]
    	public class RendererRenderDo: LogicBlock
    	{
        
        /// <summary>
        /// materialIn carries the int argument for Render, and materialOut returns it after the
        /// call.
        /// </summary>
        public Variable RendererIn;
		public Variable errorMessage;
		public Variable materialIn, materialOut;
		public Variable result;


		public override void OnInitializeDefaultData ()
        	{
		RegisterOutputTrigger ("Exit") ;
		RegisterOutputTrigger ("Error") ;
		}
		
		
		[EntryTrigger]
		public void In ()
		{
			var mainObject = RendererIn.Value as Renderer;
			if(mainObject==null)
			{
				errorMessage.Value = "Renderer Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// The argument is unboxed as Int32, so a null or non-int value throws before Render is
			// reached.
			mainObject.Render((System.Int32)materialIn.Value);
			materialOut.Value = materialIn.Value;

			// As in the other blocks that return void, result gets the renderer, which lets the
			// output be wired on to the next block.
			result.Value = mainObject;

			ActivateTrigger();
		}
	}

	
	[VisualLogicBlockAttribute ("GetComponent", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Do")]
    	[VisualLogicBlockDescription("Renderer.GetComponent()\r\n\r\nInput parameters:\r\n - Renderer Instance (Renderer)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component)\r\n")]
    	[Obsolete]
    	public class RendererGetComponentDo: LogicBlock
    	{
        
        public Variable RendererIn;
		public Variable errorMessage;
		/// <summary>
		/// typeIn must hold a System.Type. result receives the found Component, which Unity gives
		/// as null when none is attached.
		/// </summary>
		public Variable typeIn, typeOut;
		public Variable result;


		public override void OnInitializeDefaultData ()
        	{
		RegisterOutputTrigger ("Exit") ;
		RegisterOutputTrigger ("Error") ;
		}
		
		
		[EntryTrigger]
		public void In ()
		{
			var mainObject = RendererIn.Value as Renderer;
			if(mainObject==null)
			{
				errorMessage.Value = "Renderer Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// When no component of that type exists, result is null, and the block still continues
			// to ActivateTrigger rather than to "Error".
			result.Value = ((Renderer)mainObject).GetComponent((System.Type)typeIn.Value);
			typeOut.Value = typeIn.Value;

			

			ActivateTrigger();
		}
	}

	
	[VisualLogicBlockAttribute ("GetComponent", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Do")]
    	[VisualLogicBlockDescription("Renderer.GetComponent()\r\n\r\nInput parameters:\r\n - Renderer Instance (Renderer)\r\n - type (String)\r\n\r\nOutput parameters:\r\n - type (String)\r\n - result (Component)\r\n")]
    	[Obsolete]
    	public class RendererGetComponentDo1: LogicBlock
    	{
        
        public Variable RendererIn;
		public Variable errorMessage;
		public Variable typeIn, typeOut;
		public Variable result;


		public override void OnInitializeDefaultData ()
        	{
		RegisterOutputTrigger ("Exit") ;
		RegisterOutputTrigger ("Error") ;
		}
		
		
		[EntryTrigger]
		public void In ()
		{
			var mainObject = RendererIn.Value as Renderer;
			if(mainObject==null)
			{
				errorMessage.Value = "Renderer Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// This overload looks the component up by a type name string instead of a Type. typeIn
			// must therefore hold a string.
			result.Value = ((Renderer)mainObject).GetComponent((System.String)typeIn.Value);
			typeOut.Value = typeIn.Value;

			

			ActivateTrigger();
		}
	}

	
	[VisualLogicBlockAttribute ("GetComponentInChildren", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Do")]
    	[VisualLogicBlockDescription("Renderer.GetComponentInChildren()\r\n\r\nInput parameters:\r\n - Renderer Instance (Renderer)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component)\r\n")]
    	[Obsolete]
    	public class RendererGetComponentInChildrenDo: LogicBlock
    	{
        
        public Variable RendererIn;
		public Variable errorMessage;
		public Variable tIn, tOut;
		public Variable result;


		public override void OnInitializeDefaultData ()
        	{
		RegisterOutputTrigger ("Exit") ;
		RegisterOutputTrigger ("Error") ;
		}
		
		
		[EntryTrigger]
		public void In ()
		{
			var mainObject = RendererIn.Value as Renderer;
			if(mainObject==null)
			{
				errorMessage.Value = "Renderer Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// Unity's GetComponentInChildren searches the renderer's own GameObject before its
			// children. By default it skips inactive objects.
			result.Value = ((Renderer)mainObject).GetComponentInChildren((System.Type)tIn.Value);
			tOut.Value = tIn.Value;

			

			ActivateTrigger();
		}
	}

	
	[VisualLogicBlockAttribute ("GetComponentsInChildren", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Do")]
    	[VisualLogicBlockDescription("Renderer.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - Renderer Instance (Renderer)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component[])\r\n")]
    	[Obsolete]
    	public class RendererGetComponentsInChildrenDo: LogicBlock
    	{
        
        public Variable RendererIn;
		public Variable errorMessage;
		public Variable tIn, tOut;
		public Variable result;


		public override void OnInitializeDefaultData ()
        	{
		RegisterOutputTrigger ("Exit") ;
		RegisterOutputTrigger ("Error") ;
		}
		
		
		[EntryTrigger]
		public void In ()
		{
			var mainObject = RendererIn.Value as Renderer;
			if(mainObject==null)
			{
				errorMessage.Value = "Renderer Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// Stores a Component[] containing every match on the GameObject and its children. An
			// empty array means there was no match.
			result.Value = ((Renderer)mainObject).GetComponentsInChildren((System.Type)tIn.Value);
			tOut.Value = tIn.Value;

			

			ActivateTrigger();
		}
	}

	
	[VisualLogicBlockAttribute ("GetComponentsInChildren", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Do")]
    	[VisualLogicBlockDescription("Renderer.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - Renderer Instance (Renderer)\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n - result (Component[])\r\n")]
    	[Obsolete]
    	public class RendererGetComponentsInChildrenDo1: LogicBlock
    	{
        
        public Variable RendererIn;
		public Variable errorMessage;
		public Variable tIn, tOut;
		/// <summary>
		/// includeInactiveIn selects whether components on inactive children are included in the
		/// search below. includeInactiveOut echoes it.
		/// </summary>
		public Variable includeInactiveIn, includeInactiveOut;
		public Variable result;


		public override void OnInitializeDefaultData ()
        	{
		RegisterOutputTrigger ("Exit") ;
		RegisterOutputTrigger ("Error") ;
		}
		
		
		[EntryTrigger]
		public void In ()
		{
			var mainObject = RendererIn.Value as Renderer;
			if(mainObject==null)
			{
				errorMessage.Value = "Renderer Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// The bool is unboxed from includeInactiveIn.Value. A null value throws before the
			// search runs.
			result.Value = ((Renderer)mainObject).GetComponentsInChildren((System.Type)tIn.Value, (System.Boolean)includeInactiveIn.Value);
			tOut.Value = tIn.Value;
			includeInactiveOut.Value = includeInactiveIn.Value;

			

			ActivateTrigger();
		}
	}

	
	[VisualLogicBlockAttribute ("GetComponents", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Do")]
    	[VisualLogicBlockDescription("Renderer.GetComponents()\r\n\r\nInput parameters:\r\n - Renderer Instance (Renderer)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component[])\r\n")]
    	[Obsolete]
    	public class RendererGetComponentsDo: LogicBlock
    	{
        
        public Variable RendererIn;
		public Variable errorMessage;
		public Variable typeIn, typeOut;
		public Variable result;


		public override void OnInitializeDefaultData ()
        	{
		RegisterOutputTrigger ("Exit") ;
		RegisterOutputTrigger ("Error") ;
		}
		
		
		[EntryTrigger]
		public void In ()
		{
			var mainObject = RendererIn.Value as Renderer;
			if(mainObject==null)
			{
				errorMessage.Value = "Renderer Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// GetComponents looks only at the renderer's own GameObject, not at its children, and
			// stores a Component[] in result.
			result.Value = ((Renderer)mainObject).GetComponents((System.Type)typeIn.Value);
			typeOut.Value = typeIn.Value;

			

			ActivateTrigger();
		}
	}

	
	[VisualLogicBlockAttribute ("CompareTag", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Do")]
    	[VisualLogicBlockDescription("Renderer.CompareTag()\r\n\r\nInput parameters:\r\n - Renderer Instance (Renderer)\r\n - tag (String)\r\n\r\nOutput parameters:\r\n - tag (String)\r\n - result (Boolean)\r\n")]
    	[Obsolete]
    	public class RendererCompareTagDo: LogicBlock
    	{
        
        public Variable RendererIn;
		public Variable errorMessage;
		public Variable tagIn, tagOut;
		public Variable result;


		/// <summary>
		/// This block registers "TRUE" and "FALSE" in place of "Exit", followed by "Error" for a
		/// missing renderer.
		/// </summary>
		public override void OnInitializeDefaultData ()
        	{
		// The registration order is "TRUE", "FALSE", then "Error". The In method below names
		// "FALSE" and "Error" explicitly.
		RegisterOutputTrigger ("TRUE") ;
		RegisterOutputTrigger ("FALSE") ;
		RegisterOutputTrigger ("Error") ;
		}
		
		
		[EntryTrigger]
		public void In ()
		{
			// "as" gives null for a missing or non-Renderer input, which goes to "Error".
			var mainObject = RendererIn.Value as Renderer;
			if(mainObject==null)
			{
				errorMessage.Value = "Renderer Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The bool is boxed into result, then read back below to pick the branch. tagOut
			// echoes the tag that was compared.
			result.Value = ((Renderer)mainObject).CompareTag((System.String)tagIn.Value);
			tagOut.Value = tagIn.Value;

			
			// A true comparison takes the unnamed ActivateTrigger() call; false fires "FALSE" by
			// name. Either way, exactly one trigger fires for a live renderer.
			if((System.Boolean)result.Value)
			{
				ActivateTrigger();
			}
			else
			{
				ActivateTrigger("FALSE");
			}
		}
	}

	
	[VisualLogicBlockAttribute ("SendMessageUpwards", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Do")]
    	[VisualLogicBlockDescription("Renderer.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - Renderer Instance (Renderer)\r\n - methodName (String)\r\n - value (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n - options (SendMessageOptions)\r\n")]
    	[Obsolete]
    	public class RendererSendMessageUpwardsDo: LogicBlock
    	{
        
        public Variable RendererIn;
		public Variable errorMessage;
		public Variable methodNameIn, methodNameOut;
		public Variable valueIn, valueOut;
		/// <summary>
		/// optionsIn carries a SendMessageOptions value. It is unboxed to that enum in the call
		/// below, so a null value throws there.
		/// </summary>
		public Variable optionsIn, optionsOut;
		public Variable result;


		public override void OnInitializeDefaultData ()
        	{
		RegisterOutputTrigger ("Exit") ;
		RegisterOutputTrigger ("Error") ;
		}
		
		
		[EntryTrigger]
		public void In ()
		{
			var mainObject = RendererIn.Value as Renderer;
			if(mainObject==null)
			{
				errorMessage.Value = "Renderer Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			((Renderer)mainObject).SendMessageUpwards((System.String)methodNameIn.Value, (System.Object)valueIn.Value, (SendMessageOptions)optionsIn.Value);
			// SendMessageUpwards, called just above, invokes the named method on the renderer's
			// GameObject and on each of its ancestors. Its outputs are echoed only after that call
			// returns.
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			optionsOut.Value = optionsIn.Value;

			// Like the other void calls, the block stores the renderer in result.
			result.Value = mainObject;

			ActivateTrigger();
		}
	}

	
	[VisualLogicBlockAttribute ("SendMessageUpwards", "UnityEngine/Renderer", ParentName = "[Inherited] Renderer Do")]
    	[VisualLogicBlockDescription("Renderer.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - Renderer Instance (Renderer)\r\n - methodName (String)\r\n - value (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n")]
    	[Obsolete]
    	public class RendererSendMessageUpwardsDo1: LogicBlock
    	{
        
        public Variable RendererIn;
		public Variable errorMessage;
		public Variable methodNameIn, methodNameOut;
		public Variable valueIn, valueOut;
		/// <summary>
		/// This variant has no options input, so the two-argument overload of SendMessageUpwards is
		/// used with Unity's default options.
		/// </summary>
		public Variable result;


		public override void OnInitializeDefaultData ()
        	{
		RegisterOutputTrigger ("Exit") ;
		RegisterOutputTrigger ("Error") ;
		}
		
		
		[EntryTrigger]
		public void In ()
		{
			var mainObject = RendererIn.Value as Renderer;
			if(mainObject==null)
			{
				errorMessage.Value = "Renderer Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			((Renderer)mainObject).SendMessageUpwards((System.String)methodNameIn.Value, (System.Object)valueIn.Value);
			// These echoes run only after the two-argument SendMessageUpwards call above has
			// returned. A non-string methodNameIn throws at the cast there instead.
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;

			// result again receives the renderer, and ActivateTrigger then fires with all outputs
			// already written.
			result.Value = mainObject;

			ActivateTrigger();
		}
	}
	
}
