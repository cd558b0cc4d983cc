/*
 * Each class wraps one overload of a call on a UnityEngine Animation component as a visual logic
 * block. When default data is initialized, a block registers its outgoing triggers. When its entry
 * trigger runs, it reads the component from AnimationIn; if that value is null or not an
 * Animation, it writes a message to errorMessage and fires Error. Otherwise it casts the other
 * input variables to the call's parameter types, makes the call, copies each input to its matching
 * output, and stores either the return value or, for void calls, the instance itself in result
 * before firing the success trigger. Blocks whose call returns a bool register TRUE and FALSE
 * instead of Exit and branch on that value.
 */
using System;
using System.Collections;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	#region AddClip

	/// <summary>
	/// This class is registered as AddClip in the UnityEngine/Animation group under the Animation
	/// Do parent. The description text lists the same input and output ports that the fields below
	/// hold.
	/// </summary>
	[VisualLogicBlock("AddClip", "UnityEngine/Animation", ParentName = "Animation Do")]
	[VisualLogicBlockDescription(@"Animation.AddClip()

Input parameters:
 - Animation Instance (Animation)
 - clip (AnimationClip)
 - newName (String)
 - firstFrame (Int32)
 - lastFrame (Int32)

Output parameters:
 - clip (AnimationClip)
 - newName (String)
 - firstFrame (Int32)
 - lastFrame (Int32)
")]
	public class AnimationAddClipDo2 : LogicBlock
	{
		/// <summary>
		/// This port carries the target component, and In accepts it only when the held object is
		/// an Animation.
		/// </summary>
		public Variable AnimationIn;

		/// <summary>
		/// It receives a fixed message when the instance check fails; on the success path In never
		/// writes it.
		/// </summary>
		public Variable errorMessage;

		public Variable clipIn;

		public Variable clipOut;

		public Variable newNameIn;

		public Variable newNameOut;

		public Variable firstFrameIn;

		public Variable firstFrameOut;

		public Variable lastFrameIn;

		public Variable lastFrameOut;

		/// <summary>
		/// After the call this holds the Animation instance itself, because AddClip returns
		/// nothing, so a following block can keep working on the same component.
		/// </summary>
		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			// Both outgoing triggers are registered here so that In can fire Error by name and the
			// success exit through the unnamed call.
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// The as cast gives null both for an empty input and for an object of another type, so
			// both cases take the Error path.
			Animation instance = AnimationIn.Value as Animation;
			if (instance == null)
			{
				errorMessage.Value = "Animation Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Only the instance is checked before the call. The two frame numbers are unboxed as
			// Int32, so a null value or one boxed as another numeric type throws here, before any
			// output is written. The clip and name casts let null through to AddClip.
			instance.AddClip((AnimationClip)clipIn.Value, (string)newNameIn.Value, (int)firstFrameIn.Value, (int)lastFrameIn.Value);
			// Inputs are copied to outputs only after the call returns, so a call that throws
			// leaves the earlier output values as they were.
			clipOut.Value = clipIn.Value;
			newNameOut.Value = newNameIn.Value;
			firstFrameOut.Value = firstFrameIn.Value;
			lastFrameOut.Value = lastFrameIn.Value;
			result.Value = instance;
			// The unnamed trigger call is the success path; only Error is fired by name in this
			// block.
			ActivateTrigger();
		}
	}
	#endregion
	#region RemoveClip

	/// <summary>
	/// Two blocks share the RemoveClip name, one for each overload: this one removes by clip
	/// reference and the next by clip name.
	/// </summary>
	[VisualLogicBlock("RemoveClip", "UnityEngine/Animation", ParentName = "Animation Do")]
	[VisualLogicBlockDescription(@"Animation.RemoveClip()

Input parameters:
 - Animation Instance (Animation)
 - clip (AnimationClip)

Output parameters:
 - clip (AnimationClip)
")]
	public class AnimationRemoveClipDo : LogicBlock
	{
		public Variable AnimationIn;

		public Variable errorMessage;

		public Variable clipIn;

		public Variable clipOut;

		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			Animation instance = AnimationIn.Value as Animation;
			if (instance == null)
			{
				errorMessage.Value = "Animation Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The reference cast does not check for null, so an empty clip input reaches
			// RemoveClip as null.
			instance.RemoveClip((AnimationClip)clipIn.Value);
			clipOut.Value = clipIn.Value;
			result.Value = instance;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// This is the name-based RemoveClip overload. Its flow matches the block above except that the
	/// input is cast to string.
	/// </summary>
	[VisualLogicBlock("RemoveClip", "UnityEngine/Animation", ParentName = "Animation Do")]
	[VisualLogicBlockDescription(@"Animation.RemoveClip()

Input parameters:
 - Animation Instance (Animation)
 - clipName (String)

Output parameters:
 - clipName (String)
")]
	public class AnimationRemoveClipDo1 : LogicBlock
	{
		public Variable AnimationIn;

		public Variable errorMessage;

		public Variable clipNameIn;

		public Variable clipNameOut;

		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			Animation instance = AnimationIn.Value as Animation;
			if (instance == null)
			{
				errorMessage.Value = "Animation Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// A null name input passes through the string cast unchanged and goes straight to
			// RemoveClip.
			instance.RemoveClip((string)clipNameIn.Value);
			clipNameOut.Value = clipNameIn.Value;
			result.Value = instance;
			ActivateTrigger();
		}
	}
	#endregion
	#region GetClipCount

	/// <summary>
	/// This query block takes no input besides the instance, so it has nothing to pass through and
	/// only result is written.
	/// </summary>
	[VisualLogicBlock("GetClipCount", "UnityEngine/Animation", ParentName = "Animation Do")]
	[VisualLogicBlockDescription(@"Animation.GetClipCount()

Input parameters:
 - Animation Instance (Animation)

Output parameters:
 - result (Int32)
")]
	public class AnimationGetClipCountDo : LogicBlock
	{
		public Variable AnimationIn;

		public Variable errorMessage;

		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			Animation instance = AnimationIn.Value as Animation;
			if (instance == null)
			{
				errorMessage.Value = "Animation Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The count returned by GetClipCount is stored boxed as Int32.
			result.Value = instance.GetClipCount();
			ActivateTrigger();
		}
	}
	#endregion
	#region Play

	/// <summary>
	/// This block branches on the bool that Play returns through TRUE/FALSE; a missing or
	/// wrong-typed instance takes the Error exit.
	/// </summary>
	[VisualLogicBlock("Play", "UnityEngine/Animation", ParentName = "Animation Do")]
	[VisualLogicBlockDescription(@"Animation.Play()

Input parameters:
 - Animation Instance (Animation)
 - mode (AnimationPlayMode)

Output parameters:
 - mode (AnimationPlayMode)
 - result (Boolean)
")]
	public class AnimationPlayDo4 : LogicBlock
	{
		public Variable AnimationIn;

		public Variable errorMessage;

		public Variable modeIn;

		public Variable modeOut;

		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			// TRUE and FALSE take the place of Exit because this block branches on what Play
			// returns.
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			// "as" gives null for an empty or mistyped input, which goes to the Error exit.
			Animation instance = AnimationIn.Value as Animation;
			if (instance == null)
			{
				errorMessage.Value = "Animation Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The mode is unboxed as Int32 and then converted to AnimationPlayMode, so the port
			// has to hold a boxed int; a null mode throws at this point.
			result.Value = instance.Play((AnimationPlayMode)(int)modeIn.Value);
			modeOut.Value = modeIn.Value;
			// The branch reads back the bool just stored, so result keeps Play's answer for any
			// later block, whichever exit is fired.
			if ((bool)result.Value)
			{
				// A true result takes the unnamed call, which pairs with the registered TRUE exit.
				ActivateTrigger();
			}
			else
			{
				// A false result fires FALSE by name, and result still holds false.
				ActivateTrigger("FALSE");
			}
		}
	}

	/// <summary>
	/// This overload plays the animation named by the string port, with the same int-to-enum
	/// handling of the mode as the block above.
	/// </summary>
	[VisualLogicBlock("Play", "UnityEngine/Animation", ParentName = "Animation Do")]
	[VisualLogicBlockDescription(@"Animation.Play()

Input parameters:
 - Animation Instance (Animation)
 - animation (String)
 - mode (AnimationPlayMode)

Output parameters:
 - animation (String)
 - mode (AnimationPlayMode)
 - result (Boolean)
")]
	public class AnimationPlayDo5 : LogicBlock
	{
		public Variable AnimationIn;

		public Variable errorMessage;

		public Variable animationIn;

		public Variable animationOut;

		public Variable modeIn;

		public Variable modeOut;

		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			Animation instance = AnimationIn.Value as Animation;
			if (instance == null)
			{
				errorMessage.Value = "Animation Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// A null name passes through the string cast unchecked, and the mode is unboxed as
			// Int32 before the enum conversion.
			result.Value = instance.Play((string)animationIn.Value, (AnimationPlayMode)(int)modeIn.Value);
			animationOut.Value = animationIn.Value;
			modeOut.Value = modeIn.Value;
			// As in the other Play block, both outputs are set before the branch, so they are
			// filled on the TRUE path and on the FALSE path alike.
			if ((bool)result.Value)
			{
				ActivateTrigger();
			}
			else
			{
				ActivateTrigger("FALSE");
			}
		}
	}
	#endregion
	#region SyncLayer

	/// <summary>
	/// This wraps SyncLayer, a void call, so result carries the instance forward just as AddClip
	/// does.
	/// </summary>
	[VisualLogicBlock("SyncLayer", "UnityEngine/Animation", ParentName = "Animation Do")]
	[VisualLogicBlockDescription(@"Animation.SyncLayer()

Input parameters:
 - Animation Instance (Animation)
 - layer (Int32)

Output parameters:
 - layer (Int32)
")]
	public class AnimationSyncLayerDo : LogicBlock
	{
		public Variable AnimationIn;

		public Variable errorMessage;

		public Variable layerIn;

		public Variable layerOut;

		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			Animation instance = AnimationIn.Value as Animation;
			if (instance == null)
			{
				errorMessage.Value = "Animation Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The layer is unboxed as Int32, so a null value or another boxed numeric type throws
			// before SyncLayer runs.
			instance.SyncLayer((int)layerIn.Value);
			layerOut.Value = layerIn.Value;
			result.Value = instance;
			ActivateTrigger();
		}
	}
	#endregion
	#region GetEnumerator

	/// <summary>
	/// This block hands out the enumerator object itself and does not step through it; any
	/// iteration is left to whatever reads result.
	/// </summary>
	[VisualLogicBlock("GetEnumerator", "UnityEngine/Animation", ParentName = "Animation Do")]
	[VisualLogicBlockDescription(@"Animation.GetEnumerator()

Input parameters:
 - Animation Instance (Animation)

Output parameters:
 - result (IEnumerator)
")]
	public class AnimationGetEnumeratorDo : LogicBlock
	{
		public Variable AnimationIn;

		public Variable errorMessage;

		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			Animation instance = AnimationIn.Value as Animation;
			if (instance == null)
			{
				errorMessage.Value = "Animation Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Each run stores a fresh GetEnumerator result, replacing the enumerator from any
			// earlier run.
			result.Value = instance.GetEnumerator();
			ActivateTrigger();
		}
	}
	#endregion
	#region GetClip

	/// <summary>
	/// GetClip takes a clip name and returns an AnimationClip; the name is echoed to nameOut after
	/// the lookup.
	/// </summary>
	[VisualLogicBlock("GetClip", "UnityEngine/Animation", ParentName = "Animation Do")]
	[VisualLogicBlockDescription(@"Animation.GetClip()

Input parameters:
 - Animation Instance (Animation)
 - name (String)

Output parameters:
 - name (String)
 - result (AnimationClip)
")]
	public class AnimationGetClipDo : LogicBlock
	{
		public Variable AnimationIn;

		public Variable errorMessage;

		public Variable nameIn;

		public Variable nameOut;

		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			Animation instance = AnimationIn.Value as Animation;
			if (instance == null)
			{
				errorMessage.Value = "Animation Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Whatever GetClip returns is stored as is, and the block fires the success trigger
			// without checking that value.
			result.Value = instance.GetClip((string)nameIn.Value);
			nameOut.Value = nameIn.Value;
			ActivateTrigger();
		}
	}
	#endregion
	#region GetComponent

	/// <summary>
	/// Blocks under the [Inherited] Animation Do parent wrap members that Animation inherits from
	/// Component. Each carries Obsolete, so referring to the class from C# code produces a compiler
	/// warning.
	/// </summary>
	[VisualLogicBlock("GetComponent", "UnityEngine/Animation", ParentName = "[Inherited] Animation Do")]
	[VisualLogicBlockDescription(@"Animation.GetComponent()

Input parameters:
 - Animation Instance (Animation)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component)
")]
	[Obsolete]
	public class AnimationGetComponentDo : LogicBlock
	{
		public Variable AnimationIn;

		public Variable errorMessage;

		public Variable typeIn;

		public Variable typeOut;

		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			Animation instance = AnimationIn.Value as Animation;
			if (instance == null)
			{
				errorMessage.Value = "Animation Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The type port is cast to System.Type. The result is held as a Component, so later
			// blocks see only the base type unless they cast it.
			result.Value = instance.GetComponent((Type)typeIn.Value);
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// This string overload looks the component up by type name rather than by a Type object.
	/// </summary>
	[VisualLogicBlock("GetComponent", "UnityEngine/Animation", ParentName = "[Inherited] Animation Do")]
	[VisualLogicBlockDescription(@"Animation.GetComponent()

Input parameters:
 - Animation Instance (Animation)
 - type (String)

Output parameters:
 - type (String)
 - result (Component)
")]
	[Obsolete]
	public class AnimationGetComponentDo1 : LogicBlock
	{
		public Variable AnimationIn;

		public Variable errorMessage;

		public Variable typeIn;

		public Variable typeOut;

		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			Animation instance = AnimationIn.Value as Animation;
			if (instance == null)
			{
				errorMessage.Value = "Animation Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// A null type name passes through the string cast unchecked.
			result.Value = instance.GetComponent((string)typeIn.Value);
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
		}
	}
	#endregion
	#region GetComponentInChildren

	/// <summary>
	/// This is the Type-based GetComponentInChildren, with the same check-call-copy flow as
	/// GetComponent.
	/// </summary>
	[VisualLogicBlock("GetComponentInChildren", "UnityEngine/Animation", ParentName = "[Inherited] Animation Do")]
	[VisualLogicBlockDescription(@"Animation.GetComponentInChildren()

Input parameters:
 - Animation Instance (Animation)
 - t (Type)

Output parameters:
 - t (Type)
 - result (Component)
")]
	[Obsolete]
	public class AnimationGetComponentInChildrenDo : LogicBlock
	{
		public Variable AnimationIn;

		public Variable errorMessage;

		public Variable tIn;

		public Variable tOut;

		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			Animation instance = AnimationIn.Value as Animation;
			if (instance == null)
			{
				errorMessage.Value = "Animation Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The found component, or whatever the call returns, goes to result without any
			// further check.
			result.Value = instance.GetComponentInChildren((Type)tIn.Value);
			tOut.Value = tIn.Value;
			ActivateTrigger();
		}
	}
	#endregion
	#region GetComponentsInChildren

	/// <summary>
	/// This block returns every matching component below the instance as a Component array in
	/// result.
	/// </summary>
	[VisualLogicBlock("GetComponentsInChildren", "UnityEngine/Animation", ParentName = "[Inherited] Animation Do")]
	[VisualLogicBlockDescription(@"Animation.GetComponentsInChildren()

Input parameters:
 - Animation Instance (Animation)
 - t (Type)

Output parameters:
 - t (Type)
 - result (Component[])
")]
	[Obsolete]
	public class AnimationGetComponentsInChildrenDo : LogicBlock
	{
		public Variable AnimationIn;

		public Variable errorMessage;

		public Variable tIn;

		public Variable tOut;

		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			Animation instance = AnimationIn.Value as Animation;
			if (instance == null)
			{
				errorMessage.Value = "Animation Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The array returned by the call is stored as is; this block neither copies nor
			// filters it.
			result.Value = instance.GetComponentsInChildren((Type)tIn.Value);
			tOut.Value = tIn.Value;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// This overload adds includeInactive, which is passed straight to GetComponentsInChildren.
	/// </summary>
	[VisualLogicBlock("GetComponentsInChildren", "UnityEngine/Animation", ParentName = "[Inherited] Animation Do")]
	[VisualLogicBlockDescription(@"Animation.GetComponentsInChildren()

Input parameters:
 - Animation Instance (Animation)
 - t (Type)
 - includeInactive (Boolean)

Output parameters:
 - t (Type)
 - includeInactive (Boolean)
 - result (Component[])
")]
	[Obsolete]
	public class AnimationGetComponentsInChildrenDo1 : LogicBlock
	{
		public Variable AnimationIn;

		public Variable errorMessage;

		public Variable tIn;

		public Variable tOut;

		public Variable includeInactiveIn;

		public Variable includeInactiveOut;

		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			Animation instance = AnimationIn.Value as Animation;
			if (instance == null)
			{
				errorMessage.Value = "Animation Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// includeInactive is unboxed as Boolean, so the port has to hold a boxed bool; a null
			// value throws before the call.
			result.Value = instance.GetComponentsInChildren((Type)tIn.Value, (bool)includeInactiveIn.Value);
			tOut.Value = tIn.Value;
			// Both inputs are echoed after the call, in the same order as the parameters.
			includeInactiveOut.Value = includeInactiveIn.Value;
			ActivateTrigger();
		}
	}
	#endregion
	#region GetComponents

	/// <summary>
	/// GetComponents searches only the instance's own GameObject, whereas the InChildren blocks
	/// above also search below it.
	/// </summary>
	[VisualLogicBlock("GetComponents", "UnityEngine/Animation", ParentName = "[Inherited] Animation Do")]
	[VisualLogicBlockDescription(@"Animation.GetComponents()

Input parameters:
 - Animation Instance (Animation)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component[])
")]
	[Obsolete]
	public class AnimationGetComponentsDo : LogicBlock
	{
		public Variable AnimationIn;

		public Variable errorMessage;

		public Variable typeIn;

		public Variable typeOut;

		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			Animation instance = AnimationIn.Value as Animation;
			if (instance == null)
			{
				errorMessage.Value = "Animation Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The result is a Component array typed by the base class, matching the Type overload
			// of GetComponents.
			result.Value = instance.GetComponents((Type)typeIn.Value);
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
		}
	}
	#endregion
	#region CompareTag

	/// <summary>
	/// Like the Play blocks, this branches on the returned bool through TRUE/FALSE, and a missing
	/// or wrong-typed instance takes an Error exit.
	/// </summary>
	[Obsolete]
	[VisualLogicBlockDescription(@"Animation.CompareTag()

Input parameters:
 - Animation Instance (Animation)
 - tag (String)

Output parameters:
 - tag (String)
 - result (Boolean)
")]
	[VisualLogicBlock("CompareTag", "UnityEngine/Animation", ParentName = "[Inherited] Animation Do")]
	public class AnimationCompareTagDo : LogicBlock
	{
		public Variable AnimationIn;

		public Variable errorMessage;

		public Variable tagIn;

		public Variable tagOut;

		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			// As in the Play blocks, TRUE and FALSE take the place of Exit here.
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			Animation instance = AnimationIn.Value as Animation;
			if (instance == null)
			{
				errorMessage.Value = "Animation Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// A null tag passes through the string cast unchecked and goes straight to CompareTag.
			result.Value = instance.CompareTag((string)tagIn.Value);
			tagOut.Value = tagIn.Value;
			// The branch reads the stored bool, so result holds the comparison result on both
			// exits.
			if ((bool)result.Value)
			{
				ActivateTrigger();
			}
			else
			{
				ActivateTrigger("FALSE");
			}
		}
	}
	#endregion
	#region SendMessageUpwards

	/// <summary>
	/// This is the three-argument SendMessageUpwards overload, in which options sets how the call
	/// handles a missing receiver.
	/// </summary>
	[VisualLogicBlock("SendMessageUpwards", "UnityEngine/Animation", ParentName = "[Inherited] Animation Do")]
	[VisualLogicBlockDescription(@"Animation.SendMessageUpwards()

Input parameters:
 - Animation Instance (Animation)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
	[Obsolete]
	public class AnimationSendMessageUpwardsDo : LogicBlock
	{
		public Variable AnimationIn;

		public Variable errorMessage;

		public Variable methodNameIn;

		public Variable methodNameOut;

		public Variable valueIn;

		public Variable valueOut;

		public Variable optionsIn;

		public Variable optionsOut;

		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			Animation instance = AnimationIn.Value as Animation;
			if (instance == null)
			{
				errorMessage.Value = "Animation Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The value port is passed as a plain object without a cast, so it accepts any type,
			// including null. Options goes through the same int-then-enum conversion as the Play
			// mode.
			instance.SendMessageUpwards((string)methodNameIn.Value, valueIn.Value, (SendMessageOptions)(int)optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			optionsOut.Value = optionsIn.Value;
			// SendMessageUpwards returns nothing, so result carries the instance forward.
			result.Value = instance;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// This overload leaves out options, so SendMessageUpwards applies its own default for that
	/// parameter.
	/// </summary>
	[Obsolete]
	[VisualLogicBlockDescription(@"Animation.SendMessageUpwards()

Input parameters:
 - Animation Instance (Animation)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
	[VisualLogicBlock("SendMessageUpwards", "UnityEngine/Animation", ParentName = "[Inherited] Animation Do")]
	public class AnimationSendMessageUpwardsDo1 : LogicBlock
	{
		public Variable AnimationIn;

		public Variable errorMessage;

		public Variable methodNameIn;

		public Variable methodNameOut;

		public Variable valueIn;

		public Variable valueOut;

		public Variable result;
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public void In()
		{
			Animation instance = AnimationIn.Value as Animation;
			if (instance == null)
			{
				errorMessage.Value = "Animation Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Only the method name is cast here, and value again passes through uncast.
			instance.SendMessageUpwards((string)methodNameIn.Value, valueIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			result.Value = instance;
			// As in the other void blocks, the instance is stored in result before the success
			// trigger fires.
			ActivateTrigger();
		}
	}
	#endregion
}
