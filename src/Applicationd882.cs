using System;
using System.Linq;
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Wraps Application.CanStreamedLevelBeLoaded by build index. The result picks which output
    /// fires: true goes through the default trigger and false fires "FALSE".
    /// </summary>
    [VisualLogicBlock("CanStreamedLevelBeLoaded", "UnityEngine/Application", ParentName = "Application Do")]
    [VisualLogicBlockDescription("Application.CanStreamedLevelBeLoaded()\r\n\r\nInput parameters:\r\n - levelIndex (Int32)\r\n\r\nOutput parameters:\r\n - levelIndex (Int32)\r\n - result (Boolean)\r\n")]
    public class ApplicationCanStreamedLevelBeLoadedDo : LogicBlock
    {
        public Variable levelIndexIn = new Variable(new PropertyReference(typeof(System.Int32).AssemblyQualifiedName, ""));
        public Variable levelIndexOut = new Variable(new PropertyReference(typeof(System.Int32).AssemblyQualifiedName, ""));
        public Variable result = new Variable(new PropertyReference(typeof(System.Boolean).AssemblyQualifiedName, ""));
        
    	public ApplicationCanStreamedLevelBeLoadedDo()
        : base()
        {
        }
        
        //THIS METHOD MAY ONLY BE CALLED ONCE (AT CONSTRUCTION TIME)
        public override void OnInitializeDefaultData()
        {
            // Registers the two branch outputs. In() only ever names "FALSE" directly; the true
            // path uses the parameterless ActivateTrigger().
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }   
        [EntryTrigger()]//EntryTrigger is meant to identify methods that trigger the logic block to wake up and start its lifecycle
        public void In()
        {
  
        	//---Purpose: false if webplayer is trying to load a level that is not in the built-in webplayer streaming data. In all other cases this will return true.
            
            result.Value = UnityEngine.Application.CanStreamedLevelBeLoaded((System.Int32)levelIndexIn.Value);
            // The input is echoed to the output so later blocks can read the index without wiring
            // back to the source.
            levelIndexOut.Value = levelIndexIn.Value; 
            // The unboxing cast assumes result was just set to a bool by the call above, so it
            // cannot be null here.
            if((System.Boolean)result.Value)
            {
                ActivateTrigger();
            }
            else
            {
                // Exactly one branch fires for each entry, never both.
                ActivateTrigger("FALSE");
            }
        }
    }
        /// <summary>
        /// Same as the index form, but it looks the level up by name. A null or empty name is
        /// passed straight to the engine.
        /// </summary>
        [VisualLogicBlock("CanStreamedLevelBeLoaded", "UnityEngine/Application", ParentName = "Application Do")]
    [VisualLogicBlockDescription("Application.CanStreamedLevelBeLoaded()\r\n\r\nInput parameters:\r\n - levelName (String)\r\n\r\nOutput parameters:\r\n - levelName (String)\r\n - result (Boolean)\r\n")]
    public class ApplicationCanStreamedLevelBeLoadedDo1 : LogicBlock
    {
        public Variable levelNameIn = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, ""));
        public Variable levelNameOut = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, ""));
        public Variable result = new Variable(new PropertyReference(typeof(System.Boolean).AssemblyQualifiedName, ""));
        
    	public ApplicationCanStreamedLevelBeLoadedDo1()
        : base()
        {
        }
        
        //THIS METHOD MAY ONLY BE CALLED ONCE (AT CONSTRUCTION TIME)
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }   
        [EntryTrigger()]//EntryTrigger is meant to identify methods that trigger the logic block to wake up and start its lifecycle
        public void In()
        {
  
        	//---Purpose: false if webplayer is trying to load a level that is not in the built-in webplayer streaming data. In all other cases this will return true.
            
            result.Value = UnityEngine.Application.CanStreamedLevelBeLoaded((System.String)levelNameIn.Value);
            // The name is echoed unchanged so that downstream blocks can reuse it.
            levelNameOut.Value = levelNameIn.Value; 
            if((System.Boolean)result.Value)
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
        /// Saves a screenshot with an integer supersize factor. Both inputs are cast with no check,
        /// so a null superSize makes the unboxing throw before any output is set.
        /// </summary>
        [VisualLogicBlock("CaptureScreenshot", "UnityEngine/Application", ParentName = "Application Do")]
    [VisualLogicBlockDescription("Application.CaptureScreenshot()\r\n\r\nInput parameters:\r\n - filename (String)\r\n - superSize (Int32)\r\n\r\nOutput parameters:\r\n - filename (String)\r\n - superSize (Int32)\r\n")]
    public class ApplicationCaptureScreenshotDo : LogicBlock
    {
        public Variable filenameIn = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, ""));
        public Variable filenameOut = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, ""));
        public Variable superSizeIn = new Variable(new PropertyReference(typeof(System.Int32).AssemblyQualifiedName, ""));
        public Variable superSizeOut = new Variable(new PropertyReference(typeof(System.Int32).AssemblyQualifiedName, ""));
        
    	public ApplicationCaptureScreenshotDo()
        : base()
        {
        }
        
        //THIS METHOD MAY ONLY BE CALLED ONCE (AT CONSTRUCTION TIME)
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }   
        [EntryTrigger()]//EntryTrigger is meant to identify methods that trigger the logic block to wake up and start its lifecycle
        public void In()
        {
  
        	//---Purpose: Capture a screenshot with supersizing and save it to a PNG file.
            
            UnityEngine.Application.CaptureScreenshot((System.String)filenameIn.Value, (System.Int32)superSizeIn.Value);
            // The outputs are copied only after the capture call returns, so an exception there
            // leaves them at their old values.
            filenameOut.Value = filenameIn.Value; 
            superSizeOut.Value = superSizeIn.Value; 
            // It fires the default exit first and then any custom triggers the designer added.
            // Both always run on the normal path.
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        /// <summary>
        /// Returning true lets designers attach extra output triggers, and ActivateCustomTriggers()
        /// fires them.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
        /// <summary>
        /// Single-argument overload with no supersize input; otherwise it behaves like the
        /// two-argument block.
        /// </summary>
        [VisualLogicBlock("CaptureScreenshot", "UnityEngine/Application", ParentName = "Application Do")]
    [VisualLogicBlockDescription("Application.CaptureScreenshot()\r\n\r\nInput parameters:\r\n - filename (String)\r\n\r\nOutput parameters:\r\n - filename (String)\r\n")]
    public class ApplicationCaptureScreenshotDo1 : LogicBlock
    {
        public Variable filenameIn = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, ""));
        public Variable filenameOut = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, ""));
        
    	public ApplicationCaptureScreenshotDo1()
        : base()
        {
        }
        
        //THIS METHOD MAY ONLY BE CALLED ONCE (AT CONSTRUCTION TIME)
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }   
        [EntryTrigger()]//EntryTrigger is meant to identify methods that trigger the logic block to wake up and start its lifecycle
        public void In()
        {
  
        	//---Purpose: Capture a screenshot and save it to a PNG file.
            
            UnityEngine.Application.CaptureScreenshot((System.String)filenameIn.Value);
            filenameOut.Value = filenameIn.Value; 
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
        /// <summary>
        /// Passes a function name and an object array to the hosting page. There is no return
        /// value, so only the inputs are echoed.
        /// </summary>
        [VisualLogicBlock("ExternalCall", "UnityEngine/Application", ParentName = "Application Do")]
    [VisualLogicBlockDescription("Application.ExternalCall()\r\n\r\nInput parameters:\r\n - functionName (String)\r\n - args (Object[])\r\n\r\nOutput parameters:\r\n - functionName (String)\r\n - args (Object[])\r\n")]
    public class ApplicationExternalCallDo : LogicBlock
    {
        public Variable functionNameIn = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, ""));
        public Variable functionNameOut = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, ""));
        /// <summary>
        /// The args array is handed on by reference, so changes made downstream are seen by anyone
        /// else holding it.
        /// </summary>
        public Variable argsIn = new Variable(new PropertyReference(typeof(System.Object[]).AssemblyQualifiedName, ""));
        public Variable argsOut = new Variable(new PropertyReference(typeof(System.Object[]).AssemblyQualifiedName, ""));
        
    	public ApplicationExternalCallDo()
        : base()
        {
        }
        
        //THIS METHOD MAY ONLY BE CALLED ONCE (AT CONSTRUCTION TIME)
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }   
        [EntryTrigger()]//EntryTrigger is meant to identify methods that trigger the logic block to wake up and start its lifecycle
        public void In()
        {
  
        	//---Purpose: Calls a javascript function embedded in html page. It has no return value.
            
            UnityEngine.Application.ExternalCall((System.String)functionNameIn.Value, (System.Object[])argsIn.Value);
            functionNameOut.Value = functionNameIn.Value; 
            argsOut.Value = argsIn.Value; 
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
        /// <summary>
        /// Runs a script string in the hosting page. The string goes through exactly as given.
        /// </summary>
        [VisualLogicBlock("ExternalEval", "UnityEngine/Application", ParentName = "Application Do")]
    [VisualLogicBlockDescription("Application.ExternalEval()\r\n\r\nInput parameters:\r\n - script (String)\r\n\r\nOutput parameters:\r\n - script (String)\r\n")]
    public class ApplicationExternalEvalDo : LogicBlock
    {
        public Variable scriptIn = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, ""));
        public Variable scriptOut = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, ""));
        
    	public ApplicationExternalEvalDo()
        : base()
        {
        }
        
        //THIS METHOD MAY ONLY BE CALLED ONCE (AT CONSTRUCTION TIME)
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }   
        [EntryTrigger()]//EntryTrigger is meant to identify methods that trigger the logic block to wake up and start its lifecycle
        public void In()
        {
  
        	//---Purpose: Executes a javascript string in the global scope of the html page containing the Unity Web Player.
            
            UnityEngine.Application.ExternalEval((System.String)scriptIn.Value);
            scriptOut.Value = scriptIn.Value; 
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
        /// <summary>
        /// Opens the given url. The url string is passed on without any check.
        /// </summary>
        [VisualLogicBlock("OpenURL", "UnityEngine/Application", ParentName = "Application Do")]
    [VisualLogicBlockDescription("Application.OpenURL()\r\n\r\nInput parameters:\r\n - url (String)\r\n\r\nOutput parameters:\r\n - url (String)\r\n")]
    public class ApplicationOpenURLDo : LogicBlock
    {
        public Variable urlIn = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, ""));
        public Variable urlOut = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, ""));
        
    	public ApplicationOpenURLDo()
        : base()
        {
        }
        
        //THIS METHOD MAY ONLY BE CALLED ONCE (AT CONSTRUCTION TIME)
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }   
        [EntryTrigger()]//EntryTrigger is meant to identify methods that trigger the logic block to wake up and start its lifecycle
        public void In()
        {
  
        	//---Purpose: Opens the url in the browser.
            
            UnityEngine.Application.OpenURL((System.String)urlIn.Value);
            urlOut.Value = urlIn.Value; 
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
        /// <summary>
        /// Registers a log handler with the engine. The block holds no reference to the handler
        /// itself; only the echo output keeps it.
        /// </summary>
        [VisualLogicBlock("RegisterLogCallback", "UnityEngine/Application", ParentName = "Application Do")]
    [VisualLogicBlockDescription("Application.RegisterLogCallback()\r\n\r\nInput parameters:\r\n - handler (LogCallback)\r\n\r\nOutput parameters:\r\n - handler (LogCallback)\r\n")]
    public class ApplicationRegisterLogCallbackDo : LogicBlock
    {
        public Variable handlerIn = new Variable(new PropertyReference(typeof(UnityEngine.Application.LogCallback).AssemblyQualifiedName, ""));
        public Variable handlerOut = new Variable(new PropertyReference(typeof(UnityEngine.Application.LogCallback).AssemblyQualifiedName, ""));
        
    	public ApplicationRegisterLogCallbackDo()
        : base()
        {
        }
        
        //THIS METHOD MAY ONLY BE CALLED ONCE (AT CONSTRUCTION TIME)
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }   
        [EntryTrigger()]//EntryTrigger is meant to identify methods that trigger the logic block to wake up and start its lifecycle
        public void In()
        {
  
        	//---Purpose: Registers a delegate method that will be called for every log message.
            
            UnityEngine.Application.RegisterLogCallback((UnityEngine.Application.LogCallback)handlerIn.Value);
            handlerOut.Value = handlerIn.Value; 
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
        /// <summary>
        /// Threaded variant. The handler may run off the main thread, so whatever it touches must
        /// allow that.
        /// </summary>
        [VisualLogicBlock("RegisterLogCallbackThreaded", "UnityEngine/Application", ParentName = "Application Do")]
    [VisualLogicBlockDescription("Application.RegisterLogCallbackThreaded()\r\n\r\nInput parameters:\r\n - handler (LogCallback)\r\n\r\nOutput parameters:\r\n - handler (LogCallback)\r\n")]
    public class ApplicationRegisterLogCallbackThreadedDo : LogicBlock
    {
        public Variable handlerIn = new Variable(new PropertyReference(typeof(UnityEngine.Application.LogCallback).AssemblyQualifiedName, ""));
        public Variable handlerOut = new Variable(new PropertyReference(typeof(UnityEngine.Application.LogCallback).AssemblyQualifiedName, ""));
        
    	public ApplicationRegisterLogCallbackThreadedDo()
        : base()
        {
        }
        
        //THIS METHOD MAY ONLY BE CALLED ONCE (AT CONSTRUCTION TIME)
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }   
        [EntryTrigger()]//EntryTrigger is meant to identify methods that trigger the logic block to wake up and start its lifecycle
        public void In()
        {
  
        	//---Purpose: Registers a delegate method that will be called for every log message sent from any thread. The delegate may be invoked on a thread other than the main thread.
            
            UnityEngine.Application.RegisterLogCallbackThreaded((UnityEngine.Application.LogCallback)handlerIn.Value);
            handlerOut.Value = handlerIn.Value; 
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
        /// <summary>
        /// Starts a permission request and exposes the AsyncOperation as result. The block fires
        /// exit at once and does not wait for the user's answer.
        /// </summary>
        [VisualLogicBlock("RequestUserAuthorization", "UnityEngine/Application", ParentName = "Application Do")]
    [VisualLogicBlockDescription("Application.RequestUserAuthorization()\r\n\r\nInput parameters:\r\n - mode (UserAuthorization)\r\n\r\nOutput parameters:\r\n - mode (UserAuthorization)\r\n - result (AsyncOperation)\r\n")]
    public class ApplicationRequestUserAuthorizationDo : LogicBlock
    {
        public Variable modeIn = new Variable(new PropertyReference(typeof(UnityEngine.UserAuthorization).AssemblyQualifiedName, ""));
        public Variable modeOut = new Variable(new PropertyReference(typeof(UnityEngine.UserAuthorization).AssemblyQualifiedName, ""));
        /// <summary>
        /// This is declared through a string-typed reference naming the AsyncOperation type, unlike
        /// the typed results in the other blocks.
        /// </summary>
        public Variable result = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, "UnityEngine.AsyncOperation"));
        
    	public ApplicationRequestUserAuthorizationDo()
        : base()
        {
        }
        
        //THIS METHOD MAY ONLY BE CALLED ONCE (AT CONSTRUCTION TIME)
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }   
        [EntryTrigger()]//EntryTrigger is meant to identify methods that trigger the logic block to wake up and start its lifecycle
        public void In()
        {
  
        	//---Purpose: Request user authorization to use webcam or microphone on platforms that support it.
            
            result.Value = UnityEngine.Application.RequestUserAuthorization((UnityEngine.UserAuthorization)(int)modeIn.Value);
            modeOut.Value = modeIn.Value; 
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
        /// <summary>
        /// Checks a permission that has already been granted. Like the level checks, true fires the
        /// default trigger and false fires "FALSE".
        /// </summary>
        [VisualLogicBlock("HasUserAuthorization", "UnityEngine/Application", ParentName = "Application Do")]
    [VisualLogicBlockDescription("Application.HasUserAuthorization()\r\n\r\nInput parameters:\r\n - mode (UserAuthorization)\r\n\r\nOutput parameters:\r\n - mode (UserAuthorization)\r\n - result (Boolean)\r\n")]
    public class ApplicationHasUserAuthorizationDo : LogicBlock
    {
        public Variable modeIn = new Variable(new PropertyReference(typeof(UnityEngine.UserAuthorization).AssemblyQualifiedName, ""));
        public Variable modeOut = new Variable(new PropertyReference(typeof(UnityEngine.UserAuthorization).AssemblyQualifiedName, ""));
        public Variable result = new Variable(new PropertyReference(typeof(System.Boolean).AssemblyQualifiedName, ""));
        
    	public ApplicationHasUserAuthorizationDo()
        : base()
        {
        }
        
        //THIS METHOD MAY ONLY BE CALLED ONCE (AT CONSTRUCTION TIME)
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }   
        [EntryTrigger()]//EntryTrigger is meant to identify methods that trigger the logic block to wake up and start its lifecycle
        public void In()
        {
  
        	//---Purpose: Check if user has authorized use of webcam or microphone on platforms that require it.
            
            result.Value = UnityEngine.Application.HasUserAuthorization((UnityEngine.UserAuthorization)(int)modeIn.Value);
            modeOut.Value = modeIn.Value; 
            if((System.Boolean)result.Value)
            {
                ActivateTrigger();
            }
            else
            {
                ActivateTrigger("FALSE");
            }
        }
    }
}
