/*
 * Exposes static properties of Unity's Input class as visual logic blocks. The getter blocks have
 * no entry or output triggers. Each has one output Variable whose ParameterEvents attribute names
 * a handler, and that handler fills args.variableValue by reading Input when it is called. The
 * compensateSensors setter instead works in In through an entry trigger. The gyro getter yields
 * the Gyroscope instance that the Gyroscope blocks take as their input.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;



namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("compensateSensors", "UnityEngine/Input", ParentName = "Input Get")]
    [VisualLogicBlockDescription("Return compensateSensors (Boolean) property of Input")]
    public class InputcompensateSensorsGet : LogicBlock
    {


		/// <summary>
		/// The handler is named by a string, so this string and the method below must keep matching
		/// names.
		/// </summary>
		[ ParameterEvents( OnGetValueDelegate= "compensateSensorsOut_onGetValue" ) ]
		public Variable compensateSensors = new Variable("Variable " + "Boolean", typeof(System.Boolean), "compensateSensors", true);
		

        public InputcompensateSensorsGet()
            : base()
        {
        }

		/* Property compensateSensors OnGet Event */
		public void compensateSensorsOut_onGetValue( VariableEventArgs args )
		{
			// Reads the current setting each time the handler runs; nothing is cached on the
			// block.
			args.variableValue = UnityEngine.Input.compensateSensors;
		}

    }

    [VisualLogicBlock("compensateSensors", "UnityEngine/Input", ParentName = "Input Set")]
    [VisualLogicBlockDescription("Sets compensateSensors (Boolean) property of Input")]
    public class InputcompensateSensorsSet : LogicBlock
    {
        
        public Variable compensateSensors = new Variable("Variable " + "Boolean", typeof(System.Boolean), "set_compensateSensors", false);
		
        public InputcompensateSensorsSet()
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
			// A null input falls back to the default value.
			UnityEngine.Input.compensateSensors = compensateSensors.Value as System.Boolean? ?? default(System.Boolean);
            // Fires the no-argument trigger and then the custom ones, since GetUseCustomTriggers
            // returns true for this block.
            ActivateTrigger();
            ActivateCustomTriggers();
        }
		
		public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    [VisualLogicBlock("gyro", "UnityEngine/Input", ParentName = "Input Get")]
    [VisualLogicBlockDescription("Return gyro (Gyroscope) property of Input")]
    public class InputgyroGet : LogicBlock
    {


		[ ParameterEvents( OnGetValueDelegate= "gyroOut_onGetValue" ) ]
		public Variable gyro = new Variable("Variable " + "Gyroscope", typeof(UnityEngine.Gyroscope), "gyro", true);
		

        public InputgyroGet()
            : base()
        {
        }

		/* Property gyro OnGet Event */
		public void gyroOut_onGetValue( VariableEventArgs args )
		{
			// Hands out Input.gyro, the object that the Gyroscope blocks read and change through
			// GyroscopeIn.
			args.variableValue = UnityEngine.Input.gyro;
		}

    }

    [VisualLogicBlock("mousePosition", "UnityEngine/Input", ParentName = "Input Get")]
    [VisualLogicBlockDescription("Return mousePosition (Vector3) property of Input")]
    public class InputmousePositionGet : LogicBlock
    {


		[ ParameterEvents( OnGetValueDelegate= "mousePositionOut_onGetValue" ) ]
		public Variable mousePosition = new Variable("Variable " + "Vector3", typeof(UnityEngine.Vector3), "mousePosition", true);
		

        public InputmousePositionGet()
            : base()
        {
        }

		/* Property mousePosition OnGet Event */
		public void mousePositionOut_onGetValue( VariableEventArgs args )
		{
			// Gives the mouse position in pixel coordinates; Unity leaves z at 0, so only x and y
			// carry data.
			args.variableValue = UnityEngine.Input.mousePosition;
		}

    }

    [VisualLogicBlock("anyKey", "UnityEngine/Input", ParentName = "Input Get")]
    [VisualLogicBlockDescription("Return anyKey (Boolean) property of Input")]
    public class InputanyKeyGet : LogicBlock
    {


		[ ParameterEvents( OnGetValueDelegate= "anyKeyOut_onGetValue" ) ]
		public Variable anyKey = new Variable("Variable " + "Boolean", typeof(System.Boolean), "anyKey", true);
		

        public InputanyKeyGet()
            : base()
        {
        }

		/* Property anyKey OnGet Event */
		public void anyKeyOut_onGetValue( VariableEventArgs args )
		{
			// True while any key or mouse button is held.
			args.variableValue = UnityEngine.Input.anyKey;
		}

    }

    [VisualLogicBlock("anyKeyDown", "UnityEngine/Input", ParentName = "Input Get")]
    [VisualLogicBlockDescription("Return anyKeyDown (Boolean) property of Input")]
    public class InputanyKeyDownGet : LogicBlock
    {


		[ ParameterEvents( OnGetValueDelegate= "anyKeyDownOut_onGetValue" ) ]
		public Variable anyKeyDown = new Variable("Variable " + "Boolean", typeof(System.Boolean), "anyKeyDown", true);
		

        public InputanyKeyDownGet()
            : base()
        {
        }

		/* Property anyKeyDown OnGet Event */
		public void anyKeyDownOut_onGetValue( VariableEventArgs args )
		{
			// True only in the frame a key or button is first pressed, unlike anyKey, which stays
			// true while it is held.
			args.variableValue = UnityEngine.Input.anyKeyDown;
		}

    }

    [VisualLogicBlock("inputString", "UnityEngine/Input", ParentName = "Input Get")]
    [VisualLogicBlockDescription("Return inputString (String) property of Input")]
    public class InputinputStringGet : LogicBlock
    {


		[ ParameterEvents( OnGetValueDelegate= "inputStringOut_onGetValue" ) ]
		public Variable inputString = new Variable("Variable " + "String", typeof(System.String), "inputString", true);
		

        public InputinputStringGet()
            : base()
        {
        }

		/* Property inputString OnGet Event */
		public void inputStringOut_onGetValue( VariableEventArgs args )
		{
			// Holds the characters typed during the current frame, so a value read in a later
			// frame can differ.
			args.variableValue = UnityEngine.Input.inputString;
		}

    }
}
