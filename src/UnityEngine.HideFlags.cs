/*
 * Provides two visual logic blocks for Unity's HideFlags bit flags. One tests whether a value
 * contains all of a given set of flags and fires TRUE or FALSE. The other builds a value by OR-ing
 * in one flag for each Boolean input that is set.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;



namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Contains Flags", "UnityEngine/[Enumerations]/HideFlags", ParentName = "HideFlags Do")]
	[VisualLogicBlockDescription("Checks the \"source\" for the presence of the flag \"dest\"" )]
    public class HideFlagsContainsDo : LogicBlock
    {
		public Variable source = new Variable("Variable " + "HideFlags", typeof(HideFlags), "Contains", false, HideFlags.None);
		public Variable dest = new Variable("Variable " + "HideFlags", typeof(HideFlags), "Contains", false, HideFlags.None);
		public Variable result = new Variable("Variable " + "Boolean", typeof(Boolean), "Contains", true);

        public HideFlagsContainsDo()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");			
        }

        [ EntryTrigger]
        public void In()
        {
            // Every bit of dest must be present in source. With source HideInHierarchy|DontSave,
            // dest DontSave gives DontSave == dest, so true. Dest HideInHierarchy|NotEditable
            // leaves only HideInHierarchy, so false. Dest None gives 0 == 0, which is true for any
            // source.
            result.Value = ((HideFlags)source.Value & (HideFlags)dest.Value) == (HideFlags)dest.Value;
            if (result.Value as bool? == true)
            {
                ActivateTrigger();
            }
            else
            {
                ActivateTrigger("FALSE");
            }
        }
    }

    [VisualLogicBlock("Build Flags", "UnityEngine/[Enumerations]/HideFlags", ParentName = "HideFlags Do")]
	[VisualLogicBlockDescription("Builds value from selected flags")]
    public class HideFlagsContainsDo1 : LogicBlock
    {
		public Variable HideInHierarchyIn = new Variable("Variable " + "Boolean", typeof(Boolean), "View", false, false);
		public Variable HideInInspectorIn = new Variable("Variable " + "Boolean", typeof(Boolean), "View", false, false);
		public Variable DontSaveIn = new Variable("Variable " + "Boolean", typeof(Boolean), "View", false, false);
		public Variable NotEditableIn = new Variable("Variable " + "Boolean", typeof(Boolean), "View", false, false);
		public Variable HideAndDontSaveIn = new Variable("Variable " + "Boolean", typeof(Boolean), "View", false, false);
		public Variable result = new Variable("Variable " + "HideFlags", typeof(HideFlags), "View", true, UnityEngine.HideFlags.None);

        public HideFlagsContainsDo1()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
		}

        [ EntryTrigger]
        public void In()
        {
			// Starts from None and ORs in each checked flag. Because OR is idempotent, overlapping
			// flags never add up to anything beyond their combined bits.
			HideFlags r = HideFlags.None;
			// Each input is unboxed directly, so it must hold a Boolean; there is no as-cast
			// fallback like the one the Gyroscope setters use.
			if ( (Boolean)HideInHierarchyIn.Value ) r|=HideFlags.HideInHierarchy;
			if ( (Boolean)HideInInspectorIn.Value ) r|=HideFlags.HideInInspector;
			if ( (Boolean)DontSaveIn.Value ) r|=HideFlags.DontSave;
			if ( (Boolean)NotEditableIn.Value ) r|=HideFlags.NotEditable;
			// HideAndDontSave is itself a combination of several flags in Unity, so checking it
			// sets those bits regardless of the separate inputs above.
			if ( (Boolean)HideAndDontSaveIn.Value ) r|=HideFlags.HideAndDontSave;
			result.Value = r;
            ActivateTrigger();
            ActivateCustomTriggers();
        }
		
		public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
