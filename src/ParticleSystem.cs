/*
 * Exposes properties of a UnityEngine.ParticleSystem as visual logic blocks: fifteen Get blocks
 * read a property, and eight Set blocks write the first eight of those properties. Every block
 * runs through its In entry trigger. In casts ParticleSystemIn with as. If that yields null, In
 * writes a message to errorMessage and fires Error. Otherwise a Get block copies the property into
 * its output variable, while a Set block casts its input value to the property type, assigns it,
 * and passes the same ParticleSystem on through ParticleSystemOut. Either kind then calls
 * ActivateTrigger with no name, after OnInitializeDefaultData has registered the Exit and Error
 * triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Reads startSpeed. The Set class below has the same startSpeed name and path, so only
    /// ParentName (ParticleSystem Get or ParticleSystem Set) tells the pair apart.
    /// </summary>
    [VisualLogicBlock(
        @"startSpeed",
        @"UnityEngine/ParticleSystem",
        ParentName = "ParticleSystem Get"
    )]
    [VisualLogicBlockDescription(
        @"Return startSpeed (Single) property of ParticleSystem"
    )]
    public class ParticleSystemstartSpeedGet : LogicBlock
    {
		// Public variables
        public Variable ParticleSystemIn;
        /// <summary>
        /// Written only on the success path, so after an Error run it still holds whatever an
        /// earlier successful run left in it.
        /// </summary>
        public Variable startspeedOut;
        /// <summary>
        /// Filled only when no ParticleSystem was found; it is set before Error fires, so blocks
        /// wired to Error can already read it.
        /// </summary>
        public Variable errorMessage;
		
        // Public methods
        public override void OnInitializeDefaultData ()
        {
            // These names must stay identical to the string passed to ActivateTrigger in In, since
            // the error branch fires Error by name.
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        
        /// <summary>
        /// valid is never changed from true, so the else-if test reduces to notNull and exactly one
        /// of the two branches runs on each call.
        /// </summary>
        [EntryTrigger]
        public void In ()
        {
            bool valid = true;
            
            // as gives null instead of throwing when the input holds another type. A Transform
            // wired in by mistake therefore takes the same Error path as an empty input, with the
            // same message.
            UnityEngine.ParticleSystem myObject = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            
            // The comparison goes through UnityEngine.Object's overloaded != operator, so a
            // ParticleSystem that has been destroyed also counts as null and ends in Error.
            bool notNull = (myObject != null);
            
            if(!notNull)
            {
                errorMessage.Value = "ParticleSystem is NULL";
                ActivateTrigger("Error");
            }
            else if(notNull == valid)
            {
                        // The output is filled before the trigger call, so blocks reached through
                        // that trigger see the value read on this run.
                        startspeedOut.Value = myObject.startSpeed;
                            ActivateTrigger();
            }
        }
    }
    
    /// <summary>
    /// Set twin of the block above. It runs the same input check, then writes startSpeedIn into the
    /// component and hands the component back out.
    /// </summary>
    [VisualLogicBlock(
        @"startSpeed",
        @"UnityEngine/ParticleSystem",
        ParentName = "ParticleSystem Set"
    )]
    [VisualLogicBlockDescription(
        @"Sets startSpeed (Single) property of ParticleSystem"
    )]
    public class ParticleSystemstartSpeedSet : LogicBlock
    {
		// Public variables
        public Variable ParticleSystemIn;
        /// <summary>
        /// Has to hold a Single. If Value carries a boxed int 5 or double 5.0, the float cast in In
        /// throws instead of converting to 5f.
        /// </summary>
        public Variable startSpeedIn;
        /// <summary>
        /// Receives the same reference that came in through ParticleSystemIn, so a chain of Set
        /// blocks can keep working on one object.
        /// </summary>
        public Variable ParticleSystemOut;
        /// <summary>
        /// Left unchanged by a successful run, so it may still show the text from an earlier
        /// failure.
        /// </summary>
        public Variable errorMessage;
		
        // Public methods
        public override void OnInitializeDefaultData ()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        
        [EntryTrigger]
        public void In ()
        {
            bool valid = true;
            
            UnityEngine.ParticleSystem myObject = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            
            bool notNull = (myObject != null);
            
            if(!notNull)
            {
                errorMessage.Value = "ParticleSystem is NULL";
                ActivateTrigger("Error");
            }
            else if(notNull == valid)
            {
                // The cast runs before any assignment. If it throws, the property,
                // ParticleSystemOut and both triggers are left untouched.
                myObject.startSpeed = (float)startSpeedIn.Value;
                
                // Filled only after the property write, so a block reading the object from here
                // already sees the new startSpeed.
                ParticleSystemOut.Value = myObject;
                            ActivateTrigger();
            }
        }
    }
    
    /// <summary>
    /// Reads gravityModifier as a Single. Its null handling matches the startSpeed getter.
    /// </summary>
    [VisualLogicBlock(
		@"gravityModifier",
		@"UnityEngine/ParticleSystem",
		ParentName = "ParticleSystem Get"
	)]
    [VisualLogicBlockDescription(
        @"Return gravityModifier (Single) property of ParticleSystem"
    )]
    public class ParticleSystemgravityModifierGet : LogicBlock
    {
		// Public variables
        public Variable ParticleSystemIn;
        /// <summary>
        /// Gets the float returned by gravityModifier, which is the type the gravityModifier Set
        /// block's cast expects, so this output can feed that block's gravityModifierIn.
        /// </summary>
        public Variable gravitymodifierOut;
        public Variable errorMessage;
		
        // Public methods
        public override void OnInitializeDefaultData ()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        
        [EntryTrigger]
        public void In ()
        {
            bool valid = true;
            
            UnityEngine.ParticleSystem myObject = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            
            bool notNull = (myObject != null);
            
            if(!notNull)
            {
                errorMessage.Value = "ParticleSystem is NULL";
                ActivateTrigger("Error");
            }
            else if(notNull == valid)
            {
                        // Unlike the Set blocks, nothing passes the ParticleSystem on; a later
                        // block needs its own link to the original input.
                        gravitymodifierOut.Value = myObject.gravityModifier;
                            ActivateTrigger();
            }
        }
    }
    
    /// <summary>
    /// Writes gravityModifier. It follows the same input check, cast and pass-through order as the
    /// startSpeed setter.
    /// </summary>
    [VisualLogicBlock(
        @"gravityModifier",
        @"UnityEngine/ParticleSystem",
        ParentName = "ParticleSystem Set"
    )]
    [VisualLogicBlockDescription(
        @"Sets gravityModifier (Single) property of ParticleSystem"
    )]
    public class ParticleSystemgravityModifierSet : LogicBlock
    {
		// Public variables
        public Variable ParticleSystemIn;
        /// <summary>
        /// Cast with (float), so this input must carry a Single, for example the output of the
        /// gravityModifier getter.
        /// </summary>
        public Variable gravityModifierIn;
        public Variable ParticleSystemOut;
        public Variable errorMessage;
		
        // Public methods
        public override void OnInitializeDefaultData ()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        
        [EntryTrigger]
        public void In ()
        {
            bool valid = true;
            
            UnityEngine.ParticleSystem myObject = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            
            bool notNull = (myObject != null);
            
            if(!notNull)
            {
                errorMessage.Value = "ParticleSystem is NULL";
                ActivateTrigger("Error");
            }
            else if(notNull == valid)
            {
                // The property is assigned on the component object itself, not on a copy, so the
                // new value stays on the ParticleSystem after this block returns.
                myObject.gravityModifier = (float)gravityModifierIn.Value;
                
                ParticleSystemOut.Value = myObject;
                            ActivateTrigger();
            }
        }
    }
    
    /// <summary>
    /// Reads startSize as a Single. A null or wrong-typed input yields Error with the NULL message.
    /// </summary>
    [VisualLogicBlock(
		@"startSize",
		@"UnityEngine/ParticleSystem",
		ParentName = "ParticleSystem Get"
	)]
    [VisualLogicBlockDescription(
        @"Return startSize (Single) property of ParticleSystem"
    )]
    public class ParticleSystemstartSizeGet : LogicBlock
    {
		// Public variables
        public Variable ParticleSystemIn;
        /// <summary>
        /// Holds the size read at the moment In ran; later changes to the component are not
        /// reflected until the block runs again.
        /// </summary>
        public Variable startsizeOut;
        public Variable errorMessage;
		
        // Public methods
        public override void OnInitializeDefaultData ()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        
        [EntryTrigger]
        public void In ()
        {
            bool valid = true;
            
            UnityEngine.ParticleSystem myObject = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            
            bool notNull = (myObject != null);
            
            if(!notNull)
            {
                errorMessage.Value = "ParticleSystem is NULL";
                ActivateTrigger("Error");
            }
            else if(notNull == valid)
            {
                        // Copied before the success trigger, so downstream blocks see this run's
                        // size.
                        startsizeOut.Value = myObject.startSize;
                            ActivateTrigger();
            }
        }
    }
    
    /// <summary>
    /// Writes startSize. The component is checked first, so with no ParticleSystem the startSizeIn
    /// value is never cast or read.
    /// </summary>
    [VisualLogicBlock(
        @"startSize",
        @"UnityEngine/ParticleSystem",
        ParentName = "ParticleSystem Set"
    )]
    [VisualLogicBlockDescription(
        @"Sets startSize (Single) property of ParticleSystem"
    )]
    public class ParticleSystemstartSizeSet : LogicBlock
    {
		// Public variables
        public Variable ParticleSystemIn;
        /// <summary>
        /// Must carry a Single for the (float) cast; a value of any other boxed numeric type throws
        /// at that cast.
        /// </summary>
        public Variable startSizeIn;
        public Variable ParticleSystemOut;
        public Variable errorMessage;
		
        // Public methods
        public override void OnInitializeDefaultData ()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        
        [EntryTrigger]
        public void In ()
        {
            bool valid = true;
            
            UnityEngine.ParticleSystem myObject = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            
            bool notNull = (myObject != null);
            
            if(!notNull)
            {
                errorMessage.Value = "ParticleSystem is NULL";
                ActivateTrigger("Error");
            }
            else if(notNull == valid)
            {
                // A failed cast here leaves startSize as it was and fires no trigger, because the
                // assignment and both trigger calls come later.
                myObject.startSize = (float)startSizeIn.Value;
                
                ParticleSystemOut.Value = myObject;
                            ActivateTrigger();
            }
        }
    }
    
    /// <summary>
    /// Reads randomSeed, the one unsigned integer property in this group, typed UInt32 rather than
    /// Single.
    /// </summary>
    [VisualLogicBlock(
		@"randomSeed",
		@"UnityEngine/ParticleSystem",
		ParentName = "ParticleSystem Get"
	)]
    [VisualLogicBlockDescription(
        @"Return randomSeed (UInt32) property of ParticleSystem"
    )]
    public class ParticleSystemrandomSeedGet : LogicBlock
    {
		// Public variables
        public Variable ParticleSystemIn;
        /// <summary>
        /// Holds a uint, so a seed such as 3000000000 fits here even though it exceeds int.MaxValue
        /// (2147483647).
        /// </summary>
        public Variable randomseedOut;
        public Variable errorMessage;
		
        // Public methods
        public override void OnInitializeDefaultData ()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        
        [EntryTrigger]
        public void In ()
        {
            bool valid = true;
            
            UnityEngine.ParticleSystem myObject = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            
            bool notNull = (myObject != null);
            
            if(!notNull)
            {
                errorMessage.Value = "ParticleSystem is NULL";
                ActivateTrigger("Error");
            }
            else if(notNull == valid)
            {
                        // Stored as read, with no conversion to int. Consumers must accept a
                        // UInt32.
                        randomseedOut.Value = myObject.randomSeed;
                            ActivateTrigger();
            }
        }
    }
    
    /// <summary>
    /// Writes randomSeed. It follows the same flow as the float setters, with a (uint) cast in
    /// place of (float).
    /// </summary>
    [VisualLogicBlock(
        @"randomSeed",
        @"UnityEngine/ParticleSystem",
        ParentName = "ParticleSystem Set"
    )]
    [VisualLogicBlockDescription(
        @"Sets randomSeed (UInt32) property of ParticleSystem"
    )]
    public class ParticleSystemrandomSeedSet : LogicBlock
    {
		// Public variables
        public Variable ParticleSystemIn;
        /// <summary>
        /// The (uint) cast will not turn a boxed int 42 into 42u, so a source typed as int throws
        /// at the cast instead of setting the seed.
        /// </summary>
        public Variable randomSeedIn;
        public Variable ParticleSystemOut;
        public Variable errorMessage;
		
        // Public methods
        public override void OnInitializeDefaultData ()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        
        [EntryTrigger]
        public void In ()
        {
            bool valid = true;
            
            UnityEngine.ParticleSystem myObject = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            
            bool notNull = (myObject != null);
            
            if(!notNull)
            {
                errorMessage.Value = "ParticleSystem is NULL";
                ActivateTrigger("Error");
            }
            else if(notNull == valid)
            {
                // Executes only after the ParticleSystem is confirmed non-null. A cast failure
                // throws before ParticleSystemOut is set.
                myObject.randomSeed = (uint)randomSeedIn.Value;
                
                ParticleSystemOut.Value = myObject;
                            ActivateTrigger();
            }
        }
    }
    
    /// <summary>
    /// Reads startColor. This is the only getter here returning a UnityEngine.Color struct.
    /// </summary>
    [VisualLogicBlock(
        @"startColor",
        @"UnityEngine/ParticleSystem",
        ParentName = "ParticleSystem Get"
    )]
    [VisualLogicBlockDescription(
        @"Return startColor (Color) property of ParticleSystem"
    )]
    public class ParticleSystemstartColorGet : LogicBlock
    {
		// Public variables
        public Variable ParticleSystemIn;
        /// <summary>
        /// Color is a struct, so what lands here is a copy of the colour at the time of reading.
        /// Editing that copy does not change the particle system unless it is written back through
        /// the Set block.
        /// </summary>
        public Variable startcolorOut;
        public Variable errorMessage;
		
        // Public methods
        public override void OnInitializeDefaultData ()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        
        [EntryTrigger]
        public void In ()
        {
            bool valid = true;
            
            UnityEngine.ParticleSystem myObject = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            
            bool notNull = (myObject != null);
            
            if(!notNull)
            {
                errorMessage.Value = "ParticleSystem is NULL";
                ActivateTrigger("Error");
            }
            else if(notNull == valid)
            {
                        // The property getter returns a fresh Color value, which is then stored in
                        // the output variable.
                        startcolorOut.Value = myObject.startColor;
                            ActivateTrigger();
            }
        }
    }
    
    /// <summary>
    /// Writes startColor from startColorIn and passes the component on, in the same order as the
    /// other setters.
    /// </summary>
    [VisualLogicBlock(
        @"startColor",
        @"UnityEngine/ParticleSystem",
        ParentName = "ParticleSystem Set"
    )]
    [VisualLogicBlockDescription(
        @"Sets startColor (Color) property of ParticleSystem"
    )]
    public class ParticleSystemstartColorSet : LogicBlock
    {
		// Public variables
        public Variable ParticleSystemIn;
        /// <summary>
        /// Must hold a UnityEngine.Color. If Value carries a boxed Color32, the cast throws even
        /// though Color32 converts to Color implicitly, because that conversion does not apply to a
        /// boxed value.
        /// </summary>
        public Variable startColorIn;
        public Variable ParticleSystemOut;
        public Variable errorMessage;
		
        // Public methods
        public override void OnInitializeDefaultData ()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        
        [EntryTrigger]
        public void In ()
        {
            bool valid = true;
            
            UnityEngine.ParticleSystem myObject = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            
            bool notNull = (myObject != null);
            
            if(!notNull)
            {
                errorMessage.Value = "ParticleSystem is NULL";
                ActivateTrigger("Error");
            }
            else if(notNull == valid)
            {
                // The whole Color struct is replaced at once; r, g, b and a are taken together
                // from startColorIn.
                myObject.startColor = (UnityEngine.Color)startColorIn.Value;
                
                ParticleSystemOut.Value = myObject;
                            ActivateTrigger();
            }
        }
    }
    
    /// <summary>
    /// Reads startRotation as a Single, with the standard null check.
    /// </summary>
    [VisualLogicBlock(
		@"startRotation",
		@"UnityEngine/ParticleSystem",
		ParentName = "ParticleSystem Get"
	)]
    [VisualLogicBlockDescription(
        @"Return startRotation (Single) property of ParticleSystem"
    )]
    public class ParticleSystemstartRotationGet : LogicBlock
    {
		// Public variables
        public Variable ParticleSystemIn;
        /// <summary>
        /// Single output, matching the (float) cast in the startRotation Set block, so the two can
        /// be chained.
        /// </summary>
        public Variable startrotationOut;
        public Variable errorMessage;
		
        // Public methods
        public override void OnInitializeDefaultData ()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        
        [EntryTrigger]
        public void In ()
        {
            bool valid = true;
            
            UnityEngine.ParticleSystem myObject = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            
            bool notNull = (myObject != null);
            
            if(!notNull)
            {
                errorMessage.Value = "ParticleSystem is NULL";
                ActivateTrigger("Error");
            }
            else if(notNull == valid)
            {
                        // Stored exactly as the property returns it, with no unit or range
                        // conversion in this block.
                        startrotationOut.Value = myObject.startRotation;
                            ActivateTrigger();
            }
        }
    }
    
    /// <summary>
    /// Writes startRotation. Like every setter here, it checks only that the component exists, not
    /// that the new value is in any range.
    /// </summary>
    [VisualLogicBlock(
        @"startRotation",
        @"UnityEngine/ParticleSystem",
        ParentName = "ParticleSystem Set"
    )]
    [VisualLogicBlockDescription(
        @"Sets startRotation (Single) property of ParticleSystem"
    )]
    public class ParticleSystemstartRotationSet : LogicBlock
    {
		// Public variables
        public Variable ParticleSystemIn;
        /// <summary>
        /// Needs a Single. Any float is passed to the property unchanged, since no clamping happens
        /// here.
        /// </summary>
        public Variable startRotationIn;
        public Variable ParticleSystemOut;
        public Variable errorMessage;
		
        // Public methods
        public override void OnInitializeDefaultData ()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        
        [EntryTrigger]
        public void In ()
        {
            bool valid = true;
            
            UnityEngine.ParticleSystem myObject = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            
            bool notNull = (myObject != null);
            
            if(!notNull)
            {
                errorMessage.Value = "ParticleSystem is NULL";
                ActivateTrigger("Error");
            }
            else if(notNull == valid)
            {
                // Assigned before ParticleSystemOut is filled, so the outgoing object already
                // carries the new rotation.
                myObject.startRotation = (float)startRotationIn.Value;
                
                ParticleSystemOut.Value = myObject;
                            ActivateTrigger();
            }
        }
    }
    
    /// <summary>
    /// Reads startLifetime as a Single.
    /// </summary>
    [VisualLogicBlock(
		@"startLifetime",
		@"UnityEngine/ParticleSystem",
		ParentName = "ParticleSystem Get"
	)]
    [VisualLogicBlockDescription(
        @"Return startLifetime (Single) property of ParticleSystem"
    )]
    public class ParticleSystemstartLifetimeGet : LogicBlock
    {
		// Public variables
        public Variable ParticleSystemIn;
        /// <summary>
        /// Refreshed only when In succeeds; on Error it keeps the lifetime from the previous
        /// successful run, if any.
        /// </summary>
        public Variable startlifetimeOut;
        public Variable errorMessage;
		
        // Public methods
        public override void OnInitializeDefaultData ()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        
        [EntryTrigger]
        public void In ()
        {
            bool valid = true;
            
            UnityEngine.ParticleSystem myObject = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            
            bool notNull = (myObject != null);
            
            if(!notNull)
            {
                errorMessage.Value = "ParticleSystem is NULL";
                ActivateTrigger("Error");
            }
            else if(notNull == valid)
            {
                        // No rounding or conversion is applied to the property value before it is
                        // stored.
                        startlifetimeOut.Value = myObject.startLifetime;
                            ActivateTrigger();
            }
        }
    }
    
    /// <summary>
    /// Writes startLifetime. With no ParticleSystem it fails before touching startLifetimeIn.
    /// </summary>
    [VisualLogicBlock(
        @"startLifetime",
        @"UnityEngine/ParticleSystem",
        ParentName = "ParticleSystem Set"
    )]
    [VisualLogicBlockDescription(
        @"Sets startLifetime (Single) property of ParticleSystem"
    )]
    public class ParticleSystemstartLifetimeSet : LogicBlock
    {
		// Public variables
        public Variable ParticleSystemIn;
        /// <summary>
        /// Requires a Single for the (float) cast. A negative or zero value is not rejected here
        /// and reaches the property as given.
        /// </summary>
        public Variable startLifetimeIn;
        public Variable ParticleSystemOut;
        public Variable errorMessage;
		
        // Public methods
        public override void OnInitializeDefaultData ()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        
        [EntryTrigger]
        public void In ()
        {
            bool valid = true;
            
            UnityEngine.ParticleSystem myObject = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            
            bool notNull = (myObject != null);
            
            if(!notNull)
            {
                errorMessage.Value = "ParticleSystem is NULL";
                ActivateTrigger("Error");
            }
            else if(notNull == valid)
            {
                // The component is updated in place, and the same object then goes out through
                // ParticleSystemOut.
                myObject.startLifetime = (float)startLifetimeIn.Value;
                
                ParticleSystemOut.Value = myObject;
                            ActivateTrigger();
            }
        }
    }
    
    /// <summary>
    /// Reads emissionRate as a Single. It is the last of the particle-setting getters in this file.
    /// </summary>
    [VisualLogicBlock(
		@"emissionRate",
		@"UnityEngine/ParticleSystem",
		ParentName = "ParticleSystem Get"
	)]
    [VisualLogicBlockDescription(
        @"Return emissionRate (Single) property of ParticleSystem"
    )]
    public class ParticleSystememissionRateGet : LogicBlock
    {
		// Public variables
        public Variable ParticleSystemIn;
        /// <summary>
        /// Receives the float read from emissionRate, the type its Set counterpart expects back.
        /// </summary>
        public Variable emissionrateOut;
        public Variable errorMessage;
		
        // Public methods
        public override void OnInitializeDefaultData ()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        
        [EntryTrigger]
        public void In ()
        {
            bool valid = true;
            
            UnityEngine.ParticleSystem myObject = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            
            bool notNull = (myObject != null);
            
            if(!notNull)
            {
                errorMessage.Value = "ParticleSystem is NULL";
                ActivateTrigger("Error");
            }
            else if(notNull == valid)
            {
                        // Only this output is written on success; errorMessage is left as it was.
                        emissionrateOut.Value = myObject.emissionRate;
                            ActivateTrigger();
            }
        }
    }
    
    /// <summary>
    /// Writes emissionRate and then forwards the ParticleSystem, like the other Set blocks.
    /// </summary>
    [VisualLogicBlock(
        @"emissionRate",
        @"UnityEngine/ParticleSystem",
        ParentName = "ParticleSystem Set"
    )]
    [VisualLogicBlockDescription(
        @"Sets emissionRate (Single) property of ParticleSystem"
    )]
    public class ParticleSystememissionRateSet : LogicBlock
    {
		// Public variables
        public Variable ParticleSystemIn;
        /// <summary>
        /// Cast to float in In, so it must hold a Single; a boxed int such as 10 throws rather than
        /// becoming 10f.
        /// </summary>
        public Variable emissionRateIn;
        public Variable ParticleSystemOut;
        public Variable errorMessage;
		
        // Public methods
        public override void OnInitializeDefaultData ()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        
        [EntryTrigger]
        public void In ()
        {
            bool valid = true;
            
            UnityEngine.ParticleSystem myObject = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            
            bool notNull = (myObject != null);
            
            if(!notNull)
            {
                errorMessage.Value = "ParticleSystem is NULL";
                ActivateTrigger("Error");
            }
            else if(notNull == valid)
            {
                // If this cast throws, emissionRate keeps its old value and neither
                // ParticleSystemOut nor any trigger is touched.
                myObject.emissionRate = (float)emissionRateIn.Value;
                
                ParticleSystemOut.Value = myObject;
                            ActivateTrigger();
            }
        }
    }
    
    /// <summary>
    /// First of seven blocks grouped under [Inherited] ParticleSystem Get. They read component
    /// shortcuts that ParticleSystem inherits from Component, not particle settings, and have no
    /// Set versions. System.Obsolete marks each of these block classes as obsolete, so code naming
    /// them is flagged.
    /// </summary>
    [VisualLogicBlock(
		@"animation",
		@"UnityEngine/ParticleSystem",
		ParentName = "[Inherited] ParticleSystem Get"
	)]
    [VisualLogicBlockDescription(
        @"Return animation (Animation) property of ParticleSystem"
    )]
	[System.Obsolete]
    public class ParticleSystemanimationGet : LogicBlock
    {
		// Public variables
        public Variable ParticleSystemIn;
        /// <summary>
        /// Only ParticleSystemIn is null-checked; whatever animation returns is stored here
        /// unchecked.
        /// </summary>
        public Variable animationOut;
        public Variable errorMessage;
		
        // Public methods
        public override void OnInitializeDefaultData ()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        
        [EntryTrigger]
        public void In ()
        {
            bool valid = true;
            
            UnityEngine.ParticleSystem myObject = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            
            bool notNull = (myObject != null);
            
            if(!notNull)
            {
                errorMessage.Value = "ParticleSystem is NULL";
                ActivateTrigger("Error");
            }
            else if(notNull == valid)
            {
                        // Success is signalled even if the returned reference is null, so a
                        // consumer of animationOut must test it.
                        animationOut.Value = myObject.animation;
                            ActivateTrigger();
            }
        }
    }
    
    /// <summary>
    /// Reads the constantForce shortcut. Its input check matches the getters above.
    /// </summary>
    [VisualLogicBlock(
		@"constantForce",
		@"UnityEngine/ParticleSystem",
		ParentName = "[Inherited] ParticleSystem Get"
	)]
    [VisualLogicBlockDescription(
        @"Return constantForce (ConstantForce) property of ParticleSystem"
    )]
    [System.Obsolete]
    public class ParticleSystemconstantForceGet : LogicBlock
    {
		// Public variables
        public Variable ParticleSystemIn;
        /// <summary>
        /// Receives the constantForce reference as returned, with no check of its own.
        /// </summary>
        public Variable constantforceOut;
        public Variable errorMessage;
		
        // Public methods
        public override void OnInitializeDefaultData ()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        
        [EntryTrigger]
        public void In ()
        {
            bool valid = true;
            
            UnityEngine.ParticleSystem myObject = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            
            bool notNull = (myObject != null);
            
            if(!notNull)
            {
                errorMessage.Value = "ParticleSystem is NULL";
                ActivateTrigger("Error");
            }
            else if(notNull == valid)
            {
                        // Stores the reference rather than a copy, since ConstantForce is a class.
                        constantforceOut.Value = myObject.constantForce;
                            ActivateTrigger();
            }
        }
    }
    
    /// <summary>
    /// Reads the rigidbody shortcut of the component.
    /// </summary>
    [VisualLogicBlock(
		@"rigidbody",
		@"UnityEngine/ParticleSystem",
		ParentName = "[Inherited] ParticleSystem Get"
	)]
    [VisualLogicBlockDescription(
        @"Return rigidbody (Rigidbody) property of ParticleSystem"
    )]
    [System.Obsolete]
    public class ParticleSystemrigidbodyGet : LogicBlock
    {
		// Public variables
        public Variable ParticleSystemIn;
        /// <summary>
        /// Holds whatever rigidbody returns. Its null state is not examined before the success
        /// trigger.
        /// </summary>
        public Variable rigidbodyOut;
        public Variable errorMessage;
		
        // Public methods
        public override void OnInitializeDefaultData ()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        
        [EntryTrigger]
        public void In ()
        {
            bool valid = true;
            
            UnityEngine.ParticleSystem myObject = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            
            bool notNull = (myObject != null);
            
            if(!notNull)
            {
                errorMessage.Value = "ParticleSystem is NULL";
                ActivateTrigger("Error");
            }
            else if(notNull == valid)
            {
                        // The object-level null check above covers only the ParticleSystem, not
                        // this reference.
                        rigidbodyOut.Value = myObject.rigidbody;
                            ActivateTrigger();
            }
        }
    }
    
    /// <summary>
    /// Reads the renderer shortcut, obsolete-marked like the rest of this inherited group.
    /// </summary>
    [VisualLogicBlock(
		@"renderer",
		@"UnityEngine/ParticleSystem",
		ParentName = "[Inherited] ParticleSystem Get"
	)]
    [VisualLogicBlockDescription(
        @"Return renderer (Renderer) property of ParticleSystem"
    )]
    [System.Obsolete]
    public class ParticleSystemrendererGet : LogicBlock
    {
		// Public variables
        public Variable ParticleSystemIn;
        /// <summary>
        /// Receives the renderer reference; blocks reading it share the same Renderer object.
        /// </summary>
        public Variable rendererOut;
        public Variable errorMessage;
		
        // Public methods
        public override void OnInitializeDefaultData ()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        
        [EntryTrigger]
        public void In ()
        {
            bool valid = true;
            
            UnityEngine.ParticleSystem myObject = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            
            bool notNull = (myObject != null);
            
            if(!notNull)
            {
                errorMessage.Value = "ParticleSystem is NULL";
                ActivateTrigger("Error");
            }
            else if(notNull == valid)
            {
                        // Copied into the output and followed by the success trigger, like the
                        // other getters.
                        rendererOut.Value = myObject.renderer;
                            ActivateTrigger();
            }
        }
    }
    
    /// <summary>
    /// Reads transform, the component's Transform reference.
    /// </summary>
    [VisualLogicBlock(
		@"transform",
		@"UnityEngine/ParticleSystem",
		ParentName = "[Inherited] ParticleSystem Get"
	)]
    [VisualLogicBlockDescription(
        @"Return transform (Transform) property of ParticleSystem"
    )]
    [System.Obsolete]
    public class ParticleSystemtransformGet : LogicBlock
    {
		// Public variables
        public Variable ParticleSystemIn;
        /// <summary>
        /// Holds a reference to the Transform object itself, so changes made through it affect that
        /// Transform.
        /// </summary>
        public Variable transformOut;
        public Variable errorMessage;
		
        // Public methods
        public override void OnInitializeDefaultData ()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        
        [EntryTrigger]
        public void In ()
        {
            bool valid = true;
            
            UnityEngine.ParticleSystem myObject = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            
            bool notNull = (myObject != null);
            
            if(!notNull)
            {
                errorMessage.Value = "ParticleSystem is NULL";
                ActivateTrigger("Error");
            }
            else if(notNull == valid)
            {
                        // Set only on the non-null branch; with an empty input this variable keeps
                        // its earlier content.
                        transformOut.Value = myObject.transform;
                            ActivateTrigger();
            }
        }
    }
    
    /// <summary>
    /// Reads the camera shortcut of the component.
    /// </summary>
    [VisualLogicBlock(
		@"camera",
		@"UnityEngine/ParticleSystem",
		ParentName = "[Inherited] ParticleSystem Get"
	)]
    [VisualLogicBlockDescription(
        @"Return camera (Camera) property of ParticleSystem"
    )]
    [System.Obsolete]
    public class ParticleSystemcameraGet : LogicBlock
    {
		// Public variables
        public Variable ParticleSystemIn;
        /// <summary>
        /// Gets the returned Camera reference, or null if that is what the property yields,
        /// unchecked.
        /// </summary>
        public Variable cameraOut;
        public Variable errorMessage;
		
        // Public methods
        public override void OnInitializeDefaultData ()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        
        [EntryTrigger]
        public void In ()
        {
            bool valid = true;
            
            UnityEngine.ParticleSystem myObject = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            
            bool notNull = (myObject != null);
            
            if(!notNull)
            {
                errorMessage.Value = "ParticleSystem is NULL";
                ActivateTrigger("Error");
            }
            else if(notNull == valid)
            {
                        // No check follows the read; the success trigger fires as soon as the
                        // value is stored.
                        cameraOut.Value = myObject.camera;
                            ActivateTrigger();
            }
        }
    }
    
    /// <summary>
    /// Last block in the file. It reads the light shortcut and follows the same pattern as the
    /// other inherited getters.
    /// </summary>
    [VisualLogicBlock(
		@"light",
		@"UnityEngine/ParticleSystem",
		ParentName = "[Inherited] ParticleSystem Get"
	)]
    [VisualLogicBlockDescription(
        @"Return light (Light) property of ParticleSystem"
    )]
    [System.Obsolete]
    public class ParticleSystemlightGet : LogicBlock
    {
		// Public variables
        public Variable ParticleSystemIn;
        /// <summary>
        /// Receives the Light reference unchecked. As elsewhere, only errorMessage reports
        /// failures.
        /// </summary>
        public Variable lightOut;
        public Variable errorMessage;
		
        // Public methods
        public override void OnInitializeDefaultData ()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        
        
        [EntryTrigger]
        public void In ()
        {
            bool valid = true;
            
            UnityEngine.ParticleSystem myObject = ParticleSystemIn.Value as UnityEngine.ParticleSystem;
            
            bool notNull = (myObject != null);
            
            if(!notNull)
            {
                errorMessage.Value = "ParticleSystem is NULL";
                ActivateTrigger("Error");
            }
            else if(notNull == valid)
            {
                        // Stored before the success trigger, so blocks it reaches read this run's
                        // value.
                        lightOut.Value = myObject.light;
                            ActivateTrigger();
            }
        }
    }
}
