/*
 * Exposes single UnityEngine calls as visual logic blocks: the Resources load and unload calls,
 * and get or set access to a group of Rigidbody properties. Each class is labeled and grouped by
 * its two attributes, declares its sockets as public Variable fields, registers its output
 * triggers in OnInitializeDefaultData, and does all its work in the In method marked as entry
 * trigger. The Resources blocks cast their inputs, make the call, copy each input to its matching
 * output and then activate both the default and the custom triggers. The Rigidbody blocks first
 * test the incoming value for a live Rigidbody and then either fire "Error" with a message or read
 * or write one property and activate the default trigger.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using Obvobex.Vizio.Runtime;
    using System;
    using UnityEngine;

    /// <summary>
    /// The description text names the same inputs and outputs as the Variable fields below, so
    /// adding, removing or renaming a field means editing this text as well.
    /// </summary>
    [VisualLogicBlockAttribute("LoadAll", "UnityEngine/Resources", ParentName = "Resources Do")]
    [VisualLogicBlockDescriptionAttribute(@"Resources.LoadAll()

Input parameters:
 - path (String)
 - systemTypeInstance (Type)

Output parameters:
 - path (String)
 - systemTypeInstance (Type)
 - result (Object[])
")]
    public class ResourcesLoadAllDo : LogicBlock
    {
        /// <summary>
        /// Each input field ending in In has a matching field ending in Out that receives the same
        /// value, and result holds the array that the load call returns.
        /// </summary>
        public Variable pathIn;
        public Variable pathOut;
        public Variable systemTypeInstanceIn;
        public Variable systemTypeInstanceOut;
        public Variable result;

        /// <summary>
        /// Only "Exit" is registered here, and no error trigger exists, so a failing call in In
        /// ends the block by exception rather than by a trigger.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger ( "Exit" );
        }

        [EntryTriggerAttribute]
        public void In ()
        {

            // Both inputs are cast before the call, so a value of the wrong type throws here,
            // before any output is written and before any trigger fires; the Type argument limits
            // the loaded objects to that type.
            result.Value = Resources.LoadAll((System.String)pathIn.Value, (System.Type)systemTypeInstanceIn.Value);
            // Inputs are copied through unchanged so that later blocks can reuse the path and type
            // without wiring back to their source.
            pathOut.Value = pathIn.Value;
            systemTypeInstanceOut.Value = systemTypeInstanceIn.Value;

            // Every output is set before the triggers are activated, and the default trigger is
            // activated before the custom ones.
            base.ActivateTrigger ();
            base.ActivateCustomTriggers ();
        }

        /// <summary>
        /// Reports that this block uses custom triggers, which matches the ActivateCustomTriggers
        /// call in In; the other Resources blocks return true in the same way.
        /// </summary>
        public override bool GetUseCustomTriggers ()
        {
            return true;
        }
    }

    /// <summary>
    /// Shares its label, category and parent with ResourcesLoadAllDo and differs only in having no
    /// Type input, so the load is not filtered by type.
    /// </summary>
    [VisualLogicBlockAttribute("LoadAll", "UnityEngine/Resources", ParentName = "Resources Do")]
    [VisualLogicBlockDescriptionAttribute(@"Resources.LoadAll()

Input parameters:
 - path (String)

Output parameters:
 - path (String)
 - result (Object[])
")]
    public class ResourcesLoadAllDo1 : LogicBlock
    {
        /// <summary>
        /// There is no Type socket here, so pathIn and pathOut are the only pass-through pair.
        /// </summary>
        public Variable pathIn;
        public Variable pathOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger ( "Exit" );
        }

        [EntryTriggerAttribute]
        public void In ()
        {

            // The one-argument overload applies no type filter, so the array can hold objects of
            // any type found under the path.
            result.Value = Resources.LoadAll((System.String)pathIn.Value);
            pathOut.Value = pathIn.Value;

            base.ActivateTrigger ();
            base.ActivateCustomTriggers ();
        }

        public override bool GetUseCustomTriggers ()
        {
            return true;
        }
    }

    /// <summary>
    /// Takes its inputs in type-then-path order, the reverse of the LoadAll block, and returns a
    /// single object rather than an array.
    /// </summary>
    [VisualLogicBlockAttribute("GetBuiltinResource", "UnityEngine/Resources", ParentName = "Resources Do")]
    [VisualLogicBlockDescriptionAttribute(@"Resources.GetBuiltinResource()

Input parameters:
 - type (Type)
 - path (String)

Output parameters:
 - type (Type)
 - path (String)
 - result (UnityEngine.Object)
")]
    public class ResourcesGetBuiltinResourceDo : LogicBlock
    {
        /// <summary>
        /// typeIn supplies the System.Type to look up and pathIn the resource name; both are passed
        /// through to their Out fields.
        /// </summary>
        public Variable typeIn;
        public Variable typeOut;
        public Variable pathIn;
        public Variable pathOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger ( "Exit" );
        }

        [EntryTriggerAttribute]
        public void In ()
        {

            // A cast failure on either input throws before the pass-through copies run, so the Out
            // fields keep whatever they held before.
            result.Value = Resources.GetBuiltinResource((System.Type)typeIn.Value, (System.String)pathIn.Value);
            typeOut.Value = typeIn.Value;
            pathOut.Value = pathIn.Value;

            base.ActivateTrigger ();
            base.ActivateCustomTriggers ();
        }

        public override bool GetUseCustomTriggers ()
        {
            return true;
        }
    }

    /// <summary>
    /// Loads one asset by path and type, returning a single object, unlike LoadAll, which returns
    /// an array.
    /// </summary>
    [VisualLogicBlockAttribute("LoadAssetAtPath", "UnityEngine/Resources", ParentName = "Resources Do")]
    [VisualLogicBlockDescriptionAttribute(@"Resources.LoadAssetAtPath()

Input parameters:
 - assetPath (String)
 - type (Type)

Output parameters:
 - assetPath (String)
 - type (Type)
 - result (UnityEngine.Object)
")]
    public class ResourcesLoadAssetAtPathDo : LogicBlock
    {
        public Variable assetPathIn;
        public Variable assetPathOut;
        public Variable typeIn;
        public Variable typeOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger ( "Exit" );
        }

        [EntryTriggerAttribute]
        public void In ()
        {

            // The path is cast to String and the type to System.Type; a mismatched value throws
            // here and neither output nor trigger is reached.
            result.Value = Resources.LoadAssetAtPath((System.String)assetPathIn.Value, (System.Type)typeIn.Value);
            assetPathOut.Value = assetPathIn.Value;
            typeOut.Value = typeIn.Value;

            base.ActivateTrigger ();
            base.ActivateCustomTriggers ();
        }

        public override bool GetUseCustomTriggers ()
        {
            return true;
        }
    }

    /// <summary>
    /// Has no result socket; the only output is the same reference that came in.
    /// </summary>
    [VisualLogicBlockAttribute("UnloadAsset", "UnityEngine/Resources", ParentName = "Resources Do")]
    [VisualLogicBlockDescriptionAttribute(@"Resources.UnloadAsset()

Input parameters:
 - assetToUnload (Object)

Output parameters:
 - assetToUnload (UnityEngine.Object)
")]
    public class ResourcesUnloadAssetDo : LogicBlock
    {
        /// <summary>
        /// assetToUnloadOut carries the input reference onward after the unload call.
        /// </summary>
        public Variable assetToUnloadIn;
        public Variable assetToUnloadOut;

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger ( "Exit" );
        }

        [EntryTriggerAttribute]
        public void In ()
        {

            // The cast targets UnityEngine.Object, not System.Object, because UnloadAsset takes an
            // engine object; a value of another type throws before the output is set.
            Resources.UnloadAsset((UnityEngine.Object)assetToUnloadIn.Value);
            // The output still refers to the unloaded asset, not a reloaded one, so later blocks
            // that use it get an object whose data has been released.
            assetToUnloadOut.Value = assetToUnloadIn.Value;

            base.ActivateTrigger ();
            base.ActivateCustomTriggers ();
        }

        public override bool GetUseCustomTriggers ()
        {
            return true;
        }
    }

    /// <summary>
    /// Has no inputs; the single output is the operation object that the unload call returns.
    /// </summary>
    [VisualLogicBlockAttribute("UnloadUnusedAssets", "UnityEngine/Resources", ParentName = "Resources Do")]
    [VisualLogicBlockDescriptionAttribute(@"Resources.UnloadUnusedAssets()

Output parameters:
 - result (AsyncOperation)
")]
    public class ResourcesUnloadUnusedAssetsDo : LogicBlock
    {
        /// <summary>
        /// Holds the AsyncOperation, which later blocks can poll for progress or completion.
        /// </summary>
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger ( "Exit" );
        }

        [EntryTriggerAttribute]
        public void In ()
        {

            // The call starts the unload and returns at once, and the triggers below fire without
            // waiting, so any block that needs the unload finished must check the operation stored
            // in result.
            result.Value = Resources.UnloadUnusedAssets();

            base.ActivateTrigger ();
            base.ActivateCustomTriggers ();
        }

        public override bool GetUseCustomTriggers ()
        {
            return true;
        }
    }
    /// <summary>
    /// Reads one Rigidbody property and, unlike the Resources blocks, routes a missing body to an
    /// "Error" trigger instead of throwing.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute("Return velocity (Vector3) property of Rigidbody")]
    [VisualLogicBlockAttribute("velocity", "UnityEngine/Rigidbody", ParentName = "Rigidbody Get")]
    public class RigidbodyvelocityGet : LogicBlock
    {
        /// <summary>
        /// RigidbodyIn may hold any value, and the type check in In decides the path; errorMessage
        /// is written only on the Error path and keeps its earlier value otherwise.
        /// </summary>
        public Variable RigidbodyIn;
        public Variable velocityOut;
        public Variable errorMessage;
        /// <summary>
        /// Two triggers are registered, and In names "Error" explicitly while it uses the
        /// parameterless ActivateTrigger call on success.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger ( "Exit" );
            base.RegisterOutputTrigger ( "Error" );
        }
        [EntryTriggerAttribute]
        public void In ()
        {
            // expected is always true, so the else-if test holds whenever the first branch is
            // skipped, and exactly one of the two branches runs on each call.
            bool expected = true;
            // The as operator gives null both for a null input and for a value of another type,
            // such as a GameObject, so neither case throws; both go to Error.
            Rigidbody RigidbodyTypedIn = RigidbodyIn.Value as Rigidbody;
            // RigidbodyTypedIn is typed Rigidbody, so this comparison uses UnityEngine.Object's
            // overloaded operator, and a destroyed Rigidbody also counts as null and takes the
            // Error path.
            bool inBoolS = RigidbodyTypedIn != null;
            // Example: a GameObject in RigidbodyIn gives null, inBoolS false, the message set and
            // "Error" fired; a live Rigidbody gives inBoolS true, which equals expected, so the
            // value branch runs.
            if(!inBoolS){
                errorMessage.Value = "Rigidbody is NULL";
                base.ActivateTrigger("Error");
            }else if(inBoolS == expected){
                // Vector3 is a struct, so the output holds a snapshot taken at this moment, and
                // later physics steps do not change it.
                velocityOut.Value = RigidbodyTypedIn.velocity;
                base.ActivateTrigger();
            }
        }
    }

    /// <summary>
    /// Writes one property and then passes the same body out, so several Set blocks can be chained
    /// on one Rigidbody.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute("Sets velocity (Vector3) property of Rigidbody")]
    [VisualLogicBlockAttribute("velocity", "UnityEngine/Rigidbody", ParentName = "Rigidbody Set")]
    public class RigidbodyvelocitySet : LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable velocityIn;
        public Variable RigidbodyOut;
        /// <summary>
        /// Set on the Error path only; RigidbodyOut is then left untouched.
        /// </summary>
        public Variable errorMessage;
        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger ( "Exit" );
            base.RegisterOutputTrigger ( "Error" );
        }
        [EntryTriggerAttribute]
        public void In ()
        {
            bool expected = true;
            Rigidbody RigidbodyTypedIn = RigidbodyIn.Value as Rigidbody;
            bool inBoolS = RigidbodyTypedIn != null;
            // The same null and type check as the Get blocks covers only the body, not the value
            // input.
            if(!inBoolS){
                errorMessage.Value = "Rigidbody is NULL";
                base.ActivateTrigger("Error");
            }else if(inBoolS == expected){
                // velocityIn is cast without any check, so a missing or mismatched value throws
                // here, after the body check passed, and neither trigger fires.
                RigidbodyTypedIn.velocity = (Vector3)velocityIn.Value;
                // The output receives the same object, not a copy, so blocks downstream act on the
                // body that was just changed.
                RigidbodyOut.Value = RigidbodyTypedIn;
                base.ActivateTrigger();
            }
        }
    }
    /// <summary>
    /// Follows the RigidbodyvelocityGet pattern; only the property read and the output field
    /// differ.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute("Return angularVelocity (Vector3) property of Rigidbody")]
    [VisualLogicBlockAttribute("angularVelocity", "UnityEngine/Rigidbody", ParentName = "Rigidbody Get")]
    public class RigidbodyangularVelocityGet : LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable angularvelocityOut;
        public Variable errorMessage;
        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger ( "Exit" );
            base.RegisterOutputTrigger ( "Error" );
        }
        [EntryTriggerAttribute]
        public void In ()
        {
            bool expected = true;
            Rigidbody RigidbodyTypedIn = RigidbodyIn.Value as Rigidbody;
            bool inBoolS = RigidbodyTypedIn != null;
            if(!inBoolS){
                errorMessage.Value = "Rigidbody is NULL";
                base.ActivateTrigger("Error");
            }else if(inBoolS == expected){
                // The value is copied as a Vector3 struct, so it reflects the spin at the moment
                // of the read.
                angularvelocityOut.Value = RigidbodyTypedIn.angularVelocity;
                base.ActivateTrigger();
            }
        }
    }

    /// <summary>
    /// Follows the RigidbodyvelocitySet pattern and passes the body through on success.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute("Sets angularVelocity (Vector3) property of Rigidbody")]
    [VisualLogicBlockAttribute("angularVelocity", "UnityEngine/Rigidbody", ParentName = "Rigidbody Set")]
    public class RigidbodyangularVelocitySet : LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable angularVelocityIn;
        public Variable RigidbodyOut;
        public Variable errorMessage;
        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger ( "Exit" );
            base.RegisterOutputTrigger ( "Error" );
        }
        [EntryTriggerAttribute]
        public void In ()
        {
            bool expected = true;
            Rigidbody RigidbodyTypedIn = RigidbodyIn.Value as Rigidbody;
            bool inBoolS = RigidbodyTypedIn != null;
            if(!inBoolS){
                errorMessage.Value = "Rigidbody is NULL";
                base.ActivateTrigger("Error");
            }else if(inBoolS == expected){
                // Example: angularVelocityIn holding Vector3(0, 2, 0) sets a spin about the Y
                // axis, and then the same body is written to RigidbodyOut.
                RigidbodyTypedIn.angularVelocity = (Vector3)angularVelocityIn.Value;
                RigidbodyOut.Value = RigidbodyTypedIn;
                base.ActivateTrigger();
            }
        }
    }
    /// <summary>
    /// Reads a float property using the same body check as the other Get blocks.
    /// </summary>
    [VisualLogicBlockAttribute("drag", "UnityEngine/Rigidbody", ParentName = "Rigidbody Get")]
    [VisualLogicBlockDescriptionAttribute("Return drag (Single) property of Rigidbody")]
    public class RigidbodydragGet : LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable dragOut;
        public Variable errorMessage;
        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger ( "Exit" );
            base.RegisterOutputTrigger ( "Error" );
        }
        [EntryTriggerAttribute]
        public void In ()
        {
            bool expected = true;
            Rigidbody RigidbodyTypedIn = RigidbodyIn.Value as Rigidbody;
            bool inBoolS = RigidbodyTypedIn != null;
            if(!inBoolS){
                errorMessage.Value = "Rigidbody is NULL";
                base.ActivateTrigger("Error");
            }else if(inBoolS == expected){
                // The float is stored as the body's current value and is not updated when the
                // body's drag changes later.
                dragOut.Value = RigidbodyTypedIn.drag;
                base.ActivateTrigger();
            }
        }
    }

    /// <summary>
    /// Sets a float property; the value input is cast to Single with no check of its own.
    /// </summary>
    [VisualLogicBlockAttribute("drag", "UnityEngine/Rigidbody", ParentName = "Rigidbody Set")]
    [VisualLogicBlockDescriptionAttribute("Sets drag (Single) property of Rigidbody")]
    public class RigidbodydragSet : LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable dragIn;
        public Variable RigidbodyOut;
        public Variable errorMessage;
        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger ( "Exit" );
            base.RegisterOutputTrigger ( "Error" );
        }
        [EntryTriggerAttribute]
        public void In ()
        {
            bool expected = true;
            Rigidbody RigidbodyTypedIn = RigidbodyIn.Value as Rigidbody;
            bool inBoolS = RigidbodyTypedIn != null;
            if(!inBoolS){
                errorMessage.Value = "Rigidbody is NULL";
                base.ActivateTrigger("Error");
            }else if(inBoolS == expected){
                // Example: dragIn holding 0.5f sets drag to 0.5 and passes the body out; a null or
                // non-Single value makes the cast throw instead of taking the Error trigger.
                RigidbodyTypedIn.drag = (Single)dragIn.Value;
                RigidbodyOut.Value = RigidbodyTypedIn;
                base.ActivateTrigger();
            }
        }
    }
    /// <summary>
    /// Reads angularDrag in the same way RigidbodydragGet reads drag.
    /// </summary>
    [VisualLogicBlockAttribute("angularDrag", "UnityEngine/Rigidbody", ParentName = "Rigidbody Get")]
    [VisualLogicBlockDescriptionAttribute("Return angularDrag (Single) property of Rigidbody")]
    public class RigidbodyangularDragGet : LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable angulardragOut;
        public Variable errorMessage;
        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger ( "Exit" );
            base.RegisterOutputTrigger ( "Error" );
        }
        [EntryTriggerAttribute]
        public void In ()
        {
            bool expected = true;
            Rigidbody RigidbodyTypedIn = RigidbodyIn.Value as Rigidbody;
            bool inBoolS = RigidbodyTypedIn != null;
            if(!inBoolS){
                errorMessage.Value = "Rigidbody is NULL";
                base.ActivateTrigger("Error");
            }else if(inBoolS == expected){
                // Only runs for a non-null, live body, so the property read cannot fail on a
                // missing body.
                angulardragOut.Value = RigidbodyTypedIn.angularDrag;
                base.ActivateTrigger();
            }
        }
    }

    /// <summary>
    /// Mirrors RigidbodydragSet for the angular drag value.
    /// </summary>
    [VisualLogicBlockAttribute("angularDrag", "UnityEngine/Rigidbody", ParentName = "Rigidbody Set")]
    [VisualLogicBlockDescriptionAttribute("Sets angularDrag (Single) property of Rigidbody")]
    public class RigidbodyangularDragSet : LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable angularDragIn;
        public Variable RigidbodyOut;
        public Variable errorMessage;
        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger ( "Exit" );
            base.RegisterOutputTrigger ( "Error" );
        }
        [EntryTriggerAttribute]
        public void In ()
        {
            bool expected = true;
            Rigidbody RigidbodyTypedIn = RigidbodyIn.Value as Rigidbody;
            bool inBoolS = RigidbodyTypedIn != null;
            if(!inBoolS){
                errorMessage.Value = "Rigidbody is NULL";
                base.ActivateTrigger("Error");
            }else if(inBoolS == expected){
                // The value is cast to Single with no check, so a missing input throws here even
                // though the body check passed.
                RigidbodyTypedIn.angularDrag = (Single)angularDragIn.Value;
                RigidbodyOut.Value = RigidbodyTypedIn;
                base.ActivateTrigger();
            }
        }
    }
    /// <summary>
    /// Reads the body's mass as a float using the shared null and type check.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute("Return mass (Single) property of Rigidbody")]
    [VisualLogicBlockAttribute("mass", "UnityEngine/Rigidbody", ParentName = "Rigidbody Get")]
    public class RigidbodymassGet : LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable massOut;
        public Variable errorMessage;
        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger ( "Exit" );
            base.RegisterOutputTrigger ( "Error" );
        }
        [EntryTriggerAttribute]
        public void In ()
        {
            bool expected = true;
            Rigidbody RigidbodyTypedIn = RigidbodyIn.Value as Rigidbody;
            bool inBoolS = RigidbodyTypedIn != null;
            if(!inBoolS){
                errorMessage.Value = "Rigidbody is NULL";
                base.ActivateTrigger("Error");
            }else if(inBoolS == expected){
                // The mass is copied out at the time of the read.
                massOut.Value = RigidbodyTypedIn.mass;
                base.ActivateTrigger();
            }
        }
    }

    /// <summary>
    /// Sets mass from a Single input and passes the body through.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute("Sets mass (Single) property of Rigidbody")]
    [VisualLogicBlockAttribute("mass", "UnityEngine/Rigidbody", ParentName = "Rigidbody Set")]
    public class RigidbodymassSet : LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable massIn;
        public Variable RigidbodyOut;
        public Variable errorMessage;
        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger ( "Exit" );
            base.RegisterOutputTrigger ( "Error" );
        }
        [EntryTriggerAttribute]
        public void In ()
        {
            bool expected = true;
            Rigidbody RigidbodyTypedIn = RigidbodyIn.Value as Rigidbody;
            bool inBoolS = RigidbodyTypedIn != null;
            if(!inBoolS){
                errorMessage.Value = "Rigidbody is NULL";
                base.ActivateTrigger("Error");
            }else if(inBoolS == expected){
                // Only the body is checked, so whatever float massIn holds is assigned as given.
                RigidbodyTypedIn.mass = (Single)massIn.Value;
                RigidbodyOut.Value = RigidbodyTypedIn;
                base.ActivateTrigger();
            }
        }
    }
    /// <summary>
    /// Reads a bool property; an invalid body still routes to Error.
    /// </summary>
    [VisualLogicBlockAttribute("useGravity", "UnityEngine/Rigidbody", ParentName = "Rigidbody Get")]
    [VisualLogicBlockDescriptionAttribute("Return useGravity (Boolean) property of Rigidbody")]
    public class RigidbodyuseGravityGet : LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable usegravityOut;
        public Variable errorMessage;
        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger ( "Exit" );
            base.RegisterOutputTrigger ( "Error" );
        }
        [EntryTriggerAttribute]
        public void In ()
        {
            bool expected = true;
            Rigidbody RigidbodyTypedIn = RigidbodyIn.Value as Rigidbody;
            bool inBoolS = RigidbodyTypedIn != null;
            if(!inBoolS){
                errorMessage.Value = "Rigidbody is NULL";
                base.ActivateTrigger("Error");
            }else if(inBoolS == expected){
                // The output holds the flag as it is at this moment.
                usegravityOut.Value = RigidbodyTypedIn.useGravity;
                base.ActivateTrigger();
            }
        }
    }

    /// <summary>
    /// Sets the gravity flag; the Boolean cast is the only check on the value input.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute("Sets useGravity (Boolean) property of Rigidbody")]
    [VisualLogicBlockAttribute("useGravity", "UnityEngine/Rigidbody", ParentName = "Rigidbody Set")]
    public class RigidbodyuseGravitySet : LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable useGravityIn;
        public Variable RigidbodyOut;
        public Variable errorMessage;
        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger ( "Exit" );
            base.RegisterOutputTrigger ( "Error" );
        }
        [EntryTriggerAttribute]
        public void In ()
        {
            bool expected = true;
            Rigidbody RigidbodyTypedIn = RigidbodyIn.Value as Rigidbody;
            bool inBoolS = RigidbodyTypedIn != null;
            if(!inBoolS){
                errorMessage.Value = "Rigidbody is NULL";
                base.ActivateTrigger("Error");
            }else if(inBoolS == expected){
                // A missing or non-bool useGravityIn makes the cast throw, so neither trigger
                // fires.
                RigidbodyTypedIn.useGravity = (Boolean)useGravityIn.Value;
                RigidbodyOut.Value = RigidbodyTypedIn;
                base.ActivateTrigger();
            }
        }
    }
    /// <summary>
    /// Reads the kinematic flag, which tells whether physics moves the body.
    /// </summary>
    [VisualLogicBlockAttribute("isKinematic", "UnityEngine/Rigidbody", ParentName = "Rigidbody Get")]
    [VisualLogicBlockDescriptionAttribute("Return isKinematic (Boolean) property of Rigidbody")]
    public class RigidbodyisKinematicGet : LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable iskinematicOut;
        public Variable errorMessage;
        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger ( "Exit" );
            base.RegisterOutputTrigger ( "Error" );
        }
        [EntryTriggerAttribute]
        public void In ()
        {
            bool expected = true;
            Rigidbody RigidbodyTypedIn = RigidbodyIn.Value as Rigidbody;
            bool inBoolS = RigidbodyTypedIn != null;
            if(!inBoolS){
                errorMessage.Value = "Rigidbody is NULL";
                base.ActivateTrigger("Error");
            }else if(inBoolS == expected){
                // Copies the flag at the time of the read; later changes to the body are not
                // reflected.
                iskinematicOut.Value = RigidbodyTypedIn.isKinematic;
                base.ActivateTrigger();
            }
        }
    }

    /// <summary>
    /// Sets the kinematic flag and passes the body on for further Set blocks.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute("Sets isKinematic (Boolean) property of Rigidbody")]
    [VisualLogicBlockAttribute("isKinematic", "UnityEngine/Rigidbody", ParentName = "Rigidbody Set")]
    public class RigidbodyisKinematicSet : LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable isKinematicIn;
        public Variable RigidbodyOut;
        public Variable errorMessage;
        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger ( "Exit" );
            base.RegisterOutputTrigger ( "Error" );
        }
        [EntryTriggerAttribute]
        public void In ()
        {
            bool expected = true;
            Rigidbody RigidbodyTypedIn = RigidbodyIn.Value as Rigidbody;
            bool inBoolS = RigidbodyTypedIn != null;
            if(!inBoolS){
                errorMessage.Value = "Rigidbody is NULL";
                base.ActivateTrigger("Error");
            }else if(inBoolS == expected){
                // Switching this on takes the body out of physics-driven motion from now on; the
                // body itself is then written to the output.
                RigidbodyTypedIn.isKinematic = (Boolean)isKinematicIn.Value;
                RigidbodyOut.Value = RigidbodyTypedIn;
                base.ActivateTrigger();
            }
        }
    }
    /// <summary>
    /// Reads the freezeRotation flag using the same body check as the other Get blocks.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute("Return freezeRotation (Boolean) property of Rigidbody")]
    [VisualLogicBlockAttribute("freezeRotation", "UnityEngine/Rigidbody", ParentName = "Rigidbody Get")]
    public class RigidbodyfreezeRotationGet : LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable freezerotationOut;
        public Variable errorMessage;
        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger ( "Exit" );
            base.RegisterOutputTrigger ( "Error" );
        }
        [EntryTriggerAttribute]
        public void In ()
        {
            bool expected = true;
            Rigidbody RigidbodyTypedIn = RigidbodyIn.Value as Rigidbody;
            bool inBoolS = RigidbodyTypedIn != null;
            if(!inBoolS){
                errorMessage.Value = "Rigidbody is NULL";
                base.ActivateTrigger("Error");
            }else if(inBoolS == expected){
                // The flag value is copied out as a bool at the time of the read.
                freezerotationOut.Value = RigidbodyTypedIn.freezeRotation;
                base.ActivateTrigger();
            }
        }
    }

    /// <summary>
    /// Sets freezeRotation from a Boolean input, which is cast without a check.
    /// </summary>
    [VisualLogicBlockAttribute("freezeRotation", "UnityEngine/Rigidbody", ParentName = "Rigidbody Set")]
    [VisualLogicBlockDescriptionAttribute("Sets freezeRotation (Boolean) property of Rigidbody")]
    public class RigidbodyfreezeRotationSet : LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable freezeRotationIn;
        public Variable RigidbodyOut;
        public Variable errorMessage;
        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger ( "Exit" );
            base.RegisterOutputTrigger ( "Error" );
        }
        [EntryTriggerAttribute]
        public void In ()
        {
            bool expected = true;
            Rigidbody RigidbodyTypedIn = RigidbodyIn.Value as Rigidbody;
            bool inBoolS = RigidbodyTypedIn != null;
            if(!inBoolS){
                errorMessage.Value = "Rigidbody is NULL";
                base.ActivateTrigger("Error");
            }else if(inBoolS == expected){
                // A missing or mismatched freezeRotationIn value throws at the cast before the
                // body is written to the output.
                RigidbodyTypedIn.freezeRotation = (Boolean)freezeRotationIn.Value;
                RigidbodyOut.Value = RigidbodyTypedIn;
                base.ActivateTrigger();
            }
        }
    }
    /// <summary>
    /// Reads the constraints of the body using the same check and Error routing as the other Get
    /// blocks.
    /// </summary>
    [VisualLogicBlockDescriptionAttribute("Return constraints (RigidbodyConstraints) property of Rigidbody")]
    [VisualLogicBlockAttribute("constraints", "UnityEngine/Rigidbody", ParentName = "Rigidbody Get")]
    public class RigidbodyconstraintsGet : LogicBlock
    {
        public Variable RigidbodyIn;
        public Variable constraintsOut;
        public Variable errorMessage;
        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger ( "Exit" );
            base.RegisterOutputTrigger ( "Error" );
        }
        [EntryTriggerAttribute]
        public void In ()
        {
            bool expected = true;
            Rigidbody RigidbodyTypedIn = RigidbodyIn.Value as Rigidbody;
            bool inBoolS = RigidbodyTypedIn != null;
            if(!inBoolS){
                errorMessage.Value = "Rigidbody is NULL";
                base.ActivateTrigger("Error");
            }else if(inBoolS == expected){
                // RigidbodyConstraints is a flags enum, so the output can combine several position
                // and rotation freezes in one value.
                constraintsOut.Value = RigidbodyTypedIn.constraints;
                base.ActivateTrigger();
            }
        }
    }
}
