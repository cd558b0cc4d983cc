/*
 * Exposes properties of a CharacterJoint component as get and set blocks for the visual logic
 * graph, each run by its In entry trigger. Every block first casts CharacterJointIn with as. When
 * that yields null, it writes a fixed message to errorMessage and fires Error. Otherwise it reads
 * or assigns one property and fires the unnamed trigger, so each call fires exactly one trigger.
 * Set blocks change the joint itself, since it is a reference type, and pass the same object on
 * CharacterJointOut so further set blocks can be chained.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("swingAxis", "UnityEngine/CharacterJoint", ParentName="CharacterJoint Get")]
	[VisualLogicBlockDescription("Return swingAxis (Vector3) property of CharacterJoint")]
	public class CharacterJointswingAxisGet : LogicBlock
	{	
		/// <summary>
		/// Expected to hold a CharacterJoint component; null or any other object is routed to the
		/// Error output.
		/// </summary>
		public Variable CharacterJointIn;
		
		/// <summary>
		/// Receives a copy of the axis, since Vector3 is a struct.
		/// </summary>
		public Variable swingaxisOut;
		public Variable errorMessage;

		 /// <summary>
		 /// Both Exit and Error are registered here, so In can end on either one.
		 /// </summary>
		 public override void OnInitializeDefaultData()
      {
			
        RegisterOutputTrigger("Exit");
		
		RegisterOutputTrigger("Error");
      }
		

		[EntryTrigger]
		public void In()
		{
			// expectedValue never changes from true, so the else-if below is reached exactly when
			// the joint is non-null and acts as a plain else.
			bool expectedValue = true;
			// as yields null instead of throwing when the input is null or of another type, which
			// sends a wrong connection to the Error path.
			CharacterJoint sourceCharacterJoint = CharacterJointIn.Value as CharacterJoint;
			// The comparison uses Unity's object equality, so a joint that has been destroyed also
			// counts as null here.
			bool actualValue = (sourceCharacterJoint != null);
			
			if(!actualValue)
			{
				// The message is the same whether the value was missing, destroyed or of another
				// type.
				errorMessage.Value = "CharacterJoint is NULL";
				ActivateTrigger("Error");
			}
			else if (actualValue == expectedValue)
			{
			
				// The value is read and pushed when In runs, not when the output is read as in the
				// CharacterInfo getters. Later changes to the joint show up only after In fires
				// again.
				swingaxisOut.Value = sourceCharacterJoint.swingAxis;

				
				// Fires only after the output is written, so the next block sees the current axis.
				ActivateTrigger();
			}
		}
		

	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("swingAxis", "UnityEngine/CharacterJoint", ParentName="CharacterJoint Set")]
	[VisualLogicBlockDescription("Sets swingAxis (Vector3) property of CharacterJoint")]
	public class CharacterJointswingAxisSet : LogicBlock
	{	
		public Variable CharacterJointIn;
		
		public Variable swingAxisIn;
		
		public Variable CharacterJointOut;
		public Variable errorMessage;

		 public override void OnInitializeDefaultData()
      {
			
        RegisterOutputTrigger("Exit");
		
		RegisterOutputTrigger("Error");
      }
		

		[EntryTrigger]
		public void In()
		{
			bool expectedValue = true;
			CharacterJoint sourceCharacterJoint = CharacterJointIn.Value as CharacterJoint;
			// Same null and type check as the getter; only a live CharacterJoint reaches the
			// assignment.
			bool actualValue = (sourceCharacterJoint != null);
			
			if(!actualValue)
			{
				errorMessage.Value = "CharacterJoint is NULL";
				ActivateTrigger("Error");
			}
			else if (actualValue == expectedValue)
			{
			
				// Assigns through the component's property, changing the live joint; the input
				// must unbox to Vector3.
				sourceCharacterJoint.swingAxis = (UnityEngine.Vector3)swingAxisIn.Value;

				
				// The same joint reference is passed on, so a following set block can change
				// another property on it.
				CharacterJointOut.Value = sourceCharacterJoint;
				ActivateTrigger();
			}
		}
		

	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("lowTwistLimit", "UnityEngine/CharacterJoint", ParentName="CharacterJoint Get")]
	[VisualLogicBlockDescription("Return lowTwistLimit (SoftJointLimit) property of CharacterJoint")]
	public class CharacterJointlowTwistLimitGet : LogicBlock
	{	
		public Variable CharacterJointIn;
		
		public Variable lowtwistlimitOut;
		public Variable errorMessage;

		 public override void OnInitializeDefaultData()
      {
			
        RegisterOutputTrigger("Exit");
		
		RegisterOutputTrigger("Error");
      }
		

		[EntryTrigger]
		public void In()
		{
			bool expectedValue = true;
			CharacterJoint sourceCharacterJoint = CharacterJointIn.Value as CharacterJoint;
			bool actualValue = (sourceCharacterJoint != null);
			
			if(!actualValue)
			{
				errorMessage.Value = "CharacterJoint is NULL";
				ActivateTrigger("Error");
			}
			else if (actualValue == expectedValue)
			{
			
				// SoftJointLimit is a struct, so the output holds a snapshot. Changing its fields
				// downstream does not affect the joint unless the result is passed back through
				// the set block.
				lowtwistlimitOut.Value = sourceCharacterJoint.lowTwistLimit;

				
				ActivateTrigger();
			}
		}
		

	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("lowTwistLimit", "UnityEngine/CharacterJoint", ParentName="CharacterJoint Set")]
	[VisualLogicBlockDescription("Sets lowTwistLimit (SoftJointLimit) property of CharacterJoint")]
	public class CharacterJointlowTwistLimitSet : LogicBlock
	{	
		public Variable CharacterJointIn;
		
		public Variable lowTwistLimitIn;
		
		public Variable CharacterJointOut;
		public Variable errorMessage;

		 public override void OnInitializeDefaultData()
      {
			
        RegisterOutputTrigger("Exit");
		
		RegisterOutputTrigger("Error");
      }
		

		[EntryTrigger]
		public void In()
		{
			bool expectedValue = true;
			CharacterJoint sourceCharacterJoint = CharacterJointIn.Value as CharacterJoint;
			bool actualValue = (sourceCharacterJoint != null);
			
			if(!actualValue)
			{
				errorMessage.Value = "CharacterJoint is NULL";
				ActivateTrigger("Error");
			}
			else if (actualValue == expectedValue)
			{
			
				// Replaces the whole limit struct. To change one field such as limit, read it with
				// the get block, change the copy and pass it here.
				sourceCharacterJoint.lowTwistLimit = (UnityEngine.SoftJointLimit)lowTwistLimitIn.Value;

				
				CharacterJointOut.Value = sourceCharacterJoint;
				ActivateTrigger();
			}
		}
		

	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("highTwistLimit", "UnityEngine/CharacterJoint", ParentName="CharacterJoint Get")]
	[VisualLogicBlockDescription("Return highTwistLimit (SoftJointLimit) property of CharacterJoint")]
	public class CharacterJointhighTwistLimitGet : LogicBlock
	{	
		public Variable CharacterJointIn;
		
		public Variable hightwistlimitOut;
		public Variable errorMessage;

		 public override void OnInitializeDefaultData()
      {
			
        RegisterOutputTrigger("Exit");
		
		RegisterOutputTrigger("Error");
      }
		

		[EntryTrigger]
		public void In()
		{
			bool expectedValue = true;
			CharacterJoint sourceCharacterJoint = CharacterJointIn.Value as CharacterJoint;
			bool actualValue = (sourceCharacterJoint != null);
			
			if(!actualValue)
			{
				errorMessage.Value = "CharacterJoint is NULL";
				ActivateTrigger("Error");
			}
			else if (actualValue == expectedValue)
			{
			
				// Pushed once per In call, giving a snapshot like the low twist limit.
				hightwistlimitOut.Value = sourceCharacterJoint.highTwistLimit;

				
				ActivateTrigger();
			}
		}
		

	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("highTwistLimit", "UnityEngine/CharacterJoint", ParentName="CharacterJoint Set")]
	[VisualLogicBlockDescription("Sets highTwistLimit (SoftJointLimit) property of CharacterJoint")]
	public class CharacterJointhighTwistLimitSet : LogicBlock
	{	
		public Variable CharacterJointIn;
		
		public Variable highTwistLimitIn;
		
		public Variable CharacterJointOut;
		public Variable errorMessage;

		 public override void OnInitializeDefaultData()
      {
			
        RegisterOutputTrigger("Exit");
		
		RegisterOutputTrigger("Error");
      }
		

		[EntryTrigger]
		public void In()
		{
			bool expectedValue = true;
			CharacterJoint sourceCharacterJoint = CharacterJointIn.Value as CharacterJoint;
			bool actualValue = (sourceCharacterJoint != null);
			
			if(!actualValue)
			{
				errorMessage.Value = "CharacterJoint is NULL";
				ActivateTrigger("Error");
			}
			else if (actualValue == expectedValue)
			{
			
				// The input must unbox to SoftJointLimit exactly; any other boxed type throws here
				// rather than taking the Error path, which only checks the joint.
				sourceCharacterJoint.highTwistLimit = (UnityEngine.SoftJointLimit)highTwistLimitIn.Value;

				
				CharacterJointOut.Value = sourceCharacterJoint;
				ActivateTrigger();
			}
		}
		

	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("swing1Limit", "UnityEngine/CharacterJoint", ParentName="CharacterJoint Get")]
	[VisualLogicBlockDescription("Return swing1Limit (SoftJointLimit) property of CharacterJoint")]
	public class CharacterJointswing1LimitGet : LogicBlock
	{	
		public Variable CharacterJointIn;
		
		public Variable swing1limitOut;
		public Variable errorMessage;

		 public override void OnInitializeDefaultData()
      {
			
        RegisterOutputTrigger("Exit");
		
		RegisterOutputTrigger("Error");
      }
		

		[EntryTrigger]
		public void In()
		{
			bool expectedValue = true;
			CharacterJoint sourceCharacterJoint = CharacterJointIn.Value as CharacterJoint;
			bool actualValue = (sourceCharacterJoint != null);
			
			if(!actualValue)
			{
				errorMessage.Value = "CharacterJoint is NULL";
				ActivateTrigger("Error");
			}
			else if (actualValue == expectedValue)
			{
			
				// Another struct snapshot of the joint's limit, taken when In fires.
				swing1limitOut.Value = sourceCharacterJoint.swing1Limit;

				
				ActivateTrigger();
			}
		}
		

	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("swing1Limit", "UnityEngine/CharacterJoint", ParentName="CharacterJoint Set")]
	[VisualLogicBlockDescription("Sets swing1Limit (SoftJointLimit) property of CharacterJoint")]
	public class CharacterJointswing1LimitSet : LogicBlock
	{	
		public Variable CharacterJointIn;
		
		public Variable swing1LimitIn;
		
		public Variable CharacterJointOut;
		public Variable errorMessage;

		 public override void OnInitializeDefaultData()
      {
			
        RegisterOutputTrigger("Exit");
		
		RegisterOutputTrigger("Error");
      }
		

		[EntryTrigger]
		public void In()
		{
			bool expectedValue = true;
			CharacterJoint sourceCharacterJoint = CharacterJointIn.Value as CharacterJoint;
			bool actualValue = (sourceCharacterJoint != null);
			
			if(!actualValue)
			{
				errorMessage.Value = "CharacterJoint is NULL";
				ActivateTrigger("Error");
			}
			else if (actualValue == expectedValue)
			{
			
				// Assigned on the live component, so the change applies to the joint immediately.
				sourceCharacterJoint.swing1Limit = (UnityEngine.SoftJointLimit)swing1LimitIn.Value;

				
				CharacterJointOut.Value = sourceCharacterJoint;
				ActivateTrigger();
			}
		}
		

	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("swing2Limit", "UnityEngine/CharacterJoint", ParentName="CharacterJoint Get")]
	[VisualLogicBlockDescription("Return swing2Limit (SoftJointLimit) property of CharacterJoint")]
	public class CharacterJointswing2LimitGet : LogicBlock
	{	
		public Variable CharacterJointIn;
		
		public Variable swing2limitOut;
		public Variable errorMessage;

		 public override void OnInitializeDefaultData()
      {
			
        RegisterOutputTrigger("Exit");
		
		RegisterOutputTrigger("Error");
      }
		

		[EntryTrigger]
		public void In()
		{
			bool expectedValue = true;
			CharacterJoint sourceCharacterJoint = CharacterJointIn.Value as CharacterJoint;
			bool actualValue = (sourceCharacterJoint != null);
			
			if(!actualValue)
			{
				errorMessage.Value = "CharacterJoint is NULL";
				ActivateTrigger("Error");
			}
			else if (actualValue == expectedValue)
			{
			
				// Read only after the null check succeeds, so this line never runs for a missing
				// or destroyed joint.
				swing2limitOut.Value = sourceCharacterJoint.swing2Limit;

				
				ActivateTrigger();
			}
		}
		

	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("swing2Limit", "UnityEngine/CharacterJoint", ParentName="CharacterJoint Set")]
	[VisualLogicBlockDescription("Sets swing2Limit (SoftJointLimit) property of CharacterJoint")]
	public class CharacterJointswing2LimitSet : LogicBlock
	{	
		public Variable CharacterJointIn;
		
		public Variable swing2LimitIn;
		
		public Variable CharacterJointOut;
		public Variable errorMessage;

		 public override void OnInitializeDefaultData()
      {
			
        RegisterOutputTrigger("Exit");
		
		RegisterOutputTrigger("Error");
      }
		

		[EntryTrigger]
		public void In()
		{
			bool expectedValue = true;
			CharacterJoint sourceCharacterJoint = CharacterJointIn.Value as CharacterJoint;
			bool actualValue = (sourceCharacterJoint != null);
			
			if(!actualValue)
			{
				errorMessage.Value = "CharacterJoint is NULL";
				ActivateTrigger("Error");
			}
			else if (actualValue == expectedValue)
			{
			
				// The input must unbox to SoftJointLimit; the joint is then passed on unchanged
				// apart from this property.
				sourceCharacterJoint.swing2Limit = (UnityEngine.SoftJointLimit)swing2LimitIn.Value;

				
				CharacterJointOut.Value = sourceCharacterJoint;
				ActivateTrigger();
			}
		}
		

	}
}

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("targetRotation", "UnityEngine/CharacterJoint", ParentName="CharacterJoint Get")]
	[VisualLogicBlockDescription("Return targetRotation (Quaternion) property of CharacterJoint")]
	public class CharacterJointtargetRotationGet : LogicBlock
	{	
		public Variable CharacterJointIn;
		
		public Variable targetrotationOut;
		public Variable errorMessage;

		 public override void OnInitializeDefaultData()
      {
			
        RegisterOutputTrigger("Exit");
		
		RegisterOutputTrigger("Error");
      }
		

		[EntryTrigger]
		public void In()
		{
			bool expectedValue = true;
			CharacterJoint sourceCharacterJoint = CharacterJointIn.Value as CharacterJoint;
			bool actualValue = (sourceCharacterJoint != null);
			
			if(!actualValue)
			{
				// Written before Error fires, so blocks on that path can read the message.
				errorMessage.Value = "CharacterJoint is NULL";
				ActivateTrigger("Error");
			}
			else if (actualValue == expectedValue)
			{
			
				// Quaternion is a struct, so this output is a copy of the rotation at the moment
				// In runs.
				targetrotationOut.Value = sourceCharacterJoint.targetRotation;

				
				// Fires the unnamed trigger only on the success path; the Error branch above has
				// already ended the call.
				ActivateTrigger();
			}
		}
		

	}
}
