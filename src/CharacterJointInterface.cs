/*
 * Exposes methods that a Unity CharacterJoint inherits from Component and Object as visual logic
 * blocks, with one class per overload, all filed under the UnityEngine/CharacterJoint category.
 * Every block follows one path. Its In entry reads the joint from CharacterJointIn. If that is not
 * a live joint, it sets errorMessage and fires Error. Otherwise it makes the Unity call, copies
 * each input to its matching output and fires a success trigger (for CompareTag, one of two branch
 * triggers). Blocks share no state; each keeps its values in its own public Variable fields. All
 * classes carry Obsolete, so referencing them from code raises a compiler warning.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Wraps GetComponents(Type), which collects every component of the given type on the joint's
    /// GameObject into result as a Component array; the requested type is also handed on through
    /// typeOut.
    /// </summary>
    [VisualLogicBlock("GetComponents", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Do")]
    [VisualLogicBlockDescription(
    @"CharacterJoint.GetComponents()

Input parameters:
 - CharacterJoint Instance (CharacterJoint)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component[])
")]
    [Obsolete]
    public class CharacterJointGetComponentsDo : LogicBlock
    {

        /// <summary>
        /// Each In field has a matching Out that receives the same value only after a successful
        /// call, so on the Error path the Out fields and result keep whatever an earlier run left
        /// in them.
        /// </summary>
        public Variable CharacterJointIn, errorMessage, typeIn, typeOut, result;

        public CharacterJointGetComponentsDo()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            // Exit is registered first and Error second; In fires the success path with the
            // parameterless ActivateTrigger and Error by name.
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");        
        }

        [EntryTrigger]
        public void In()
        {
            // The as cast gives null for an empty input and for a value of another type, and
            // Unity's overloaded == also counts a destroyed joint as null, so all three cases
            // reach the Error path.
            CharacterJoint arg_this = CharacterJointIn.Value as CharacterJoint;

            if (arg_this == null)
            {
                // The message is stored before the Error trigger is activated, so it is already in
                // place for the blocks on that path.
                errorMessage.Value = "CharacterJoint Instance is NULL";
                ActivateTrigger("Error");
                // Returning here skips the Unity call, the output copies and the success trigger.
                return;
            }
    
            // The (Type) cast is a reference cast: a null typeIn reaches GetComponents as null,
            // while a value that is not a Type throws InvalidCastException before result is
            // written.
            result.Value = arg_this.GetComponents((Type)typeIn.Value);

            // Set after the call, so an exception from GetComponents leaves typeOut and the
            // success trigger untouched.
            typeOut.Value = typeIn.Value;
            ActivateTrigger();
        }

    }
    /// <summary>
    /// Node wrapping CompareTag. It branches on the result through "TRUE" and "FALSE" outputs
    /// rather than a single exit, and fires "Error" for a missing instance.
    /// </summary>
    [VisualLogicBlock("CompareTag", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Do")]
    [VisualLogicBlockDescription(
    @"CharacterJoint.CompareTag()

Input parameters:
 - CharacterJoint Instance (CharacterJoint)
 - tag (String)

Output parameters:
 - tag (String)
 - result (Boolean)
")]
    [Obsolete]
    public class CharacterJointCompareTagDo : LogicBlock
    {

        /// <summary>
        /// result holds a boxed bool here; tagIn and tagOut carry the tag string being compared.
        /// </summary>
        public Variable CharacterJointIn, errorMessage, tagIn, tagOut, result;

        public CharacterJointCompareTagDo()
            : base()
        {
        }

        public override void OnInitializeDefaultData()
        {
            // "TRUE" and "FALSE" carry the result; "Error" fires, with errorMessage set, for a
            // missing instance.
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");        
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // Same null gate as the other blocks: missing, mistyped or destroyed joints go to
            // Error and never reach CompareTag.
            CharacterJoint arg_this = CharacterJointIn.Value as CharacterJoint;
            if (arg_this == null)
            {
                errorMessage.Value = "CharacterJoint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // tagIn must hold a string or be null; any other value makes the cast throw before
            // result is set.
            result.Value = arg_this.CompareTag((string)tagIn.Value);

            // The tag is echoed before branching, so it is already set on whichever of TRUE and
            // FALSE fires.
            tagOut.Value = tagIn.Value;
            // Reads back the bool just stored in result to pick the branch.
            if ((bool)result.Value)
            {
                // The true case uses the parameterless call, while the false case below names
                // FALSE explicitly.
                ActivateTrigger();
            }
            else
            {
                ActivateTrigger("FALSE");
            }
        }

    }
    /// <summary>
    /// Wraps the three-argument SendMessageUpwards, which calls methodName on MonoBehaviours of the
    /// joint's GameObject and of every ancestor, passing value as the argument and applying
    /// options.
    /// </summary>
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Do")]
    [VisualLogicBlockDescription(
    @"CharacterJoint.SendMessageUpwards()

Input parameters:
 - CharacterJoint Instance (CharacterJoint)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
    [Obsolete]
    public class CharacterJointSendMessageUpwardsDo : LogicBlock
    {

        /// <summary>
        /// result is absent from the description: since SendMessageUpwards returns nothing, In puts
        /// the joint itself into it.
        /// </summary>
        public Variable CharacterJointIn, errorMessage, methodNameIn, methodNameOut, valueIn, valueOut, optionsIn, optionsOut, result;

        public CharacterJointSendMessageUpwardsDo()
            : base()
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
            CharacterJoint arg_this = CharacterJointIn.Value as CharacterJoint;

            if (arg_this == null)
            {
                errorMessage.Value = "CharacterJoint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
        
            // optionsIn is unboxed, so it must hold a boxed SendMessageOptions; null or another
            // type throws and nothing below runs. valueIn goes through as a plain object, null
            // included.
            arg_this.SendMessageUpwards((string)methodNameIn.Value, valueIn.Value, (SendMessageOptions)optionsIn.Value);

            // All three inputs are echoed only after the message was sent, in the same order as
            // the call's arguments.
            methodNameOut.Value = methodNameIn.Value;
            valueOut.Value = valueIn.Value;
            optionsOut.Value = optionsIn.Value;
            // result holds the same joint that came in, not a value produced by the call.
            result.Value = arg_this;

            ActivateTrigger();
        }

    }
    /// <summary>
    /// Variant without options: the Unity overload's own default options apply, and no optionsIn or
    /// optionsOut fields exist.
    /// </summary>
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Do")]
    [VisualLogicBlockDescription(
    @"CharacterJoint.SendMessageUpwards()

Input parameters:
 - CharacterJoint Instance (CharacterJoint)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
    [Obsolete]
    public class CharacterJointSendMessageUpwardsDo1 : LogicBlock
    {

        public Variable CharacterJointIn, errorMessage, methodNameIn, methodNameOut, valueIn, valueOut, result;

        public CharacterJointSendMessageUpwardsDo1()
            : base()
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
            // A joint that is missing, of another type or destroyed stops here, before
            // methodNameIn is even cast.
            CharacterJoint arg_this = CharacterJointIn.Value as CharacterJoint;

            if (arg_this == null)
            {
                errorMessage.Value = "CharacterJoint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
        
            // valueIn is passed uncast, so methodNameIn is the only input whose type is checked on
            // this line.
            arg_this.SendMessageUpwards((string)methodNameIn.Value, valueIn.Value);

            methodNameOut.Value = methodNameIn.Value;
            valueOut.Value = valueIn.Value;
            result.Value = arg_this;

            ActivateTrigger();
        }

    }
    /// <summary>
    /// Variant with methodName only: neither a value nor options are supplied, so the overload's
    /// defaults apply.
    /// </summary>
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Do")]
    [VisualLogicBlockDescription(
    @"CharacterJoint.SendMessageUpwards()

Input parameters:
 - CharacterJoint Instance (CharacterJoint)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
    [Obsolete]
    public class CharacterJointSendMessageUpwardsDo2 : LogicBlock
    {

        public Variable CharacterJointIn, errorMessage, methodNameIn, methodNameOut, result;

        public CharacterJointSendMessageUpwardsDo2()
            : base()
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
            CharacterJoint arg_this = CharacterJointIn.Value as CharacterJoint;

            if (arg_this == null)
            {
                errorMessage.Value = "CharacterJoint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
        
            // The only input cast in this block; a non-string methodNameIn throws here and the
            // success path is skipped.
            arg_this.SendMessageUpwards((string)methodNameIn.Value);

            // methodNameOut is the only echoed input in this variant.
            methodNameOut.Value = methodNameIn.Value;
            result.Value = arg_this;

            ActivateTrigger();
        }

    }
    /// <summary>
    /// Variant with methodName and options but no value argument.
    /// </summary>
    [VisualLogicBlock("SendMessageUpwards", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Do")]
    [VisualLogicBlockDescription(
    @"CharacterJoint.SendMessageUpwards()

Input parameters:
 - CharacterJoint Instance (CharacterJoint)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    [Obsolete]
    public class CharacterJointSendMessageUpwardsDo3 : LogicBlock
    {

        public Variable CharacterJointIn, errorMessage, methodNameIn, methodNameOut, optionsIn, optionsOut, result;

        public CharacterJointSendMessageUpwardsDo3()
            : base()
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
            CharacterJoint arg_this = CharacterJointIn.Value as CharacterJoint;

            if (arg_this == null)
            {
                errorMessage.Value = "CharacterJoint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
        
            // options still needs a boxed SendMessageOptions even though no value is sent.
            arg_this.SendMessageUpwards((string)methodNameIn.Value, (SendMessageOptions)optionsIn.Value);

            methodNameOut.Value = methodNameIn.Value;
            // Both echoes follow the call, so the options reported are the ones that were actually
            // used.
            optionsOut.Value = optionsIn.Value;
            result.Value = arg_this;

            ActivateTrigger();
        }

    }
    /// <summary>
    /// Wraps the three-argument SendMessage, which, unlike the Upwards blocks, reaches only the
    /// MonoBehaviours on the joint's own GameObject.
    /// </summary>
    [VisualLogicBlock("SendMessage", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Do")]
    [VisualLogicBlockDescription(
    @"CharacterJoint.SendMessage()

Input parameters:
 - CharacterJoint Instance (CharacterJoint)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
    [Obsolete]
    public class CharacterJointSendMessageDo : LogicBlock
    {

        /// <summary>
        /// Same field layout as the matching SendMessageUpwards block: In/Out pairs for methodName,
        /// value and options, plus result.
        /// </summary>
        public Variable CharacterJointIn, errorMessage, methodNameIn, methodNameOut, valueIn, valueOut, optionsIn, optionsOut, result;

        public CharacterJointSendMessageDo()
            : base()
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
            CharacterJoint arg_this = CharacterJointIn.Value as CharacterJoint;

            if (arg_this == null)
            {
                errorMessage.Value = "CharacterJoint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
        
            // If the cast of optionsIn or methodNameIn throws, the message is never sent and none
            // of the outputs below change.
            arg_this.SendMessage((string)methodNameIn.Value, valueIn.Value, (SendMessageOptions)optionsIn.Value);

            methodNameOut.Value = methodNameIn.Value;
            valueOut.Value = valueIn.Value;
            optionsOut.Value = optionsIn.Value;
            // As with the other message blocks, result receives the joint rather than a return
            // value.
            result.Value = arg_this;

            ActivateTrigger();
        }

    }
    /// <summary>
    /// SendMessage with methodName and value; options fall back to the overload's default.
    /// </summary>
    [VisualLogicBlock("SendMessage", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Do")]
    [VisualLogicBlockDescription(
    @"CharacterJoint.SendMessage()

Input parameters:
 - CharacterJoint Instance (CharacterJoint)
 - methodName (String)
 - value (Object)

Output parameters:
 - methodName (String)
 - value (System.Object)
")]
    [Obsolete]
    public class CharacterJointSendMessageDo1 : LogicBlock
    {

        public Variable CharacterJointIn, errorMessage, methodNameIn, methodNameOut, valueIn, valueOut, result;

        public CharacterJointSendMessageDo1()
            : base()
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
            CharacterJoint arg_this = CharacterJointIn.Value as CharacterJoint;

            if (arg_this == null)
            {
                errorMessage.Value = "CharacterJoint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
        
            // valueIn needs no cast and may be null; methodNameIn must be a string or null.
            arg_this.SendMessage((string)methodNameIn.Value, valueIn.Value);

            methodNameOut.Value = methodNameIn.Value;
            valueOut.Value = valueIn.Value;
            result.Value = arg_this;

            ActivateTrigger();
        }

    }
    [VisualLogicBlock("SendMessage", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Do")]
    [VisualLogicBlockDescription(
    @"CharacterJoint.SendMessage()

Input parameters:
 - CharacterJoint Instance (CharacterJoint)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
    [Obsolete]
    public class CharacterJointSendMessageDo2 : LogicBlock
    {

        public Variable CharacterJointIn, errorMessage, methodNameIn, methodNameOut, result;

        public CharacterJointSendMessageDo2()
            : base()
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
            CharacterJoint arg_this = CharacterJointIn.Value as CharacterJoint;

            if (arg_this == null)
            {
                errorMessage.Value = "CharacterJoint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
        
            // Only methodNameIn is read from the inputs; the sole output besides result is its
            // echo.
            arg_this.SendMessage((string)methodNameIn.Value);

            methodNameOut.Value = methodNameIn.Value;
            result.Value = arg_this;

            ActivateTrigger();
        }

    }
    /// <summary>
    /// SendMessage with methodName and options, no value.
    /// </summary>
    [VisualLogicBlock("SendMessage", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Do")]
    [VisualLogicBlockDescription(
    @"CharacterJoint.SendMessage()

Input parameters:
 - CharacterJoint Instance (CharacterJoint)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    [Obsolete]
    public class CharacterJointSendMessageDo3 : LogicBlock
    {

        public Variable CharacterJointIn, errorMessage, methodNameIn, methodNameOut, optionsIn, optionsOut, result;

        public CharacterJointSendMessageDo3()
            : base()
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
            CharacterJoint arg_this = CharacterJointIn.Value as CharacterJoint;

            if (arg_this == null)
            {
                errorMessage.Value = "CharacterJoint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
        
            // optionsIn is unboxed as in the four-input block, so it cannot be left null.
            arg_this.SendMessage((string)methodNameIn.Value, (SendMessageOptions)optionsIn.Value);

            methodNameOut.Value = methodNameIn.Value;
            optionsOut.Value = optionsIn.Value;
            result.Value = arg_this;

            ActivateTrigger();
        }

    }
    /// <summary>
    /// Wraps the three-argument BroadcastMessage, which targets MonoBehaviours on the joint's
    /// GameObject and on all of its children; the argument is named parameter rather than value.
    /// </summary>
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Do")]
    [VisualLogicBlockDescription(
    @"CharacterJoint.BroadcastMessage()

Input parameters:
 - CharacterJoint Instance (CharacterJoint)
 - methodName (String)
 - parameter (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
 - options (SendMessageOptions)
")]
    [Obsolete]
    public class CharacterJointBroadcastMessageDo : LogicBlock
    {

        /// <summary>
        /// parameterIn and parameterOut play the role that valueIn and valueOut play in the
        /// SendMessage blocks.
        /// </summary>
        public Variable CharacterJointIn, errorMessage, methodNameIn, methodNameOut, parameterIn, parameterOut, optionsIn, optionsOut, result;

        public CharacterJointBroadcastMessageDo()
            : base()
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
            CharacterJoint arg_this = CharacterJointIn.Value as CharacterJoint;

            if (arg_this == null)
            {
                errorMessage.Value = "CharacterJoint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
        
            // Argument order is method name, parameter, options; only the first and last are cast.
            arg_this.BroadcastMessage((string)methodNameIn.Value, parameterIn.Value, (SendMessageOptions)optionsIn.Value);

            methodNameOut.Value = methodNameIn.Value;
            parameterOut.Value = parameterIn.Value;
            optionsOut.Value = optionsIn.Value;
            result.Value = arg_this;

            ActivateTrigger();
        }

    }
    /// <summary>
    /// BroadcastMessage with methodName and parameter; options use the overload's default.
    /// </summary>
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Do")]
    [VisualLogicBlockDescription(
    @"CharacterJoint.BroadcastMessage()

Input parameters:
 - CharacterJoint Instance (CharacterJoint)
 - methodName (String)
 - parameter (Object)

Output parameters:
 - methodName (String)
 - parameter (System.Object)
")]
    [Obsolete]
    public class CharacterJointBroadcastMessageDo1 : LogicBlock
    {

        public Variable CharacterJointIn, errorMessage, methodNameIn, methodNameOut, parameterIn, parameterOut, result;

        public CharacterJointBroadcastMessageDo1()
            : base()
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
            CharacterJoint arg_this = CharacterJointIn.Value as CharacterJoint;

            if (arg_this == null)
            {
                errorMessage.Value = "CharacterJoint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
        
            // parameterIn is forwarded uncast, null included.
            arg_this.BroadcastMessage((string)methodNameIn.Value, parameterIn.Value);

            methodNameOut.Value = methodNameIn.Value;
            // parameterOut receives the same parameterIn value that was handed to the broadcast.
            parameterOut.Value = parameterIn.Value;
            result.Value = arg_this;

            ActivateTrigger();
        }

    }
    /// <summary>
    /// BroadcastMessage with methodName only.
    /// </summary>
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Do")]
    [VisualLogicBlockDescription(
    @"CharacterJoint.BroadcastMessage()

Input parameters:
 - CharacterJoint Instance (CharacterJoint)
 - methodName (String)

Output parameters:
 - methodName (String)
")]
    [Obsolete]
    public class CharacterJointBroadcastMessageDo2 : LogicBlock
    {

        public Variable CharacterJointIn, errorMessage, methodNameIn, methodNameOut, result;

        public CharacterJointBroadcastMessageDo2()
            : base()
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
            CharacterJoint arg_this = CharacterJointIn.Value as CharacterJoint;

            if (arg_this == null)
            {
                errorMessage.Value = "CharacterJoint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
        
            // A non-string methodNameIn throws here, leaving methodNameOut and result unchanged.
            arg_this.BroadcastMessage((string)methodNameIn.Value);

            methodNameOut.Value = methodNameIn.Value;
            result.Value = arg_this;

            ActivateTrigger();
        }

    }
    /// <summary>
    /// BroadcastMessage with methodName and options but no parameter.
    /// </summary>
    [VisualLogicBlock("BroadcastMessage", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Do")]
    [VisualLogicBlockDescription(
    @"CharacterJoint.BroadcastMessage()

Input parameters:
 - CharacterJoint Instance (CharacterJoint)
 - methodName (String)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - options (SendMessageOptions)
")]
    [Obsolete]
    public class CharacterJointBroadcastMessageDo3 : LogicBlock
    {

        public Variable CharacterJointIn, errorMessage, methodNameIn, methodNameOut, optionsIn, optionsOut, result;

        public CharacterJointBroadcastMessageDo3()
            : base()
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
            CharacterJoint arg_this = CharacterJointIn.Value as CharacterJoint;

            if (arg_this == null)
            {
                errorMessage.Value = "CharacterJoint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
        
            // optionsIn must hold a boxed SendMessageOptions; null throws before the broadcast.
            arg_this.BroadcastMessage((string)methodNameIn.Value, (SendMessageOptions)optionsIn.Value);

            methodNameOut.Value = methodNameIn.Value;
            optionsOut.Value = optionsIn.Value;
            result.Value = arg_this;

            ActivateTrigger();
        }

    }
    /// <summary>
    /// Wraps GetInstanceID; unlike the other blocks it has no inputs beyond the joint and no echoed
    /// outputs, only result.
    /// </summary>
    [VisualLogicBlock("GetInstanceID", "UnityEngine/CharacterJoint", ParentName = "[Inherited] CharacterJoint Do")]
    [VisualLogicBlockDescription(
    @"CharacterJoint.GetInstanceID()

Input parameters:
 - CharacterJoint Instance (CharacterJoint)

Output parameters:
 - result (Int32)
")]
    [Obsolete]
    public class CharacterJointGetInstanceIDDo : LogicBlock
    {

        /// <summary>
        /// result receives a boxed int; errorMessage is written only on the Error path.
        /// </summary>
        public Variable CharacterJointIn, errorMessage, result;

        public CharacterJointGetInstanceIDDo()
            : base()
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
            CharacterJoint arg_this = CharacterJointIn.Value as CharacterJoint;

            if (arg_this == null)
            {
                errorMessage.Value = "CharacterJoint Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
    
            // GetInstanceID takes no arguments, so after the null check no input cast remains that
            // could throw.
            result.Value = arg_this.GetInstanceID();

            ActivateTrigger();
        }

    }
}
