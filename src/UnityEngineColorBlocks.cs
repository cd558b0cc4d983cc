/*
 * Wraps Unity's Color.Lerp and two Color constructors as logic blocks. Each In reads the In
 * variables through unboxing casts, puts the Color in result and copies each input to its Out
 * twin. Only the constructors catch failures, and they send them to the Error output with a fixed
 * message.
 */
using System;
using Obvobex.Vizio.Runtime;

/// <summary>This code was generated automatically by Vizio.
/// </summary>

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Color.Lerp clamps t to [0,1]: with a=(0,0,0,1), b=(1,1,1,1) and t=0.25 the result is
	/// (0.25,0.25,0.25,1), and t=2 yields b.
	/// </summary>
	[VisualLogicBlockAttribute("Lerp", "UnityEngine/Color", ParentName="Color Do")]
	[VisualLogicBlockDescriptionAttribute("Color.Lerp()\r\n\r\nInput parameters:\r\n - a (Color)\r\n - b (Color)\r\n - t (Single)\r\n\r\nOutput parameters:\r\n - a (Color)\r\n - b (Color)\r\n - t (Single)\r\n - result (Color)\r\n")]
	public class ColorLerpDo : LogicBlock
	{
		public Variable aIn;
		public Variable aOut;
		public Variable bIn;
		public Variable bOut;
		public Variable tIn;
		public Variable tOut;
		public Variable result;
		public ColorLerpDo()
		{
		}
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		[EntryTrigger]
		public void In()
		{
			// A null or non-Single tIn, or a non-Color aIn or bIn, throws here before any output
			// is written, and nothing catches it.
			result.Value = UnityEngine.Color.Lerp((UnityEngine.Color)aIn.Value, (UnityEngine.Color)bIn.Value, (System.Single)tIn.Value);
			aOut.Value = aIn.Value;
			bOut.Value = bIn.Value;
			tOut.Value = tIn.Value;
			// All outputs are written before the two trigger calls, so they already hold this
			// run's values when the calls are made.
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		public override bool GetUseCustomTriggers() { return true; }
	}
	[VisualLogicBlockAttribute("Instance", "UnityEngine/Color", ParentName="Color Create")]
	[VisualLogicBlockDescriptionAttribute("Color Constructor\r\n\r\nInput parameters:\r\n - r (Single)\r\n - g (Single)\r\n - b (Single)\r\n - a (Single)\r\n\r\nOutput parameters:\r\n - r (Single)\r\n - g (Single)\r\n - b (Single)\r\n - a (Single)\r\n - result (Instance of Color)\r\n - errorMessage (String)\r\n")]
	public class ColorConstructor : LogicBlock
	{
		public Variable rIn;
		public Variable rOut;
		public Variable gIn;
		public Variable gOut;
		public Variable bIn;
		public Variable bOut;
		public Variable aIn;
		public Variable aOut;
		public Variable result;
		public Variable errorMessage;
		public ColorConstructor()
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
			try {
				// Every cast is evaluated before the assignment, so a bad input jumps to catch
				// with result left unchanged. For example, a boxed int 1 in rIn fails because
				// unboxing needs an exact Single.
				result.Value = (UnityEngine.Color)new UnityEngine.Color((System.Single)rIn.Value, (System.Single)gIn.Value, (System.Single)bIn.Value, (System.Single)aIn.Value);
				rOut.Value = rIn.Value;
				gOut.Value = gIn.Value;
				bOut.Value = bIn.Value;
				aOut.Value = aIn.Value;
				// This call sits inside the try, so an exception raised while it runs also lands
				// in catch and fires Error.
				ActivateTrigger();
			}
			catch {
				errorMessage.Value = "Object creation error!";
				ActivateTrigger("Error");
			}
		}
	}
	[VisualLogicBlockAttribute("Instance", "UnityEngine/Color", ParentName="Color Create")]
	[VisualLogicBlockDescriptionAttribute("Color Constructor\r\n\r\nInput parameters:\r\n - r (Single)\r\n - g (Single)\r\n - b (Single)\r\n\r\nOutput parameters:\r\n - r (Single)\r\n - g (Single)\r\n - b (Single)\r\n - result (Instance of Color)\r\n - errorMessage (String)\r\n")]
	public class ColorConstructor1 : LogicBlock
	{
		public Variable rIn;
		public Variable rOut;
		public Variable gIn;
		public Variable gOut;
		public Variable bIn;
		public Variable bOut;
		public Variable result;
		public Variable errorMessage;
		public ColorConstructor1()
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
			try {
				// The three-argument Color constructor sets alpha to 1, so r=1, g=0, b=0 gives
				// opaque red; this block has no aIn or aOut pair.
				result.Value = (UnityEngine.Color)new UnityEngine.Color((System.Single)rIn.Value, (System.Single)gIn.Value, (System.Single)bIn.Value);
				rOut.Value = rIn.Value;
				gOut.Value = gIn.Value;
				bOut.Value = bIn.Value;
				ActivateTrigger();
			}
			catch {
				errorMessage.Value = "Object creation error!";
				ActivateTrigger("Error");
			}
		}
	}
}
