/*
 * Exposes Unity's social-platform Achievement and AchievementDescription types, plus the
 * AnimationBlendMode enum, as LogicBlock subclasses, one class per property read, property write,
 * method call, constructor overload or comparison. Each block keeps its inputs and outputs in
 * public Variable fields, registers its named output triggers in OnInitializeDefaultData, and does
 * its work in an In method marked [EntryTrigger]. The Get, Set and Do blocks convert the instance
 * input with `as` and take the "Error" trigger with a message when that gives null. Constructor
 * blocks wrap casting and construction in a try/catch instead. No block shares state with another;
 * each reads and writes only its own Variables.
 */
using UnityEngine;
using System;
using Obvobex.Vizio;
using Obvobex.Vizio.Runtime;
using Object = UnityEngine.Object;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Return hidden (Boolean) property of Achievement
    /// </summary>
    [VisualLogicBlock("hidden", "UnityEngine/Achievement", ParentName = "Achievement Get")]
    [VisualLogicBlockDescription(@"Return hidden (Boolean) property of Achievement")]
    public class AchievementhiddenGet : LogicBlock 
    {
        /// <summary>
        /// The input is converted with `as`, so a value of any other type is handled the same way
        /// as null and also ends in "Achievement is NULL".
        /// </summary>
        public Variable AchievementIn;
        /// <summary>
        /// Written only on the success path; after a failed run it keeps whatever value it held
        /// before.
        /// </summary>
        public Variable hiddenOut;
        /// <summary>
        /// Set only when the instance is missing and never cleared on success, so after a later
        /// successful run it can still hold an earlier message.
        /// </summary>
        public Variable errorMessage;
    
        /// <summary>
        /// Nothing to initialise here; trigger registration happens in OnInitializeDefaultData.
        /// </summary>
        public AchievementhiddenGet() 
        {
        }
        
        /// <summary>
        /// The string "Error" registered here must match the name passed to
        /// ActivateTrigger("Error") in In; the success path calls ActivateTrigger() with no name.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        /// <summary>
        /// Reads the instance and branches once: either it copies the property and fires the
        /// no-argument trigger, or it writes a message and fires "Error". It never does both.
        /// </summary>
        [EntryTrigger]
        public void In()
        {
            var a = AchievementIn.Value as UnityEngine.SocialPlatforms.Impl.Achievement;
            if (a != null) {
                // The bool is stored boxed in the Variable; a consumer must unbox it as bool.
                hiddenOut.Value = a.hidden;
                ActivateTrigger();
            } else {
                // The same message covers a null input and an input of the wrong type.
                errorMessage.Value = "Achievement is NULL";
                ActivateTrigger("Error");
            }
        }
    }

    /// <summary>
    /// Return lastReportedDate (DateTime) property of Achievement
    /// </summary>
    [VisualLogicBlock("lastReportedDate", "UnityEngine/Achievement", ParentName = "Achievement Get")]
    [VisualLogicBlockDescription(@"Return lastReportedDate (DateTime) property of Achievement")]
    public class AchievementlastReportedDateGet : LogicBlock 
    {
        /// <summary>
        /// Converted with `as` like the other Achievement inputs, so a wrong type is reported as
        /// NULL.
        /// </summary>
        public Variable AchievementIn;
        /// <summary>
        /// Receives the property as a boxed DateTime on success only.
        /// </summary>
        public Variable lastreporteddateOut;
        public Variable errorMessage;
    
        public AchievementlastReportedDateGet() 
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
            // `as` yields null for a null Variable value or for any non-Achievement object.
            var a = AchievementIn.Value as UnityEngine.SocialPlatforms.Impl.Achievement;
            if (a != null) {
                // DateTime is a struct, so the Variable holds a boxed copy; changing it later does
                // not touch the Achievement.
                lastreporteddateOut.Value = a.lastReportedDate;
                ActivateTrigger();
            } else {
                errorMessage.Value = "Achievement is NULL";
                // Takes the error branch instead of the success trigger, so downstream Exit links
                // do not run.
                ActivateTrigger("Error");
            }
        }
    }

    /// <summary>
    /// Achievement.ReportProgress()
    /// 
    /// Input parameters:
    ///  - Achievement Instance (Achievement)
    ///  - callback (Action`1)
    /// 
    /// Output parameters:
    ///  - callback (Action<Boolean>)
    /// </summary>
    [VisualLogicBlock("ReportProgress", "UnityEngine/Achievement", ParentName = "Achievement Do")]
    [VisualLogicBlockDescription(@"Achievement.ReportProgress()

Input parameters:
 - Achievement Instance (Achievement)
 - callback (Action`1)

Output parameters:
 - callback (Action<Boolean>)
")]
    public class AchievementReportProgressDo : LogicBlock 
    {
        /// <summary>
        /// The instance to act on; null or a non-Achievement ends the run on "Error" before any
        /// call.
        /// </summary>
        public Variable AchievementIn;
        public Variable errorMessage;
        /// <summary>
        /// Expected to hold an Action&lt;bool&gt; or null; the cast in In is a reference cast, so
        /// null goes through unchanged.
        /// </summary>
        public Variable callbackIn;
        /// <summary>
        /// Echo of callbackIn, set only after ReportProgress returns.
        /// </summary>
        public Variable callbackOut;
        /// <summary>
        /// Set to the same Achievement object that was read from AchievementIn, not a new one, so
        /// later blocks act on the instance that was just updated.
        /// </summary>
        public Variable result;
    
        public AchievementReportProgressDo() 
        {
        }
        
        /// <summary>
        /// Same trigger pair as the other Do blocks; In fires "Error" only for a missing instance.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        /// <summary>
        /// The null check comes first and returns early, so ReportProgress is never called and no
        /// outputs are written when the instance is missing.
        /// </summary>
        [EntryTrigger]
        public void In()
        {
            var a = AchievementIn.Value as UnityEngine.SocialPlatforms.Impl.Achievement;
            if (a == null) {
                errorMessage.Value = "Achievement Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
    
            // A delegate of another type, for example Action<object>, makes this cast throw
            // InvalidCastException. Nothing here catches it, so the exception leaves In and
            // neither trigger fires.
            a.ReportProgress((Action<System.Boolean>)callbackIn.Value);
            // Copies the same delegate reference, not a new delegate.
            callbackOut.Value = callbackIn.Value;

            // Set after the call, so it is written only once ReportProgress has returned without
            // throwing.
            result.Value = a;
            ActivateTrigger();
        }
    }

    /// <summary>
    /// Achievement.SetCompleted()
    /// 
    /// Input parameters:
    ///  - Achievement Instance (Achievement)
    ///  - value (Boolean)
    /// 
    /// Output parameters:
    ///  - value (Boolean)
    /// </summary>
    [VisualLogicBlock("SetCompleted", "UnityEngine/Achievement", ParentName = "Achievement Do")]
    [VisualLogicBlockDescription(@"Achievement.SetCompleted()

Input parameters:
 - Achievement Instance (Achievement)
 - value (Boolean)

Output parameters:
 - value (Boolean)
")]
    public class AchievementSetCompletedDo : LogicBlock 
    {
        /// <summary>
        /// Checked with `as`; a wrong type reaches the same early "Error" exit as null.
        /// </summary>
        public Variable AchievementIn;
        public Variable errorMessage;
        /// <summary>
        /// Must hold a boxed bool; the unboxing cast in In rejects other types.
        /// </summary>
        public Variable valueIn;
        public Variable valueOut;
        /// <summary>
        /// Holds the same Achievement object that was passed in.
        /// </summary>
        public Variable result;
    
        public AchievementSetCompletedDo() 
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        /// <summary>
        /// Validates the instance, calls SetCompleted, echoes the input value and publishes the
        /// instance, in that order. It fires Exit only if all of these finish.
        /// </summary>
        [EntryTrigger]
        public void In()
        {
            var a = AchievementIn.Value as UnityEngine.SocialPlatforms.Impl.Achievement;
            if (a == null) {
                errorMessage.Value = "Achievement Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
    
            // Unboxing is strict: a null value throws NullReferenceException, and a boxed int 1
            // throws InvalidCastException instead of becoming true. Neither is caught, so no
            // trigger fires.
            a.SetCompleted((System.Boolean)valueIn.Value);
            // Echoes the boxed input as it is, after SetCompleted has accepted it.
            valueOut.Value = valueIn.Value;

            result.Value = a;
            ActivateTrigger();
        }
    }

    /// <summary>
    /// Achievement.SetHidden()
    /// 
    /// Input parameters:
    ///  - Achievement Instance (Achievement)
    ///  - value (Boolean)
    /// 
    /// Output parameters:
    ///  - value (Boolean)
    /// </summary>
    [VisualLogicBlock("SetHidden", "UnityEngine/Achievement", ParentName = "Achievement Do")]
    [VisualLogicBlockDescription(@"Achievement.SetHidden()

Input parameters:
 - Achievement Instance (Achievement)
 - value (Boolean)

Output parameters:
 - value (Boolean)
")]
    public class AchievementSetHiddenDo : LogicBlock 
    {
        public Variable AchievementIn;
        public Variable errorMessage;
        /// <summary>
        /// Needs a boxed bool; null or any other boxed type makes the cast in In throw.
        /// </summary>
        public Variable valueIn;
        public Variable valueOut;
        public Variable result;
    
        public AchievementSetHiddenDo() 
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        /// <summary>
        /// Same flow as SetCompleted: it returns early on a missing instance, otherwise it calls
        /// SetHidden and echoes the value.
        /// </summary>
        [EntryTrigger]
        public void In()
        {
            var a = AchievementIn.Value as UnityEngine.SocialPlatforms.Impl.Achievement;
            if (a == null) {
                errorMessage.Value = "Achievement Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
    
            // An invalid value throws here before valueOut or result is written, so both keep
            // their earlier contents.
            a.SetHidden((System.Boolean)valueIn.Value);
            valueOut.Value = valueIn.Value;

            // The instance itself, which now reflects the SetHidden call.
            result.Value = a;
            ActivateTrigger();
        }
    }

    /// <summary>
    /// Achievement.SetLastReportedDate()
    /// 
    /// Input parameters:
    ///  - Achievement Instance (Achievement)
    ///  - date (DateTime)
    /// 
    /// Output parameters:
    ///  - date (DateTime)
    /// </summary>
    [VisualLogicBlock("SetLastReportedDate", "UnityEngine/Achievement", ParentName = "Achievement Do")]
    [VisualLogicBlockDescription(@"Achievement.SetLastReportedDate()

Input parameters:
 - Achievement Instance (Achievement)
 - date (DateTime)

Output parameters:
 - date (DateTime)
")]
    public class AchievementSetLastReportedDateDo : LogicBlock 
    {
        public Variable AchievementIn;
        public Variable errorMessage;
        /// <summary>
        /// Must hold a boxed DateTime; a date written as text is not parsed.
        /// </summary>
        public Variable dateIn;
        public Variable dateOut;
        public Variable result;
    
        public AchievementSetLastReportedDateDo() 
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        /// <summary>
        /// Returns early with "Achievement Instance is NULL" when the instance is missing;
        /// otherwise it sets the date and fires the no-argument trigger.
        /// </summary>
        [EntryTrigger]
        public void In()
        {
            var a = AchievementIn.Value as UnityEngine.SocialPlatforms.Impl.Achievement;
            if (a == null) {
                errorMessage.Value = "Achievement Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
    
            // Unboxing a string such as a date in text form, or null, throws here. The exception
            // is not caught by this block.
            a.SetLastReportedDate((System.DateTime)dateIn.Value);
            // The echo is the same boxed DateTime value that was passed in.
            dateOut.Value = dateIn.Value;

            result.Value = a;
            ActivateTrigger();
        }
    }

    /// <summary>
    /// Achievement Constructor
    /// 
    /// Input parameters:
    ///  - id (String)
    ///  - percentCompleted (Double)
    ///  - completed (Boolean)
    ///  - hidden (Boolean)
    ///  - lastReportedDate (DateTime)
    /// 
    /// Output parameters:
    ///  - id (String)
    ///  - percentCompleted (Double)
    ///  - completed (Boolean)
    ///  - hidden (Boolean)
    ///  - lastReportedDate (DateTime)
    ///  - result (Instance of Achievement)
    ///  - errorMessage (String)
    /// </summary>
    [VisualLogicBlock("Instance", "UnityEngine/Achievement", ParentName = "Achievement Create")]
    [VisualLogicBlockDescription(@"Achievement Constructor

Input parameters:
 - id (String)
 - percentCompleted (Double)
 - completed (Boolean)
 - hidden (Boolean)
 - lastReportedDate (DateTime)

Output parameters:
 - id (String)
 - percentCompleted (Double)
 - completed (Boolean)
 - hidden (Boolean)
 - lastReportedDate (DateTime)
 - result (Instance of Achievement)
 - errorMessage (String)
")]
    public class AchievementConstructor : LogicBlock 
    {
        /// <summary>
        /// Each input is paired with an Out field that receives the same boxed value after a
        /// successful construction.
        /// </summary>
        public Variable idIn;
        public Variable idOut;
        public Variable percentCompletedIn;
        public Variable percentCompletedOut;
        public Variable completedIn;
        public Variable completedOut;
        public Variable hiddenIn;
        public Variable hiddenOut;
        public Variable lastReportedDateIn;
        public Variable lastReportedDateOut;
        /// <summary>
        /// Receives the new Achievement; on failure it keeps its earlier value, because the
        /// assignment happens only after every cast and the constructor succeed.
        /// </summary>
        public Variable result;
        /// <summary>
        /// Set to a fixed text on any failure, whatever the cause.
        /// </summary>
        public Variable errorMessage;
    
        public AchievementConstructor() 
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        /// <summary>
        /// Unlike the Get and Do blocks, every failure here goes through the catch, including bad
        /// input types. So this block always ends on one of its two triggers, unless
        /// ActivateTrigger itself throws.
        /// </summary>
        [EntryTrigger]
        public void In()
        {
            // The bare catch turns every exception from the casts or the constructor into the
            // "Error" trigger and drops the exception details.
            try {
                // The arguments are unboxed left to right before the constructor runs. Example:
                // percentCompletedIn holding a boxed int 50 instead of the double 50.0 throws
                // InvalidCastException, which lands in the catch. A null idIn is a valid string
                // cast and passes through.
                result.Value = new UnityEngine.SocialPlatforms.Impl.Achievement((System.String)idIn.Value, (System.Double)percentCompletedIn.Value, (System.Boolean)completedIn.Value, (System.Boolean)hiddenIn.Value, (System.DateTime)lastReportedDateIn.Value);
                // The pass-through outputs are written only after construction succeeds, so a
                // failed run leaves all five Out fields unchanged.
                idOut.Value = idIn.Value;
                percentCompletedOut.Value = percentCompletedIn.Value;
                completedOut.Value = completedIn.Value;
                hiddenOut.Value = hiddenIn.Value;
                lastReportedDateOut.Value = lastReportedDateIn.Value;
                ActivateTrigger();
            } catch {
                // A cast failure and an exception thrown by the constructor give the same message.
                errorMessage.Value = "Object creation error!";
                ActivateTrigger("Error");
            }
        }
    }

    /// <summary>
    /// Achievement Constructor
    /// 
    /// Input parameters:
    ///  - id (String)
    ///  - percent (Double)
    /// 
    /// Output parameters:
    ///  - id (String)
    ///  - percent (Double)
    ///  - result (Instance of Achievement)
    ///  - errorMessage (String)
    /// </summary>
    [VisualLogicBlock("Instance", "UnityEngine/Achievement", ParentName = "Achievement Create")]
    [VisualLogicBlockDescription(@"Achievement Constructor

Input parameters:
 - id (String)
 - percent (Double)

Output parameters:
 - id (String)
 - percent (Double)
 - result (Instance of Achievement)
 - errorMessage (String)
")]
    public class AchievementConstructor1 : LogicBlock 
    {
        /// <summary>
        /// Input for the two-argument overload; a null string is allowed by the cast.
        /// </summary>
        public Variable idIn;
        public Variable idOut;
        /// <summary>
        /// Must be a boxed double; a boxed float or int is rejected by unboxing and ends on
        /// "Error".
        /// </summary>
        public Variable percentIn;
        public Variable percentOut;
        public Variable result;
        public Variable errorMessage;
    
        public AchievementConstructor1() 
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        /// <summary>
        /// Calls the two-argument Achievement overload; the try/catch gives the same failure
        /// handling as the five-argument block.
        /// </summary>
        [EntryTrigger]
        public void In()
        {
            try {
                // If either cast throws, result and both echoes stay as they were and control goes
                // to the catch.
                result.Value = new UnityEngine.SocialPlatforms.Impl.Achievement((System.String)idIn.Value, (System.Double)percentIn.Value);
                idOut.Value = idIn.Value;
                percentOut.Value = percentIn.Value;
                ActivateTrigger();
            } catch {
                errorMessage.Value = "Object creation error!";
                ActivateTrigger("Error");
            }
        }
    }

    /// <summary>
    /// Achievement Constructor
    /// 
    /// Output parameters:
    ///  - result (Instance of Achievement)
    ///  - errorMessage (String)
    /// </summary>
    [VisualLogicBlock("Instance", "UnityEngine/Achievement", ParentName = "Achievement Create")]
    [VisualLogicBlockDescription(@"Achievement Constructor

Output parameters:
 - result (Instance of Achievement)
 - errorMessage (String)
")]
    public class AchievementConstructor2 : LogicBlock 
    {
        /// <summary>
        /// The only output on success, since this overload takes no inputs.
        /// </summary>
        public Variable result;
        public Variable errorMessage;
    
        public AchievementConstructor2() 
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        /// <summary>
        /// No inputs are read, so this reaches "Error" only if the parameterless constructor itself
        /// throws.
        /// </summary>
        [EntryTrigger]
        public void In()
        {
            try {
                // Each run creates a separate new instance and replaces the previous one in
                // result.
                result.Value = new UnityEngine.SocialPlatforms.Impl.Achievement();
                ActivateTrigger();
            } catch {
                errorMessage.Value = "Object creation error!";
                ActivateTrigger("Error");
            }
        }
    }

    /// <summary>
    /// Return id (String) property of AchievementDescription
    /// </summary>
    [VisualLogicBlock("id", "UnityEngine/AchievementDescription", ParentName = "AchievementDescription Get")]
    [VisualLogicBlockDescription(@"Return id (String) property of AchievementDescription")]
    public class AchievementDescriptionidGet : LogicBlock 
    {
        /// <summary>
        /// Converted with `as`, so a value of another type, such as an Achievement, is reported as
        /// "AchievementDescription is NULL".
        /// </summary>
        public Variable AchievementDescriptionIn;
        public Variable idOut;
        public Variable errorMessage;
    
        public AchievementDescriptionidGet() 
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        /// <summary>
        /// Copies id on success; the string may itself be null and still goes to the success
        /// trigger.
        /// </summary>
        [EntryTrigger]
        public void In()
        {
            var a = AchievementDescriptionIn.Value as UnityEngine.SocialPlatforms.Impl.AchievementDescription;
            if (a != null) {
                idOut.Value = a.id;
                ActivateTrigger();
            } else {
                errorMessage.Value = "AchievementDescription is NULL";
                ActivateTrigger("Error");
            }
        }
    }

    /// <summary>
    /// Sets id (String) property of AchievementDescription
    /// </summary>
    [VisualLogicBlock("id", "UnityEngine/AchievementDescription", ParentName = "AchievementDescription Set")]
    [VisualLogicBlockDescription(@"Sets id (String) property of AchievementDescription")]
    public class AchievementDescriptionidSet : LogicBlock 
    {
        /// <summary>
        /// The object to modify in place; the same reference is passed out afterwards.
        /// </summary>
        public Variable AchievementDescriptionIn;
        /// <summary>
        /// Cast with a reference cast, so null is accepted as a new id, while a non-string value
        /// throws outside any try/catch.
        /// </summary>
        public Variable idIn;
        public Variable AchievementDescriptionOut;
        public Variable errorMessage;
    
        public AchievementDescriptionidSet() 
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        /// <summary>
        /// Checks the instance, assigns the property, then forwards the instance; the null check
        /// runs before idIn is read.
        /// </summary>
        [EntryTrigger]
        public void In()
        {
            var a = AchievementDescriptionIn.Value as UnityEngine.SocialPlatforms.Impl.AchievementDescription;
            if (a != null) {
                // Mutates the shared instance, so any other Variable holding this object sees the
                // new id.
                a.id = (System.String)idIn.Value;
                // Forwards the same object, not a copy.
                AchievementDescriptionOut.Value = a;
                ActivateTrigger();
            } else {
                errorMessage.Value = "AchievementDescription is NULL";
                ActivateTrigger("Error");
            }
        }
    }

    /// <summary>
    /// Return title (String) property of AchievementDescription
    /// </summary>
    [VisualLogicBlock("title", "UnityEngine/AchievementDescription", ParentName = "AchievementDescription Get")]
    [VisualLogicBlockDescription(@"Return title (String) property of AchievementDescription")]
    public class AchievementDescriptiontitleGet : LogicBlock 
    {
        public Variable AchievementDescriptionIn;
        /// <summary>
        /// Receives the title string on success; it is left untouched on error.
        /// </summary>
        public Variable titleOut;
        public Variable errorMessage;
    
        public AchievementDescriptiontitleGet() 
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        /// <summary>
        /// Reads the title and fires the no-argument trigger; only a missing instance leads to
        /// "Error".
        /// </summary>
        [EntryTrigger]
        public void In()
        {
            var a = AchievementDescriptionIn.Value as UnityEngine.SocialPlatforms.Impl.AchievementDescription;
            if (a != null) {
                titleOut.Value = a.title;
                ActivateTrigger();
            } else {
                errorMessage.Value = "AchievementDescription is NULL";
                ActivateTrigger("Error");
            }
        }
    }

    /// <summary>
    /// Return image (Texture2D) property of AchievementDescription
    /// </summary>
    [VisualLogicBlock("image", "UnityEngine/AchievementDescription", ParentName = "AchievementDescription Get")]
    [VisualLogicBlockDescription(@"Return image (Texture2D) property of AchievementDescription")]
    public class AchievementDescriptionimageGet : LogicBlock 
    {
        public Variable AchievementDescriptionIn;
        /// <summary>
        /// Receives a Texture2D reference, which can be null without taking the error branch.
        /// </summary>
        public Variable imageOut;
        public Variable errorMessage;
    
        public AchievementDescriptionimageGet() 
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        /// <summary>
        /// Only the description object is checked; a null image still ends on the success trigger.
        /// </summary>
        [EntryTrigger]
        public void In()
        {
            var a = AchievementDescriptionIn.Value as UnityEngine.SocialPlatforms.Impl.AchievementDescription;
            if (a != null) {
                // Stores the same texture reference that the description holds, not a copy of the
                // texture.
                imageOut.Value = a.image;
                ActivateTrigger();
            } else {
                errorMessage.Value = "AchievementDescription is NULL";
                ActivateTrigger("Error");
            }
        }
    }

    /// <summary>
    /// Return achievedDescription (String) property of AchievementDescription
    /// </summary>
    [VisualLogicBlock("achievedDescription", "UnityEngine/AchievementDescription", ParentName = "AchievementDescription Get")]
    [VisualLogicBlockDescription(@"Return achievedDescription (String) property of AchievementDescription")]
    public class AchievementDescriptionachievedDescriptionGet : LogicBlock 
    {
        public Variable AchievementDescriptionIn;
        /// <summary>
        /// Receives the achieved-state text on success only.
        /// </summary>
        public Variable achieveddescriptionOut;
        public Variable errorMessage;
    
        public AchievementDescriptionachievedDescriptionGet() 
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        /// <summary>
        /// Same null-or-wrong-type check as the other AchievementDescription getters before the
        /// property is read.
        /// </summary>
        [EntryTrigger]
        public void In()
        {
            var a = AchievementDescriptionIn.Value as UnityEngine.SocialPlatforms.Impl.AchievementDescription;
            if (a != null) {
                achieveddescriptionOut.Value = a.achievedDescription;
                ActivateTrigger();
            } else {
                errorMessage.Value = "AchievementDescription is NULL";
                ActivateTrigger("Error");
            }
        }
    }

    /// <summary>
    /// Return unachievedDescription (String) property of AchievementDescription
    /// </summary>
    [VisualLogicBlock("unachievedDescription", "UnityEngine/AchievementDescription", ParentName = "AchievementDescription Get")]
    [VisualLogicBlockDescription(@"Return unachievedDescription (String) property of AchievementDescription")]
    public class AchievementDescriptionunachievedDescriptionGet : LogicBlock 
    {
        public Variable AchievementDescriptionIn;
        /// <summary>
        /// Receives the unachieved-state text on success only.
        /// </summary>
        public Variable unachieveddescriptionOut;
        public Variable errorMessage;
    
        public AchievementDescriptionunachievedDescriptionGet() 
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        /// <summary>
        /// Reads unachievedDescription after the `as` check; there is no other validation.
        /// </summary>
        [EntryTrigger]
        public void In()
        {
            var a = AchievementDescriptionIn.Value as UnityEngine.SocialPlatforms.Impl.AchievementDescription;
            if (a != null) {
                unachieveddescriptionOut.Value = a.unachievedDescription;
                ActivateTrigger();
            } else {
                errorMessage.Value = "AchievementDescription is NULL";
                ActivateTrigger("Error");
            }
        }
    }

    /// <summary>
    /// Return hidden (Boolean) property of AchievementDescription
    /// </summary>
    [VisualLogicBlock("hidden", "UnityEngine/AchievementDescription", ParentName = "AchievementDescription Get")]
    [VisualLogicBlockDescription(@"Return hidden (Boolean) property of AchievementDescription")]
    public class AchievementDescriptionhiddenGet : LogicBlock 
    {
        public Variable AchievementDescriptionIn;
        /// <summary>
        /// Written as a boxed bool on success.
        /// </summary>
        public Variable hiddenOut;
        public Variable errorMessage;
    
        public AchievementDescriptionhiddenGet() 
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        /// <summary>
        /// Reads hidden after the instance check; only a missing or wrongly typed instance leads to
        /// "Error".
        /// </summary>
        [EntryTrigger]
        public void In()
        {
            var a = AchievementDescriptionIn.Value as UnityEngine.SocialPlatforms.Impl.AchievementDescription;
            if (a != null) {
                hiddenOut.Value = a.hidden;
                ActivateTrigger();
            } else {
                errorMessage.Value = "AchievementDescription is NULL";
                ActivateTrigger("Error");
            }
        }
    }

    /// <summary>
    /// Return points (Int32) property of AchievementDescription
    /// </summary>
    [VisualLogicBlock("points", "UnityEngine/AchievementDescription", ParentName = "AchievementDescription Get")]
    [VisualLogicBlockDescription(@"Return points (Int32) property of AchievementDescription")]
    public class AchievementDescriptionpointsGet : LogicBlock 
    {
        public Variable AchievementDescriptionIn;
        /// <summary>
        /// Written as a boxed int, so a consumer must unbox it as int, not as long or double.
        /// </summary>
        public Variable pointsOut;
        public Variable errorMessage;
    
        public AchievementDescriptionpointsGet() 
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        /// <summary>
        /// Copies points unchanged; no range check is applied to the value.
        /// </summary>
        [EntryTrigger]
        public void In()
        {
            var a = AchievementDescriptionIn.Value as UnityEngine.SocialPlatforms.Impl.AchievementDescription;
            if (a != null) {
                // Boxes the int property value into the output Variable.
                pointsOut.Value = a.points;
                ActivateTrigger();
            } else {
                errorMessage.Value = "AchievementDescription is NULL";
                ActivateTrigger("Error");
            }
        }
    }

    /// <summary>
    /// AchievementDescription.SetImage()
    /// 
    /// Input parameters:
    ///  - AchievementDescription Instance (AchievementDescription)
    ///  - image (Texture2D)
    /// 
    /// Output parameters:
    ///  - image (Texture2D)
    /// </summary>
    [VisualLogicBlock("SetImage", "UnityEngine/AchievementDescription", ParentName = "AchievementDescription Do")]
    [VisualLogicBlockDescription(@"AchievementDescription.SetImage()

Input parameters:
 - AchievementDescription Instance (AchievementDescription)
 - image (Texture2D)

Output parameters:
 - image (Texture2D)
")]
    public class AchievementDescriptionSetImageDo : LogicBlock 
    {
        /// <summary>
        /// The description to update; null or another type takes the early "Error" exit.
        /// </summary>
        public Variable AchievementDescriptionIn;
        public Variable errorMessage;
        /// <summary>
        /// Must hold a Texture2D or null; the reference cast lets null through to SetImage.
        /// </summary>
        public Variable imageIn;
        public Variable imageOut;
        /// <summary>
        /// Set to the same description object once SetImage has returned.
        /// </summary>
        public Variable result;
    
        public AchievementDescriptionSetImageDo() 
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        /// <summary>
        /// Validates the instance first, then calls SetImage, echoes the image and publishes the
        /// instance before firing the no-argument trigger.
        /// </summary>
        [EntryTrigger]
        public void In()
        {
            var a = AchievementDescriptionIn.Value as UnityEngine.SocialPlatforms.Impl.AchievementDescription;
            if (a == null) {
                errorMessage.Value = "AchievementDescription Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
    
            // A non-Texture2D object, such as a different texture type, throws
            // InvalidCastException here; it is not caught, so no trigger fires.
            a.SetImage((UnityEngine.Texture2D)imageIn.Value);
            imageOut.Value = imageIn.Value;

            result.Value = a;
            ActivateTrigger();
        }
    }

    /// <summary>
    /// AchievementDescription Constructor
    /// 
    /// Input parameters:
    ///  - id (String)
    ///  - title (String)
    ///  - image (Texture2D)
    ///  - achievedDescription (String)
    ///  - unachievedDescription (String)
    ///  - hidden (Boolean)
    ///  - points (Int32)
    /// 
    /// Output parameters:
    ///  - id (String)
    ///  - title (String)
    ///  - image (Texture2D)
    ///  - achievedDescription (String)
    ///  - unachievedDescription (String)
    ///  - hidden (Boolean)
    ///  - points (Int32)
    ///  - result (Instance of AchievementDescription)
    ///  - errorMessage (String)
    /// </summary>
    [VisualLogicBlock("Instance", "UnityEngine/AchievementDescription", ParentName = "AchievementDescription Create")]
    [VisualLogicBlockDescription(@"AchievementDescription Constructor

Input parameters:
 - id (String)
 - title (String)
 - image (Texture2D)
 - achievedDescription (String)
 - unachievedDescription (String)
 - hidden (Boolean)
 - points (Int32)

Output parameters:
 - id (String)
 - title (String)
 - image (Texture2D)
 - achievedDescription (String)
 - unachievedDescription (String)
 - hidden (Boolean)
 - points (Int32)
 - result (Instance of AchievementDescription)
 - errorMessage (String)
")]
    public class AchievementDescriptionConstructor : LogicBlock 
    {
        /// <summary>
        /// Seven inputs, each with an Out echo; they match the seven constructor arguments in
        /// order.
        /// </summary>
        public Variable idIn;
        public Variable idOut;
        public Variable titleIn;
        public Variable titleOut;
        public Variable imageIn;
        public Variable imageOut;
        public Variable achievedDescriptionIn;
        public Variable achievedDescriptionOut;
        public Variable unachievedDescriptionIn;
        public Variable unachievedDescriptionOut;
        public Variable hiddenIn;
        public Variable hiddenOut;
        /// <summary>
        /// Must be a boxed int; unboxing rejects a boxed long or short even when the number would
        /// fit.
        /// </summary>
        public Variable pointsIn;
        public Variable pointsOut;
        /// <summary>
        /// Receives the new AchievementDescription; it is written before any echo, so on failure
        /// none of the outputs change.
        /// </summary>
        public Variable result;
        public Variable errorMessage;
    
        public AchievementDescriptionConstructor() 
        {
        }
        
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        /// <summary>
        /// Casts and constructs inside one try, so a bad input or a constructor exception leads to
        /// "Error" with the fixed message.
        /// </summary>
        [EntryTrigger]
        public void In()
        {
            try {
                // The string and Texture2D arguments accept null, but hidden and points are
                // unboxed and throw on null. Example: pointsIn holding a boxed long 10 throws
                // InvalidCastException, goes to the catch, and leaves result unchanged.
                result.Value = new UnityEngine.SocialPlatforms.Impl.AchievementDescription((System.String)idIn.Value, (System.String)titleIn.Value, (UnityEngine.Texture2D)imageIn.Value, (System.String)achievedDescriptionIn.Value, (System.String)unachievedDescriptionIn.Value, (System.Boolean)hiddenIn.Value, (System.Int32)pointsIn.Value);
                // The echoes run only after the constructor has returned.
                idOut.Value = idIn.Value;
                titleOut.Value = titleIn.Value;
                imageOut.Value = imageIn.Value;
                achievedDescriptionOut.Value = achievedDescriptionIn.Value;
                unachievedDescriptionOut.Value = unachievedDescriptionIn.Value;
                hiddenOut.Value = hiddenIn.Value;
                pointsOut.Value = pointsIn.Value;
                ActivateTrigger();
            } catch {
                // The message does not say which argument failed or why.
                errorMessage.Value = "Object creation error!";
                ActivateTrigger("Error");
            }
        }
    }

    /// <summary>
    /// Compares the two AnimationBlendMode enumerations
    /// </summary>
    [VisualLogicBlock("Compare", "UnityEngine/[Enumerations]/AnimationBlendMode", ParentName = "AnimationBlendMode Do")]
    [VisualLogicBlockDescription(@"Compares the two AnimationBlendMode enumerations")]
    public class AnimationBlendModeCompareDo : LogicBlock 
    {
        /// <summary>
        /// Expected to hold a boxed AnimationBlendMode; null makes the unboxing in In throw.
        /// </summary>
        public Variable lhs;
        public Variable rhs;
        /// <summary>
        /// Holds the boxed bool from the comparison, and In reads it back to choose the trigger.
        /// </summary>
        public Variable result;
    
        public AnimationBlendModeCompareDo() 
        {
        }
        
        /// <summary>
        /// Registers "TRUE" and "FALSE" instead of the Exit/Error pair used by the other blocks.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }
        
        /// <summary>
        /// Compares the two enum values, stores the outcome, then fires a trigger based on it.
        /// There is no error path, so a bad input throws out of In.
        /// </summary>
        [EntryTrigger]
        public void In()
        {
            // Both operands are unboxed before comparing. Example: Blend on the left and Additive
            // on the right give false, while Blend on both sides gives true.
            result.Value = ((UnityEngine.AnimationBlendMode)lhs.Value == (UnityEngine.AnimationBlendMode)rhs.Value);
            // Reads the stored result back with Convert.ToBoolean rather than using the comparison
            // directly, so the trigger follows whatever result.Value holds after the assignment.
            if (System.Convert.ToBoolean(result.Value)) { 
                // On equal values this calls the no-argument ActivateTrigger, while the unequal
                // branch names "FALSE" explicitly.
                ActivateTrigger();
            } else {
                ActivateTrigger("FALSE");
            }
        }
    }

}
