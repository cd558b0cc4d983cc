/*
 * Wraps single Transform method calls as visual logic blocks, one class per method overload, each
 * filed under the UnityEngine/Transform category by its VisualLogicBlock attribute. Every block
 * follows the same path. OnInitializeDefaultData registers its output triggers. The In entry
 * trigger then reads the Transform from TransformIn and fires Error with a message when it is
 * null. Otherwise it calls the Unity method with the In variables, writes any return value to
 * result and copies each argument input to its matching Out variable. The blocks share no state;
 * each works only on its own Variable fields, and the trigger call comes after every output is
 * assigned.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
	/// Transform.GetChild()
	/// 
	/// Input parameters:
    ///  - Transform Instance (Transform)
    ///  - index (Int32)
	/// 
	/// Output parameters:
    ///  - index (Int32)
    ///  - result (Transform)
	/// </summary>
    [VisualLogicBlock("GetChild", "UnityEngine/Transform", ParentName = "Transform Do")]
    [VisualLogicBlockDescription(@"Transform.GetChild()

Input parameters:
 - Transform Instance (Transform)
 - index (Int32)

Output parameters:
 - index (Int32)
 - result (Transform)
")]
    public class TransformGetChildDo : LogicBlock
    {
        /// <summary>
        /// Holds the Transform the call is made on. Any value that is not a Transform reads as null
        /// through the as-cast below and takes the Error path, the same as a missing value.
        /// </summary>
        public Variable TransformIn;
        /// <summary>
        /// Written only on the Error path, with a fixed message. A successful run does not clear
        /// it, so it keeps whatever an earlier failed run stored.
        /// </summary>
        public Variable errorMessage;
        /// <summary>
        /// Cast directly to Int32 with no conversion or range check before it reaches GetChild.
        /// </summary>
        public Variable indexIn;
        /// <summary>
        /// Receives a copy of indexIn after a successful call, so later blocks can reuse the index
        /// without wiring back to its source.
        /// </summary>
        public Variable indexOut;
        public Variable result;
        public TransformGetChildDo() { }
        
        /// <summary>
        /// Registers the two outputs this block can fire. In fires Error by name on a null instance
        /// and uses the parameterless ActivateTrigger on success.
        /// </summary>
        public override void OnInitializeDefaultData() 
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute]
        public void In()
        {
       		// Unity overloads == for its objects, so the null test below also catches a Transform
       		// whose object has been destroyed, not only a missing reference.
       		Transform self = TransformIn.Value as Transform; // SystemObjectType
			if ( self == null )
			{
		        // The message is assigned before Error fires, so a block on that path can read it.
		        errorMessage.Value = "Transform Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
	        // GetChild picks a direct child by zero-based position. With three children, index 2
	        // yields the third, while index 3 or a negative index throws, so no output is assigned
	        // and no trigger fires.
	        result.Value = self.GetChild((Int32)indexIn.Value);
			// The copy comes after the call, so indexOut changes only when the lookup succeeded.
			indexOut.Value = indexIn.Value;
			ActivateTrigger();
        }
    }
    /// <summary>
	/// Transform.GetChildCount()
	/// 
	/// Input parameters:
    ///  - Transform Instance (Transform)
	/// 
	/// Output parameters:
    ///  - result (Int32)
	/// </summary>
    [VisualLogicBlock("GetChildCount", "UnityEngine/Transform", ParentName = "Transform Do")]
    [VisualLogicBlockDescription(@"Transform.GetChildCount()

Input parameters:
 - Transform Instance (Transform)

Output parameters:
 - result (Int32)
")]
    public class TransformGetChildCountDo : LogicBlock
    {
        public Variable TransformIn;
        public Variable errorMessage;
        /// <summary>
        /// This block takes no argument inputs, so it has no Out copies to make, only result.
        /// </summary>
        public Variable result;
        public TransformGetChildCountDo() { }
        
        public override void OnInitializeDefaultData() 
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute]
        public void In()
        {
       		Transform self = TransformIn.Value as Transform; // SystemObjectType
			if ( self == null )
			{
		        errorMessage.Value = "Transform Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
	        // Counts direct children only, not deeper descendants. A Transform with children A and
	        // B, where A has one child of its own, gives 2.
	        result.Value = self.GetChildCount();
			ActivateTrigger();
        }
    }
    /// <summary>
	/// Transform.GetComponent()
	/// 
	/// Input parameters:
    ///  - Transform Instance (Transform)
    ///  - type (Type)
	/// 
	/// Output parameters:
    ///  - type (Type)
    ///  - result (Component)
	/// </summary>
    [VisualLogicBlock("GetComponent", "UnityEngine/Transform", ParentName = "[Inherited] Transform Do")]
    [Obsolete]
    [VisualLogicBlockDescription(@"Transform.GetComponent()

Input parameters:
 - Transform Instance (Transform)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component)
")]
    public class TransformGetComponentDo : LogicBlock
    {
        public Variable TransformIn;
        public Variable errorMessage;
        /// <summary>
        /// Expected to hold a System.Type naming the component class to look for; it is cast to
        /// Type directly.
        /// </summary>
        public Variable typeIn;
        public Variable typeOut;
        public Variable result;
        public TransformGetComponentDo() { }
        
        public override void OnInitializeDefaultData() 
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute]
        public void In()
        {
       		Transform self = TransformIn.Value as Transform; // SystemObjectType
			if ( self == null )
			{
		        errorMessage.Value = "Transform Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
	        // GetComponent looks only at the components on this Transform's GameObject and yields
	        // null when none matches. A null result still reaches the success trigger, because
	        // only a null instance fires Error.
	        result.Value = self.GetComponent((Type)typeIn.Value);
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
        }
    }
    /// <summary>
	/// Transform.GetComponent()
	/// 
	/// Input parameters:
    ///  - Transform Instance (Transform)
    ///  - type (String)
	/// 
	/// Output parameters:
    ///  - type (String)
    ///  - result (Component)
	/// </summary>
    [VisualLogicBlock("GetComponent", "UnityEngine/Transform", ParentName = "[Inherited] Transform Do")]
    [Obsolete]
    [VisualLogicBlockDescription(@"Transform.GetComponent()

Input parameters:
 - Transform Instance (Transform)
 - type (String)

Output parameters:
 - type (String)
 - result (Component)
")]
    public class TransformGetComponentDo1 : LogicBlock
    {
        public Variable TransformIn;
        public Variable errorMessage;
        /// <summary>
        /// Holds the component's class name as a string rather than a Type. That is the only
        /// difference from TransformGetComponentDo, and both appear as GetComponent under the same
        /// category.
        /// </summary>
        public Variable typeIn;
        public Variable typeOut;
        public Variable result;
        public TransformGetComponentDo1() { }
        
        public override void OnInitializeDefaultData() 
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute]
        public void In()
        {
       		Transform self = TransformIn.Value as Transform; // SystemObjectType
			if ( self == null )
			{
		        errorMessage.Value = "Transform Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
	        // The string overload resolves the name at run time. A name that matches no component
	        // gives a null result rather than an error, so this also takes the success trigger.
	        result.Value = self.GetComponent((string)typeIn.Value);
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
        }
    }
    /// <summary>
	/// Transform.GetComponentInChildren()
	/// 
	/// Input parameters:
    ///  - Transform Instance (Transform)
    ///  - t (Type)
	/// 
	/// Output parameters:
    ///  - t (Type)
    ///  - result (Component)
	/// </summary>
    [VisualLogicBlock("GetComponentInChildren", "UnityEngine/Transform", ParentName = "[Inherited] Transform Do")]
    [Obsolete]
    [VisualLogicBlockDescription(@"Transform.GetComponentInChildren()

Input parameters:
 - Transform Instance (Transform)
 - t (Type)

Output parameters:
 - t (Type)
 - result (Component)
")]
    public class TransformGetComponentInChildrenDo : LogicBlock
    {
        public Variable TransformIn;
        public Variable errorMessage;
        /// <summary>
        /// The component type to search for, passed as a Type and copied to tOut after the call.
        /// </summary>
        public Variable tIn;
        public Variable tOut;
        public Variable result;
        public TransformGetComponentInChildrenDo() { }
        
        public override void OnInitializeDefaultData() 
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute]
        public void In()
        {
       		Transform self = TransformIn.Value as Transform; // SystemObjectType
			if ( self == null )
			{
		        errorMessage.Value = "Transform Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
	        // Checks this GameObject first and then its descendants, returning the first match
	        // found on an active GameObject, or null if there is none.
	        result.Value = self.GetComponentInChildren((Type)tIn.Value);
			tOut.Value = tIn.Value;
			ActivateTrigger();
        }
    }
    /// <summary>
	/// Transform.GetComponentsInChildren()
	/// 
	/// Input parameters:
    ///  - Transform Instance (Transform)
    ///  - t (Type)
	/// 
	/// Output parameters:
    ///  - t (Type)
    ///  - result (Component[])
	/// </summary>
    [Obsolete]
    [VisualLogicBlock("GetComponentsInChildren", "UnityEngine/Transform", ParentName = "[Inherited] Transform Do")]
    [VisualLogicBlockDescription(@"Transform.GetComponentsInChildren()

Input parameters:
 - Transform Instance (Transform)
 - t (Type)

Output parameters:
 - t (Type)
 - result (Component[])
")]
    public class TransformGetComponentsInChildrenDo : LogicBlock
    {
        public Variable TransformIn;
        public Variable errorMessage;
        public Variable tIn;
        public Variable tOut;
        /// <summary>
        /// Receives a Component[] rather than a single component.
        /// </summary>
        public Variable result;
        public TransformGetComponentsInChildrenDo() { }
        
        public override void OnInitializeDefaultData() 
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute]
        public void In()
        {
       		Transform self = TransformIn.Value as Transform; // SystemObjectType
			if ( self == null )
			{
		        errorMessage.Value = "Transform Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
	        // Collects every matching component on this GameObject and its active descendants.
	        // When nothing matches, the array is empty rather than null.
	        result.Value = self.GetComponentsInChildren((Type)tIn.Value);
			tOut.Value = tIn.Value;
			ActivateTrigger();
        }
    }
    /// <summary>
	/// Transform.GetComponentsInChildren()
	/// 
	/// Input parameters:
    ///  - Transform Instance (Transform)
    ///  - t (Type)
    ///  - includeInactive (Boolean)
	/// 
	/// Output parameters:
    ///  - t (Type)
    ///  - includeInactive (Boolean)
    ///  - result (Component[])
	/// </summary>
    [Obsolete]
    [VisualLogicBlock("GetComponentsInChildren", "UnityEngine/Transform", ParentName = "[Inherited] Transform Do")]
    [VisualLogicBlockDescription(@"Transform.GetComponentsInChildren()

Input parameters:
 - Transform Instance (Transform)
 - t (Type)
 - includeInactive (Boolean)

Output parameters:
 - t (Type)
 - includeInactive (Boolean)
 - result (Component[])
")]
    public class TransformGetComponentsInChildrenDo1 : LogicBlock
    {
        public Variable TransformIn;
        public Variable errorMessage;
        public Variable tIn;
        public Variable tOut;
        /// <summary>
        /// Lets the graph choose whether inactive descendants are searched, the one input the
        /// single-argument variant lacks. It is cast directly to Boolean.
        /// </summary>
        public Variable includeInactiveIn;
        public Variable includeInactiveOut;
        public Variable result;
        public TransformGetComponentsInChildrenDo1() { }
        
        public override void OnInitializeDefaultData() 
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute]
        public void In()
        {
       		Transform self = TransformIn.Value as Transform; // SystemObjectType
			if ( self == null )
			{
		        errorMessage.Value = "Transform Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
	        // With includeInactive true, a component on a disabled child is added to the array.
	        // With false, the result matches TransformGetComponentsInChildrenDo.
	        result.Value = self.GetComponentsInChildren((Type)tIn.Value, (Boolean)includeInactiveIn.Value);
			tOut.Value = tIn.Value;
			// Both inputs are copied only after the call returns, in the same order as they were
			// passed.
			includeInactiveOut.Value = includeInactiveIn.Value;
			ActivateTrigger();
        }
    }
    /// <summary>
	/// Transform.GetComponents()
	/// 
	/// Input parameters:
    ///  - Transform Instance (Transform)
    ///  - type (Type)
	/// 
	/// Output parameters:
    ///  - type (Type)
    ///  - result (Component[])
	/// </summary>
    [Obsolete]
    [VisualLogicBlock("GetComponents", "UnityEngine/Transform", ParentName = "[Inherited] Transform Do")]
    [VisualLogicBlockDescription(@"Transform.GetComponents()

Input parameters:
 - Transform Instance (Transform)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component[])
")]
    public class TransformGetComponentsDo : LogicBlock
    {
        public Variable TransformIn;
        public Variable errorMessage;
        public Variable typeIn;
        public Variable typeOut;
        public Variable result;
        public TransformGetComponentsDo() { }
        
        public override void OnInitializeDefaultData() 
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute]
        public void In()
        {
       		Transform self = TransformIn.Value as Transform; // SystemObjectType
			if ( self == null )
			{
		        errorMessage.Value = "Transform Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
	        // Unlike the InChildren blocks, this searches only the Transform's own GameObject. One
	        // matching component there gives a one-element array.
	        result.Value = self.GetComponents((Type)typeIn.Value);
			typeOut.Value = typeIn.Value;
			ActivateTrigger();
        }
    }
    /// <summary>
	/// Transform.CompareTag()
	/// 
	/// Input parameters:
    ///  - Transform Instance (Transform)
    ///  - tag (String)
	/// 
	/// Output parameters:
    ///  - tag (String)
    ///  - result (Boolean)
	/// </summary>
    [Obsolete]
    [VisualLogicBlock("CompareTag", "UnityEngine/Transform", ParentName = "[Inherited] Transform Do")]
    [VisualLogicBlockDescription(@"Transform.CompareTag()

Input parameters:
 - Transform Instance (Transform)
 - tag (String)

Output parameters:
 - tag (String)
 - result (Boolean)
")]
    public class TransformCompareTagDo : LogicBlock
    {
        public Variable TransformIn;
        public Variable errorMessage;
        /// <summary>
        /// The tag compared against the GameObject's tag; cast directly to string.
        /// </summary>
        public Variable tagIn;
        public Variable tagOut;
        public Variable result;
        public TransformCompareTagDo() { }
        
        public override void OnInitializeDefaultData() 
        {
            // This block registers "TRUE" and "FALSE" instead of "Exit", followed by "Error". The
            // parameterless ActivateTrigger() below is relied on to fire the true path, which
            // presumably means the first registered trigger is the default one, so these two
            // registrations should keep their order.
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
            RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute]
        public void In()
        {
       		Transform self = TransformIn.Value as Transform; // SystemObjectType
			if ( self == null )
			{
		        errorMessage.Value = "Transform Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The Boolean is stored in result before branching, so it is set on both the TRUE and
			// FALSE paths, and the branch below reads it back from result.
			result.Value = self.CompareTag((string)tagIn.Value);
			// The tag is copied before either trigger fires, so both outgoing paths see it.
			tagOut.Value = tagIn.Value;
			if ((bool)result.Value)
			{
				ActivateTrigger();
				return;
			} else {
				// A mismatch fires FALSE by name, because the parameterless call serves only the
				// match.
				ActivateTrigger("FALSE");
			}
        }
    }
    /// <summary>
	/// Transform.SendMessageUpwards()
	/// 
	/// Input parameters:
    ///  - Transform Instance (Transform)
    ///  - methodName (String)
    ///  - value (Object)
    ///  - options (SendMessageOptions)
	/// 
	/// Output parameters:
    ///  - methodName (String)
    ///  - value (System.Object)
    ///  - options (SendMessageOptions)
	/// </summary>
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/Transform", ParentName = "[Inherited] Transform Do")]
    [Obsolete]
    [VisualLogicBlockDescription(@"Transform.SendMessageUpwards()

Input parameters:
 - Transform Instance (Transform)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
    public class TransformSendMessageUpwardsDo : LogicBlock
    {
        public Variable TransformIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        /// <summary>
        /// Passed as the single argument to the receiving method. It is not cast, so any object,
        /// including null, is accepted.
        /// </summary>
        public Variable valueIn;
        public Variable valueOut;
        /// <summary>
        /// Cast directly to SendMessageOptions, which decides whether a call that no component
        /// answers is reported as an error.
        /// </summary>
        public Variable optionsIn;
        public Variable optionsOut;
        /// <summary>
        /// SendMessageUpwards returns nothing, so result is not a return value here. In stores the
        /// instance itself in it after the call, letting a following block keep working on the same
        /// Transform.
        /// </summary>
        public Variable result;
        public TransformSendMessageUpwardsDo() { }
        
        public override void OnInitializeDefaultData() 
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute]
        public void In()
        {
       		Transform self = TransformIn.Value as Transform; // SystemObjectType
			if ( self == null )
			{
		        errorMessage.Value = "Transform Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
	        // Calls the named method on every MonoBehaviour of this GameObject and then on those
	        // of each ancestor up to the root.
	        self.SendMessageUpwards((string)methodNameIn.Value, valueIn.Value, (SendMessageOptions)optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			optionsOut.Value = optionsIn.Value;
	        // Assigned after the message has been delivered, so a receiver that changes the
	        // Transform has done so before result is read.
	        result.Value = self;
			ActivateTrigger();
        }
    }
    /// <summary>
	/// Transform.SendMessageUpwards()
	/// 
	/// Input parameters:
    ///  - Transform Instance (Transform)
    ///  - methodName (String)
    ///  - value (Object)
	/// 
	/// Output parameters:
    ///  - methodName (String)
    ///  - value (System.Object)
	/// </summary>
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/Transform", ParentName = "[Inherited] Transform Do")]
    [Obsolete]
    [VisualLogicBlockDescription(@"Transform.SendMessageUpwards()

Input parameters:
 - Transform Instance (Transform)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
    public class TransformSendMessageUpwardsDo1 : LogicBlock
    {
        public Variable TransformIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
        /// <summary>
        /// As in the other SendMessage blocks, result carries the instance through rather than a
        /// return value.
        /// </summary>
        public Variable result;
        public TransformSendMessageUpwardsDo1() { }
        
        public override void OnInitializeDefaultData() 
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute]
        public void In()
        {
       		Transform self = TransformIn.Value as Transform; // SystemObjectType
			if ( self == null )
			{
		        errorMessage.Value = "Transform Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
	        // Without an options argument, Unity uses RequireReceiver, so a method name no
	        // component answers logs an error. The block still fires its success trigger
	        // afterwards.
	        self.SendMessageUpwards((string)methodNameIn.Value, valueIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
	        result.Value = self;
			ActivateTrigger();
        }
    }
    /// <summary>
	/// Transform.SendMessageUpwards()
	/// 
	/// Input parameters:
    ///  - Transform Instance (Transform)
    ///  - methodName (String)
	/// 
	/// Output parameters:
    ///  - methodName (String)
	/// </summary>
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/Transform", ParentName = "[Inherited] Transform Do")]
    [Obsolete]
    [VisualLogicBlockDescription(@"Transform.SendMessageUpwards()

Input parameters:
 - Transform Instance (Transform)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
    public class TransformSendMessageUpwardsDo2 : LogicBlock
    {
        public Variable TransformIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        /// <summary>
        /// Only the method name goes in and only the name comes out; result again passes the
        /// instance on.
        /// </summary>
        public Variable result;
        public TransformSendMessageUpwardsDo2() { }
        
        public override void OnInitializeDefaultData() 
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute]
        public void In()
        {
       		Transform self = TransformIn.Value as Transform; // SystemObjectType
			if ( self == null )
			{
		        errorMessage.Value = "Transform Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
	        // No value is sent with the message, so the receiving method is called without an
	        // argument.
	        self.SendMessageUpwards((string)methodNameIn.Value);
			methodNameOut.Value = methodNameIn.Value;
	        result.Value = self;
			ActivateTrigger();
        }
    }
    /// <summary>
	/// Transform.SendMessageUpwards()
	/// 
	/// Input parameters:
    ///  - Transform Instance (Transform)
    ///  - methodName (String)
    ///  - options (SendMessageOptions)
	/// 
	/// Output parameters:
    ///  - methodName (String)
    ///  - options (SendMessageOptions)
	/// </summary>
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/Transform", ParentName = "[Inherited] Transform Do")]
    [Obsolete]
    [VisualLogicBlockDescription(@"Transform.SendMessageUpwards()

Input parameters:
 - Transform Instance (Transform)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    public class TransformSendMessageUpwardsDo3 : LogicBlock
    {
        public Variable TransformIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        /// <summary>
        /// Must hold a SendMessageOptions value, since it is cast directly.
        /// </summary>
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;
        public TransformSendMessageUpwardsDo3() { }
        
        public override void OnInitializeDefaultData() 
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute]
        public void In()
        {
       		Transform self = TransformIn.Value as Transform; // SystemObjectType
			if ( self == null )
			{
		        errorMessage.Value = "Transform Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
	        // Options are passed without a value argument. DontRequireReceiver keeps the call
	        // silent when nothing on the path answers.
	        self.SendMessageUpwards((string)methodNameIn.Value, (SendMessageOptions)optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			optionsOut.Value = optionsIn.Value;
	        result.Value = self;
			ActivateTrigger();
        }
    }
    /// <summary>
	/// Transform.SendMessage()
	/// 
	/// Input parameters:
    ///  - Transform Instance (Transform)
    ///  - methodName (String)
    ///  - value (Object)
    ///  - options (SendMessageOptions)
	/// 
	/// Output parameters:
    ///  - methodName (String)
    ///  - value (System.Object)
    ///  - options (SendMessageOptions)
	/// </summary>
    [Obsolete]
    [VisualLogicBlock("SendMessage", "UnityEngine/Transform", ParentName = "[Inherited] Transform Do")]
    [VisualLogicBlockDescription(@"Transform.SendMessage()

Input parameters:
 - Transform Instance (Transform)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
    public class TransformSendMessageDo : LogicBlock
    {
        public Variable TransformIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
        public Variable optionsIn;
        public Variable optionsOut;
        /// <summary>
        /// Holds the instance after the call, not a result from SendMessage.
        /// </summary>
        public Variable result;
        public TransformSendMessageDo() { }
        
        public override void OnInitializeDefaultData() 
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute]
        public void In()
        {
       		Transform self = TransformIn.Value as Transform; // SystemObjectType
			if ( self == null )
			{
		        errorMessage.Value = "Transform Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
	        // Unlike the Upwards blocks, this reaches only the MonoBehaviours on the Transform's
	        // own GameObject, not its parents or children.
	        self.SendMessage((string)methodNameIn.Value, valueIn.Value, (SendMessageOptions)optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
			optionsOut.Value = optionsIn.Value;
	        // Set after the message returns, so it reflects any change a receiver made.
	        result.Value = self;
			ActivateTrigger();
        }
    }
    /// <summary>
	/// Transform.SendMessage()
	/// 
	/// Input parameters:
    ///  - Transform Instance (Transform)
    ///  - methodName (String)
    ///  - value (Object)
	/// 
	/// Output parameters:
    ///  - methodName (String)
    ///  - value (System.Object)
	/// </summary>
    [VisualLogicBlock("SendMessage", "UnityEngine/Transform", ParentName = "[Inherited] Transform Do")]
    [Obsolete]
    [VisualLogicBlockDescription(@"Transform.SendMessage()

Input parameters:
 - Transform Instance (Transform)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
    public class TransformSendMessageDo1 : LogicBlock
    {
        public Variable TransformIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
        public Variable result;
        public TransformSendMessageDo1() { }
        
        public override void OnInitializeDefaultData() 
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute]
        public void In()
        {
       		Transform self = TransformIn.Value as Transform; // SystemObjectType
			if ( self == null )
			{
		        errorMessage.Value = "Transform Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
	        // Sends the value with the default options, so an unanswered method name is logged as
	        // an error while the block still fires its success trigger.
	        self.SendMessage((string)methodNameIn.Value, valueIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			valueOut.Value = valueIn.Value;
	        result.Value = self;
			ActivateTrigger();
        }
    }
    /// <summary>
	/// Transform.SendMessage()
	/// 
	/// Input parameters:
    ///  - Transform Instance (Transform)
    ///  - methodName (String)
	/// 
	/// Output parameters:
    ///  - methodName (String)
	/// </summary>
    [VisualLogicBlockDescription(@"Transform.SendMessage()

Input parameters:
 - Transform Instance (Transform)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
    [VisualLogicBlock("SendMessage", "UnityEngine/Transform", ParentName = "[Inherited] Transform Do")]
    [Obsolete]
    public class TransformSendMessageDo2 : LogicBlock
    {
        public Variable TransformIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        /// <summary>
        /// The only output besides the copied name is the instance passed through in result.
        /// </summary>
        public Variable result;
        public TransformSendMessageDo2() { }
        
        public override void OnInitializeDefaultData() 
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute]
        public void In()
        {
       		Transform self = TransformIn.Value as Transform; // SystemObjectType
			if ( self == null )
			{
		        errorMessage.Value = "Transform Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
	        // The message carries no value, and Unity's default options apply.
	        self.SendMessage((string)methodNameIn.Value);
			methodNameOut.Value = methodNameIn.Value;
	        result.Value = self;
			ActivateTrigger();
        }
    }
    /// <summary>
	/// Transform.SendMessage()
	/// 
	/// Input parameters:
    ///  - Transform Instance (Transform)
    ///  - methodName (String)
    ///  - options (SendMessageOptions)
	/// 
	/// Output parameters:
    ///  - methodName (String)
    ///  - options (SendMessageOptions)
	/// </summary>
    [VisualLogicBlockDescription(@"Transform.SendMessage()

Input parameters:
 - Transform Instance (Transform)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    [VisualLogicBlock("SendMessage", "UnityEngine/Transform", ParentName = "[Inherited] Transform Do")]
    [Obsolete]
    public class TransformSendMessageDo3 : LogicBlock
    {
        public Variable TransformIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        /// <summary>
        /// Expected to hold a SendMessageOptions value, unboxed as-is by the cast in In.
        /// </summary>
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;
        public TransformSendMessageDo3() { }
        
        public override void OnInitializeDefaultData() 
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute]
        public void In()
        {
       		Transform self = TransformIn.Value as Transform; // SystemObjectType
			if ( self == null )
			{
		        errorMessage.Value = "Transform Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
	        // Sends the name with explicit options and no value. The options input is copied to
	        // optionsOut only after delivery returns.
	        self.SendMessage((string)methodNameIn.Value, (SendMessageOptions)optionsIn.Value);
			methodNameOut.Value = methodNameIn.Value;
			optionsOut.Value = optionsIn.Value;
	        result.Value = self;
			ActivateTrigger();
        }
    }
}
