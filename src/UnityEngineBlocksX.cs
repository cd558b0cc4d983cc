/*
 * Wraps members of Unity's GUITexture as visual logic blocks. Each class derives from LogicBlock,
 * registers named output triggers in OnInitializeDefaultData, and exposes one [EntryTrigger]
 * method In that does the work when the graph fires it. In reads a GUITexture from GUITextureIn.
 * When that is null or not a GUITexture, In writes a fixed message into errorMessage, fires Error
 * and touches no other output. Otherwise it reads or writes one property, or calls one method,
 * after casting the other input variables to the parameter types. Results and pass-through copies
 * are written before a trigger fires, so wired blocks see fresh values when they run.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    #region GUITexture (only public vars are added)

    #region gameObject

    /// <summary>
    /// [Obsolete] makes the compiler warn wherever this class is named in code; the block
    /// attributes give its graph name, its category path and the parent menu group it appears
    /// under.
    /// </summary>
    [Obsolete]
    [VisualLogicBlock("gameObject", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Get")]
    [VisualLogicBlockDescription("Return gameObject (GameObject) property of GUITexture")]
    public class GUITexturegameObjectGet : LogicBlock
    {
        /// <summary>
        /// Input slot; In expects its Value to be a GUITexture, and the "as" cast treats any other
        /// type the same as null.
        /// </summary>
        public Variable GUITextureIn;
        /// <summary>
        /// Output slot written only on the success path, so after an Error it keeps whatever it
        /// held before.
        /// </summary>
        public Variable gameobjectOut;
        /// <summary>
        /// Receives a fixed message only when the instance check fails; nothing clears it on
        /// success, so an earlier message can still be there.
        /// </summary>
        public Variable errorMessage;

		/// <summary>
		/// Registers the names this block can fire; the "Error" string here must match the one
		/// passed to ActivateTrigger in In.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        /// <summary>
        /// [EntryTrigger] marks In as the method the graph calls when flow reaches this block.
        /// </summary>
        [EntryTrigger]
        public void In()
        {
            bool isTrue = true;
            GUITexture GUITextureValue = GUITextureIn.Value as GUITexture;

            // result is true exactly when the input held a GUITexture; the two branches below
            // cover both values, so each call takes exactly one of them.
            bool result = GUITextureValue != null;

            if (result == false)
            {
                errorMessage.Value = "GUITexture is NULL";
                ActivateTrigger("Error");
            }
            else if (result == isTrue)
            {
                // Reads the GameObject the component sits on and stores it before the trigger, so
                // blocks reached through that trigger can read it.
                gameobjectOut.Value = GUITextureValue.gameObject; 
                ActivateTrigger();
            }
        }
    }
    #endregion

    #region tag
    /// <summary>
    /// Same null check and trigger flow as the gameObject getter, but the output is the tag string
    /// of the instance.
    /// </summary>
    [Obsolete]
    [VisualLogicBlock("tag", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Get")]
    [VisualLogicBlockDescription("Return tag (String) property of GUITexture")]
    public class GUITexturetagGet : LogicBlock
    {
        public Variable GUITextureIn;
        public Variable tagOut;
        public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            bool isTrue = true;
            GUITexture GUITextureValue = GUITextureIn.Value as GUITexture;

            bool result = GUITextureValue != null;

            if (result == false)
            {
                errorMessage.Value = "GUITexture is NULL";
                ActivateTrigger("Error");
            }
            else if (result == isTrue)
            {
                // The tag is copied into tagOut before the trigger, as in every getter here.
                tagOut.Value = GUITextureValue.tag; 
                ActivateTrigger();
            }
        }
    }

    /// <summary>
    /// Setter paired with the tag getter: writes tagIn into the instance, then passes the same
    /// instance on so setters can be chained.
    /// </summary>
    [Obsolete]
    [VisualLogicBlock("tag", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Set")]
    [VisualLogicBlockDescription("Sets tag (String) property of GUITexture")]
    public class GUITexturetagSet : LogicBlock
    {
        public Variable GUITextureIn;
        /// <summary>
        /// Must hold a string or null; any other type makes the cast in In throw
        /// InvalidCastException.
        /// </summary>
        public Variable tagIn;
        /// <summary>
        /// Receives the same GUITexture object that came in, not a copy, since GUITexture is a
        /// reference type.
        /// </summary>
        public Variable GUITextureOut;
        public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            bool isTrue = true;
            GUITexture GUITextureValue = GUITextureIn.Value as GUITexture;

            bool result = GUITextureValue != null;

            if (result == false)
            {
                errorMessage.Value = "GUITexture is NULL";
                ActivateTrigger("Error");
            }
            else if (result == isTrue)
            {
                // The cast runs only after the null check, so the Error path never reads tagIn; a
                // null tagIn casts to a null string and is passed to the tag setter unchanged.
                GUITextureValue.tag = (System.String)tagIn.Value;
                // Set after the write, so downstream blocks get the instance already carrying its
                // new tag.
                GUITextureOut.Value = GUITextureValue; 
                ActivateTrigger();
            }
        }
    }
    #endregion

    #region name
    /// <summary>
    /// Getter for the name the instance inherits from UnityEngine.Object, with the same null check
    /// and Error path as the other getters.
    /// </summary>
    [Obsolete]
    [VisualLogicBlock("name", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Get")]
    [VisualLogicBlockDescription("Return name (String) property of GUITexture")]
    public class GUITexturenameGet : LogicBlock
    {
        public Variable GUITextureIn;
        public Variable nameOut;
        public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            bool isTrue = true;
            GUITexture GUITextureValue = GUITextureIn.Value as GUITexture;

            bool result = GUITextureValue != null;

            if (result == false)
            {
                errorMessage.Value = "GUITexture is NULL";
                ActivateTrigger("Error");
            }
            else if (result == isTrue)
            {
                // Copied before the trigger so the next block sees the current name.
                nameOut.Value = GUITextureValue.name; 
                ActivateTrigger();
            }
        }
    }

    /// <summary>
    /// Name setter; it mirrors the tag setter step for step.
    /// </summary>
    [Obsolete]
    [VisualLogicBlock("name", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Set")]
    [VisualLogicBlockDescription("Sets name (String) property of GUITexture")]
    public class GUITexturenameSet : LogicBlock
    {
        public Variable GUITextureIn;
        public Variable nameIn;
        public Variable GUITextureOut;
        public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            bool isTrue = true;
            GUITexture GUITextureValue = GUITextureIn.Value as GUITexture;

            bool result = GUITextureValue != null;

            if (result == false)
            {
                errorMessage.Value = "GUITexture is NULL";
                ActivateTrigger("Error");
            }
            else if (result == isTrue)
            {
                // An InvalidCastException from a non-string nameIn leaves In before GUITextureOut
                // is written or any trigger fires, since nothing here catches it.
                GUITextureValue.name = (System.String)nameIn.Value;
                GUITextureOut.Value = GUITextureValue; 
                ActivateTrigger();
            }
        }
    }
    #endregion

    #region hideFlags
    /// <summary>
    /// Returns the hideFlags value of the instance; it is stored boxed as a HideFlags enum.
    /// </summary>
    [Obsolete]
    [VisualLogicBlock("hideFlags", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Get")]
    [VisualLogicBlockDescription("Return hideFlags (HideFlags) property of GUITexture")]
    public class GUITexturehideFlagsGet : LogicBlock
    {
        public Variable GUITextureIn;
        public Variable hideflagsOut;
        public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            bool isTrue = true;
            GUITexture GUITextureValue = GUITextureIn.Value as GUITexture;

            bool result = GUITextureValue != null;

            if (result == false)
            {
                errorMessage.Value = "GUITexture is NULL";
                ActivateTrigger("Error");
            }
            else if (result == isTrue)
            {
                // Stores the enum itself, not its int value.
                hideflagsOut.Value = GUITextureValue.hideFlags; 
                ActivateTrigger();
            }
        }
    }

    /// <summary>
    /// hideFlags setter; it differs from the other setters only in how the input is converted.
    /// </summary>
    [Obsolete]
    [VisualLogicBlock("hideFlags", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Set")]
    [VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of GUITexture")]
    public class GUITexturehideFlagsSet : LogicBlock
    {
        public Variable GUITextureIn;
        /// <summary>
        /// Expected to hold a boxed int, or a boxed HideFlags, which the runtime unboxes to its int
        /// base type; a boxed long, float or string throws InvalidCastException.
        /// </summary>
        public Variable hideFlagsIn;
        public Variable GUITextureOut;
        public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            bool isTrue = true;
            GUITexture GUITextureValue = GUITextureIn.Value as GUITexture;

            bool result = GUITextureValue != null;

            if (result == false)
            {
                errorMessage.Value = "GUITexture is NULL";
                ActivateTrigger("Error");
            }
            else if (result == isTrue)
            {
                // Unboxes to int first and then converts to the enum, so any int is accepted even
                // if it names no defined flag; for example 0 gives an empty flag set and 3 sets
                // the flags whose values are 1 and 2.
                GUITextureValue.hideFlags = (UnityEngine.HideFlags)(int)hideFlagsIn.Value;
                GUITextureOut.Value = GUITextureValue; 
                ActivateTrigger();
            }
        }
    }
    #endregion

    #region Possibly dangerous and complex bits :)

    #region HitTest

    /// <summary>
    /// Calls HitTest with a screen position and a camera and branches on the answer; unlike the
    /// property blocks it carries no [Obsolete] mark.
    /// </summary>
    [VisualLogicBlock("HitTest", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Do")]
    [VisualLogicBlockDescription("GUITexture.HitTest()\r\n\r\n" +
        "Input parameters:\r\n - GUITexture Instance (GUITexture)\r\n - screenPosition (Vector3)\r\n - camera (Camera)\r\n\r\n" +
        "Output parameters:\r\n - screenPosition (Vector3)\r\n - camera (Camera)\r\n - result (Boolean)\r\n")]
    public class GUITextureHitTestDo : LogicBlock
    {
        public Variable GUITextureIn;
        public Variable errorMessage;

        /// <summary>
        /// Must hold a boxed Vector3; unboxing null throws NullReferenceException and another type
        /// throws InvalidCastException, both before result is written.
        /// </summary>
        public Variable screenPositionIn;
        public Variable screenPositionOut;

        /// <summary>
        /// Read with a reference cast, so null reaches HitTest as null while a non-Camera value
        /// throws InvalidCastException.
        /// </summary>
        public Variable cameraIn;
        public Variable cameraOut;

        /// <summary>
        /// Holds the boxed bool from HitTest and is read back below to choose the trigger.
        /// </summary>
        public Variable result;

		public override void OnInitializeDefaultData()
		{
			// Three outputs: TRUE and FALSE for the two answers, and Error for a missing instance.
			RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // "as" gives null for a missing or wrong-typed instance, which goes to the Error output.
            UnityEngine.GUITexture v_GUITextureIn = GUITextureIn.Value as UnityEngine.GUITexture;

            // Returning early keeps HitTest and the pass-through copies from running on a null
            // instance.
            if (v_GUITextureIn == null)
            {
                errorMessage.Value = "GUITexture Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // Both casts run before HitTest is called; if either throws, result and the outputs
            // keep their previous values and no trigger fires.
            result.Value = v_GUITextureIn.HitTest(
                		(UnityEngine.Vector3)screenPositionIn.Value, 
                		(UnityEngine.Camera)cameraIn.Value);

            // Pass-through copies let later blocks read the position and camera from this block
            // instead of wiring back to the source.
            screenPositionOut.Value = screenPositionIn.Value;

            cameraOut.Value = cameraIn.Value;

            // Reads back the bool stored above; true takes the unnamed ActivateTrigger call and
            // false fires FALSE by name.
            if ((bool)result.Value == true) { ActivateTrigger(); }

            else { ActivateTrigger("FALSE"); }
        }
    }

    /// <summary>
    /// Overload without a camera, with the same Error, TRUE and FALSE outputs as the three-argument
    /// block; only the HitTest call differs.
    /// </summary>
    [VisualLogicBlock("HitTest", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Do")]
    [VisualLogicBlockDescription("GUITexture.HitTest()\r\n\r\n" +
        "Input parameters:\r\n - GUITexture Instance (GUITexture)\r\n - screenPosition (Vector3)\r\n\r\n" +
        "Output parameters:\r\n - screenPosition (Vector3)\r\n - result (Boolean)\r\n") ]
    public class GUITextureHitTestDo1 : LogicBlock
    {
        public Variable GUITextureIn;
        public Variable screenPositionIn;
        public Variable screenPositionOut;

        public Variable errorMessage;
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
            // As in the three-argument HitTest block, a missing or wrong-typed instance goes to
            // the Error output.
            UnityEngine.GUITexture v_GUITextureIn = GUITextureIn.Value as UnityEngine.GUITexture;

            if (v_GUITextureIn == null)
            {
                errorMessage.Value = "GUITexture Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // Only the position is cast, and the one-argument HitTest overload is called.
            result.Value = v_GUITextureIn.HitTest(
                		(UnityEngine.Vector3)screenPositionIn.Value);

            // Pass-through copy of the position, written after result.
            screenPositionOut.Value = screenPositionIn.Value;

            // Same branching as the three-argument block: true goes to the unnamed trigger, false
            // to FALSE.
            if ((bool)result.Value == true) { ActivateTrigger(); }

            else { ActivateTrigger("FALSE"); }
        }
    }
    #endregion

    #region GetScreenRect

    /// <summary>
    /// Asks the instance for its screen rectangle as seen by a given camera; a non-null instance
    /// always leaves on the unnamed trigger.
    /// </summary>
    [VisualLogicBlock("GetScreenRect", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Do") ]
    [VisualLogicBlockDescription("GUITexture.GetScreenRect()\r\n\r\n" +
        "Input parameters:\r\n - GUITexture Instance (GUITexture)\r\n - camera (Camera)\r\n\r\n" +
        "Output parameters:\r\n - camera (Camera)\r\n - result (Rect)\r\n")]
    public class GUITextureGetScreenRectDo : LogicBlock
    {
    public Variable GUITextureIn;
    public Variable errorMessage;

    /// <summary>
    /// Reference cast as in HitTest: null reaches GetScreenRect as null, and a non-Camera value
    /// throws.
    /// </summary>
    public Variable cameraIn;
    public Variable cameraOut;

    /// <summary>
    /// Receives the boxed Rect returned by GetScreenRect.
    /// </summary>
    public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error"); 	
        }

        [EntryTrigger]
        public void In()
        {
            UnityEngine.GUITexture v_GUITextureIn = GUITextureIn.Value as UnityEngine.GUITexture;

            if (v_GUITextureIn == null)
            {
                errorMessage.Value = "GUITexture Instance is NULL";
                ActivateTrigger("Error");
                return;
            }


            // The camera cast happens inside the call, so a bad camera value throws before result
            // changes.
            result.Value = v_GUITextureIn.GetScreenRect(
                		(UnityEngine.Camera)cameraIn.Value);

            // The camera is copied out only after GetScreenRect has returned.
            cameraOut.Value = cameraIn.Value;

            ActivateTrigger();
        }
    }

    /// <summary>
    /// No-argument overload of GetScreenRect, so the block has only the instance input and the
    /// result output.
    /// </summary>
    [VisualLogicBlock("GetScreenRect", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Do") ]
    [VisualLogicBlockDescription("GUITexture.GetScreenRect()\r\n\r\n" +
        "Input parameters:\r\n - GUITexture Instance (GUITexture)\r\n\r\n" +
        "Output parameters:\r\n - result (Rect)\r\n")]
    public class GUITextureGetScreenRectDo1 : LogicBlock
    {
        public Variable GUITextureIn;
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
            UnityEngine.GUITexture v_GUITextureIn = GUITextureIn.Value as UnityEngine.GUITexture;

            if (v_GUITextureIn == null)
            {
                errorMessage.Value = "GUITexture Instance is NULL";
                ActivateTrigger("Error");
                return;
            }


            // No other input is read, so no cast can throw on this path.
            result.Value = v_GUITextureIn.GetScreenRect();

            ActivateTrigger();
        }
    }
    #endregion

    #region GetComponent

    /// <summary>
    /// Looks up one component by System.Type on the instance's GameObject and also copies the type
    /// input out.
    /// </summary>
    [Obsolete]
    [VisualLogicBlock("GetComponent", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Do") ]
    [VisualLogicBlockDescription("GUITexture.GetComponent()\r\n\r\n" +
        "Input parameters:\r\n - GUITexture Instance (GUITexture)\r\n - type (Type)\r\n\r\n" +
        "Output parameters:\r\n - type (Type)\r\n - result (Component)\r\n")]
    public class GUITextureGetComponentDo : LogicBlock
    {
        public Variable GUITextureIn;
        public Variable errorMessage;

        /// <summary>
        /// Must hold a System.Type or null; any other value throws on the cast.
        /// </summary>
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
            UnityEngine.GUITexture v_GUITextureIn = GUITextureIn.Value as UnityEngine.GUITexture;

            if (v_GUITextureIn == null)
            {
                errorMessage.Value = "GUITexture Instance is NULL";
                ActivateTrigger("Error");
                return;
            }


            // If no component of that type is attached, Unity returns null, result is set to null
            // and flow still leaves on the unnamed trigger, not Error.
            result.Value = v_GUITextureIn.GetComponent(
                		(System.Type)typeIn.Value);

            // The type is copied out after the lookup, so a throwing cast leaves typeOut
            // unchanged.
            typeOut.Value = typeIn.Value;

            ActivateTrigger();
        }
    }

    /// <summary>
    /// String overload: the component type is given by name, so typeIn and typeOut hold a string;
    /// both classes share the graph name GetComponent.
    /// </summary>
    [Obsolete]
    [VisualLogicBlock("GetComponent", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Do") ]
    [VisualLogicBlockDescription("GUITexture.GetComponent()\r\n\r\n" +
        "Input parameters:\r\n - GUITexture Instance (GUITexture)\r\n - type (String)\r\n\r\n" +
        "Output parameters:\r\n - type (String)\r\n - result (Component)\r\n")]
    public class GUITextureGetComponentDo1 : LogicBlock
    {
        public Variable GUITextureIn;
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
            UnityEngine.GUITexture v_GUITextureIn = GUITextureIn.Value as UnityEngine.GUITexture;

            if (v_GUITextureIn == null)
            {
                errorMessage.Value = "GUITexture Instance is NULL";
                ActivateTrigger("Error");
                return;
            }


            // A null or non-matching name gives a null result, which is stored the same way as a
            // found component.
            result.Value = v_GUITextureIn.GetComponent(
                		(System.String)typeIn.Value);

            typeOut.Value = typeIn.Value;

            ActivateTrigger();
        }
    }
    #endregion

    #region GetComponentInChildren

    /// <summary>
    /// Searches the instance's GameObject and its children for a single component of type t.
    /// </summary>
    [Obsolete]
    [VisualLogicBlock("GetComponentInChildren", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Do")]
    [VisualLogicBlockDescription("GUITexture.GetComponentInChildren()\r\n\r\n" +
        "Input parameters:\r\n - GUITexture Instance (GUITexture)\r\n - t (Type)\r\n\r\n" +
        "Output parameters:\r\n - t (Type)\r\n - result (Component)\r\n")]
    public class GUITextureGetComponentInChildrenDo : LogicBlock
    {
        public Variable GUITextureIn;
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
            UnityEngine.GUITexture v_GUITextureIn = GUITextureIn.Value as UnityEngine.GUITexture;

            if (v_GUITextureIn == null)
            {
                errorMessage.Value = "GUITexture Instance is NULL";
                ActivateTrigger("Error");
                return;
            }


            // The Type cast throws for a non-Type value before the search begins.
            result.Value = v_GUITextureIn.GetComponentInChildren(
                		(System.Type)tIn.Value);

            // The t input is copied out only after the search completes.
            tOut.Value = tIn.Value;

            ActivateTrigger();
        }
    }

    /// <summary>
    /// Returns every matching component on the GameObject and its children as a Component array;
    /// the attributes are listed in a different order from the other blocks, which does not change
    /// their meaning.
    /// </summary>
    [VisualLogicBlockDescription("GUITexture.GetComponentsInChildren()\r\n\r\n" +
        "Input parameters:\r\n - GUITexture Instance (GUITexture)\r\n - t (Type)\r\n\r\n" +
        "Output parameters:\r\n - t (Type)\r\n - result (Component[])\r\n")]
    [Obsolete]
    [VisualLogicBlock("GetComponentsInChildren", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Do") ]
    public class GUITextureGetComponentsInChildrenDo : LogicBlock
    {
        public Variable GUITextureIn;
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
            UnityEngine.GUITexture v_GUITextureIn = GUITextureIn.Value as UnityEngine.GUITexture;

            if (v_GUITextureIn == null)
            {
                errorMessage.Value = "GUITexture Instance is NULL";
                ActivateTrigger("Error");
                return;
            }


            // The array is stored as one boxed value; it may be empty when nothing matches.
            result.Value = v_GUITextureIn.GetComponentsInChildren(
                		(System.Type)tIn.Value);

            tOut.Value = tIn.Value;

            ActivateTrigger();
        }
    }

    /// <summary>
    /// Overload that adds includeInactive, so components on inactive children can be included; the
    /// flag is copied out like the type.
    /// </summary>
    [Obsolete]
    [VisualLogicBlock("GetComponentsInChildren", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Do")]
    [VisualLogicBlockDescription("GUITexture.GetComponentsInChildren()\r\n\r\n" +
        "Input parameters:\r\n - GUITexture Instance (GUITexture)\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n\r\n" +
        "Output parameters:\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n - result (Component[])\r\n")]
    public class GUITextureGetComponentsInChildrenDo1 : LogicBlock
    {
        public Variable GUITextureIn;
        public Variable errorMessage;

        public Variable tIn;

        public Variable tOut;

        /// <summary>
        /// Must hold a boxed bool; unboxing null throws NullReferenceException.
        /// </summary>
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
            UnityEngine.GUITexture v_GUITextureIn = GUITextureIn.Value as UnityEngine.GUITexture;

            if (v_GUITextureIn == null)
            {
                errorMessage.Value = "GUITexture Instance is NULL";
                ActivateTrigger("Error");
                return;
            }


            // Both casts run before the call, so a bad flag leaves result and both outputs
            // untouched.
            result.Value = v_GUITextureIn.GetComponentsInChildren(
                		(System.Type)tIn.Value, 
                		(System.Boolean)includeInactiveIn.Value);

            tOut.Value = tIn.Value;

            // Copied after tOut, so both pass-through values are set before the trigger.
            includeInactiveOut.Value = includeInactiveIn.Value;

            ActivateTrigger();
        }
    }
    #endregion

    #region GetComponents

    /// <summary>
    /// Returns all components of the given type on the instance's own GameObject, without searching
    /// its children.
    /// </summary>
    [Obsolete]
    [VisualLogicBlock("GetComponents", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Do")]
    [VisualLogicBlockDescription("GUITexture.GetComponents()\r\n\r\n" +
        "Input parameters:\r\n - GUITexture Instance (GUITexture)\r\n - type (Type)\r\n\r\n" +
        "Output parameters:\r\n - type (Type)\r\n - result (Component[])\r\n")]
    public class GUITextureGetComponentsDo : LogicBlock
    {
        public Variable GUITextureIn;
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
            UnityEngine.GUITexture v_GUITextureIn = GUITextureIn.Value as UnityEngine.GUITexture;

            if (v_GUITextureIn == null)
            {
                errorMessage.Value = "GUITexture Instance is NULL";
                ActivateTrigger("Error");
                return;
            }


            // The Type cast throws on a non-Type value, so result keeps its old contents.
            result.Value = v_GUITextureIn.GetComponents(
                		(System.Type)typeIn.Value);

            typeOut.Value = typeIn.Value;

            ActivateTrigger();
        }
    }
    #endregion

    #region CompareTag

    /// <summary>
    /// Branches on whether the instance carries the given tag, with the same TRUE, FALSE and Error
    /// outputs as HitTest.
    /// </summary>
    [VisualLogicBlockDescription("GUITexture.CompareTag()\r\n\r\n" +
        "Input parameters:\r\n - GUITexture Instance (GUITexture)\r\n - tag (String)\r\n\r\n" +
        "Output parameters:\r\n - tag (String)\r\n - result (Boolean)\r\n")]
    [Obsolete]
    [VisualLogicBlock("CompareTag", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Do") ]
    public class GUITextureCompareTagDo : LogicBlock
    {
        public Variable GUITextureIn;
        public Variable errorMessage;

        public Variable tagIn;

        public Variable tagOut;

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
            // "as" gives null for a missing or wrong-typed instance, which goes to the Error output.
            UnityEngine.GUITexture v_GUITextureIn = GUITextureIn.Value as UnityEngine.GUITexture;

            if (v_GUITextureIn == null)
            {
                errorMessage.Value = "GUITexture Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // A null tagIn casts to null before CompareTag is called; any other non-string throws
            // on the cast.
            result.Value = v_GUITextureIn.CompareTag(
                		(System.String)tagIn.Value);

            // The tag is passed through before branching, so both TRUE and FALSE consumers can
            // read it.
            tagOut.Value = tagIn.Value;

            // True leaves on the unnamed trigger and false on FALSE, matching the HitTest blocks.
            if ((bool)result.Value == true) { ActivateTrigger(); }

            else { ActivateTrigger("FALSE"); }
        }
    }
    #endregion

    #region SendMessageUpwards

    /// <summary>
    /// Sends a message, by method name, to the instance's GameObject and its ancestors, passing
    /// value and options, then copies all three inputs to outputs.
    /// </summary>
    [Obsolete]
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Do") ]
    [VisualLogicBlockDescription("GUITexture.SendMessageUpwards()\r\n\r\n" +
        "Input parameters:\r\n - GUITexture Instance (GUITexture)\r\n - methodName (String)\r\n - value (Object)\r\n - options (SendMessageOptions)\r\n\r\n" +
        "Output parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n - options (SendMessageOptions)\r\n")]
    public class GUITextureSendMessageUpwardsDo : LogicBlock
    {
        public Variable GUITextureIn;
        public Variable errorMessage;

        public Variable methodNameIn;

        public Variable methodNameOut;

        /// <summary>
        /// Passed on as a plain object, so any value, including null, reaches the receiving method
        /// unconverted.
        /// </summary>
        public Variable valueIn;

        public Variable valueOut;

        /// <summary>
        /// Must hold a boxed SendMessageOptions, or a boxed int, which the runtime also unboxes to
        /// this enum; anything else throws.
        /// </summary>
        public Variable optionsIn;

        public Variable optionsOut;

        /// <summary>
        /// SendMessageUpwards returns nothing, so this slot is filled with the instance itself.
        /// </summary>
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error"); 	
        }

        [EntryTrigger]
        public void In()
        {
            UnityEngine.GUITexture v_GUITextureIn = GUITextureIn.Value as UnityEngine.GUITexture;

            if (v_GUITextureIn == null)
            {
                errorMessage.Value = "GUITexture Instance is NULL";
                ActivateTrigger("Error");
                return;
            }


            // All three casts run before the send, so a bad methodName or options value throws
            // before any message goes out.
            v_GUITextureIn.SendMessageUpwards(
                		(System.String)methodNameIn.Value, 
                		(System.Object)valueIn.Value, 
                		(UnityEngine.SendMessageOptions)optionsIn.Value);

            // The inputs are copied out in order after the send has returned.
            methodNameOut.Value = methodNameIn.Value;

            valueOut.Value = valueIn.Value;

            optionsOut.Value = optionsIn.Value;

            // Passing the instance out lets the graph keep working with it after the send.
            result.Value = v_GUITextureIn;

            // Fires only after the send and every copy have finished.
            ActivateTrigger();
        }
    }
    #endregion

    #endregion

    #endregion

}
