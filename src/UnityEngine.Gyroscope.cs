/*
 * Exposes the properties of a Unity Gyroscope instance as visual logic blocks: one getter per
 * property, plus setters for enabled and updateInterval. Every block takes the gyroscope as an
 * input Variable rather than reading it itself, so the instance must come from elsewhere in the
 * graph, such as the Input gyro getter. In checks whether that input is a usable Gyroscope. If it
 * is, In reads or writes one property and fires the no-argument trigger; if not, In writes a fixed
 * message to errorMessage and fires Error. The setters echo the same gyroscope on GyroscopeOut, so
 * further setters can be chained on it.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;



namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Reads the rotation rate. Because Vector3 is a struct returned by value, the output holds a
    /// snapshot taken when In runs, not a live link to the sensor.
    /// </summary>
    [VisualLogicBlock("rotationRate", "UnityEngine/Gyroscope", ParentName = "Gyroscope Get")]
    [VisualLogicBlockDescription("Return rotationRate (Vector3) property of Gyroscope")]
    public class GyroscoperotationRateGet : LogicBlock
    {

        /// <summary>
        /// Input port only; the getter never writes to it.
        /// </summary>
        public Variable GyroscopeIn = new Variable("Variable " + "Gyroscope", typeof(UnityEngine.Gyroscope), "get_rotationRate", false);

        public Variable rotationrateOut = new Variable("Variable " + "Vector3", typeof(UnityEngine.Vector3), "get_rotationRate", true);
        
        public Variable errorMessage = new Variable( "Variable " + "String", typeof( string ), "get_rotationRate", true );
		
        public GyroscoperotationRateGet()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            // Exit and Error are registered here. In fires Error by name and leaves the success
            // case to the no-argument ActivateTrigger.
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [ EntryTrigger]
        public void In()
        {
			// The as-cast maps both an empty input and a value of another type to null. Switching
			// on that bool sends the null case to Error.
			UnityEngine.Gyroscope gyroscope = GyroscopeIn.Value as UnityEngine.Gyroscope;
			switch( gyroscope == null )
			{
			case false:
				{
					// The output is written before ActivateTrigger, so the next block reads the
					// fresh value. errorMessage is not cleared on this path and may still hold an
					// earlier message.
					rotationrateOut.Value = gyroscope.rotationRate;
					ActivateTrigger();
					break;
				}
			case true:
				{
					// Only errorMessage is written on this path, so rotationrateOut keeps its
					// previous value.
					errorMessage.Value = "Gyroscope is NULL";
            		ActivateTrigger("Error");
					break;
				}
			}
        }
    }

    /// <summary>
    /// Same pattern as the rotationRate getter, but reads rotationRateUnbiased.
    /// </summary>
    [VisualLogicBlock("rotationRateUnbiased", "UnityEngine/Gyroscope", ParentName = "Gyroscope Get")]
    [VisualLogicBlockDescription("Return rotationRateUnbiased (Vector3) property of Gyroscope")]
    public class GyroscoperotationRateUnbiasedGet : LogicBlock
    {

        public Variable GyroscopeIn = new Variable("Variable " + "Gyroscope", typeof(UnityEngine.Gyroscope), "get_rotationRateUnbiased", false);

        public Variable rotationrateunbiasedOut = new Variable("Variable " + "Vector3", typeof(UnityEngine.Vector3), "get_rotationRateUnbiased", true);
        
        public Variable errorMessage = new Variable( "Variable " + "String", typeof( string ), "get_rotationRateUnbiased", true );
		
        public GyroscoperotationRateUnbiasedGet()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [ EntryTrigger]
        public void In()
        {
			UnityEngine.Gyroscope gyroscope = GyroscopeIn.Value as UnityEngine.Gyroscope;
			switch( gyroscope == null )
			{
			case false:
				{
					rotationrateunbiasedOut.Value = gyroscope.rotationRateUnbiased;
					ActivateTrigger();
					break;
				}
			case true:
				{
					errorMessage.Value = "Gyroscope is NULL";
            		ActivateTrigger("Error");
					break;
				}
			}
        }
    }

    /// <summary>
    /// Reads the gravity vector the device reports through the gyroscope, using the same null-check
    /// pattern.
    /// </summary>
    [VisualLogicBlock("gravity", "UnityEngine/Gyroscope", ParentName = "Gyroscope Get")]
    [VisualLogicBlockDescription("Return gravity (Vector3) property of Gyroscope")]
    public class GyroscopegravityGet : LogicBlock
    {

        public Variable GyroscopeIn = new Variable("Variable " + "Gyroscope", typeof(UnityEngine.Gyroscope), "get_gravity", false);

        public Variable gravityOut = new Variable("Variable " + "Vector3", typeof(UnityEngine.Vector3), "get_gravity", true);
        
        public Variable errorMessage = new Variable( "Variable " + "String", typeof( string ), "get_gravity", true );
		
        public GyroscopegravityGet()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [ EntryTrigger]
        public void In()
        {
			UnityEngine.Gyroscope gyroscope = GyroscopeIn.Value as UnityEngine.Gyroscope;
			switch( gyroscope == null )
			{
			case false:
				{
					gravityOut.Value = gyroscope.gravity;
					ActivateTrigger();
					break;
				}
			case true:
				{
					errorMessage.Value = "Gyroscope is NULL";
            		ActivateTrigger("Error");
					break;
				}
			}
        }
    }

    /// <summary>
    /// Reads userAcceleration, the acceleration the user gives the device with gravity excluded;
    /// the gravity getter above supplies the other part.
    /// </summary>
    [VisualLogicBlock("userAcceleration", "UnityEngine/Gyroscope", ParentName = "Gyroscope Get")]
    [VisualLogicBlockDescription("Return userAcceleration (Vector3) property of Gyroscope")]
    public class GyroscopeuserAccelerationGet : LogicBlock
    {

        public Variable GyroscopeIn = new Variable("Variable " + "Gyroscope", typeof(UnityEngine.Gyroscope), "get_userAcceleration", false);

        public Variable useraccelerationOut = new Variable("Variable " + "Vector3", typeof(UnityEngine.Vector3), "get_userAcceleration", true);
        
        public Variable errorMessage = new Variable( "Variable " + "String", typeof( string ), "get_userAcceleration", true );
		
        public GyroscopeuserAccelerationGet()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [ EntryTrigger]
        public void In()
        {
			UnityEngine.Gyroscope gyroscope = GyroscopeIn.Value as UnityEngine.Gyroscope;
			switch( gyroscope == null )
			{
			case false:
				{
					useraccelerationOut.Value = gyroscope.userAcceleration;
					ActivateTrigger();
					break;
				}
			case true:
				{
					errorMessage.Value = "Gyroscope is NULL";
            		ActivateTrigger("Error");
					break;
				}
			}
        }
    }

    /// <summary>
    /// Reads the device orientation as a Quaternion. Like the Vector3 getters, it is stored as a
    /// snapshot taken when In runs.
    /// </summary>
    [VisualLogicBlock("attitude", "UnityEngine/Gyroscope", ParentName = "Gyroscope Get")]
    [VisualLogicBlockDescription("Return attitude (Quaternion) property of Gyroscope")]
    public class GyroscopeattitudeGet : LogicBlock
    {

        public Variable GyroscopeIn = new Variable("Variable " + "Gyroscope", typeof(UnityEngine.Gyroscope), "get_attitude", false);

        public Variable attitudeOut = new Variable("Variable " + "Quaternion", typeof(UnityEngine.Quaternion), "get_attitude", true);
        
        public Variable errorMessage = new Variable( "Variable " + "String", typeof( string ), "get_attitude", true );
		
        public GyroscopeattitudeGet()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [ EntryTrigger]
        public void In()
        {
			UnityEngine.Gyroscope gyroscope = GyroscopeIn.Value as UnityEngine.Gyroscope;
			switch( gyroscope == null )
			{
			case false:
				{
					attitudeOut.Value = gyroscope.attitude;
					ActivateTrigger();
					break;
				}
			case true:
				{
					errorMessage.Value = "Gyroscope is NULL";
            		ActivateTrigger("Error");
					break;
				}
			}
        }
    }

    /// <summary>
    /// Reads whether the gyroscope is enabled; the setter below writes the same property.
    /// </summary>
    [VisualLogicBlock("enabled", "UnityEngine/Gyroscope", ParentName = "Gyroscope Get")]
    [VisualLogicBlockDescription("Return enabled (Boolean) property of Gyroscope")]
    public class GyroscopeenabledGet : LogicBlock
    {

        public Variable GyroscopeIn = new Variable("Variable " + "Gyroscope", typeof(UnityEngine.Gyroscope), "get_enabled", false);

        public Variable enabledOut = new Variable("Variable " + "Boolean", typeof(System.Boolean), "get_enabled", true);
        
        public Variable errorMessage = new Variable( "Variable " + "String", typeof( string ), "get_enabled", true );
		
        public GyroscopeenabledGet()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [ EntryTrigger]
        public void In()
        {
			UnityEngine.Gyroscope gyroscope = GyroscopeIn.Value as UnityEngine.Gyroscope;
			switch( gyroscope == null )
			{
			case false:
				{
					// The Boolean goes out as a plain value, and this block fires the no-argument
					// trigger on success whether it is true or false, leaving any branching to
					// later blocks.
					enabledOut.Value = gyroscope.enabled;
					ActivateTrigger();
					break;
				}
			case true:
				{
					errorMessage.Value = "Gyroscope is NULL";
            		ActivateTrigger("Error");
					break;
				}
			}
        }
    }

    /// <summary>
    /// Sets enabled on the supplied gyroscope and passes the instance on through GyroscopeOut.
    /// </summary>
    [VisualLogicBlock("enabled", "UnityEngine/Gyroscope", ParentName = "Gyroscope Set")]
    [VisualLogicBlockDescription("Sets enabled (Boolean) property of Gyroscope")]
    public class GyroscopeenabledSet : LogicBlock
    {
        public Variable GyroscopeIn = new Variable("Variable " + "Gyroscope", typeof(UnityEngine.Gyroscope), "set_enabled", false);
        /// <summary>
        /// Input only. There is no enabled output, so the written value can be read back only
        /// through the getter block.
        /// </summary>
        public Variable enabledIn = new Variable("Variable " + "Boolean", typeof(System.Boolean), "set_enabled", false);

        public Variable GyroscopeOut = new Variable("Variable " + "Gyroscope", typeof(UnityEngine.Gyroscope), "set_enabled", true);
        
        public Variable errorMessage = new Variable( "Variable " + "String", typeof( string ), "set_enabled", true );
		
        public GyroscopeenabledSet()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            // Registers the same Exit and Error pair as the getters, with the same firing rule in
            // In.
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [ EntryTrigger]
        public void In()
        {
			UnityEngine.Gyroscope gyroscope = GyroscopeIn.Value as UnityEngine.Gyroscope;
			switch( gyroscope == null )
			{
			case false:
				{
					// The "as" cast turns a null or non-boolean input into null, so the "?? default"
					// fallback supplies false.
					gyroscope.enabled = enabledIn.Value as System.Boolean? ?? default(System.Boolean);
					// GyroscopeOut receives the gyroscope that was just changed, so a following
					// block that takes it as GyroscopeIn sees the new enabled value.
					GyroscopeOut.Value = gyroscope;
					ActivateTrigger();
					break;
				}
			case true:
				{
					errorMessage.Value = "Gyroscope is NULL";
            		ActivateTrigger("Error");
					break;
				}
			}        
        }
    }

    /// <summary>
    /// Reads updateInterval, the sensor's update interval in seconds.
    /// </summary>
    [VisualLogicBlock("updateInterval", "UnityEngine/Gyroscope", ParentName = "Gyroscope Get")]
    [VisualLogicBlockDescription("Return updateInterval (Single) property of Gyroscope")]
    public class GyroscopeupdateIntervalGet : LogicBlock
    {

        public Variable GyroscopeIn = new Variable("Variable " + "Gyroscope", typeof(UnityEngine.Gyroscope), "get_updateInterval", false);

        /// <summary>
        /// The port is labelled Float but typed System.Single, the same type as the property.
        /// </summary>
        public Variable updateintervalOut = new Variable("Variable " + "Float", typeof(System.Single), "get_updateInterval", true);
        
        public Variable errorMessage = new Variable( "Variable " + "String", typeof( string ), "get_updateInterval", true );
		
        public GyroscopeupdateIntervalGet()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [ EntryTrigger]
        public void In()
        {
			UnityEngine.Gyroscope gyroscope = GyroscopeIn.Value as UnityEngine.Gyroscope;
			switch( gyroscope == null )
			{
			case false:
				{
					updateintervalOut.Value = gyroscope.updateInterval;
					ActivateTrigger();
					break;
				}
			case true:
				{
					errorMessage.Value = "Gyroscope is NULL";
            		ActivateTrigger("Error");
					break;
				}
			}
        }
    }

    /// <summary>
    /// Sets updateInterval on the supplied gyroscope and echoes the instance on GyroscopeOut,
    /// mirroring the enabled setter.
    /// </summary>
    [VisualLogicBlock("updateInterval", "UnityEngine/Gyroscope", ParentName = "Gyroscope Set")]
    [VisualLogicBlockDescription("Sets updateInterval (Single) property of Gyroscope")]
    public class GyroscopeupdateIntervalSet : LogicBlock
    {
        public Variable GyroscopeIn = new Variable("Variable " + "Gyroscope", typeof(UnityEngine.Gyroscope), "set_updateInterval", false);
        /// <summary>
        /// Declared as Single, so whatever is wired here must be a float to take effect: 0.02f is
        /// written as given.
        /// </summary>
        public Variable updateIntervalIn = new Variable("Variable " + "Float", typeof(System.Single), "set_updateInterval", false);

        public Variable GyroscopeOut = new Variable("Variable " + "Gyroscope", typeof(UnityEngine.Gyroscope), "set_updateInterval", true);
        
        public Variable errorMessage = new Variable( "Variable " + "String", typeof( string ), "set_updateInterval", true );
		
        public GyroscopeupdateIntervalSet()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [ EntryTrigger]
        public void In()
        {
			UnityEngine.Gyroscope gyroscope = GyroscopeIn.Value as UnityEngine.Gyroscope;
			// The null test runs before anything is touched, so a missing gyroscope leaves the
			// interval input unread.
			switch( gyroscope == null )
			{
			case false:
				{
					// As in the enabled setter, the "as" cast turns a null or non-float value,
					// for example a boxed double, into null, so the fallback supplies zero.
					gyroscope.updateInterval = updateIntervalIn.Value as System.Single? ?? default(System.Single);
					GyroscopeOut.Value = gyroscope;
					ActivateTrigger();
					break;
				}
			case true:
				{
					// Neither the gyroscope nor GyroscopeOut is written on this path.
					errorMessage.Value = "Gyroscope is NULL";
            		ActivateTrigger("Error");
					break;
				}
			}
        }
    }
}
