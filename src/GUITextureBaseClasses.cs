/*
 * Wraps calls on a UnityEngine GUITexture as visual logic blocks. Each class is one node: it takes
 * a GUITexture from GUITextureIn, calls one overload of SendMessageUpwards, SendMessage,
 * BroadcastMessage or GetInstanceID, and publishes the results through its output Variables. Every
 * In follows the same sequence: cast the input with as, and on null write a message and fire the
 * Error trigger; otherwise make the Unity call, copy each argument input to its matching output,
 * store the instance or call result in result, and fire the parameterless trigger last. The blocks
 * share no state; each keeps its own Variable fields.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Node for the two-argument SendMessageUpwards overload. Unity invokes the named method on
    /// every MonoBehaviour of the texture's GameObject and of each of its ancestors, passing
    /// valueIn as the argument.
    /// </summary>
    [ObsoleteAttribute]
	[VisualLogicBlock("SendMessageUpwards", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Do")]
	[VisualLogicBlockDescription(
@"GUITexture.SendMessageUpwards()

Input parameters:
 - GUITexture Instance (GUITexture)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
	public class GUITextureSendMessageUpwardsDo1 : LogicBlock
	{
        /// <summary>
        /// Input holding the target object. Any value that is not a GUITexture, including null,
        /// fails the cast in In and routes to Error.
        /// </summary>
        public Variable GUITextureIn;
        /// <summary>
        /// Written only on the failure path, so a successful run leaves whatever text it held
        /// before.
        /// </summary>
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
        /// <summary>
        /// Receives the GUITexture instance itself on success, so downstream nodes can chain
        /// further calls on the same object.
        /// </summary>
        public Variable result;
       
		public override void OnInitializeDefaultData()
		{
			//Register "Exit" trigger
			RegisterOutputTrigger("Exit");
            // Registers the trigger that In fires by name on the null-instance path, alongside
            // Exit.
            RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
            // The as cast yields null instead of throwing when Value holds another type, so a
            // wrong type ends up in the same null check.
            GUITexture currentInstance = GUITextureIn.Value as GUITexture;
            
            // UnityEngine.Object overloads ==, so a GUITexture that has been destroyed also
            // compares equal to null here and takes the Error path.
            if (currentInstance == null)
            {  	
                errorMessage.Value = "GUITexture Instance is NULL";
                ActivateTrigger("Error");
               
                // Returning here skips the Unity call, every output assignment and the success
                // trigger, so the outputs keep their previous values after an error.
                return;
            }
            
			// The string cast leaves a null method name as null but throws InvalidCastException if
			// methodNameIn holds a non-string. Such an exception escapes before any output is
			// written or any trigger is fired.
			currentInstance.SendMessageUpwards((string)methodNameIn.Value, valueIn.Value);
			//Assign your own output value here

            methodNameOut.Value = methodNameIn.Value;
            // Outputs mirror the inputs unchanged. For example, methodNameIn "OnHit" with valueIn
            // 5 yields methodNameOut "OnHit" and valueOut 5, letting later nodes reuse the same
            // arguments.
            valueOut.Value = valueIn.Value;
            result.Value = currentInstance;
			
			// Fired only after every output is assigned, so nodes triggered from here read the
			// updated values.
			ActivateTrigger();
		}
	}
	
    /// <summary>
    /// SendMessageUpwards variant that takes only a name. No value is passed, and Unity's default
    /// SendMessageOptions.RequireReceiver applies, so a message nobody handles logs an error
    /// instead of being ignored.
    /// </summary>
    [ObsoleteAttribute]
	[VisualLogicBlock("SendMessageUpwards", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Do")]
	[VisualLogicBlockDescription(
@"GUITexture.SendMessageUpwards()

Input parameters:
 - GUITexture Instance (GUITexture)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
	public class GUITextureSendMessageUpwardsDo2 : LogicBlock
	{
        public Variable GUITextureIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable result;
       
		public override void OnInitializeDefaultData()
		{
			//Register "Exit" trigger
			RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
            GUITexture currentInstance = GUITextureIn.Value as GUITexture;
            
            if (currentInstance == null)
            {  	
                errorMessage.Value = "GUITexture Instance is NULL";
                ActivateTrigger("Error");
               
                return;
            }
            
			currentInstance.SendMessageUpwards((string)methodNameIn.Value);
			//Assign your own output value here

            methodNameOut.Value = methodNameIn.Value;
            // Only methodName is echoed, because this overload takes no value or options.
            result.Value = currentInstance;
			
			ActivateTrigger();
		}
	}
	
    /// <summary>
    /// SendMessageUpwards variant that takes explicit SendMessageOptions instead of a value, so the
    /// receiver gets no parameter.
    /// </summary>
    [ObsoleteAttribute]
	[VisualLogicBlock("SendMessageUpwards", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Do")]
	[VisualLogicBlockDescription(
@"GUITexture.SendMessageUpwards()

Input parameters:
 - GUITexture Instance (GUITexture)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
	public class GUITextureSendMessageUpwardsDo3 : LogicBlock
	{
        public Variable GUITextureIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;
       
		public override void OnInitializeDefaultData()
		{
			//Register "Exit" trigger
			RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
            GUITexture currentInstance = GUITextureIn.Value as GUITexture;
            
            if (currentInstance == null)
            {  	
                errorMessage.Value = "GUITexture Instance is NULL";
                ActivateTrigger("Error");
               
                return;
            }
            
			// optionsIn.Value is unboxed to SendMessageOptions, so it must hold a boxed enum or
			// its underlying int. A null value throws NullReferenceException here, before any
			// output is set.
			currentInstance.SendMessageUpwards((string)methodNameIn.Value, (SendMessageOptions)optionsIn.Value);
			//Assign your own output value here

            methodNameOut.Value = methodNameIn.Value;
            optionsOut.Value = optionsIn.Value;
            result.Value = currentInstance;
			
			ActivateTrigger();
		}
	}
	
    /// <summary>
    /// Full SendMessage overload. Unlike SendMessageUpwards, it targets only the MonoBehaviours on
    /// the texture's own GameObject, passes valueIn, and honours optionsIn; DontRequireReceiver
    /// suppresses the missing-receiver error.
    /// </summary>
    [ObsoleteAttribute]
	[VisualLogicBlock("SendMessage", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Do")]
	[VisualLogicBlockDescription(
@"GUITexture.SendMessage()

Input parameters:
 - GUITexture Instance (GUITexture)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
	public class GUITextureSendMessageDo : LogicBlock
	{
        public Variable GUITextureIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;
       
		public override void OnInitializeDefaultData()
		{
			//Register "Exit" trigger
			RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
            GUITexture currentInstance = GUITextureIn.Value as GUITexture;
            
            if (currentInstance == null)
            {  	
                errorMessage.Value = "GUITexture Instance is NULL";
                ActivateTrigger("Error");
               
                return;
            }
            
			// All three argument casts are evaluated before the call, so a bad options value means
			// no message is sent at all.
			currentInstance.SendMessage((string)methodNameIn.Value, valueIn.Value, (SendMessageOptions)optionsIn.Value);
			//Assign your own output value here

            methodNameOut.Value = methodNameIn.Value;
            valueOut.Value = valueIn.Value;
            optionsOut.Value = optionsIn.Value;
            result.Value = currentInstance;
			
			ActivateTrigger();
		}
	}
	
    /// <summary>
    /// Two-argument SendMessage: valueIn is passed, and options fall back to Unity's default
    /// RequireReceiver.
    /// </summary>
    [ObsoleteAttribute]
	[VisualLogicBlock("SendMessage", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Do")]
	[VisualLogicBlockDescription(
@"GUITexture.SendMessage()

Input parameters:
 - GUITexture Instance (GUITexture)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
	public class GUITextureSendMessageDo1 : LogicBlock
	{
        public Variable GUITextureIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable valueIn;
        public Variable valueOut;
        public Variable result;
       
		public override void OnInitializeDefaultData()
		{
			//Register "Exit" trigger
			RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
            GUITexture currentInstance = GUITextureIn.Value as GUITexture;
            
            if (currentInstance == null)
            {  	
                errorMessage.Value = "GUITexture Instance is NULL";
                ActivateTrigger("Error");
               
                return;
            }
            
			currentInstance.SendMessage((string)methodNameIn.Value, valueIn.Value);
			//Assign your own output value here

            methodNameOut.Value = methodNameIn.Value;
            valueOut.Value = valueIn.Value;
            result.Value = currentInstance;
			
			ActivateTrigger();
		}
	}
	
    /// <summary>
    /// Name-only SendMessage. The receiving method is called without a parameter, and a missing
    /// receiver is reported under the default RequireReceiver option.
    /// </summary>
    [ObsoleteAttribute]
	[VisualLogicBlock("SendMessage", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Do")]
	[VisualLogicBlockDescription(
@"GUITexture.SendMessage()

Input parameters:
 - GUITexture Instance (GUITexture)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
	public class GUITextureSendMessageDo2 : LogicBlock
	{
        public Variable GUITextureIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable result;
       
		public override void OnInitializeDefaultData()
		{
			//Register "Exit" trigger
			RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
            GUITexture currentInstance = GUITextureIn.Value as GUITexture;
            
            if (currentInstance == null)
            {  	
                errorMessage.Value = "GUITexture Instance is NULL";
                ActivateTrigger("Error");
               
                return;
            }
            
			currentInstance.SendMessage((string)methodNameIn.Value);
			//Assign your own output value here

            methodNameOut.Value = methodNameIn.Value;
            result.Value = currentInstance;
			
			ActivateTrigger();
		}
	}
	
    /// <summary>
    /// SendMessage with options but no value. With optionsIn set to DontRequireReceiver, a
    /// GameObject lacking the method is skipped without an error.
    /// </summary>
    [ObsoleteAttribute]
	[VisualLogicBlock("SendMessage", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Do")]
	[VisualLogicBlockDescription(
@"GUITexture.SendMessage()

Input parameters:
 - GUITexture Instance (GUITexture)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
	public class GUITextureSendMessageDo3 : LogicBlock
	{
        public Variable GUITextureIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;
       
		public override void OnInitializeDefaultData()
		{
			//Register "Exit" trigger
			RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
            GUITexture currentInstance = GUITextureIn.Value as GUITexture;
            
            if (currentInstance == null)
            {  	
                errorMessage.Value = "GUITexture Instance is NULL";
                ActivateTrigger("Error");
               
                return;
            }
            
			currentInstance.SendMessage((string)methodNameIn.Value, (SendMessageOptions)optionsIn.Value);
			//Assign your own output value here

            methodNameOut.Value = methodNameIn.Value;
            // optionsOut receives the same object that optionsIn held, not the unboxed enum, so it
            // carries exactly what the input carried.
            optionsOut.Value = optionsIn.Value;
            result.Value = currentInstance;
			
			ActivateTrigger();
		}
	}
	
    /// <summary>
    /// Full BroadcastMessage overload. The named method is invoked on the texture's GameObject and
    /// on every descendant, so the work grows with the size of the child hierarchy.
    /// </summary>
    [ObsoleteAttribute]
	[VisualLogicBlock("BroadcastMessage", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Do")]
	[VisualLogicBlockDescription(
@"GUITexture.BroadcastMessage()

Input parameters:
 - GUITexture Instance (GUITexture)
 - methodName (String)
 - parameter (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
 - options (SendMessageOptions)
")]
	public class GUITextureBroadcastMessageDo : LogicBlock
	{
        public Variable GUITextureIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable parameterIn;
        public Variable parameterOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;
       
		public override void OnInitializeDefaultData()
		{
			//Register "Exit" trigger
			RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
            GUITexture currentInstance = GUITextureIn.Value as GUITexture;
            
            if (currentInstance == null)
            {  	
                errorMessage.Value = "GUITexture Instance is NULL";
                ActivateTrigger("Error");
               
                return;
            }
            
			currentInstance.BroadcastMessage((string)methodNameIn.Value, parameterIn.Value, (SendMessageOptions)optionsIn.Value);
			//Assign your own output value here

            methodNameOut.Value = methodNameIn.Value;
            parameterOut.Value = parameterIn.Value;
            optionsOut.Value = optionsIn.Value;
            // result still holds the texture rather than a return value, because BroadcastMessage
            // returns void.
            result.Value = currentInstance;
			
			ActivateTrigger();
		}
	}
	
    /// <summary>
    /// BroadcastMessage with a parameter and the default RequireReceiver options.
    /// </summary>
    [ObsoleteAttribute]
	[VisualLogicBlock("BroadcastMessage", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Do")]
	[VisualLogicBlockDescription(
@"GUITexture.BroadcastMessage()

Input parameters:
 - GUITexture Instance (GUITexture)
 - methodName (String)
 - parameter (Object)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
")]
	public class GUITextureBroadcastMessageDo1 : LogicBlock
	{
        public Variable GUITextureIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable parameterIn;
        public Variable parameterOut;
        public Variable result;
       
		public override void OnInitializeDefaultData()
		{
			//Register "Exit" trigger
			RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
            GUITexture currentInstance = GUITextureIn.Value as GUITexture;
            
            if (currentInstance == null)
            {  	
                errorMessage.Value = "GUITexture Instance is NULL";
                ActivateTrigger("Error");
               
                return;
            }
            
			currentInstance.BroadcastMessage((string)methodNameIn.Value, parameterIn.Value);
			//Assign your own output value here

            methodNameOut.Value = methodNameIn.Value;
            parameterOut.Value = parameterIn.Value;
            result.Value = currentInstance;
			
			ActivateTrigger();
		}
	}
	
    /// <summary>
    /// Name-only BroadcastMessage, with no parameter and default options.
    /// </summary>
    [ObsoleteAttribute]
	[VisualLogicBlock("BroadcastMessage", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Do")]
	[VisualLogicBlockDescription(
@"GUITexture.BroadcastMessage()

Input parameters:
 - GUITexture Instance (GUITexture)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
	public class GUITextureBroadcastMessageDo2 : LogicBlock
	{
        public Variable GUITextureIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable result;
       
		public override void OnInitializeDefaultData()
		{
			//Register "Exit" trigger
			RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
            GUITexture currentInstance = GUITextureIn.Value as GUITexture;
            
            if (currentInstance == null)
            {  	
                errorMessage.Value = "GUITexture Instance is NULL";
                ActivateTrigger("Error");
               
                return;
            }
            
			currentInstance.BroadcastMessage((string)methodNameIn.Value);
			//Assign your own output value here

            methodNameOut.Value = methodNameIn.Value;
            result.Value = currentInstance;
			
			ActivateTrigger();
		}
	}
	
    /// <summary>
    /// BroadcastMessage with options but no parameter; the same unboxing rule for optionsIn
    /// applies.
    /// </summary>
    [ObsoleteAttribute]
	[VisualLogicBlock("BroadcastMessage", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Do")]
	[VisualLogicBlockDescription(
@"GUITexture.BroadcastMessage()

Input parameters:
 - GUITexture Instance (GUITexture)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
	public class GUITextureBroadcastMessageDo3 : LogicBlock
	{
        public Variable GUITextureIn;
        public Variable errorMessage;
        public Variable methodNameIn;
        public Variable methodNameOut;
        public Variable optionsIn;
        public Variable optionsOut;
        public Variable result;
       
		public override void OnInitializeDefaultData()
		{
			//Register "Exit" trigger
			RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
            GUITexture currentInstance = GUITextureIn.Value as GUITexture;
            
            if (currentInstance == null)
            {  	
                errorMessage.Value = "GUITexture Instance is NULL";
                ActivateTrigger("Error");
               
                return;
            }
            
			currentInstance.BroadcastMessage((string)methodNameIn.Value, (SendMessageOptions)optionsIn.Value);
			//Assign your own output value here

            methodNameOut.Value = methodNameIn.Value;
            optionsOut.Value = optionsIn.Value;
            result.Value = currentInstance;
			
			ActivateTrigger();
		}
	}
	
    /// <summary>
    /// Returns the Unity instance ID of the GUITexture. Unlike the message blocks, it has no
    /// pass-through outputs, and result holds an Int32 rather than the instance.
    /// </summary>
    [ObsoleteAttribute]
	[VisualLogicBlock("GetInstanceID", "UnityEngine/GUITexture", ParentName = "[Inherited] GUITexture Do")]
	[VisualLogicBlockDescription(
@"GUITexture.GetInstanceID()

Input parameters:
 - GUITexture Instance (GUITexture)

Output parameters:
 - result (Int32)
")]
	public class GUITextureGetInstanceIDDo : LogicBlock
	{
        public Variable GUITextureIn;
        public Variable errorMessage;
        /// <summary>
        /// Receives GetInstanceID's value, which is unique among loaded objects but is not meant to
        /// persist between sessions.
        /// </summary>
        public Variable result;
       
		public override void OnInitializeDefaultData()
		{
			//Register "Exit" trigger
			RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
            GUITexture currentInstance = GUITextureIn.Value as GUITexture;
            
            if (currentInstance == null)
            {  	
                errorMessage.Value = "GUITexture Instance is NULL";
                ActivateTrigger("Error");
               
                return;
            }
            
			//Assign your own output value here
            result.Value = currentInstance.GetInstanceID();
			
			ActivateTrigger();
		}
	}
	


}
