/*
 * Wraps Unity's GameObject API as visual logic blocks. One block reads an object's instance ID,
 * and three create new GameObjects through different constructor overloads. Each block declares
 * public Variable fields as its ports and registers its named output triggers in
 * OnInitializeDefaultData. Its work happens in In, which is marked as the entry trigger: In reads
 * the input Variables, writes the result and any pass-through outputs, then fires a trigger. On
 * failure it writes a fixed message to errorMessage and fires Error instead.
 */
using System;

using UnityEngine;

using Obvobex.Vizio.Runtime;



namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Obsolete block that returns the instance ID of a supplied GameObject, or reports an error
    /// when no usable object is given.
    /// </summary>
    [VisualLogicBlock("GetInstanceID", "UnityEngine/GameObject", ParentName = "[Inherited] GameObject Do")]
    [VisualLogicBlockDescription(@"GameObject.GetInstanceID()

Input parameters:
 - GameObject Instance (GameObject)

Output parameters:
 - result (Int32)
")]
    [Obsolete]
    public class GameObjectGetInstanceIDDo : LogicBlock
    {
		public Variable GameObjectIn = new Variable("Variable " + "GameObject", typeof(GameObject), "GetInstanceID");
		public Variable errorMessage = new Variable("Variable " + "String", typeof(string), "GetInstanceID", true);
		public Variable result = new Variable("Variable " + "Int32", typeof(Int32), "GetInstanceID", true);
		
        public GameObjectGetInstanceIDDo()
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
			// The as-cast yields null both for an empty input and for a value of another type.
			// Unity's overloaded equality also treats a destroyed GameObject as null, so all three
			// cases take the Error path below.
			var o = GameObjectIn.Value as GameObject;

			if( o == null )
			{
				errorMessage.Value = "GameObject Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
            // result is written before the trigger fires, so whatever that trigger starts can read
            // it. On the Error path result keeps its previous value.
            result.Value = o.GetInstanceID();
            ActivateTrigger();
        }
    }
	
	[VisualLogicBlock("Instance", "UnityEngine/GameObject", ParentName = "GameObject Create")]
    [VisualLogicBlockDescription(@"GameObject Constructor

Input parameters:
 - name (String)

Output parameters:
 - name (String)
 - result (Instance of GameObject)
 - errorMessage (String)
")]
    public class GameObjectConstructor : LogicBlock
    {
		public Variable nameIn = new Variable("Variable " + "String", typeof(System.String), ".ctor", false);
		public Variable nameOut = new Variable("Variable " + "String", typeof(System.String), ".ctor", true);
		public Variable result = new Variable("Instance of " + "GameObject", typeof(UnityEngine.GameObject), ".ctor", true);
		public Variable errorMessage = new Variable("Variable " + "String", typeof(System.String), ".ctor", true);
		
        public GameObjectConstructor()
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
			// The cast and the constructor share one try block. A non-string name and any
			// exception from Unity both end at Error with the same fixed message, and the
			// exception itself is dropped.
			try
			{
            	result.Value = new UnityEngine.GameObject((System.String)nameIn.Value );
				// nameOut is copied only after construction succeeds, so on the Error path both
				// result and nameOut keep whatever they held before.
				nameOut.Value = nameIn.Value;
            	ActivateTrigger();
			}
			catch
			{
				errorMessage.Value = "Object creation error!";
				ActivateTrigger("Error");
			}
        }
    }

	[VisualLogicBlock("Instance", "UnityEngine/GameObject", ParentName = "GameObject Create")]
    [VisualLogicBlockDescription(@"GameObject Constructor

Output parameters:
 - result (Instance of GameObject)
 - errorMessage (String)
")]
    public class GameObjectConstructor1 : LogicBlock
    {
		public Variable result = new Variable("Instance of " + "GameObject", typeof(UnityEngine.GameObject), ".ctor", true);
		public Variable errorMessage = new Variable("Variable " + "String", typeof(System.String), ".ctor", true);
		
        public GameObjectConstructor1()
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
			try
			{
            	// Parameterless overload, so this block has no inputs or pass-through outputs,
            	// only result and errorMessage.
            	result.Value = new UnityEngine.GameObject( );
            	ActivateTrigger();
			}
			catch
			{
				errorMessage.Value = "Object creation error!";
				ActivateTrigger("Error");
			}
        }
    }

	[VisualLogicBlock("Instance", "UnityEngine/GameObject", ParentName = "GameObject Create")]
    [VisualLogicBlockDescription(@"GameObject Constructor

Input parameters:
 - name (String)
 - components (Type[])

Output parameters:
 - name (String)
 - components (Type[])
 - result (Instance of GameObject)
 - errorMessage (String)
")]
    public class GameObjectConstructor2 : LogicBlock
    {
		public Variable nameIn = new Variable("Variable " + "String", typeof(System.String), ".ctor", false);
		public Variable nameOut = new Variable("Variable " + "String", typeof(System.String), ".ctor", true);
		public Variable componentsIn = new Variable("Variable " + "Type[]", typeof(System.Type[]), ".ctor", false);
		public Variable componentsOut = new Variable("Variable " + "Type[]", typeof(System.Type[]), ".ctor", true);
		public Variable result = new Variable("Instance of " + "GameObject", typeof(UnityEngine.GameObject), ".ctor", true);
		public Variable errorMessage = new Variable("Variable " + "String", typeof(System.String), ".ctor", true);
		
        public GameObjectConstructor2()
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
			try
			{
            	// Both inputs are cast before construction, and a value of the wrong type in
            	// either one throws and routes to Error. Unity adds a component for each type
            	// listed in the array.
            	result.Value = new UnityEngine.GameObject((System.String)nameIn.Value ,(System.Type[])componentsIn.Value );
				nameOut.Value = nameIn.Value;
				// The pass-through outputs echo the inputs and are written only when construction
				// succeeded.
				componentsOut.Value = componentsIn.Value;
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
