/*
 * These blocks give the visual logic graph access to a UnityEngine.ExitGUIException: reading or
 * writing its inherited System.Exception properties, calling GetBaseException or GetObjectData, or
 * creating a new instance. Each In entry trigger first converts ExitGUIExceptionIn with as. A null
 * Value and a Value of another type therefore both reach the Error trigger, with a fixed text in
 * errorMessage. On success a block fills its output Variable and calls the argument-less
 * ActivateTrigger. Set blocks change the given instance in place and pass that same object on
 * through ExitGUIExceptionOut, so later blocks can keep working on it.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// InnerException is null for an instance built without an inner exception, such as one from
    /// the Instance constructor block below. A null output still takes the success path, not Error.
    /// </summary>
    [VisualLogicBlock("InnerException", "UnityEngine/ExitGUIException", ParentName = "[Inherited] ExitGUIException Get")]
    [VisualLogicBlockDescription("Return InnerException (Exception) property of ExitGUIException")]
    public class ExitGUIExceptionInnerExceptionGet : LogicBlock
    {
        public Variable ExitGUIExceptionIn;
        public Variable innerexceptionOut;
        public Variable errorMessage;

        public ExitGUIExceptionInnerExceptionGet() { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            ExitGUIException exception = ExitGUIExceptionIn.Value as ExitGUIException;
            // The null test is turned into 1 or 0 so that the switch picks either the success case
            // or the Error case. No other value can reach the switch.
            switch(exception != null ? 1 : 0)
            {
                case 1:
                    innerexceptionOut.Value = exception.InnerException;
                    ActivateTrigger();
                    break;
                case 0:
                    errorMessage.Value = (object)"ExitGUIException is NULL";
                    ActivateTrigger("Error");
                    break;
            }
        }

    }
    /// <summary>
    /// HelpLink is passed through exactly as stored, so a link never assigned comes out as null on
    /// the success trigger.
    /// </summary>
    [VisualLogicBlockDescription("Return HelpLink (String) property of ExitGUIException")]
    [VisualLogicBlock("HelpLink", "UnityEngine/ExitGUIException", ParentName = "[Inherited] ExitGUIException Get")]
    public class ExitGUIExceptionHelpLinkGet : LogicBlock
    {
        public Variable ExitGUIExceptionIn;
        public Variable helplinkOut;
        public Variable errorMessage;

        public ExitGUIExceptionHelpLinkGet() { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            ExitGUIException exception = ExitGUIExceptionIn.Value as ExitGUIException;
            switch(exception != null ? 1 : 0)
            {
                case 1:
                    helplinkOut.Value = exception.HelpLink;
                    ActivateTrigger();
                    break;
                case 0:
                    errorMessage.Value = (object)"ExitGUIException is NULL";
                    ActivateTrigger("Error");
                    break;
            }
        }

    }
    /// <summary>
    /// Writes HelpLinkIn into the given exception and emits that same object. Any other block still
    /// holding the input instance also sees the new link.
    /// </summary>
    [VisualLogicBlock("HelpLink", "UnityEngine/ExitGUIException", ParentName = "[Inherited] ExitGUIException Set")]
    [VisualLogicBlockDescription("Sets HelpLink (String) property of ExitGUIException")]
    public class ExitGUIExceptionHelpLinkSet : LogicBlock
    {
        public Variable ExitGUIExceptionIn;
        public Variable HelpLinkIn;
        public Variable ExitGUIExceptionOut;
        public Variable errorMessage;

        public ExitGUIExceptionHelpLinkSet() { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            ExitGUIException exception = ExitGUIExceptionIn.Value as ExitGUIException;
            switch(exception != null ? 1 : 0)
            {
                case 1:
                    // The cast to string accepts a null Value, which clears the link. A Value of
                    // any other type throws InvalidCastException here, before the output or any
                    // trigger is set.
                    exception.HelpLink = (string)HelpLinkIn.Value;
                    ExitGUIExceptionOut.Value = exception;
                    ActivateTrigger();
                    break;
                case 0:
                    errorMessage.Value = (object)"ExitGUIException is NULL";
                    ActivateTrigger("Error");
                    break;
            }
        }

    }
    /// <summary>
    /// Message is read from the instance itself. Error is used only when the instance is missing,
    /// never because the message is empty.
    /// </summary>
    [VisualLogicBlock("Message", "UnityEngine/ExitGUIException", ParentName = "[Inherited] ExitGUIException Get")]
    [VisualLogicBlockDescription("Return Message (String) property of ExitGUIException")]
    public class ExitGUIExceptionMessageGet : LogicBlock
    {
        public Variable ExitGUIExceptionIn;
        public Variable messageOut;
        public Variable errorMessage;

        public ExitGUIExceptionMessageGet() { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            ExitGUIException exception = ExitGUIExceptionIn.Value as ExitGUIException;
            switch(exception != null ? 1 : 0)
            {
                case 1:
                    messageOut.Value = exception.Message;
                    ActivateTrigger();
                    break;
                case 0:
                    errorMessage.Value = (object)"ExitGUIException is NULL";
                    ActivateTrigger("Error");
                    break;
            }
        }

    }
    /// <summary>
    /// Source is forwarded without checks, whether it was assigned by the Source Set block or by
    /// the runtime.
    /// </summary>
    [VisualLogicBlockDescription("Return Source (String) property of ExitGUIException")]
    [VisualLogicBlock("Source", "UnityEngine/ExitGUIException", ParentName = "[Inherited] ExitGUIException Get")]
    public class ExitGUIExceptionSourceGet : LogicBlock
    {
        public Variable ExitGUIExceptionIn;
        public Variable sourceOut;
        public Variable errorMessage;

        public ExitGUIExceptionSourceGet() { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            ExitGUIException exception = ExitGUIExceptionIn.Value as ExitGUIException;
            switch(exception != null ? 1 : 0)
            {
                case 1:
                    sourceOut.Value = exception.Source;
                    ActivateTrigger();
                    break;
                case 0:
                    errorMessage.Value = (object)"ExitGUIException is NULL";
                    ActivateTrigger("Error");
                    break;
            }
        }

    }
    /// <summary>
    /// Writes SourceIn into the instance's Source property and hands on the same object through
    /// ExitGUIExceptionOut.
    /// </summary>
    [VisualLogicBlockDescription("Sets Source (String) property of ExitGUIException")]
    [VisualLogicBlock("Source", "UnityEngine/ExitGUIException", ParentName = "[Inherited] ExitGUIException Set")]
    public class ExitGUIExceptionSourceSet : LogicBlock
    {
        public Variable ExitGUIExceptionIn;
        public Variable SourceIn;
        public Variable ExitGUIExceptionOut;
        public Variable errorMessage;

        public ExitGUIExceptionSourceSet() { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            ExitGUIException exception = ExitGUIExceptionIn.Value as ExitGUIException;
            switch(exception != null ? 1 : 0)
            {
                case 1:
                    // As with HelpLink, a null Value clears Source, while a non-string Value
                    // throws before any trigger runs.
                    exception.Source = (string)SourceIn.Value;
                    ExitGUIExceptionOut.Value = exception;
                    ActivateTrigger();
                    break;
                case 0:
                    errorMessage.Value = (object)"ExitGUIException is NULL";
                    ActivateTrigger("Error");
                    break;
            }
        }

    }
    /// <summary>
    /// StackTrace is filled in only when an exception is thrown. An instance that comes straight
    /// from the constructor block therefore yields null here, still on the success path.
    /// </summary>
    [VisualLogicBlockDescription("Return StackTrace (String) property of ExitGUIException")]
    [VisualLogicBlock("StackTrace", "UnityEngine/ExitGUIException", ParentName = "[Inherited] ExitGUIException Get")]
    public class ExitGUIExceptionStackTraceGet : LogicBlock
    {
        public Variable ExitGUIExceptionIn;
        public Variable stacktraceOut;
        public Variable errorMessage;

        public ExitGUIExceptionStackTraceGet() { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            ExitGUIException exception = ExitGUIExceptionIn.Value as ExitGUIException;
            switch(exception != null ? 1 : 0)
            {
                case 1:
                    stacktraceOut.Value = exception.StackTrace;
                    ActivateTrigger();
                    break;
                case 0:
                    errorMessage.Value = (object)"ExitGUIException is NULL";
                    ActivateTrigger("Error");
                    break;
            }
        }

    }
    /// <summary>
    /// TargetSite is also recorded by the throw, so a never-thrown instance gives null. When
    /// present, it is a System.Reflection.MethodBase stored as an object.
    /// </summary>
    [VisualLogicBlockDescription("Return TargetSite (MethodBase) property of ExitGUIException")]
    [VisualLogicBlock("TargetSite", "UnityEngine/ExitGUIException", ParentName = "[Inherited] ExitGUIException Get")]
    public class ExitGUIExceptionTargetSiteGet : LogicBlock
    {
        public Variable ExitGUIExceptionIn;
        public Variable targetsiteOut;
        public Variable errorMessage;

        public ExitGUIExceptionTargetSiteGet() { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            ExitGUIException exception = ExitGUIExceptionIn.Value as ExitGUIException;
            switch(exception != null ? 1 : 0)
            {
                case 1:
                    targetsiteOut.Value = exception.TargetSite;
                    ActivateTrigger();
                    break;
                case 0:
                    errorMessage.Value = (object)"ExitGUIException is NULL";
                    ActivateTrigger("Error");
                    break;
            }
        }

    }
    /// <summary>
    /// Forwards the exception's Data dictionary, so later blocks can read or add key/value pairs
    /// attached to this exception.
    /// </summary>
    [VisualLogicBlock("Data", "UnityEngine/ExitGUIException", ParentName = "[Inherited] ExitGUIException Get")]
    [VisualLogicBlockDescription("Return Data (IDictionary) property of ExitGUIException")]
    public class ExitGUIExceptionDataGet : LogicBlock
    {
        public Variable ExitGUIExceptionIn;
        public Variable dataOut;
        public Variable errorMessage;

        public ExitGUIExceptionDataGet() { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            ExitGUIException exception = ExitGUIExceptionIn.Value as ExitGUIException;
            switch(exception != null ? 1 : 0)
            {
                case 1:
                    dataOut.Value = exception.Data;
                    ActivateTrigger();
                    break;
                case 0:
                    errorMessage.Value = (object)"ExitGUIException is NULL";
                    ActivateTrigger("Error");
                    break;
            }
        }

    }
    [VisualLogicBlockDescription(@"ExitGUIException.GetBaseException()

Input parameters:
 - ExitGUIException Instance (ExitGUIException)

Output parameters:
 - result (Exception)
")]
    [VisualLogicBlock("GetBaseException", "UnityEngine/ExitGUIException", ParentName = "[Inherited] ExitGUIException Do")]
    public class ExitGUIExceptionGetBaseExceptionDo : LogicBlock
    {
        public Variable ExitGUIExceptionIn;
        public Variable errorMessage;
        public Variable result;

        public ExitGUIExceptionGetBaseExceptionDo() { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            ExitGUIException exception = ExitGUIExceptionIn.Value as ExitGUIException;
            // This block returns early instead of switching, and its error text names the Instance
            // input.
            if(exception == null)
            {
                errorMessage.Value = (object)"ExitGUIException Instance is NULL";
                ActivateTrigger("Error");
                return ;
            }
            // GetBaseException follows the InnerException chain to its innermost exception. With
            // no inner exception, as for a freshly constructed instance, the result is the input
            // object itself.
            result.Value=exception.GetBaseException();
            ActivateTrigger();
        }

    }
    [VisualLogicBlock("GetObjectData", "UnityEngine/ExitGUIException", ParentName = "[Inherited] ExitGUIException Do")]
    [VisualLogicBlockDescription(@"ExitGUIException.GetObjectData()

Input parameters:
 - ExitGUIException Instance (ExitGUIException)
 - info (SerializationInfo)
 - context (StreamingContext)

Output parameters:
 - info (SerializationInfo)
 - context (StreamingContext)
")]
    public class ExitGUIExceptionGetObjectDataDo : LogicBlock
    {
        public Variable ExitGUIExceptionIn;
        public Variable errorMessage;
        public Variable infoIn;
        public Variable infoOut;
        public Variable contextIn;
        public Variable contextOut;
        public Variable result;

        public ExitGUIExceptionGetObjectDataDo() { }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            ExitGUIException exception = ExitGUIExceptionIn.Value as ExitGUIException;
            // The instance is checked first. The info and context inputs are not checked before
            // the call.
            if(exception == null)
            {
                errorMessage.Value = (object)"ExitGUIException Instance is NULL";
                ActivateTrigger("Error");
                return ;
            }
            // The casts require infoIn to hold a SerializationInfo and contextIn a boxed
            // StreamingContext. Otherwise a cast exception is thrown, and GetObjectData itself
            // rejects a null info.
            exception.GetObjectData((System.Runtime.Serialization.SerializationInfo)infoIn.Value,(System.Runtime.Serialization.StreamingContext)contextIn.Value);
            // SerializationInfo is a reference type, so infoOut receives the same object, now
            // filled with the exception's state. StreamingContext is a struct and is passed on
            // unchanged.
            infoOut.Value = infoIn.Value;
            contextOut.Value = contextIn.Value;
            // result carries the exception itself so the graph can keep using it after
            // serialization.
            result.Value=exception;
            ActivateTrigger();
        }

    }
    [VisualLogicBlock("Instance", "UnityEngine/ExitGUIException", ParentName = "ExitGUIException Create")]
    [VisualLogicBlockDescription(@"ExitGUIException Constructor

Output parameters:
 - result (Instance of ExitGUIException)
 - errorMessage (String)
")]
    public class ExitGUIExceptionConstructor : LogicBlock
    {
        public Variable result;
        public Variable errorMessage;

        public ExitGUIExceptionConstructor() { }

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
                // The parameterless constructor is used, so InnerException, StackTrace and
                // TargetSite all start out null on the new instance.
                result.Value=new ExitGUIException();
                ActivateTrigger();
            }
            catch
            {
                // The try also wraps the ActivateTrigger call. An exception raised inside that
                // call lands here too, setting the error text and firing Error after the success
                // trigger was already activated.
                errorMessage.Value = (object)"Object creation error!";
                ActivateTrigger("Error");
            }
        }

    }
}
