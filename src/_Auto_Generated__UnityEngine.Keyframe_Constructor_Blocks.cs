/*
 * Two blocks build a UnityEngine Keyframe from input variables: one takes time and value, the
 * other adds the in and out tangents. When In fires, each block unboxes its inputs as Single,
 * stores the new Keyframe in result, copies every input to its matching output and fires the
 * default trigger. Any exception thrown while building or copying is caught. In that case
 * errorMessage gets a fixed text and the Error trigger fires, so the graph takes a separate path
 * for failures.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlock("Instance", "UnityEngine/Keyframe", ParentName ="Keyframe Create")]
	[VisualLogicBlockDescription(@"Keyframe Constructor

Input parameters:
 - time (Single)
 - value (Single)

Output parameters:
 - time (Single)
 - value (Single)
 - result (Instance of Keyframe)
 - errorMessage (String)
")]
	public class KeyframeConstructor : LogicBlock
	{
		// Input 'time' parameter
		public Variable timeIn;
		// Output 'time' parameter
		public Variable timeOut;
		// Input 'value' parameter
		public Variable valueIn;
		// Output 'value' parameter
		public Variable valueOut;
		// Constructor result
		public Variable result;
		// Constructor errorMessage
		public Variable errorMessage;

		public KeyframeConstructor()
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
			try
			{
			    // Unboxing needs the exact boxed type. Inputs of 1f and 0.5f give a Keyframe at
			    // time 1 with value 0.5. A boxed Double or a null input throws before result is
			    // assigned and lands in the catch.
			    result.Value = new Keyframe((System.Single)timeIn.Value,(System.Single)valueIn.Value);
				timeOut.Value = timeIn.Value;
				valueOut.Value = valueIn.Value;
			    ActivateTrigger();
			}
			catch
			{
			    // The exception itself is not kept, so every failure produces the same text
			    // whichever input caused it.
			    errorMessage.Value = "Object creation error!";
			    ActivateTrigger("Error");
			}
		}
	}
	
	[VisualLogicBlock("Instance", "UnityEngine/Keyframe", ParentName ="Keyframe Create")]
	[VisualLogicBlockDescription(@"Keyframe Constructor

Input parameters:
 - time (Single)
 - value (Single)
 - inTangent (Single)
 - outTangent (Single)

Output parameters:
 - time (Single)
 - value (Single)
 - inTangent (Single)
 - outTangent (Single)
 - result (Instance of Keyframe)
 - errorMessage (String)
")]
	public class KeyframeConstructor1 : LogicBlock
	{
		// Input 'time' parameter
		public Variable timeIn;
		// Output 'time' parameter
		public Variable timeOut;
		// Input 'value' parameter
		public Variable valueIn;
		// Output 'value' parameter
		public Variable valueOut;
		// Input 'inTangent' parameter
		public Variable inTangentIn;
		// Output 'inTangent' parameter
		public Variable inTangentOut;
		// Input 'outTangent' parameter
		public Variable outTangentIn;
		// Output 'outTangent' parameter
		public Variable outTangentOut;
		// Constructor result
		public Variable result;
		// Constructor errorMessage
		public Variable errorMessage;

		public KeyframeConstructor1()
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
			try
			{
			    // All four inputs follow the same unboxing rule. The pass-through outputs are
			    // written only after the Keyframe is built, so on failure none of them change.
			    result.Value = new Keyframe((System.Single)timeIn.Value,(System.Single)valueIn.Value,(System.Single)inTangentIn.Value,(System.Single)outTangentIn.Value);
				timeOut.Value = timeIn.Value;
				valueOut.Value = valueIn.Value;
				inTangentOut.Value = inTangentIn.Value;
				outTangentOut.Value = outTangentIn.Value;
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
