/*
 * Wraps UnityEngine.Plane operations as visual logic blocks, each a LogicBlock whose public
 * Variable fields act as ports. Each block does its work in the In entry method. It unboxes inputs
 * from Variable.Value, calls the matching Plane member, copies each input to its paired output,
 * stores any return in result, and then fires a trigger. Do blocks register Exit and also call
 * ActivateCustomTriggers, while test blocks branch between the parameterless ActivateTrigger and
 * FALSE. Constructor blocks send any exception to Error with a fixed message. Every trigger name
 * passed to ActivateTrigger, such as FALSE or Error, is one registered in OnInitializeDefaultData.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	using System;
	using Obvobex.Vizio.Runtime;
	
	using UnityEngine;
	
	[VisualLogicBlockDescriptionAttribute(@"Plane.Set3Points()

Input parameters:
 - Plane Instance (Plane)
 - a (Vector3)
 - b (Vector3)
 - c (Vector3)

Output parameters:
 - a (Vector3)
 - b (Vector3)
 - c (Vector3)
")]
	[VisualLogicBlockAttribute("Set3Points", "UnityEngine/Plane", ParentName="Plane Do")]
	public class PlaneSet3PointsDo: LogicBlock
	{
		/// <summary>
		/// Input port expected to hold a boxed Plane; In unboxes it, so a null or non-Plane value
		/// throws before any output is written.
		/// </summary>
		public Variable PlaneIn;
		public Variable aIn;
		public Variable aOut;
		public Variable bIn;
		public Variable bOut;
		public Variable cIn;
		public Variable cOut;
		
		/// <summary>
		/// Holds the recomputed plane; downstream blocks must read this port, not PlaneIn, to see
		/// the three-point version.
		/// </summary>
		public Variable result;
		
		
		// -------------------
		
		// Use this for initialization
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			// Unboxing a struct yields a local copy, so Set3Points below changes PlaneInValue only
			// and PlaneIn.Value keeps the old plane.
			Plane PlaneInValue = (Plane)PlaneIn.Value;
			PlaneInValue.Set3Points(
				(Vector3)aIn.Value, 
				(Vector3)bIn.Value, 
				(Vector3)cIn.Value);
				
			// Pass-throughs come after the call, so a failed cast or call leaves every output at
			// its previous value and fires no trigger.
			aOut.Value = aIn.Value;
			bOut.Value = bIn.Value;
			cOut.Value = cIn.Value;
			result.Value = PlaneInValue;
		
			// The parameterless ActivateTrigger is this block's only exit, followed by
			// ActivateCustomTriggers; the TRUE/FALSE blocks below make no custom-trigger call.
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	
	[VisualLogicBlockAttribute("GetDistanceToPoint", "UnityEngine/Plane", ParentName="Plane Do")]
	[VisualLogicBlockDescriptionAttribute(
@"Plane.GetDistanceToPoint()

Input parameters:
 - Plane Instance (Plane)
 - inPt (Vector3)

Output parameters:
 - inPt (Vector3)
 - result (Single)
")]
	public class PlaneGetDistanceToPointDo: LogicBlock
	{
		public Variable PlaneIn;
		public Variable inPtIn;
		public Variable inPtOut;
		
		public Variable result;
		
		
		// -------------------
		
		// Use this for initialization
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			Plane PlaneInValue = (Plane)PlaneIn.Value;
			
			// The distance is signed: for a plane with normal (0,1,0) through the origin, inPt
			// (0,3,0) gives 3 and (0,-2,0) gives -2, so the sign shows which side the point lies
			// on.
			result.Value = PlaneInValue.GetDistanceToPoint(
				(Vector3)inPtIn.Value);
				
			inPtOut.Value = inPtIn.Value;
		
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	
	[VisualLogicBlockAttribute("GetSide", "UnityEngine/Plane", ParentName="Plane Do")]
	[VisualLogicBlockDescriptionAttribute(
@"Plane.GetSide()

Input parameters:
 - Plane Instance (Plane)
 - inPt (Vector3)

Output parameters:
 - inPt (Vector3)
 - result (Boolean)
")]
	public class PlaneGetSideDo: LogicBlock
	{
		public Variable PlaneIn;
		public Variable inPtIn;
		public Variable inPtOut;
		
		public Variable result;
		
		
		// -------------------
		
		// Use this for initialization
		public override void OnInitializeDefaultData()
		{
			// Two triggers are registered; In fires FALSE by name and uses the parameterless
			// ActivateTrigger for the true case, with no custom triggers.
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			Plane PlaneInValue = (Plane)PlaneIn.Value;
			
			result.Value = PlaneInValue.GetSide(
				(Vector3)inPtIn.Value);
				
			inPtOut.Value = inPtIn.Value;
			
			// The branch reads the boxed bool back from result rather than from a local, so result
			// must be assigned first, as above.
			if((bool)result.Value)
			{
				ActivateTrigger();
			}
			else
			{
				ActivateTrigger("FALSE");
			}
		}
	}
	
	[VisualLogicBlockAttribute("SameSide", "UnityEngine/Plane", ParentName="Plane Do")]
	[VisualLogicBlockDescriptionAttribute(
@"Plane.SameSide()

Input parameters:
 - Plane Instance (Plane)
 - inPt0 (Vector3)
 - inPt1 (Vector3)

Output parameters:
 - inPt0 (Vector3)
 - inPt1 (Vector3)
 - result (Boolean)
")]
	public class PlaneSameSideDo: LogicBlock
	{
		public Variable PlaneIn;
		public Variable inPt0In;
		public Variable inPt0Out;
		public Variable inPt1In;
		public Variable inPt1Out;
		
		public Variable result;
		
		
		// -------------------
		
		// Use this for initialization
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			Plane PlaneInValue = (Plane)PlaneIn.Value;
			
			// For the plane y = 0 with normal (0,1,0), points (0,1,0) and (0,5,0) give true, while
			// (0,1,0) and (0,-1,0) give false.
			result.Value = PlaneInValue.SameSide(
				(Vector3)inPt0In.Value, 
				(Vector3)inPt1In.Value);
				
			inPt0Out.Value = inPt0In.Value;
			inPt1Out.Value = inPt1In.Value;
			
			if((bool)result.Value)
			{
				ActivateTrigger();
			}
			else
			{
				ActivateTrigger("FALSE");
			}
		}
	}
	
	[VisualLogicBlockAttribute("Raycast", "UnityEngine/Plane", ParentName="Plane Do")]
	[VisualLogicBlockDescriptionAttribute(
@"Plane.Raycast()

Input parameters:
 - Plane Instance (Plane)
 - ray (Ray)

Output parameters:
 - ray (Ray)
 - enter (Single)
 - result (Boolean)
")]
	public class PlaneRaycastDo: LogicBlock
	{
		public Variable PlaneIn;
		public Variable rayIn;
		public Variable rayOut;
		public Variable enterOut;
		
		public Variable result;
		
		
		// -------------------
		
		// Use this for initialization
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			Plane PlaneInValue = (Plane)PlaneIn.Value;
			
			float enterTmpValue;
			
			// Raycast reports the hit distance through the out variable; enterOut is copied on
			// both branches, so FALSE consumers still receive whatever value Raycast left there.
			result.Value = PlaneInValue.Raycast(
				(Ray)rayIn.Value, 
				out enterTmpValue);
				
			rayOut.Value = rayIn.Value;
			enterOut.Value = enterTmpValue;
			
			if((bool)result.Value)
			{
				ActivateTrigger();
			}
			else
			{
				ActivateTrigger("FALSE");
			}
		}
	}
	
	[VisualLogicBlockAttribute("Instance", "UnityEngine/Plane", ParentName="Plane Create")]
	[VisualLogicBlockDescriptionAttribute(
@"Plane Constructor

Input parameters:
 - inNormal (Vector3)
 - inPoint (Vector3)

Output parameters:
 - inNormal (Vector3)
 - inPoint (Vector3)
 - result (Instance of Plane)
 - errorMessage (String)
")]
	public class PlaneConstructor: LogicBlock
	{
		public Variable inNormalIn;
		public Variable inNormalOut;
		public Variable inPointIn;
		public Variable inPointOut;

		public Variable result;
		public Variable errorMessage;
		
		// -------------------
		
		// Use this for initialization
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			// The try wraps the input casts as well as the constructor, so an unset or mistyped
			// input lands on Error instead of escaping In as it does in the Do blocks.
			try
			{
				result.Value = 
					new Plane(
						(Vector3)inNormalIn.Value, 
						(Vector3)inPointIn.Value);
						
				// Outputs are copied only on success; on Error, result and the pass-throughs keep
				// their earlier values.
				inNormalOut.Value = inNormalIn.Value;
				inPointOut.Value = inPointIn.Value;	
				ActivateTrigger();
			}
			catch
			{
				// The caught exception is not kept, so only this fixed text reaches errorMessage,
				// whatever the cause.
				errorMessage.Value = "Object creation error!";
				ActivateTrigger("Error");
			}
		}
	}
	
	[VisualLogicBlockAttribute("Instance", "UnityEngine/Plane", ParentName="Plane Create")]
	[VisualLogicBlockDescriptionAttribute(
@"Plane Constructor

Input parameters:
 - inNormal (Vector3)
 - d (Single)

Output parameters:
 - inNormal (Vector3)
 - d (Single)
 - result (Instance of Plane)
 - errorMessage (String)
")]
	public class PlaneConstructor1: LogicBlock
	{
		public Variable inNormalIn;
		public Variable inNormalOut;
		public Variable dIn;
		public Variable dOut;

		public Variable result;
		public Variable errorMessage;
		
		// -------------------
		
		// Use this for initialization
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			try
			{
				// (float) unboxes only a boxed Single; a boxed Int32 or Double in dIn throws and
				// goes to Error. With inNormal (0,1,0) and d -5, the plane holds the points where
				// y is 5.
				result.Value = 
					new Plane(
						(Vector3)inNormalIn.Value, 
						(float)dIn.Value);
						
				inNormalOut.Value = inNormalIn.Value;
				dOut.Value = dIn.Value;	
				ActivateTrigger();
			}
			catch
			{
				errorMessage.Value = "Object creation error!";
				ActivateTrigger("Error");
			}
		}
	}
	
	[VisualLogicBlockAttribute("Instance", "UnityEngine/Plane", ParentName="Plane Create")]
	[VisualLogicBlockDescriptionAttribute(
@"Plane Constructor

Input parameters:
 - a (Vector3)
 - b (Vector3)
 - c (Vector3)

Output parameters:
 - a (Vector3)
 - b (Vector3)
 - c (Vector3)
 - result (Instance of Plane)
 - errorMessage (String)
")]
	public class PlaneConstructor2: LogicBlock
	{
		public Variable aIn;
		public Variable aOut;
		public Variable bIn;
		public Variable bOut;
		public Variable cIn;
		public Variable cOut;

		public Variable result;
		public Variable errorMessage;
		
		// -------------------
		
		// Use this for initialization
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			try
			{
				// The normal follows the order of a, b and c, so swapping two points flips it, and
				// with it the sides reported by GetSide and SameSide.
				result.Value = 
					new Plane(
						(Vector3)aIn.Value, 
						(Vector3)bIn.Value, 
						(Vector3)cIn.Value);
						
				aOut.Value = aIn.Value;
				bOut.Value = bIn.Value;
				cOut.Value = cIn.Value;
						
				ActivateTrigger();
			}
			catch
			{
				errorMessage.Value = "Object creation error!";
				ActivateTrigger("Error");
			}
		}
	}
}
