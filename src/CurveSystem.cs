/*
 * Wraps Unity MonoBehaviour methods as logic blocks, one class per overload: StopAllCoroutines,
 * GetComponent, GetComponents, GetComponentInChildren, GetComponentsInChildren, CompareTag,
 * SendMessage and SendMessageUpwards. Every block follows the same path. OnInitializeDefaultData
 * registers its output triggers when the block is created, and each call of In reads the target
 * from MonoBehaviourIn, casts any other inputs to the wrapped method's parameter types, calls the
 * method, and writes its outputs before firing a trigger. A missing target skips straight to
 * errorMessage and the "Error" trigger, before any other input is touched. Each input is echoed to
 * a matching Out variable, and blocks whose wrapped method returns void put the instance itself
 * into result.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	// ################################################################################
	//	StopAllCoroutines
	//
	//	INPUT:
	//		+ MonoBehaviour Instance (MonoBehaviour)
	//
	//	OUTPUT:
	//		- Nothing
	// ################################################################################
	[VisualLogicBlock("StopAllCoroutines", "UnityEngine/MonoBehaviour", ParentName="MonoBehaviour Do")]
	[VisualLogicBlockDescription(
		//0    5   |    0    9   |    1    3   |    1    7   |    2   |    2    5   |    3    0   |    3    4   |    3    8   |    4    2   |
@"MonoBehaviour.StopAllCoroutines()

Input parameters:
 - MonoBehaviour Instance (MonoBehaviour)

")]
	public class MonoBehaviourStopAllCoroutinesDo : LogicBlock
	{
		/// <summary>
		/// The body is empty; output triggers are set up in OnInitializeDefaultData, not here.
		/// </summary>
		public MonoBehaviourStopAllCoroutinesDo() { }

		// CALLED WHEN LOGIC BLOCK IS CREATED
		public override void OnInitializeDefaultData()
		{
			// "Exit" is registered for the normal path and "Error" for a missing instance. In
			// names only "Error" explicitly and otherwise calls ActivateTrigger with no name.
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		 /// <summary>
		 /// Input slot for the target. In accepts it only when it holds a MonoBehaviour; any other
		 /// value counts as missing.
		 /// </summary>
		 public Variable MonoBehaviourIn;
		 /// <summary>
		 /// Receives the text "MonoBehaviour Instance is NULL" just before "Error" fires, so
		 /// whatever follows that trigger can read why it fired.
		 /// </summary>
		 public Variable errorMessage;
		 /// <summary>
		 /// StopAllCoroutines returns nothing, so this receives the instance itself, which lets a
		 /// chain keep working on the same behaviour.
		 /// </summary>
		 public Variable result;

		// CALLED WHEN BLOCK IS TRIGGERED USING EntryTrigger
		[EntryTrigger]
		public void In()
		{
			// The as cast yields null both for an empty input and for a value of another type, so
			// both cases take the error path instead of throwing.
			MonoBehaviour mb = MonoBehaviourIn.Value as MonoBehaviour;
			// UnityEngine.Object overloads ==, so a behaviour that has already been destroyed also
			// compares equal to null here and is reported as missing.
			if( mb == null )
			{
				errorMessage.Value = "MonoBehaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// Stops only the coroutines running on this behaviour; coroutines started by other
			// components on the same GameObject are not affected.
			mb.StopAllCoroutines();
			result.Value = mb;
			// Called after result is set, so the value is already in place when the trigger fires.
			ActivateTrigger();
		}
    }
	
	// ################################################################################
	//	GetComponent
	//
	//	INPUT:
	//		+ MonoBehaviour Instance (MonoBehaviour)
	//		+ type (Type)
	//
	//	OUTPUT:
	//		- type (Type)
	//		- result (Component)
	// ################################################################################
	[System.Obsolete]
	[VisualLogicBlock("GetComponent", "UnityEngine/MonoBehaviour", ParentName="[Inherited] MonoBehaviour Do")]
	[VisualLogicBlockDescription(
		//0    5   |    0    9   |    1   |    1    4   |    1    9   |    2    3   |    2    8   |    3    3   |    3    7   |    4    1   |
@"MonoBehaviour.GetComponent()

Input parameters:
 - MonoBehaviour Instance (MonoBehaviour)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component)
")]
	public class MonoBehaviourGetComponentDo : LogicBlock
	{
		public MonoBehaviourGetComponentDo() { }

		// CALLED WHEN LOGIC BLOCK IS CREATED
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		 public Variable MonoBehaviourIn;
		 public Variable errorMessage;
		 /// <summary>
		 /// Must hold a System.Type. The explicit cast in In throws InvalidCastException for any
		 /// other non-null value, and that happens after the null-instance check has passed.
		 /// </summary>
		 public Variable typeIn;
		 /// <summary>
		 /// Written only after the lookup returns, so a throwing cast leaves the previous echo
		 /// untouched.
		 /// </summary>
		 public Variable typeOut;
		 /// <summary>
		 /// Receives the found Component, or null when the GameObject has no component of that
		 /// type. A null here still goes out through the normal trigger, not "Error".
		 /// </summary>
		 public Variable result;

		// CALLED WHEN BLOCK IS TRIGGERED USING EntryTrigger
		[EntryTrigger]
		public void In()
		{
			MonoBehaviour mb = MonoBehaviourIn.Value as MonoBehaviour;
			if( mb == null )
			{
				errorMessage.Value = "MonoBehaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// The lookup runs on the whole GameObject the behaviour is attached to, not only on
			// this component. For example, typeIn = typeof(Rigidbody) returns that object's
			// Rigidbody when one is present.
			result.Value = mb.GetComponent((System.Type)typeIn.Value);
			// Copies the same Type reference through so later blocks can reuse it without wiring
			// the original input again.
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
		}
    }
	
	// ################################################################################
	//	GetComponent
	//
	//	INPUT:
	//		+ MonoBehaviour Instance (MonoBehaviour)
	//		+ type (String)
	//
	//	OUTPUT:
	//		- type (String)
	//		- result (Component)
	// ################################################################################
	[System.Obsolete]
	[VisualLogicBlock("GetComponent", "UnityEngine/MonoBehaviour", ParentName="[Inherited] MonoBehaviour Do")]
	[VisualLogicBlockDescription(
		//0    5   |    0    9   |    1   |    1    4   |    1    9   |    2    3   |    2    8   |    3    3   |    3    7   |    4    1   |
@"MonoBehaviour.GetComponent()

Input parameters:
 - MonoBehaviour Instance (MonoBehaviour)
 - type (String)

Output parameters:
 - type (String)
 - result (Component)
")]
	public class MonoBehaviourGetComponentDo1 : LogicBlock
	{
		public MonoBehaviourGetComponentDo1() { }

		// CALLED WHEN LOGIC BLOCK IS CREATED
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		 public Variable MonoBehaviourIn;
		 public Variable errorMessage;
		 /// <summary>
		 /// Holds a component type name as a string, not a Type. A non-string, non-null value makes
		 /// the cast in In throw.
		 /// </summary>
		 public Variable typeIn;
		 public Variable typeOut;
		 public Variable result;

		// CALLED WHEN BLOCK IS TRIGGERED USING EntryTrigger
		[EntryTrigger]
		public void In()
		{
			MonoBehaviour mb = MonoBehaviourIn.Value as MonoBehaviour;
			if( mb == null )
			{
				errorMessage.Value = "MonoBehaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// The string overload matches a component by its type name. When nothing matches,
			// Unity returns null, which leaves through the normal trigger; a caller must test
			// result to tell "not found" from success.
			result.Value = mb.GetComponent((string)typeIn.Value);
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
		}
    }
	
	// ################################################################################
	//	GetComponentInChildren
	//
	//	INPUT:
	//		+ MonoBehaviour Instance (MonoBehaviour)
	//		+ t (Type)
	//
	//	OUTPUT:
	//		- t (Type)
	//		- result (Component)
	// ################################################################################
	[System.Obsolete]
	[VisualLogicBlock("GetComponentInChildren", "UnityEngine/MonoBehaviour", ParentName="[Inherited] MonoBehaviour Do")]
	[VisualLogicBlockDescription(
		//0    5   |    0    9   |    1   |    1    4   |    1    9   |    2    3   |    2    8   |    3    3   |    3    7   |    4   |
@"MonoBehaviour.GetComponentInChildren()

Input parameters:
 - MonoBehaviour Instance (MonoBehaviour)
 - t (Type)

Output parameters:
 - t (Type)
 - result (Component)
")]
	public class MonoBehaviourGetComponentInChildrenDo : LogicBlock
	{
		public MonoBehaviourGetComponentInChildrenDo() { }

		// CALLED WHEN LOGIC BLOCK IS CREATED
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		 public Variable MonoBehaviourIn;
		 public Variable errorMessage;
		 /// <summary>
		 /// Must hold a System.Type, cast explicitly in In.
		 /// </summary>
		 public Variable tIn;
		 public Variable tOut;
		 /// <summary>
		 /// Receives a single Component or null; only the first match found is kept.
		 /// </summary>
		 public Variable result;

		// CALLED WHEN BLOCK IS TRIGGERED USING EntryTrigger
		[EntryTrigger]
		public void In()
		{
			MonoBehaviour mb = MonoBehaviourIn.Value as MonoBehaviour;
			if( mb == null )
			{
				errorMessage.Value = "MonoBehaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// Searches the behaviour's own GameObject first and then its children depth first;
			// this overload skips inactive children. If two children both match, only the first
			// one reached is returned.
			result.Value = mb.GetComponentInChildren((System.Type)tIn.Value);
			// The echo is written after the search, so it reflects the Type actually used for that
			// search.
			tOut.Value = tIn.Value;
			ActivateTrigger();
		}
    }
	
	// ################################################################################
	//	GetComponentsInChildren
	//
	//	INPUT:
	//		+ MonoBehaviour Instance (MonoBehaviour)
	//		+ t (Type)
	//
	//	OUTPUT:
	//		- t (Type)
	//		- result (Component[])
	// ################################################################################
	[System.Obsolete]
	[VisualLogicBlock("GetComponentsInChildren", "UnityEngine/MonoBehaviour", ParentName="[Inherited] MonoBehaviour Do")]
	[VisualLogicBlockDescription(
		//0    5   |    0    9   |    1   |    1    4   |    1    9   |    2    3   |    2    8   |    3    3   |    3    7   |    4   |
@"MonoBehaviour.GetComponentsInChildren()

Input parameters:
 - MonoBehaviour Instance (MonoBehaviour)
 - t (Type)

Output parameters:
 - t (Type)
 - result (Component[])
")]
	public class MonoBehaviourGetComponentsInChildrenDo : LogicBlock
	{
		public MonoBehaviourGetComponentsInChildrenDo() { }

		// CALLED WHEN LOGIC BLOCK IS CREATED
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		 public Variable MonoBehaviourIn;
		 public Variable errorMessage;
		 public Variable tIn;
		 public Variable tOut;
		 /// <summary>
		 /// Receives a Component array, empty rather than null when nothing matches.
		 /// </summary>
		 public Variable result;

		// CALLED WHEN BLOCK IS TRIGGERED USING EntryTrigger
		[EntryTrigger]
		public void In()
		{
			MonoBehaviour mb = MonoBehaviourIn.Value as MonoBehaviour;
			if( mb == null )
			{
				errorMessage.Value = "MonoBehaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// Collects matches from the object itself and from all active descendants into a new
			// array. For example, a parent and two active children each holding a matching
			// collider give an array of length 3.
			result.Value = mb.GetComponentsInChildren((System.Type)tIn.Value);
			tOut.Value = tIn.Value;
			ActivateTrigger();
		}
    }
	
	// ################################################################################
	//	GetComponentsInChildren
	//
	//	INPUT:
	//		+ MonoBehaviour Instance (MonoBehaviour)
	//		+ t (Type)
	//		+ includeInactive (Boolean)
	//
	//	OUTPUT:
	//		- t (Type)
	//		- includeInactive (Boolean)
	//		- result (Component[])
	// ################################################################################
	[System.Obsolete]
	[VisualLogicBlock("GetComponentsInChildren", "UnityEngine/MonoBehaviour", ParentName="[Inherited] MonoBehaviour Do")]
	[VisualLogicBlockDescription(
		//0    5   |    0    9   |    1   |    1    4   |    1    9   |    2    3   |    2    8   |    3    3   |    3    7   |    4   |
@"MonoBehaviour.GetComponentsInChildren()

Input parameters:
 - MonoBehaviour Instance (MonoBehaviour)
 - t (Type)
 - includeInactive (Boolean)

Output parameters:
 - t (Type)
 - includeInactive (Boolean)
 - result (Component[])
")]
	public class MonoBehaviourGetComponentsInChildrenDo1 : LogicBlock
	{
		public MonoBehaviourGetComponentsInChildrenDo1() { }

		// CALLED WHEN LOGIC BLOCK IS CREATED
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		 public Variable MonoBehaviourIn;
		 public Variable errorMessage;
		 public Variable tIn;
		 public Variable tOut;
		 /// <summary>
		 /// Must hold a boxed bool. Unboxing null throws NullReferenceException and any other type
		 /// throws InvalidCastException, so this input needs a value before In runs.
		 /// </summary>
		 public Variable includeInactiveIn;
		 /// <summary>
		 /// Echoes the flag, written after the search like tOut.
		 /// </summary>
		 public Variable includeInactiveOut;
		 public Variable result;

		// CALLED WHEN BLOCK IS TRIGGERED USING EntryTrigger
		[EntryTrigger]
		public void In()
		{
			MonoBehaviour mb = MonoBehaviourIn.Value as MonoBehaviour;
			if( mb == null )
			{
				errorMessage.Value = "MonoBehaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// With includeInactive true, components on inactive descendants are included as well.
			// For example, a matching component on a deactivated child appears in result only when
			// the flag is true.
			result.Value = mb.GetComponentsInChildren((System.Type)tIn.Value, (bool)includeInactiveIn.Value);
			tOut.Value = tIn.Value;
			// Both echoes are set before the trigger fires, so downstream blocks see the Type and
			// flag that produced result.
			includeInactiveOut.Value = includeInactiveIn.Value;
			ActivateTrigger();
		}
    }
	
	// ################################################################################
	//	GetComponents
	//
	//	INPUT:
	//		+ MonoBehaviour Instance (MonoBehaviour)
	//		+ type (Type)
	//
	//	OUTPUT:
	//		- type (Type)
	//		- result (Component[])
	// ################################################################################
	[System.Obsolete]
	[VisualLogicBlock("GetComponents", "UnityEngine/MonoBehaviour", ParentName="[Inherited] MonoBehaviour Do")]
	[VisualLogicBlockDescription(
		//0    5   |    0    9   |    1   |    1    4   |    1    9   |    2    3   |    2    8   |    3    3   |    3    7   |    4    1   |
@"MonoBehaviour.GetComponents()

Input parameters:
 - MonoBehaviour Instance (MonoBehaviour)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component[])
")]
	public class MonoBehaviourGetComponentsDo : LogicBlock
	{
		public MonoBehaviourGetComponentsDo() { }

		// CALLED WHEN LOGIC BLOCK IS CREATED
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		 public Variable MonoBehaviourIn;
		 public Variable errorMessage;
		 public Variable typeIn;
		 public Variable typeOut;
		 /// <summary>
		 /// Receives every matching Component on this GameObject as an array.
		 /// </summary>
		 public Variable result;

		// CALLED WHEN BLOCK IS TRIGGERED USING EntryTrigger
		[EntryTrigger]
		public void In()
		{
			MonoBehaviour mb = MonoBehaviourIn.Value as MonoBehaviour;
			if( mb == null )
			{
				errorMessage.Value = "MonoBehaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// Searches only this GameObject, with children excluded. An object carrying two
			// BoxColliders gives an array of length 2 for typeof(BoxCollider).
			result.Value = mb.GetComponents((System.Type)typeIn.Value);
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
		}
    }
	
	// ################################################################################
	//	CompareTag
	//
	//	INPUT:
	//		+ MonoBehaviour Instance (MonoBehaviour)
	//		+ tag (String)
	//
	//	OUTPUT:
	//		- tag (String)
	//		- result (Boolean)
	// ################################################################################
	[System.Obsolete]
	[VisualLogicBlock("CompareTag", "UnityEngine/MonoBehaviour", ParentName="[Inherited] MonoBehaviour Do")]
	[VisualLogicBlockDescription(
		//0    5   |    0    9   |    1   |    1    4   |    1    9   |    2    3   |    2    8   |    3    3   |    3    7   |    4    1   |
@"MonoBehaviour.CompareTag()

Input parameters:
 - MonoBehaviour Instance (MonoBehaviour)
 - tag (String)

Output parameters:
 - tag (String)
 - result (Boolean)
")]
	public class MonoBehaviourCompareTagDo : LogicBlock
	{
		public MonoBehaviourCompareTagDo() { }

		// CALLED WHEN LOGIC BLOCK IS CREATED
		public override void OnInitializeDefaultData()
		{
			// "TRUE" and "FALSE" carry the result; a missing instance sets errorMessage and fires
			// "Error".
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
			RegisterOutputTrigger("Error");
		}

		 public Variable MonoBehaviourIn;
		 public Variable errorMessage;
		 public Variable tagIn;
		 public Variable tagOut;
		 /// <summary>
		 /// Holds the comparison outcome as a boxed bool. In reads it back with an unboxing cast to
		 /// choose which trigger to fire.
		 /// </summary>
		 public Variable result;

		// CALLED WHEN BLOCK IS TRIGGERED USING EntryTrigger
		[EntryTrigger]
		public void In()
		{
			MonoBehaviour mb = MonoBehaviourIn.Value as MonoBehaviour;
			if( mb == null )
			{
				errorMessage.Value = "MonoBehaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Compares the GameObject's tag with tagIn as an exact match. For example, an object
			// tagged "Player" gives true for "Player" and false for "Enemy".
			result.Value = mb.CompareTag((string)tagIn.Value);
			// The echo is written before the branch, so it is set on both the true and the false
			// route.
			tagOut.Value = tagIn.Value;

			// The true case calls ActivateTrigger with no name, and the false case names "FALSE"
			// explicitly. Both run only after result and tagOut are written.
			if( (bool)result.Value == true )
			{
				ActivateTrigger();
			}
			else
			{
				ActivateTrigger("FALSE");
			}
		}
    }
	
	// ################################################################################
	//	SendMessageUpwards
	//
	//	INPUT:
	//		+ MonoBehaviour Instance (MonoBehaviour)
	//		+ methodName (String)
	//		+ value (Object)
	//		+ options (SendMessageOptions)
	//
	//	OUTPUT:
	//		- methodName (String)
	//		- value (System.Object)
	//		- options (SendMessageOptions)
	// ################################################################################
	[System.Obsolete]
	[VisualLogicBlock("SendMessageUpwards", "UnityEngine/MonoBehaviour", ParentName="[Inherited] MonoBehaviour Do")]
	[VisualLogicBlockDescription(
		//0    5   |    0    9   |    1   |    1    4   |    1    9   |    2    3   |    2    8   |    3    3   |    3    7   |    4   |
@"MonoBehaviour.SendMessageUpwards()

Input parameters:
 - MonoBehaviour Instance (MonoBehaviour)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
	public class MonoBehaviourSendMessageUpwardsDo : LogicBlock
	{
		public MonoBehaviourSendMessageUpwardsDo() { }

		// CALLED WHEN LOGIC BLOCK IS CREATED
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		 public Variable MonoBehaviourIn;
		 public Variable errorMessage;
		 public Variable methodNameIn;
		 public Variable methodNameOut;
		 /// <summary>
		 /// Passed unchanged as the single argument to the receiving methods. There is no cast, so
		 /// any object, including null, is accepted.
		 /// </summary>
		 public Variable valueIn;
		 public Variable valueOut;
		 /// <summary>
		 /// Must unbox to SendMessageOptions. RequireReceiver makes Unity log an error when no
		 /// component answers; DontRequireReceiver keeps that silent.
		 /// </summary>
		 public Variable optionsIn;
		 public Variable optionsOut;
		 public Variable result;

		// CALLED WHEN BLOCK IS TRIGGERED USING EntryTrigger
		[EntryTrigger]
		public void In()
		{
			MonoBehaviour mb = MonoBehaviourIn.Value as MonoBehaviour;
			if( mb == null )
			{
				errorMessage.Value = "MonoBehaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// Calls the named method on every MonoBehaviour of this GameObject and then on each
			// ancestor. The call is synchronous, so the receivers have already run before the
			// echoes below are written.
			mb.SendMessageUpwards((string)methodNameIn.Value, valueIn.Value, (SendMessageOptions)optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			optionsOut.Value = optionsIn.Value;
			// Returns the sender, since SendMessageUpwards itself returns nothing.
			result.Value = mb;
			ActivateTrigger();
		}
    }
	
	// ################################################################################
	//	SendMessageUpwards
	//
	//	INPUT:
	//		+ MonoBehaviour Instance (MonoBehaviour)
	//		+ methodName (String)
	//		+ value (Object)
	//
	//	OUTPUT:
	//		- methodName (String)
	//		- value (System.Object)
	// ################################################################################
	[System.Obsolete]
	[VisualLogicBlock("SendMessageUpwards", "UnityEngine/MonoBehaviour", ParentName="[Inherited] MonoBehaviour Do")]
	[VisualLogicBlockDescription(
		//0    5   |    0    9   |    1   |    1    4   |    1   |    1    8   |    2    3   |    2    8   |    3    3   |    3    7   |
@"MonoBehaviour.SendMessageUpwards()

Input parameters:
 - MonoBehaviour Instance (MonoBehaviour)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
	public class MonoBehaviourSendMessageUpwardsDo1 : LogicBlock
	{
		public MonoBehaviourSendMessageUpwardsDo1() { }

		// CALLED WHEN LOGIC BLOCK IS CREATED
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		 public Variable MonoBehaviourIn;
		 public Variable errorMessage;
		 public Variable methodNameIn;
		 public Variable methodNameOut;
		 public Variable valueIn;
		 public Variable valueOut;
		 /// <summary>
		 /// Set to the instance on success, as in the other void-returning blocks.
		 /// </summary>
		 public Variable result;

		// CALLED WHEN BLOCK IS TRIGGERED USING EntryTrigger
		[EntryTrigger]
		public void In()
		{
			MonoBehaviour mb = MonoBehaviourIn.Value as MonoBehaviour;
			if( mb == null )
			{
				errorMessage.Value = "MonoBehaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// Without an options argument Unity uses RequireReceiver. A method name that no
			// receiver on the object or its ancestors defines logs an error, but execution still
			// reaches the ActivateTrigger call below.
			mb.SendMessageUpwards((string)methodNameIn.Value, valueIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			result.Value = mb;
			ActivateTrigger();
		}
    }
	
	// ################################################################################
	//	SendMessageUpwards
	//
	//	INPUT:
	//		+ MonoBehaviour Instance (MonoBehaviour)
	//		+ methodName (String)
	//
	//	OUTPUT:
	//		- methodName (String)
	// ################################################################################
	[VisualLogicBlock("SendMessageUpwards", "UnityEngine/MonoBehaviour", ParentName="[Inherited] MonoBehaviour Do")]
	[VisualLogicBlockDescription(
		//0    5   |    0    9   |    1   |    1    4   |    1   |    1    8   |    2    3   |    2    8   |    3   |
@"MonoBehaviour.SendMessageUpwards()

Input parameters:
 - MonoBehaviour Instance (MonoBehaviour)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
	[System.Obsolete]
	public class MonoBehaviourSendMessageUpwardsDo2 : LogicBlock
	{
		public MonoBehaviourSendMessageUpwardsDo2() { }

		// CALLED WHEN LOGIC BLOCK IS CREATED
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		 public Variable MonoBehaviourIn;
		 public Variable errorMessage;
		 public Variable methodNameIn;
		 public Variable methodNameOut;
		 public Variable result;

		// CALLED WHEN BLOCK IS TRIGGERED USING EntryTrigger
		[EntryTrigger]
		public void In()
		{
			MonoBehaviour mb = MonoBehaviourIn.Value as MonoBehaviour;
			if( mb == null )
			{
				errorMessage.Value = "MonoBehaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// Sends the message with only a name, so only methodName has an echo. The receiver
			// requirement is Unity's default, RequireReceiver.
			mb.SendMessageUpwards((string)methodNameIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			result.Value = mb;
			ActivateTrigger();
		}
    }
	
	// ################################################################################
	//	SendMessageUpwards
	//
	//	INPUT:
	//		+ MonoBehaviour Instance (MonoBehaviour)
	//		+ methodName (String)
	//		+ options (SendMessageOptions)
	//
	//	OUTPUT:
	//		- methodName (String)
	//		- options (SendMessageOptions)
	// ################################################################################
	[System.Obsolete]
	[VisualLogicBlock("SendMessageUpwards", "UnityEngine/MonoBehaviour", ParentName="[Inherited] MonoBehaviour Do")]
	[VisualLogicBlockDescription(
		//0    5   |    0    9   |    1   |    1    4   |    1    9   |    2    3   |    2    8   |    3    3   |    3    7   |    4    1   |
@"MonoBehaviour.SendMessageUpwards()

Input parameters:
 - MonoBehaviour Instance (MonoBehaviour)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
	public class MonoBehaviourSendMessageUpwardsDo3 : LogicBlock
	{
		public MonoBehaviourSendMessageUpwardsDo3() { }

		// CALLED WHEN LOGIC BLOCK IS CREATED
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		 public Variable MonoBehaviourIn;
		 public Variable errorMessage;
		 public Variable methodNameIn;
		 public Variable methodNameOut;
		 /// <summary>
		 /// Cast to SendMessageOptions in In; no value is sent with the message in this overload.
		 /// </summary>
		 public Variable optionsIn;
		 public Variable optionsOut;
		 public Variable result;

		// CALLED WHEN BLOCK IS TRIGGERED USING EntryTrigger
		[EntryTrigger]
		public void In()
		{
			MonoBehaviour mb = MonoBehaviourIn.Value as MonoBehaviour;
			if( mb == null )
			{
				errorMessage.Value = "MonoBehaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// Takes options but no value, so this is the way to silence the missing-receiver error
			// when the receivers take no argument.
			mb.SendMessageUpwards((string)methodNameIn.Value, (SendMessageOptions)optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			optionsOut.Value = optionsIn.Value;
			// The instance goes out as result after both echoes are set.
			result.Value = mb;
			ActivateTrigger();
		}
    }
	
	// ################################################################################
	//	SendMessage
	//
	//	INPUT:
	//		+ MonoBehaviour Instance (MonoBehaviour)
	//		+ methodName (String)
	//		+ value (Object)
	//		+ options (SendMessageOptions)
	//
	//	OUTPUT:
	//		- methodName (String)
	//		- value (System.Object)
	//		- options (SendMessageOptions)
	// ################################################################################
	[System.Obsolete]
	[VisualLogicBlock("SendMessage", "UnityEngine/MonoBehaviour", ParentName="[Inherited] MonoBehaviour Do")]
	[VisualLogicBlockDescription(
		//0    5   |    0    9   |    1   |    1    4   |    1    9   |    2    3   |    2    8   |    3    3   |    3    7   |    4   |
@"MonoBehaviour.SendMessage()

Input parameters:
 - MonoBehaviour Instance (MonoBehaviour)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
	public class MonoBehaviourSendMessageDo : LogicBlock
	{
		public MonoBehaviourSendMessageDo() { }

		// CALLED WHEN LOGIC BLOCK IS CREATED
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		 public Variable MonoBehaviourIn;
		 public Variable errorMessage;
		 public Variable methodNameIn;
		 public Variable methodNameOut;
		 public Variable valueIn;
		 public Variable valueOut;
		 /// <summary>
		 /// Same rule as the upward variant: the value must unbox to SendMessageOptions or the cast
		 /// in In throws.
		 /// </summary>
		 public Variable optionsIn;
		 public Variable optionsOut;
		 public Variable result;

		// CALLED WHEN BLOCK IS TRIGGERED USING EntryTrigger
		[EntryTrigger]
		public void In()
		{
			MonoBehaviour mb = MonoBehaviourIn.Value as MonoBehaviour;
			if( mb == null )
			{
				errorMessage.Value = "MonoBehaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// Unlike SendMessageUpwards, this reaches only the MonoBehaviours on this one
			// GameObject; parents and children are not called. It runs synchronously, before any
			// output is written.
			mb.SendMessage((string)methodNameIn.Value, valueIn.Value, (SendMessageOptions)optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			optionsOut.Value = optionsIn.Value;
			result.Value = mb;
			ActivateTrigger();
		}
    }
	
	// ################################################################################
	//	SendMessage
	//
	//	INPUT:
	//		+ MonoBehaviour Instance (MonoBehaviour)
	//		+ methodName (String)
	//		+ value (Object)
	//
	//	OUTPUT:
	//		- methodName (String)
	//		- value (System.Object)
	// ################################################################################
	[System.Obsolete]
	[VisualLogicBlock("SendMessage", "UnityEngine/MonoBehaviour", ParentName="[Inherited] MonoBehaviour Do")]
	[VisualLogicBlockDescription(
		//0    5   |    0    9   |    1   |    1    4   |    1   |    1    8   |    2    3   |    2    8   |    3    3   |    3    7   |
@"MonoBehaviour.SendMessage()

Input parameters:
 - MonoBehaviour Instance (MonoBehaviour)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
	public class MonoBehaviourSendMessageDo1 : LogicBlock
	{
		public MonoBehaviourSendMessageDo1() { }

		// CALLED WHEN LOGIC BLOCK IS CREATED
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		 public Variable MonoBehaviourIn;
		 public Variable errorMessage;
		 public Variable methodNameIn;
		 public Variable methodNameOut;
		 public Variable valueIn;
		 public Variable valueOut;
		 /// <summary>
		 /// Receives the sending instance once the message has been delivered.
		 /// </summary>
		 public Variable result;

		// CALLED WHEN BLOCK IS TRIGGERED USING EntryTrigger
		[EntryTrigger]
		public void In()
		{
			MonoBehaviour mb = MonoBehaviourIn.Value as MonoBehaviour;
			if( mb == null )
			{
				errorMessage.Value = "MonoBehaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// The value goes to every receiver on this GameObject under Unity's default
			// RequireReceiver. A name no component defines logs an error but does not stop the
			// trigger below.
			mb.SendMessage((string)methodNameIn.Value, valueIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			result.Value = mb;
			ActivateTrigger();
		}
    }
	
	// ################################################################################
	//	SendMessage
	//
	//	INPUT:
	//		+ MonoBehaviour Instance (MonoBehaviour)
	//		+ methodName (String)
	//
	//	OUTPUT:
	//		- methodName (String)
	// ################################################################################
	[System.Obsolete]
	[VisualLogicBlock("SendMessage", "UnityEngine/MonoBehaviour", ParentName="[Inherited] MonoBehaviour Do")]
	[VisualLogicBlockDescription(
		//0    5   |    0    9   |    1   |    1    4   |    1   |    1    8   |    2    3   |    2    8   |    3    3   |    3    7   |
@"MonoBehaviour.SendMessage()

Input parameters:
 - MonoBehaviour Instance (MonoBehaviour)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
	public class MonoBehaviourSendMessageDo2 : LogicBlock
	{
		public MonoBehaviourSendMessageDo2() { }

		// CALLED WHEN LOGIC BLOCK IS CREATED
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		 public Variable MonoBehaviourIn;
		 public Variable errorMessage;
		 public Variable methodNameIn;
		 public Variable methodNameOut;
		 public Variable result;

		// CALLED WHEN BLOCK IS TRIGGERED USING EntryTrigger
		[EntryTrigger]
		public void In()
		{
			MonoBehaviour mb = MonoBehaviourIn.Value as MonoBehaviour;
			if( mb == null )
			{
				errorMessage.Value = "MonoBehaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// The simplest form: only a name, with no value and default options. The single echo
			// below mirrors that.
			mb.SendMessage((string)methodNameIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			result.Value = mb;
			ActivateTrigger();
		}
    }
	
	// ################################################################################
	//	SendMessage
	//
	//	INPUT:
	//		+ MonoBehaviour Instance (MonoBehaviour)
	//		+ methodName (String)
	//		+ options (SendMessageOptions)
	//
	//	OUTPUT:
	//		- methodName (String)
	//		- options (SendMessageOptions)
	// ################################################################################
	[System.Obsolete]
	[VisualLogicBlock("SendMessage", "UnityEngine/MonoBehaviour", ParentName="[Inherited] MonoBehaviour Do")]
	[VisualLogicBlockDescription(
		//0    5   |    0    9   |    1   |    1    4   |    1    9   |    2    3   |    2    8   |    3    3   |    3    7   |    4    1   |
@"MonoBehaviour.SendMessage()

Input parameters:
 - MonoBehaviour Instance (MonoBehaviour)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
	public class MonoBehaviourSendMessageDo3 : LogicBlock
	{
		public MonoBehaviourSendMessageDo3() { }

		// CALLED WHEN LOGIC BLOCK IS CREATED
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		 public Variable MonoBehaviourIn;
		 public Variable errorMessage;
		 public Variable methodNameIn;
		 public Variable methodNameOut;
		 /// <summary>
		 /// Must hold a SendMessageOptions value. It controls only whether a missing receiver is
		 /// reported, not which components are called.
		 /// </summary>
		 public Variable optionsIn;
		 public Variable optionsOut;
		 public Variable result;

		// CALLED WHEN BLOCK IS TRIGGERED USING EntryTrigger
		[EntryTrigger]
		public void In()
		{
			MonoBehaviour mb = MonoBehaviourIn.Value as MonoBehaviour;
			if( mb == null )
			{
				errorMessage.Value = "MonoBehaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// Delivers the message with no argument to receivers on this GameObject, honouring the
			// given options. With DontRequireReceiver, an unknown name passes silently and still
			// reaches the trigger.
			mb.SendMessage((string)methodNameIn.Value, (SendMessageOptions)optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			optionsOut.Value = optionsIn.Value;
			result.Value = mb;
			// Fired after methodNameOut, optionsOut and result are all written, so downstream
			// blocks see the complete set.
			ActivateTrigger();
		}
    }
	
}//end namespace Obvobex.Vizio.UnityEngineBlocks
