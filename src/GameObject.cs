/*
 * Wraps single UnityEngine.GameObject calls as LogicBlock types so a visual logic graph can run
 * them: SetActive, CompareTag, the SendMessageUpwards, SendMessage and BroadcastMessage overloads,
 * two AddComponent overloads and SampleAnimation. Each block reads its arguments from public
 * Variable fields. Its [EntryTrigger] In method casts the instance input to GameObject, and on
 * null writes errorMessage, fires Error and stops; otherwise it makes the Unity call. It then
 * copies each In argument to its Out field, stores a result and fires an output trigger. Arguments
 * are cast directly, so a stored value of the wrong type throws rather than taking the Error path.
 */
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// SetActive block: the Boolean argument comes from valueIn and the target from GameObjectIn.
	/// </summary>
	[VisualLogicBlockAttribute("SetActive", "UnityEngine/GameObject", ParentName = "GameObject Do")]
	[VisualLogicBlockDescriptionAttribute(@"GameObject.SetActive()

Input parameters:
 - GameObject Instance (GameObject)
 - value (Boolean)

Output parameters:
 - value (Boolean)
")]
	public class GameObjectSetActiveDo : LogicBlock
	{
		/// <summary>
		/// Instance input; a null here, or any value that is not a GameObject, sends In to the
		/// Error trigger.
		/// </summary>
		public Variable GameObjectIn;
		/// <summary>
		/// Receives the fixed text "GameObject Instance is NULL" when the instance check fails; it
		/// is the only value this block writes to it.
		/// </summary>
		public Variable errorMessage;
		public Variable valueIn;
		/// <summary>
		/// Echo of valueIn written after SetActive returns; it is the requested state, not the
		/// object's activeSelf read back.
		/// </summary>
		public Variable valueOut;
		/// <summary>
		/// After a successful call this holds the same GameObject that was passed in, not a
		/// Boolean.
		/// </summary>
		public Variable result;
		
		
		public GameObjectSetActiveDo() : base()
		{
		}
		
		
		/// <summary>
		/// Registers the Exit and Error output names; In activates Error by name when the instance
		/// check fails.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		/// <summary>
		/// The null check returns before any output is written, so on the Error path valueOut and
		/// result keep whatever they held before.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			// Cast GameObject
			GameObject gameObject = GameObjectIn.Value as GameObject;
			
			// Check logic data variable
			if (gameObject == null)
			{
				// Set before the Error trigger is activated, so the message is already in place
				// when that output runs.
				errorMessage.Value = "GameObject Instance is NULL";
		
				ActivateTrigger("Error");
				return;
			}
			// The double cast unboxes valueIn: a stored true or false works, a null throws
			// NullReferenceException and any other type throws InvalidCastException, before any
			// output is set and without firing a trigger.
			gameObject.SetActive((bool) (object) this.valueIn.Value);
		this.valueOut.Value = this.valueIn.Value;
		// Set result value
				result.Value = gameObject;
				
				// Reached only after SetActive returned; with valueIn false, for example, the
				// object is deactivated, valueOut reads false and result holds the object.
				ActivateTrigger();
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// CompareTag block: unlike the others in this file it branches on the outcome, and result
	/// carries the Boolean answer instead of the instance.
	/// </summary>
	[VisualLogicBlockAttribute("CompareTag", "UnityEngine/GameObject", ParentName = "GameObject Do")]
	[VisualLogicBlockDescriptionAttribute(@"GameObject.CompareTag()

Input parameters:
 - GameObject Instance (GameObject)
 - tag (String)

Output parameters:
 - tag (String)
 - result (Boolean)
")]
	public class GameObjectCompareTagDo : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable errorMessage;
		public Variable tagIn;
		public Variable tagOut;
		/// <summary>
		/// Holds the boxed Boolean from CompareTag; In reads it back to choose the branch.
		/// </summary>
		public Variable result;
		
		
		public GameObjectCompareTagDo() : base()
		{
		}
		
		
		public override void OnInitializeDefaultData()
		{
			// TRUE and FALSE are registered here instead of the Exit output of the other blocks in
			// this file; Error is shared with them.
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			// A null input, or a value that is not a GameObject, becomes null through "as" and
			// is reported through errorMessage and the Error trigger.
			GameObject gameObject = this.GameObjectIn.Value as GameObject;
			if (gameObject == null)
			{
				this.errorMessage.Value = "GameObject Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
		// tagIn gets a reference cast, so a null tag is passed to CompareTag as null and a
		// non-string value throws InvalidCastException; the answer is boxed into result before
		// tagOut is set.
		this.result.Value = (object) gameObject.CompareTag((string) (object) this.tagIn.Value);
		this.tagOut.Value = this.tagIn.Value;
		// The branch reads the value just stored in result rather than a local, unboxing it again.
		if ((bool)(object) result.Value)
		{
		    // True answers take the argument-less ActivateTrigger call, the same form the other
		    // blocks here use on success.
		    ActivateTrigger();
		}
		else
		{
		    // False answers go to the FALSE output; a GameObject tagged "Player" compared with
		    // "Enemy" lands here.
		    ActivateTrigger("FALSE");
		}
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Full SendMessageUpwards overload with method name, one argument and options; it and the
	/// three numbered variants below share the block name and category and differ only in which
	/// arguments they pass.
	/// </summary>
	[VisualLogicBlockAttribute("SendMessageUpwards", "UnityEngine/GameObject", ParentName = "GameObject Do")]
	[VisualLogicBlockDescriptionAttribute(@"GameObject.SendMessageUpwards()

Input parameters:
 - GameObject Instance (GameObject)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
	public class GameObjectSendMessageUpwardsDo : LogicBlock
	{
		/// <summary>
		/// Instance input; the message starts at this object, so it must be a GameObject for
		/// anything to be sent.
		/// </summary>
		public Variable GameObjectIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable optionsIn;
		public Variable optionsOut;
		/// <summary>
		/// Holds the GameObject itself after a send, since SendMessageUpwards returns nothing to
		/// store.
		/// </summary>
		public Variable result;
		
		
		public GameObjectSendMessageUpwardsDo() : base()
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
			// Cast GameObject
			GameObject gameObject = GameObjectIn.Value as GameObject;
			
			// Check logic data variable
			if (gameObject == null)
			{
				errorMessage.Value = "GameObject Instance is NULL";
		
				ActivateTrigger("Error");
				return;
			}
			// Unity calls the named method on scripts of this GameObject and of each ancestor.
			// optionsIn is unboxed through int before becoming SendMessageOptions, so a null
			// throws NullReferenceException and a boxed float throws InvalidCastException, both
			// before anything is sent.
			gameObject.SendMessageUpwards((string) (object) this.methodNameIn.Value, (object) this.valueIn.Value, (SendMessageOptions) (int) (object) this.optionsIn.Value);
		// The echoes are written only after the send returns, so if this line throws, none of them
		// change and no trigger fires.
		this.methodNameOut.Value = this.methodNameIn.Value;
		this.valueOut.Value = this.valueIn.Value;
		this.optionsOut.Value = this.optionsIn.Value;
		// Set result value
				result.Value = gameObject;
				
				ActivateTrigger();
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// SendMessageUpwards with name and argument but no options input; it calls the two-argument
	/// overload.
	/// </summary>
	[VisualLogicBlockAttribute("SendMessageUpwards", "UnityEngine/GameObject", ParentName = "GameObject Do")]
	[VisualLogicBlockDescriptionAttribute(@"GameObject.SendMessageUpwards()

Input parameters:
 - GameObject Instance (GameObject)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
	public class GameObjectSendMessageUpwardsDo1 : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable result;
		
		
		public GameObjectSendMessageUpwardsDo1() : base()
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
			// Cast GameObject
			GameObject gameObject = GameObjectIn.Value as GameObject;
			
			// Check logic data variable
			if (gameObject == null)
			{
				errorMessage.Value = "GameObject Instance is NULL";
		
				ActivateTrigger("Error");
				return;
			}
			// valueIn is passed as object with no type check, so any stored value, null included,
			// is handed on unchanged.
			gameObject.SendMessageUpwards((string) (object) this.methodNameIn.Value, (object) this.valueIn.Value);
		this.methodNameOut.Value = this.methodNameIn.Value;
		this.valueOut.Value = this.valueIn.Value;
		// Set result value
				result.Value = gameObject;
				
				ActivateTrigger();
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Name-only SendMessageUpwards variant; it has no argument field, so the receiving method gets
	/// no parameter from this block.
	/// </summary>
	[VisualLogicBlockAttribute("SendMessageUpwards", "UnityEngine/GameObject", ParentName = "GameObject Do")]
	[VisualLogicBlockDescriptionAttribute(@"GameObject.SendMessageUpwards()

Input parameters:
 - GameObject Instance (GameObject)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
	public class GameObjectSendMessageUpwardsDo2 : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable result;
		
		
		public GameObjectSendMessageUpwardsDo2() : base()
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
			// Cast GameObject
			GameObject gameObject = GameObjectIn.Value as GameObject;
			
			// Check logic data variable
			if (gameObject == null)
			{
				errorMessage.Value = "GameObject Instance is NULL";
		
				ActivateTrigger("Error");
				return;
			}
			// The string cast is a reference cast: a null name is passed to Unity as null, while a
			// non-string value throws InvalidCastException before the call.
			gameObject.SendMessageUpwards((string) (object) this.methodNameIn.Value);
		this.methodNameOut.Value = this.methodNameIn.Value;
		// Set result value
				result.Value = gameObject;
				
				ActivateTrigger();
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// SendMessageUpwards with name and options but no argument.
	/// </summary>
	[VisualLogicBlockAttribute("SendMessageUpwards", "UnityEngine/GameObject", ParentName = "GameObject Do")]
	[VisualLogicBlockDescriptionAttribute(@"GameObject.SendMessageUpwards()

Input parameters:
 - GameObject Instance (GameObject)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
	public class GameObjectSendMessageUpwardsDo3 : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		
		
		public GameObjectSendMessageUpwardsDo3() : base()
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
			// Cast GameObject
			GameObject gameObject = GameObjectIn.Value as GameObject;
			
			// Check logic data variable
			if (gameObject == null)
			{
				errorMessage.Value = "GameObject Instance is NULL";
		
				ActivateTrigger("Error");
				return;
			}
			// The same int-then-enum conversion as the full variant; only the name and options
			// reach Unity.
			gameObject.SendMessageUpwards((string) (object) this.methodNameIn.Value, (SendMessageOptions) (int) (object) this.optionsIn.Value);
		this.methodNameOut.Value = this.methodNameIn.Value;
		this.optionsOut.Value = this.optionsIn.Value;
		// Set result value
				result.Value = gameObject;
				
				ActivateTrigger();
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// SendMessage targets scripts on this GameObject alone, unlike the Upwards and Broadcast
	/// blocks that also reach parents or children.
	/// </summary>
	[VisualLogicBlockAttribute("SendMessage", "UnityEngine/GameObject", ParentName = "GameObject Do")]
	[VisualLogicBlockDescriptionAttribute(@"GameObject.SendMessage()

Input parameters:
 - GameObject Instance (GameObject)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
	public class GameObjectSendMessageDo : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable errorMessage;
		/// <summary>
		/// Method name to invoke; copied unchanged to methodNameOut after the send.
		/// </summary>
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		
		
		public GameObjectSendMessageDo() : base()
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
			// Cast GameObject
			GameObject gameObject = GameObjectIn.Value as GameObject;
			
			// Check logic data variable
			if (gameObject == null)
			{
				errorMessage.Value = "GameObject Instance is NULL";
		
				ActivateTrigger("Error");
				return;
			}
			// Three-argument overload; optionsIn must unbox as int, and valueIn is handed over as
			// object, null included.
			gameObject.SendMessage((string) (object) this.methodNameIn.Value, (object) this.valueIn.Value, (SendMessageOptions) (int) (object) this.optionsIn.Value);
		this.methodNameOut.Value = this.methodNameIn.Value;
		this.valueOut.Value = this.valueIn.Value;
		this.optionsOut.Value = this.optionsIn.Value;
		// Set result value
				result.Value = gameObject;
				
				ActivateTrigger();
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// SendMessage with name and argument, no options input.
	/// </summary>
	[VisualLogicBlockAttribute("SendMessage", "UnityEngine/GameObject", ParentName = "GameObject Do")]
	[VisualLogicBlockDescriptionAttribute(@"GameObject.SendMessage()

Input parameters:
 - GameObject Instance (GameObject)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
	public class GameObjectSendMessageDo1 : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable result;
		
		
		public GameObjectSendMessageDo1() : base()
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
			// Cast GameObject
			GameObject gameObject = GameObjectIn.Value as GameObject;
			
			// Check logic data variable
			if (gameObject == null)
			{
				errorMessage.Value = "GameObject Instance is NULL";
		
				ActivateTrigger("Error");
				return;
			}
			// Two-argument overload; only methodNameIn is cast, so a wrong type there is the one
			// cast failure possible in this block's call.
			gameObject.SendMessage((string) (object) this.methodNameIn.Value, (object) this.valueIn.Value);
		this.methodNameOut.Value = this.methodNameIn.Value;
		this.valueOut.Value = this.valueIn.Value;
		// Set result value
				result.Value = gameObject;
				
				ActivateTrigger();
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Name-only SendMessage variant.
	/// </summary>
	[VisualLogicBlockAttribute("SendMessage", "UnityEngine/GameObject", ParentName = "GameObject Do")]
	[VisualLogicBlockDescriptionAttribute(@"GameObject.SendMessage()

Input parameters:
 - GameObject Instance (GameObject)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
	public class GameObjectSendMessageDo2 : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable result;
		
		
		public GameObjectSendMessageDo2() : base()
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
			// Cast GameObject
			GameObject gameObject = GameObjectIn.Value as GameObject;
			
			// Check logic data variable
			if (gameObject == null)
			{
				errorMessage.Value = "GameObject Instance is NULL";
		
				ActivateTrigger("Error");
				return;
			}
			// Success leaves result holding the instance and methodNameOut equal to methodNameIn.
			gameObject.SendMessage((string) (object) this.methodNameIn.Value);
		this.methodNameOut.Value = this.methodNameIn.Value;
		// Set result value
				result.Value = gameObject;
				
				ActivateTrigger();
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// SendMessage with name and options, no argument.
	/// </summary>
	[VisualLogicBlockAttribute("SendMessage", "UnityEngine/GameObject", ParentName = "GameObject Do")]
	[VisualLogicBlockDescriptionAttribute(@"GameObject.SendMessage()

Input parameters:
 - GameObject Instance (GameObject)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
	public class GameObjectSendMessageDo3 : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		
		
		public GameObjectSendMessageDo3() : base()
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
			// Cast GameObject
			GameObject gameObject = GameObjectIn.Value as GameObject;
			
			// Check logic data variable
			if (gameObject == null)
			{
				errorMessage.Value = "GameObject Instance is NULL";
		
				ActivateTrigger("Error");
				return;
			}
			// optionsIn is unboxed through int here; a null throws before Unity is called.
			gameObject.SendMessage((string) (object) this.methodNameIn.Value, (SendMessageOptions) (int) (object) this.optionsIn.Value);
		this.methodNameOut.Value = this.methodNameIn.Value;
		this.optionsOut.Value = this.optionsIn.Value;
		// Set result value
				result.Value = gameObject;
				
				ActivateTrigger();
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// BroadcastMessage reaches this GameObject and its children; its argument fields are named
	/// parameter rather than value.
	/// </summary>
	[VisualLogicBlockAttribute("BroadcastMessage", "UnityEngine/GameObject", ParentName = "GameObject Do")]
	[VisualLogicBlockDescriptionAttribute(@"GameObject.BroadcastMessage()

Input parameters:
 - GameObject Instance (GameObject)
 - methodName (String)
 - parameter (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
 - options (SendMessageOptions)
")]
	public class GameObjectBroadcastMessageDo : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		/// <summary>
		/// Argument for the receiving method; passed as object and echoed into parameterOut.
		/// </summary>
		public Variable parameterIn;
		public Variable parameterOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		
		
		public GameObjectBroadcastMessageDo() : base()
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
			// Cast GameObject
			GameObject gameObject = GameObjectIn.Value as GameObject;
			
			// Check logic data variable
			if (gameObject == null)
			{
				errorMessage.Value = "GameObject Instance is NULL";
		
				ActivateTrigger("Error");
				return;
			}
			// Full overload: name cast to string, parameter passed as object, options unboxed
			// through int then converted to SendMessageOptions.
			gameObject.BroadcastMessage((string) (object) this.methodNameIn.Value, (object) this.parameterIn.Value, (SendMessageOptions) (int) (object) this.optionsIn.Value);
		this.methodNameOut.Value = this.methodNameIn.Value;
		this.parameterOut.Value = this.parameterIn.Value;
		this.optionsOut.Value = this.optionsIn.Value;
		// Set result value
				result.Value = gameObject;
				
				ActivateTrigger();
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// BroadcastMessage with name and parameter, no options input.
	/// </summary>
	[VisualLogicBlockAttribute("BroadcastMessage", "UnityEngine/GameObject", ParentName = "GameObject Do")]
	[VisualLogicBlockDescriptionAttribute(@"GameObject.BroadcastMessage()

Input parameters:
 - GameObject Instance (GameObject)
 - methodName (String)
 - parameter (Object)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
")]
	public class GameObjectBroadcastMessageDo1 : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable parameterIn;
		public Variable parameterOut;
		public Variable result;
		
		
		public GameObjectBroadcastMessageDo1() : base()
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
			// Cast GameObject
			GameObject gameObject = GameObjectIn.Value as GameObject;
			
			// Check logic data variable
			if (gameObject == null)
			{
				errorMessage.Value = "GameObject Instance is NULL";
		
				ActivateTrigger("Error");
				return;
			}
			// Two-argument overload; parameterOut is written only after the broadcast returns.
			gameObject.BroadcastMessage((string) (object) this.methodNameIn.Value, (object) this.parameterIn.Value);
		this.methodNameOut.Value = this.methodNameIn.Value;
		this.parameterOut.Value = this.parameterIn.Value;
		// Set result value
				result.Value = gameObject;
				
				ActivateTrigger();
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Name-only BroadcastMessage variant.
	/// </summary>
	[VisualLogicBlockAttribute("BroadcastMessage", "UnityEngine/GameObject", ParentName = "GameObject Do")]
	[VisualLogicBlockDescriptionAttribute(@"GameObject.BroadcastMessage()

Input parameters:
 - GameObject Instance (GameObject)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
	public class GameObjectBroadcastMessageDo2 : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable result;
		
		
		public GameObjectBroadcastMessageDo2() : base()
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
			// Cast GameObject
			GameObject gameObject = GameObjectIn.Value as GameObject;
			
			// Check logic data variable
			if (gameObject == null)
			{
				errorMessage.Value = "GameObject Instance is NULL";
		
				ActivateTrigger("Error");
				return;
			}
			// A null name reaches Unity as null; a non-string value throws InvalidCastException
			// before the broadcast.
			gameObject.BroadcastMessage((string) (object) this.methodNameIn.Value);
		this.methodNameOut.Value = this.methodNameIn.Value;
		// Set result value
				result.Value = gameObject;
				
				ActivateTrigger();
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// BroadcastMessage with name and options, no parameter.
	/// </summary>
	[VisualLogicBlockAttribute("BroadcastMessage", "UnityEngine/GameObject", ParentName = "GameObject Do")]
	[VisualLogicBlockDescriptionAttribute(@"GameObject.BroadcastMessage()

Input parameters:
 - GameObject Instance (GameObject)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
	public class GameObjectBroadcastMessageDo3 : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable errorMessage;
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		
		
		public GameObjectBroadcastMessageDo3() : base()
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
			// Cast GameObject
			GameObject gameObject = GameObjectIn.Value as GameObject;
			
			// Check logic data variable
			if (gameObject == null)
			{
				errorMessage.Value = "GameObject Instance is NULL";
		
				ActivateTrigger("Error");
				return;
			}
			// Options take the same int-then-enum conversion as the other options-taking blocks
			// here.
			gameObject.BroadcastMessage((string) (object) this.methodNameIn.Value, (SendMessageOptions) (int) (object) this.optionsIn.Value);
		this.methodNameOut.Value = this.methodNameIn.Value;
		this.optionsOut.Value = this.optionsIn.Value;
		// Set result value
				result.Value = gameObject;
				
				ActivateTrigger();
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// AddComponent by class name; result receives the value AddComponent returns, not the instance
	/// as in most blocks here.
	/// </summary>
	[VisualLogicBlockAttribute("AddComponent", "UnityEngine/GameObject", ParentName = "GameObject Do")]
	[VisualLogicBlockDescriptionAttribute(@"GameObject.AddComponent()

Input parameters:
 - GameObject Instance (GameObject)
 - className (String)

Output parameters:
 - className (String)
 - result (Component)
")]
	public class GameObjectAddComponentDo : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable errorMessage;
		public Variable classNameIn;
		public Variable classNameOut;
		/// <summary>
		/// Holds whatever AddComponent returned; it is written before classNameOut.
		/// </summary>
		public Variable result;
		
		
		public GameObjectAddComponentDo() : base()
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
			// Cast GameObject
			GameObject gameObject = GameObjectIn.Value as GameObject;
			
			// Check logic data variable
			if (gameObject == null)
			{
				errorMessage.Value = "GameObject Instance is NULL";
		
				ActivateTrigger("Error");
				return;
			}
			// The string overload of AddComponent; a non-string classNameIn throws
			// InvalidCastException and leaves result and classNameOut unchanged.
			result.Value = gameObject.AddComponent((string) (object) this.classNameIn.Value);
		this.classNameOut.Value = this.classNameIn.Value;
				ActivateTrigger();
		}
	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// AddComponent by System.Type; result again receives the value AddComponent returns.
	/// </summary>
	[VisualLogicBlockAttribute("AddComponent", "UnityEngine/GameObject", ParentName = "GameObject Do")]
	[VisualLogicBlockDescriptionAttribute(@"GameObject.AddComponent()

Input parameters:
 - GameObject Instance (GameObject)
 - componentType (Type)

Output parameters:
 - componentType (Type)
 - result (Component)
")]
	public class GameObjectAddComponentDo1 : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable errorMessage;
		public Variable componentTypeIn;
		public Variable componentTypeOut;
		public Variable result;
		
		
		public GameObjectAddComponentDo1() : base()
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
			// Cast GameObject
			GameObject gameObject = GameObjectIn.Value as GameObject;
			
			// Check logic data variable
			if (gameObject == null)
			{
				errorMessage.Value = "GameObject Instance is NULL";
		
				ActivateTrigger("Error");
				return;
			}
			// componentTypeIn needs a System.Type: a null is passed to Unity as null, any other
			// object type throws InvalidCastException before the call.
			result.Value = gameObject.AddComponent((System.Type) (object) this.componentTypeIn.Value);
		this.componentTypeOut.Value = this.componentTypeIn.Value;
				ActivateTrigger();
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// SampleAnimation block: samples the given clip at one time value onto this GameObject.
	/// </summary>
	[VisualLogicBlockAttribute("SampleAnimation", "UnityEngine/GameObject", ParentName = "GameObject Do")]
	[VisualLogicBlockDescriptionAttribute(@"GameObject.SampleAnimation()

Input parameters:
 - GameObject Instance (GameObject)
 - animation (AnimationClip)
 - time (Single)

Output parameters:
 - animation (AnimationClip)
 - time (Single)
")]
	public class GameObjectSampleAnimationDo : LogicBlock
	{
		public Variable GameObjectIn;
		public Variable errorMessage;
		public Variable animationIn;
		public Variable animationOut;
		/// <summary>
		/// Sample time; it must be stored as a boxed float for the cast in In to succeed.
		/// </summary>
		public Variable timeIn;
		public Variable timeOut;
		public Variable result;
		
		
		public GameObjectSampleAnimationDo() : base()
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
			// Cast GameObject
			GameObject gameObject = GameObjectIn.Value as GameObject;
			
			// Check logic data variable
			if (gameObject == null)
			{
				errorMessage.Value = "GameObject Instance is NULL";
		
				ActivateTrigger("Error");
				return;
			}
			// timeIn is unboxed as float, which needs the exact type: a stored 0.5f works, but a
			// boxed double 0.5 or int 1 throws InvalidCastException. The clip gets a reference
			// cast, so a null clip reaches SampleAnimation as null.
			gameObject.SampleAnimation((UnityEngine.AnimationClip) (object) this.animationIn.Value, (float) (object) this.timeIn.Value);
		this.animationOut.Value = this.animationIn.Value;
		this.timeOut.Value = this.timeIn.Value;
		// Set result value
				result.Value = gameObject;
				
				// Fires after animationOut and timeOut echo the inputs and result holds the
				// sampled GameObject.
				ActivateTrigger();
		}
	}
}
