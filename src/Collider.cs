using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Reads the GameObject that a Collider is attached to. The collider arrives in ColliderIn, the
    /// GameObject is written to gameobjectOut, and errorMessage is filled only when no collider is
    /// supplied. The class is marked obsolete, so any C# code that references it gets a deprecation
    /// warning.
    /// </summary>
    [VisualLogicBlockDescription("Return gameObject (GameObject) property of Collider")]
    [VisualLogicBlock("gameObject", "UnityEngine/Collider", ParentName = "[Inherited] Collider Get")]
    [System.Obsolete]
    public class CollidergameObjectGet : LogicBlock
    {
        /// <summary>
        /// Input slot for the collider. Its Value is read as a plain object and narrowed with as,
        /// so a value of any other type takes the same Error path as null.
        /// </summary>
        public Variable ColliderIn;
        public Variable gameobjectOut;
        /// <summary>
        /// Written only on the Error path. A successful run leaves it untouched, so it can still
        /// hold the text from an earlier failed run.
        /// </summary>
        public Variable errorMessage;

        /// <summary>
        /// Does nothing. Exits are set up in OnInitializeDefaultData, and the Variable slots are
        /// assigned from outside the class.
        /// </summary>
        public CollidergameObjectGet()
        {
            
        }

        /// <summary>
        /// Declares the block's named exits. In calls ActivateTrigger("Error") by name, so that
        /// name must stay registered.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute]
        public void In()
        {
            
            // The as cast gives null for both a missing value and a non-Collider value, so one
            // check below covers both cases.
            Collider ColliderParameter = ColliderIn.Value as Collider;
			
			// The static type is Collider, so this uses UnityEngine.Object's overloaded
			// comparison. A collider that has been destroyed therefore also counts as invalid
			// here.
			bool isColliderValid = (ColliderParameter !=null);
			if (!isColliderValid)
			{
				// The message is set before the exit fires, so blocks wired to Error can read it
				// at once.
				errorMessage.Value = "Collider is NULL";
				ActivateTrigger("Error");
			}
			else
			if (isColliderValid == true)
			{
				// The second test is always true once the first branch is skipped, so every
				// non-null collider reaches this line. The output is written before the exit
				// fires, so downstream blocks see the new GameObject.
				gameobjectOut.Value = ColliderParameter.gameObject;
	             ActivateTrigger();
			}
        }
    }
    /// <summary>
    /// Reads the tag of the collider's GameObject into tagOut. Like the other property getters
    /// here, it branches to Error with a fixed message when the input is not a live Collider.
    /// </summary>
    [VisualLogicBlockDescription("Return tag (String) property of Collider")]
    [VisualLogicBlock("tag", "UnityEngine/Collider", ParentName = "[Inherited] Collider Get")]
    [System.Obsolete]
    public class CollidertagGet : LogicBlock
    {
        public Variable ColliderIn;
        public Variable tagOut;
        public Variable errorMessage;

        public CollidertagGet()
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute]
        public void In()
        {
            
            // A non-Collider value in ColliderIn becomes null here and takes the Error path,
            // exactly as an empty slot does.
            Collider ColliderParameter = ColliderIn.Value as Collider;
			
			bool isColliderValid = (ColliderParameter !=null);
			if (!isColliderValid)
			{
				errorMessage.Value = "Collider is NULL";
				ActivateTrigger("Error");
			}
			else
			if (isColliderValid == true)
			{
				// The property is read at the moment In runs, so tagOut is a snapshot and does not
				// follow later tag changes.
				tagOut.Value = ColliderParameter.tag;
	             ActivateTrigger();
			}
        }
    }
    /// <summary>
    /// Writes a new tag onto the collider's GameObject, then passes the same collider out through
    /// ColliderOut. This lets further setters be chained on one instance.
    /// </summary>
    [VisualLogicBlockDescription("Sets tag (String) property of Collider")]
    [VisualLogicBlock("tag", "UnityEngine/Collider", ParentName = "[Inherited] Collider Set")]
    [System.Obsolete]
    public class CollidertagSet : LogicBlock
    {
        public Variable ColliderIn;
        /// <summary>
        /// Read with a direct string cast. A null value passes the cast as null and goes straight
        /// to the tag setter.
        /// </summary>
        public Variable tagIn;
        /// <summary>
        /// Receives the same collider reference that came in, not a copy, so later blocks act on
        /// the object that was just changed.
        /// </summary>
        public Variable ColliderOut;
        public Variable errorMessage;

        public CollidertagSet()
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute]
        public void In()
        {
            
            // The collider is checked before tagIn is touched, so a missing collider reports Error
            // without reading the tag input at all.
            Collider ColliderParameter = ColliderIn.Value as Collider;
			
			bool isColliderValid = (ColliderParameter !=null);
			if (!isColliderValid)
			{
				errorMessage.Value = "Collider is NULL";
				ActivateTrigger("Error");
			}
			else
			if (isColliderValid == true)
			{
				// Assigning the tag happens first, so if Unity's setter throws, ColliderOut is not
				// updated and no exit fires.
				ColliderParameter.tag = (string)tagIn.Value;
	            // The output is set only after the assignment succeeds, so a chained block never
	            // receives the collider before its tag changed.
	            ColliderOut.Value = ColliderParameter;
	            ActivateTrigger();
			}
        }
    }
    /// <summary>
    /// Reads the name of the collider's object into nameOut, following the same null check and exit
    /// pattern as the tag getter.
    /// </summary>
    [VisualLogicBlockDescription("Return name (String) property of Collider")]
    [VisualLogicBlock("name", "UnityEngine/Collider", ParentName = "[Inherited] Collider Get")]
    [System.Obsolete]
    public class CollidernameGet : LogicBlock
    {
        public Variable ColliderIn;
        public Variable nameOut;
        public Variable errorMessage;

        public CollidernameGet()
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute]
        public void In()
        {
            
            // Narrowing with as means a GameObject or other Component put into ColliderIn is
            // refused and sent to Error.
            Collider ColliderParameter = ColliderIn.Value as Collider;
			
			bool isColliderValid = (ColliderParameter !=null);
			if (!isColliderValid)
			{
				errorMessage.Value = "Collider is NULL";
				ActivateTrigger("Error");
			}
			else
			if (isColliderValid == true)
			{
				// The name is read as it stands when In runs. A later rename is not reflected in
				// nameOut until the block runs again.
				nameOut.Value = ColliderParameter.name;
	             ActivateTrigger();
			}
        }
    }
    /// <summary>
    /// Renames the collider's object to the string in nameIn, then forwards the same collider
    /// through ColliderOut for chaining.
    /// </summary>
    [VisualLogicBlockDescription("Sets name (String) property of Collider")]
    [VisualLogicBlock("name", "UnityEngine/Collider", ParentName = "[Inherited] Collider Set")]
    [System.Obsolete]
    public class CollidernameSet : LogicBlock
    {
        public Variable ColliderIn;
        public Variable nameIn;
        public Variable ColliderOut;
        public Variable errorMessage;

        public CollidernameSet()
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute]
        public void In()
        {
            
            // Validation happens before nameIn is read, so with no collider the name input is
            // ignored.
            Collider ColliderParameter = ColliderIn.Value as Collider;
			
			bool isColliderValid = (ColliderParameter !=null);
			if (!isColliderValid)
			{
				errorMessage.Value = "Collider is NULL";
				ActivateTrigger("Error");
			}
			else
			if (isColliderValid == true)
			{
				// The value is cast to string, so nameIn must hold a string or null. Any other
				// type makes the cast throw before the name changes.
				ColliderParameter.name = (string)nameIn.Value;
	            // Output is set after the rename, so any block that reads ColliderOut sees the new
	            // name.
	            ColliderOut.Value = ColliderParameter;
	            ActivateTrigger();
			}
        }
    }
    /// <summary>
    /// Reads the collider's HideFlags value into hideflagsOut, branching to Error with a fixed
    /// message when no live collider is supplied.
    /// </summary>
    [VisualLogicBlockDescription("Return hideFlags (HideFlags) property of Collider")]
    [VisualLogicBlock("hideFlags", "UnityEngine/Collider", ParentName = "[Inherited] Collider Get")]
    [System.Obsolete]
    public class ColliderhideFlagsGet : LogicBlock
    {
        public Variable ColliderIn;
        public Variable hideflagsOut;
        public Variable errorMessage;

        public ColliderhideFlagsGet()
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute]
        public void In()
        {
            
            Collider ColliderParameter = ColliderIn.Value as Collider;
			
			bool isColliderValid = (ColliderParameter !=null);
			if (!isColliderValid)
			{
				errorMessage.Value = "Collider is NULL";
				ActivateTrigger("Error");
			}
			else
			if (isColliderValid == true)
			{
				// HideFlags is an enum, so assigning it to the object-typed Value boxes it. A
				// reader has to unbox it as HideFlags again.
				hideflagsOut.Value = ColliderParameter.hideFlags;
	             ActivateTrigger();
			}
        }
    }
    /// <summary>
    /// Sets the collider's HideFlags from hideFlagsIn and forwards the same collider through
    /// ColliderOut.
    /// </summary>
    [VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of Collider")]
    [VisualLogicBlock("hideFlags", "UnityEngine/Collider", ParentName = "[Inherited] Collider Set")]
    [System.Obsolete]
    public class ColliderhideFlagsSet : LogicBlock
    {
        public Variable ColliderIn;
        public Variable hideFlagsIn;
        public Variable ColliderOut;
        public Variable errorMessage;

        public ColliderhideFlagsSet()
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTriggerAttribute]
        public void In()
        {
            
            // The collider is narrowed and checked first, so an empty hideFlagsIn with no collider
            // still reports only the missing collider.
            Collider ColliderParameter = ColliderIn.Value as Collider;
			
			bool isColliderValid = (ColliderParameter !=null);
			if (!isColliderValid)
			{
				errorMessage.Value = "Collider is NULL";
				ActivateTrigger("Error");
			}
			else
			if (isColliderValid == true)
			{
				// This is an unboxing cast to an enum. A null hideFlagsIn throws
				// NullReferenceException and a boxed value of an unrelated type throws
				// InvalidCastException, and in both cases ColliderOut is not set and no exit
				// fires.
				ColliderParameter.hideFlags = (HideFlags)hideFlagsIn.Value;
	            ColliderOut.Value = ColliderParameter;
	            ActivateTrigger();
			}
        }
    }
    /// <summary>
    /// Asks the collider for the point on its bounding box nearest to a given position. The result
    /// goes to result, and the input position is echoed to positionOut. Unlike the blocks above, it
    /// is not marked obsolete.
    /// </summary>
    [VisualLogicBlock("ClosestPointOnBounds", "UnityEngine/Collider", ParentName = "Collider Do")]
    [VisualLogicBlockDescription("Collider.ClosestPointOnBounds()\r\n\r\nInput parameters:\r\n - Collider Instance (Collider)\r\n - position (Vector3)\r\n\r\nOutput parameters:\r\n - position (Vector3)\r\n - result (Vector3)\r\n")]
    public class ColliderClosestPointOnBoundsDo : LogicBlock
    {
        public Variable ColliderIn;
         public Variable errorMessage;
		 /// <summary>
		 /// Must hold a boxed Vector3. The unboxing cast below throws for null or any other type.
		 /// </summary>
		 public Variable positionIn;
		public Variable positionOut;
		public Variable result;
        public ColliderClosestPointOnBoundsDo()
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            
            // extract single "instance of Collider" from a more general type
			Collider ColliderParameter = ColliderIn.Value as Collider;
			
			// An early return replaces the if/else pattern of the property blocks, so nothing
			// after this check runs without a collider.
			if (ColliderParameter == null)
			{
				errorMessage.Value = "Collider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
            // For bounds centred at (0,0,0) with extents (1,1,1), a position of (3,0,0) gives
            // (1,0,0). A position already inside the box comes back unchanged.
            result.Value = ColliderParameter.ClosestPointOnBounds((Vector3)positionIn.Value);
            // The input is echoed unchanged so that later blocks can reuse it without a second
            // wire back to the source.
            positionOut.Value = positionIn.Value;
			
			// The exit fires only after both outputs are written.
			ActivateTrigger();
        }
    }
    /// <summary>
    /// Casts a ray against this single collider only, up to a maximum distance. The hit flag, hit
    /// details and echoed inputs go to the outputs, and the exit is chosen by whether it hit.
    /// </summary>
    [VisualLogicBlock("Raycast", "UnityEngine/Collider", ParentName = "Collider Do")]
    [VisualLogicBlockDescription("Collider.Raycast()\r\n\r\nInput parameters:\r\n - Collider Instance (Collider)\r\n - ray (Ray)\r\n - distance (Single)\r\n\r\nOutput parameters:\r\n - ray (Ray)\r\n - hitInfo (RaycastHit)\r\n - distance (Single)\r\n - result (Boolean)\r\n")]
    public class ColliderRaycastDo : LogicBlock
    {
        public Variable ColliderIn;
         public Variable errorMessage;
		 public Variable rayIn;
		public Variable rayOut;
		public Variable hitInfoOut;
		/// <summary>
		/// Must hold a boxed Single, which bounds how far along the ray a hit is accepted. A boxed
		/// double or int makes the unboxing cast throw.
		/// </summary>
		public Variable distanceIn;
		public Variable distanceOut;
		public Variable result;
        public ColliderRaycastDo()
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            // TRUE and FALSE exits are registered for this block, and the hit flag chooses
            // between them; Error reports a missing collider.
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
            RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            
            // extract single "instance of Collider" from a more general type
			Collider ColliderParameter = ColliderIn.Value as Collider;
			
			// Same guard as the other Do blocks. With no collider, the ray and distance inputs are
			// never read.
			if (ColliderParameter == null)
			{
				errorMessage.Value = "Collider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
            // An out argument must be definitely assigned by the callee, so this local always
            // holds a value after the call, even when nothing was hit.
            RaycastHit val_hitInfoOut;
            // The bool is boxed into result and read back below to pick the exit. Keeping this
            // line before the branch matters, because the branch reads result.Value.
            result.Value = ColliderParameter.Raycast((Ray)rayIn.Value, out val_hitInfoOut, (Single)distanceIn.Value);
            rayOut.Value = rayIn.Value;
            // Written on both the hit and the miss path. On a miss it carries whatever Raycast
            // stored, so readers should check result before using it.
            hitInfoOut.Value = val_hitInfoOut;
            distanceOut.Value = distanceIn.Value;
			
			// Unboxes the value stored two lines above, so the cast always matches. A hit calls
			// the no-argument trigger, and a miss fires the FALSE exit by name.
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
    /// <summary>
    /// Looks up a component of the given Type on the collider's GameObject. The found Component
    /// goes to result and the Type is echoed to typeOut.
    /// </summary>
    [VisualLogicBlock("GetComponent", "UnityEngine/Collider", ParentName = "[Inherited] Collider Do")]
    [VisualLogicBlockDescription("Collider.GetComponent()\r\n\r\nInput parameters:\r\n - Collider Instance (Collider)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component)\r\n")]
    [System.Obsolete]
    public class ColliderGetComponentDo : LogicBlock
    {
        public Variable ColliderIn;
         public Variable errorMessage;
		 /// <summary>
		 /// Must hold a System.Type. A null Type is passed through to GetComponent unchanged, and
		 /// any other value type makes the cast throw.
		 /// </summary>
		 public Variable typeIn;
		public Variable typeOut;
		public Variable result;
        public ColliderGetComponentDo()
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            
            // extract single "instance of Collider" from a more general type
			Collider ColliderParameter = ColliderIn.Value as Collider;
			
			if (ColliderParameter == null)
			{
				errorMessage.Value = "Collider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
            // When no component of that type exists, Unity returns a null-like reference, and it
            // is stored in result without taking the Error exit.
            result.Value = ColliderParameter.GetComponent((Type)typeIn.Value);
            typeOut.Value = typeIn.Value;
			
			ActivateTrigger();
        }
    }
    /// <summary>
    /// Same lookup as the Type-based GetComponent block, but the component type is named by a
    /// string in typeIn.
    /// </summary>
    [VisualLogicBlockDescription("Collider.GetComponent()\r\n\r\nInput parameters:\r\n - Collider Instance (Collider)\r\n - type (String)\r\n\r\nOutput parameters:\r\n - type (String)\r\n - result (Component)\r\n")]
    [VisualLogicBlock("GetComponent", "UnityEngine/Collider", ParentName = "[Inherited] Collider Do")]
    [System.Obsolete]
    public class ColliderGetComponentDo1 : LogicBlock
    {
        public Variable ColliderIn;
         public Variable errorMessage;
		 public Variable typeIn;
		public Variable typeOut;
		public Variable result;
        public ColliderGetComponentDo1()
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            
            // extract single "instance of Collider" from a more general type
			Collider ColliderParameter = ColliderIn.Value as Collider;
			
			if (ColliderParameter == null)
			{
				errorMessage.Value = "Collider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
            // The string overload is resolved by name at run time. A name that matches nothing
            // yields an empty result, not the Error exit.
            result.Value = ColliderParameter.GetComponent((String)typeIn.Value);
            typeOut.Value = typeIn.Value;
			
			ActivateTrigger();
        }
    }
    /// <summary>
    /// Searches the collider's GameObject and its children for the first component of Type t,
    /// storing it in result and echoing t to tOut.
    /// </summary>
    [VisualLogicBlockDescription("Collider.GetComponentInChildren()\r\n\r\nInput parameters:\r\n - Collider Instance (Collider)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component)\r\n")]
    [VisualLogicBlock("GetComponentInChildren", "UnityEngine/Collider", ParentName = "[Inherited] Collider Do")]
    [System.Obsolete]
    public class ColliderGetComponentInChildrenDo : LogicBlock
    {
        public Variable ColliderIn;
         public Variable errorMessage;
		 public Variable tIn;
		public Variable tOut;
		public Variable result;
        public ColliderGetComponentInChildrenDo()
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            
            // extract single "instance of Collider" from a more general type
			Collider ColliderParameter = ColliderIn.Value as Collider;
			
			if (ColliderParameter == null)
			{
				errorMessage.Value = "Collider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
            // With no match the stored result is null-like and the exit still fires, so callers
            // must check result themselves.
            result.Value = ColliderParameter.GetComponentInChildren((Type)tIn.Value);
            tOut.Value = tIn.Value;
			
			ActivateTrigger();
        }
    }
    /// <summary>
    /// Collects every component of Type t on the collider's object and its children into a
    /// Component array, echoing t.
    /// </summary>
    [VisualLogicBlockDescription("Collider.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - Collider Instance (Collider)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component[])\r\n")]
    [VisualLogicBlock("GetComponentsInChildren", "UnityEngine/Collider", ParentName = "[Inherited] Collider Do")]
    [System.Obsolete]
    public class ColliderGetComponentsInChildrenDo : LogicBlock
    {
        public Variable ColliderIn;
         public Variable errorMessage;
		 public Variable tIn;
		public Variable tOut;
		public Variable result;
        public ColliderGetComponentsInChildrenDo()
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            
            // extract single "instance of Collider" from a more general type
			Collider ColliderParameter = ColliderIn.Value as Collider;
			
			if (ColliderParameter == null)
			{
				errorMessage.Value = "Collider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
            // The whole array is stored as one value. An empty array means no match and still
            // takes the normal exit.
            result.Value = ColliderParameter.GetComponentsInChildren((Type)tIn.Value);
            tOut.Value = tIn.Value;
			
			ActivateTrigger();
        }
    }
    /// <summary>
    /// Same collection as the previous block, with includeInactive chosen by the graph. Both inputs
    /// are echoed to matching outputs.
    /// </summary>
    [VisualLogicBlockDescription("Collider.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - Collider Instance (Collider)\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n - result (Component[])\r\n")]
    [VisualLogicBlock("GetComponentsInChildren", "UnityEngine/Collider", ParentName = "[Inherited] Collider Do")]
    [System.Obsolete]
    public class ColliderGetComponentsInChildrenDo1 : LogicBlock
    {
        public Variable ColliderIn;
         public Variable errorMessage;
		 public Variable tIn;
		public Variable tOut;
		/// <summary>
		/// Must hold a boxed bool. When true, components on inactive children are also collected.
		/// </summary>
		public Variable includeInactiveIn;
		public Variable includeInactiveOut;
		public Variable result;
        public ColliderGetComponentsInChildrenDo1()
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            
            // extract single "instance of Collider" from a more general type
			Collider ColliderParameter = ColliderIn.Value as Collider;
			
			if (ColliderParameter == null)
			{
				errorMessage.Value = "Collider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
            // Both casts run before the call. A bad value in either input throws before result,
            // tOut or includeInactiveOut are written.
            result.Value = ColliderParameter.GetComponentsInChildren((Type)tIn.Value, (Boolean)includeInactiveIn.Value);
            tOut.Value = tIn.Value;
            includeInactiveOut.Value = includeInactiveIn.Value;
			
			ActivateTrigger();
        }
    }
    /// <summary>
    /// Collects every component of the given Type on the collider's own GameObject, excluding
    /// children, into result as an array.
    /// </summary>
    [VisualLogicBlockDescription("Collider.GetComponents()\r\n\r\nInput parameters:\r\n - Collider Instance (Collider)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component[])\r\n")]
    [VisualLogicBlock("GetComponents", "UnityEngine/Collider", ParentName = "[Inherited] Collider Do")]
    [System.Obsolete]
    public class ColliderGetComponentsDo : LogicBlock
    {
        public Variable ColliderIn;
         public Variable errorMessage;
		 public Variable typeIn;
		public Variable typeOut;
		public Variable result;
        public ColliderGetComponentsDo()
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            
            // extract single "instance of Collider" from a more general type
			Collider ColliderParameter = ColliderIn.Value as Collider;
			
			if (ColliderParameter == null)
			{
				errorMessage.Value = "Collider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
            // An empty array for no match still reaches the normal exit, as in the children
            // variants.
            result.Value = ColliderParameter.GetComponents((Type)typeIn.Value);
            typeOut.Value = typeIn.Value;
			
			ActivateTrigger();
        }
    }
    /// <summary>
    /// Tests whether the collider's object has the given tag. result holds the bool and the exit is
    /// chosen from it.
    /// </summary>
    [VisualLogicBlockDescription("Collider.CompareTag()\r\n\r\nInput parameters:\r\n - Collider Instance (Collider)\r\n - tag (String)\r\n\r\nOutput parameters:\r\n - tag (String)\r\n - result (Boolean)\r\n")]
    [VisualLogicBlock("CompareTag", "UnityEngine/Collider", ParentName = "[Inherited] Collider Do")]
    [System.Obsolete]
    public class ColliderCompareTagDo : LogicBlock
    {
        public Variable ColliderIn;
         public Variable errorMessage;
		 public Variable tagIn;
		public Variable tagOut;
		public Variable result;
        public ColliderCompareTagDo()
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            // TRUE and FALSE exits are registered for this block, and the compare result chooses
            // between them; Error reports a missing collider.
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
            RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            
            // extract single "instance of Collider" from a more general type
			Collider ColliderParameter = ColliderIn.Value as Collider;
			
			if (ColliderParameter == null)
			{
				errorMessage.Value = "Collider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
            // Unity's CompareTag can raise an error for a tag that is not defined in the project,
            // so tagIn should name an existing tag.
            result.Value = ColliderParameter.CompareTag((String)tagIn.Value);
            // The echo is written before branching, so it is available on either exit.
            tagOut.Value = tagIn.Value;
			
			// Reads back the bool stored above. A match calls the no-argument trigger, and a
			// mismatch fires FALSE by name.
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
    /// <summary>
    /// Calls the named method on every script of the collider's GameObject and its ancestors,
    /// passing one value and the given SendMessageOptions. It then echoes all three inputs and puts
    /// the collider in result.
    /// </summary>
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/Collider", ParentName = "[Inherited] Collider Do")]
    [VisualLogicBlockDescription("Collider.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - Collider Instance (Collider)\r\n - methodName (String)\r\n - value (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n - options (SendMessageOptions)\r\n")]
    [System.Obsolete]
    public class ColliderSendMessageUpwardsDo : LogicBlock
    {
        public Variable ColliderIn;
         public Variable errorMessage;
		 public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable valueIn;
		public Variable valueOut;
		/// <summary>
		/// Must hold a boxed SendMessageOptions. It controls whether a missing receiver method is
		/// reported by Unity.
		/// </summary>
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
        public ColliderSendMessageUpwardsDo()
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            
            // extract single "instance of Collider" from a more general type
			Collider ColliderParameter = ColliderIn.Value as Collider;
			
			if (ColliderParameter == null)
			{
				errorMessage.Value = "Collider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
            // The call runs the receivers synchronously before the next line, so any state they
            // change is already visible when the echoes are written.
            ColliderParameter.SendMessageUpwards((String)methodNameIn.Value, (System.Object)valueIn.Value, (SendMessageOptions)optionsIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            valueOut.Value = valueIn.Value;
            optionsOut.Value = optionsIn.Value;
            // result is the collider itself, which lets a graph continue on the same instance
            // after the message is sent.
            result.Value = ColliderParameter;
			
			ActivateTrigger();
        }
    }
    /// <summary>
    /// Sends the named message upward with one argument and Unity's default options, then echoes
    /// the inputs and returns the collider in result.
    /// </summary>
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/Collider", ParentName = "[Inherited] Collider Do")]
    [VisualLogicBlockDescription("Collider.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - Collider Instance (Collider)\r\n - methodName (String)\r\n - value (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n")]
    [System.Obsolete]
    public class ColliderSendMessageUpwardsDo1 : LogicBlock
    {
        public Variable ColliderIn;
         public Variable errorMessage;
		 public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable result;
        public ColliderSendMessageUpwardsDo1()
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            
            // extract single "instance of Collider" from a more general type
			Collider ColliderParameter = ColliderIn.Value as Collider;
			
			if (ColliderParameter == null)
			{
				errorMessage.Value = "Collider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
            // The object-typed value is passed as is. Receivers must accept that argument type for
            // the call to reach them.
            ColliderParameter.SendMessageUpwards((String)methodNameIn.Value, (System.Object)valueIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            valueOut.Value = valueIn.Value;
            // As in the three-argument variant, result carries the collider forward rather than
            // anything returned by the receivers.
            result.Value = ColliderParameter;
			
			ActivateTrigger();
        }
    }
    /// <summary>
    /// Sends the named message upward with no argument and default options. The name is echoed and
    /// the collider is returned in result.
    /// </summary>
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/Collider", ParentName = "[Inherited] Collider Do")]
    [VisualLogicBlockDescription("Collider.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - Collider Instance (Collider)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n")]
    [System.Obsolete]
    public class ColliderSendMessageUpwardsDo2 : LogicBlock
    {
        public Variable ColliderIn;
         public Variable errorMessage;
		 public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable result;
        public ColliderSendMessageUpwardsDo2()
        {
            
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTriggerAttribute]
        public void In()
        {
            
            // extract single "instance of Collider" from a more general type
			Collider ColliderParameter = ColliderIn.Value as Collider;
			
			if (ColliderParameter == null)
			{
				errorMessage.Value = "Collider Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
            // Only the method name is read here. Receivers that take no parameters can be called
            // this way.
            ColliderParameter.SendMessageUpwards((String)methodNameIn.Value);
            methodNameOut.Value = methodNameIn.Value;
            // Setting result after the send keeps it in step with the other two variants, so they
            // can be swapped without rewiring.
            result.Value = ColliderParameter;
			
			ActivateTrigger();
        }
    }
}
