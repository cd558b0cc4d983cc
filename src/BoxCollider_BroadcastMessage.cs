/*
 * Wraps three obsolete overloads of BoxCollider.BroadcastMessage: one with a parameter object, one
 * with only a method name, and one with SendMessageOptions. Each In entry trigger first checks the
 * collider. If it is missing, the block sets errorMessage and fires Error without broadcasting
 * anything. Otherwise it sends the message, copies each input to its matching output, stores the
 * collider in result and activates the parameterless trigger. The three blocks share no state.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
    using System;
    using Obvobex.Vizio.Runtime;

    /// <summary>
    /// This overload passes parameterIn as the single argument to every method that receives the
    /// message.
    /// </summary>
    [System.ObsoleteAttribute()]
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Do")]
    [VisualLogicBlockDescription(@"BoxCollider.BroadcastMessage()

Input parameters:
 - BoxCollider Instance (BoxCollider)
 - methodName (String)
 - parameter (Object)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
")]
    public class BoxColliderBroadcastMessageDo1 : LogicBlock
    {
        #region Input Variables
        public Variable BoxColliderIn; // Generated

        public Variable errorMessage; // Generated

        public Variable methodNameIn; // Generated

        public Variable parameterIn; // Generated

        #endregion

        #region Output Variables
        public Variable methodNameOut; // Generated

        public Variable parameterOut; // Generated

        public Variable result; // Generated

        #endregion
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // A missing value and a value that is not a BoxCollider both become null here.
            var instance = BoxColliderIn.Value as global::UnityEngine.BoxCollider;

            if (instance == null)
            {
                errorMessage.Value = "BoxCollider Instance is NULL";
                ActivateTrigger("Error");
            }
            else
            {
                // Unity calls the named method on the collider's GameObject and all of its
                // children. If methodNameIn holds something other than a string, the explicit cast
                // throws before any output is written or any trigger fires.
                instance.BroadcastMessage((System.String)methodNameIn.Value, (System.Object)parameterIn.Value);
                // The inputs are copied out only after the broadcast returns, so later blocks see
                // them only when the call succeeded.
                methodNameOut.Value = methodNameIn.Value;
                parameterOut.Value = parameterIn.Value;
                // result holds the collider itself, so later blocks can keep working on the same
                // instance.
                result.Value = instance;
                ActivateTrigger();
            }
        }
    }
    /// <summary>
    /// This overload sends the message with no argument, so methodName is the only input copied to
    /// an output.
    /// </summary>
    [System.ObsoleteAttribute()]
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Do")]
    [VisualLogicBlockDescription(@"BoxCollider.BroadcastMessage()

Input parameters:
 - BoxCollider Instance (BoxCollider)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
    public class BoxColliderBroadcastMessageDo2 : LogicBlock
    {
        #region Input Variables
        public Variable BoxColliderIn; // Generated

        public Variable errorMessage; // Generated

        public Variable methodNameIn; // Generated

        #endregion

        #region Output Variables
        public Variable methodNameOut; // Generated

        public Variable result; // Generated

        #endregion
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            var instance = BoxColliderIn.Value as global::UnityEngine.BoxCollider;

            if (instance == null)
            {
                errorMessage.Value = "BoxCollider Instance is NULL";
                ActivateTrigger("Error");
            }
            else
            {
                // A null method name passes the string cast unchanged and is handed to Unity as it
                // is.
                instance.BroadcastMessage((System.String)methodNameIn.Value);
                methodNameOut.Value = methodNameIn.Value;
                result.Value = instance;
                ActivateTrigger();
            }
        }
    }
    /// <summary>
    /// This overload takes SendMessageOptions, which in Unity decides whether a message with no
    /// receiver is reported as an error.
    /// </summary>
    [System.ObsoleteAttribute()]
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/BoxCollider", ParentName = "[Inherited] BoxCollider Do")]
    [VisualLogicBlockDescription(@"BoxCollider.BroadcastMessage()

Input parameters:
 - BoxCollider Instance (BoxCollider)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    public class BoxColliderBroadcastMessageDo3 : LogicBlock
    {
        #region Input Variables
        public Variable BoxColliderIn; // Generated

        public Variable errorMessage; // Generated

        public Variable methodNameIn; // Generated

        public Variable optionsIn; // Generated

        #endregion

        #region Output Variables
        public Variable methodNameOut; // Generated

        public Variable optionsOut; // Generated

        public Variable result; // Generated

        #endregion
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            var instance = BoxColliderIn.Value as global::UnityEngine.BoxCollider;

            if (instance == null)
            {
                errorMessage.Value = "BoxCollider Instance is NULL";
                ActivateTrigger("Error");
            }
            else
            {
                // optionsIn is first read as an int and then converted to the enum. An int with no
                // matching member still converts, because C# enum casts do not check the range.
                instance.BroadcastMessage((System.String)methodNameIn.Value, (global::UnityEngine.SendMessageOptions)(int)optionsIn.Value);
                methodNameOut.Value = methodNameIn.Value;
                // optionsOut gets the raw input object, not the converted enum value.
                optionsOut.Value = optionsIn.Value;
                result.Value = instance;
                ActivateTrigger();
            }
        }
    }
}
