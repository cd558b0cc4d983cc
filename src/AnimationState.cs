/*
 * Exposes UnityEngine.AnimationState to the visual logic graph, with one block class for each
 * property read, property write, method call or construction. When a block's In entry trigger
 * fires, it takes the state from AnimationStateIn. If that is not a usable AnimationState, the
 * block writes errorMessage and fires the Error trigger registered in OnInitializeDefaultData. Get
 * blocks copy a property into an output variable. Set blocks write an input value into the
 * property and pass the same object on through AnimationStateOut, and Do blocks call a method and
 * echo their arguments. The constructor block takes no instance and wraps creation in a try.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Reads normalizedTime from the incoming state. Unlike the Set counterpart below, it has no
    /// value input and never changes the state.
    /// </summary>
    [VisualLogicBlock("normalizedTime", "UnityEngine/AnimationState", ParentName = "AnimationState Get")]
	[VisualLogicBlockDescription("Return normalizedTime (Single) property of AnimationState")]
	public class AnimationStatenormalizedTimeGet : LogicBlock
	{
        public Variable AnimationStateIn;
        public Variable normalizedtimeOut;
        public Variable errorMessage;
        
		/// <summary>
		/// The names registered here are the triggers In can fire; the literal passed to
		/// ActivateTrigger on the null path must stay identical to "Error".
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
		}
        
		[EntryTrigger]
		public void In()
		{
            // Compared with bInstance below. Once the null check has returned early, bInstance can
            // only be true, so the guarded block runs on every call that gets past it.
            bool bExpected = true;

            // The as cast gives null both for an empty variable and for a value of any other type,
            // so a wrongly wired input takes the same Error path as a missing one.
            AnimationState AnimationStateInInstance = AnimationStateIn.Value as AnimationState;

            // is your input instance null?
			bool bInstance = (AnimationStateInInstance != null);
			if(!bInstance)
			{
				// The message is written before the trigger fires so that blocks wired to Error
				// can read it; normalizedtimeOut keeps its earlier value on this path.
				errorMessage.Value = "AnimationState is NULL";
				ActivateTrigger("Error");
                return;
			}

            if (bInstance == bExpected)
            {
                // A float is copied here, so normalizedtimeOut does not follow later changes to
                // the state until In runs again.
                normalizedtimeOut.Value = AnimationStateInInstance.normalizedTime;
                ActivateTrigger();
            }
        }
	}
    
	/// <summary>
	/// Writes normalizedTimeIn into the state and forwards the same object, so later blocks can
	/// chain further writes onto it.
	/// </summary>
	[VisualLogicBlock("normalizedTime", "UnityEngine/AnimationState", ParentName = "AnimationState Set")]
    [VisualLogicBlockDescription("Sets normalizedTime (Single) property of AnimationState")]
    public class AnimationStatenormalizedTimeSet : LogicBlock
	{
        public Variable AnimationStateIn;
        public Variable normalizedTimeIn;
        public Variable AnimationStateOut;
        public Variable errorMessage;
        
		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
		}
        
		[EntryTrigger]
		public void In()
		{
            // As in the getter, this is true and only compared once; the outcome depends on
            // bInstance alone.
            bool bExpected = true;
            
            // Same null and wrong-type handling as the Get block: either case fires Error before
            // any property is touched.
            AnimationState AnimationStateInInstance = AnimationStateIn.Value as AnimationState;

            // is your input instance null?
			bool bInstance = (AnimationStateInInstance != null);
			if(!bInstance)
			{
				errorMessage.Value = "AnimationState is NULL";
				ActivateTrigger("Error");
                return;
			}

            if (bInstance == bExpected)
            {
                // When Value holds a boxed object, only a boxed Single unboxes here. A boxed
                // double or int, or null, makes the cast throw; nothing in this method catches it,
                // so neither trigger fires and the state is left as it was.
                AnimationStateInInstance.normalizedTime = (System.Single)normalizedTimeIn.Value;
                // AnimationState is a class, so this hands on a reference to the object just
                // changed rather than a copy; reading either AnimationStateIn or AnimationStateOut
                // afterwards sees the new value.
                AnimationStateOut.Value = AnimationStateInInstance;
                ActivateTrigger();
            }
		}
	}


	/// <summary>
	/// Same shape as the normalizedTime getter, copying the float speed into speedOut.
	/// </summary>
	[VisualLogicBlock("speed", "UnityEngine/AnimationState", ParentName = "AnimationState Get")]
	[VisualLogicBlockDescription("Return speed (Single) property of AnimationState")]
	public class AnimationStatespeedGet : LogicBlock
	{
        public Variable AnimationStateIn;
        public Variable speedOut;
        public Variable errorMessage;
        
		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
		}
        
		[EntryTrigger]
		public void In()
		{
            bool bExpected = true;

            AnimationState AnimationStateInInstance = AnimationStateIn.Value as AnimationState;

            // is your input instance null?
			bool bInstance = (AnimationStateInInstance != null);
			if(!bInstance)
			{
				errorMessage.Value = "AnimationState is NULL";
				ActivateTrigger("Error");
                return;
			}

            if (bInstance == bExpected)
            {
                // A plain float copy; AnimationStatespeedSet expects a Single in speedIn, so this
                // output can be fed straight into it.
                speedOut.Value = AnimationStateInInstance.speed;
                ActivateTrigger();
            }
        }
	}
    
	/// <summary>
	/// Writes speedIn into the state's speed, with the same null check and pass-through as the
	/// other setters.
	/// </summary>
	[VisualLogicBlock("speed", "UnityEngine/AnimationState", ParentName = "AnimationState Set")]
    [VisualLogicBlockDescription("Sets speed (Single) property of AnimationState")]
    public class AnimationStatespeedSet : LogicBlock
	{
        public Variable AnimationStateIn;
        public Variable speedIn;
        public Variable AnimationStateOut;
        public Variable errorMessage;
        
		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
		}
        
		[EntryTrigger]
		public void In()
		{
            bool bExpected = true;
            
            AnimationState AnimationStateInInstance = AnimationStateIn.Value as AnimationState;

            // is your input instance null?
			bool bInstance = (AnimationStateInInstance != null);
			if(!bInstance)
			{
				errorMessage.Value = "AnimationState is NULL";
				ActivateTrigger("Error");
                return;
			}

            if (bInstance == bExpected)
            {
                // The Single cast is strict in the same way as in the normalizedTime setter: a
                // value boxed as any other type throws here before the property is written.
                AnimationStateInInstance.speed = (System.Single)speedIn.Value;
                AnimationStateOut.Value = AnimationStateInInstance;
                ActivateTrigger();
            }
		}
	}


	/// <summary>
	/// Copies the float normalizedSpeed into normalizedspeedOut when the input is a usable state.
	/// </summary>
	[VisualLogicBlock("normalizedSpeed", "UnityEngine/AnimationState", ParentName = "AnimationState Get")]
	[VisualLogicBlockDescription("Return normalizedSpeed (Single) property of AnimationState")]
	public class AnimationStatenormalizedSpeedGet : LogicBlock
	{
        public Variable AnimationStateIn;
        public Variable normalizedspeedOut;
        public Variable errorMessage;
        
		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
		}
        
		[EntryTrigger]
		public void In()
		{
            bool bExpected = true;

            AnimationState AnimationStateInInstance = AnimationStateIn.Value as AnimationState;

            // is your input instance null?
			bool bInstance = (AnimationStateInInstance != null);
			if(!bInstance)
			{
				errorMessage.Value = "AnimationState is NULL";
				ActivateTrigger("Error");
                return;
			}

            if (bInstance == bExpected)
            {
                // After a later write through the setter, this output still holds the old number
                // until In fires again.
                normalizedspeedOut.Value = AnimationStateInInstance.normalizedSpeed;
                ActivateTrigger();
            }
        }
	}
    
	/// <summary>
	/// Setter for normalizedSpeed. Speed and normalizedSpeed are separate properties with separate
	/// blocks, and this one writes only normalizedSpeed.
	/// </summary>
	[VisualLogicBlock("normalizedSpeed", "UnityEngine/AnimationState", ParentName = "AnimationState Set")]
    [VisualLogicBlockDescription("Sets normalizedSpeed (Single) property of AnimationState")]
    public class AnimationStatenormalizedSpeedSet : LogicBlock
	{
        public Variable AnimationStateIn;
        public Variable normalizedSpeedIn;
        public Variable AnimationStateOut;
        public Variable errorMessage;
        
		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
		}
        
		[EntryTrigger]
		public void In()
		{
            bool bExpected = true;
            
            AnimationState AnimationStateInInstance = AnimationStateIn.Value as AnimationState;

            // is your input instance null?
			bool bInstance = (AnimationStateInInstance != null);
			if(!bInstance)
			{
				errorMessage.Value = "AnimationState is NULL";
				ActivateTrigger("Error");
                return;
			}

            if (bInstance == bExpected)
            {
                // Needs normalizedSpeedIn to hold a Single; the value is written as given, with no
                // range check in this block.
                AnimationStateInInstance.normalizedSpeed = (System.Single)normalizedSpeedIn.Value;
                AnimationStateOut.Value = AnimationStateInInstance;
                ActivateTrigger();
            }
		}
	}


	/// <summary>
	/// Read-only block: it copies length into lengthOut and never writes to the state.
	/// </summary>
	[VisualLogicBlock("length", "UnityEngine/AnimationState", ParentName = "AnimationState Get")]
	[VisualLogicBlockDescription("Return length (Single) property of AnimationState")]
	public class AnimationStatelengthGet : LogicBlock
	{
        public Variable AnimationStateIn;
        public Variable lengthOut;
        public Variable errorMessage;
        
		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
		}
        
		[EntryTrigger]
		public void In()
		{
            bool bExpected = true;

            AnimationState AnimationStateInInstance = AnimationStateIn.Value as AnimationState;

            // is your input instance null?
			bool bInstance = (AnimationStateInInstance != null);
			if(!bInstance)
			{
				errorMessage.Value = "AnimationState is NULL";
				ActivateTrigger("Error");
                return;
			}

            if (bInstance == bExpected)
            {
                // The float is boxed into lengthOut; the state itself is not modified.
                lengthOut.Value = AnimationStateInInstance.length;
                ActivateTrigger();
            }
        }
	}


	/// <summary>
	/// Reads the Int32 layer into layerOut.
	/// </summary>
	[VisualLogicBlock("layer", "UnityEngine/AnimationState", ParentName = "AnimationState Get")]
	[VisualLogicBlockDescription("Return layer (Int32) property of AnimationState")]
	public class AnimationStatelayerGet : LogicBlock
	{
        public Variable AnimationStateIn;
        public Variable layerOut;
        public Variable errorMessage;
        
		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
		}
        
		[EntryTrigger]
		public void In()
		{
            bool bExpected = true;

            AnimationState AnimationStateInInstance = AnimationStateIn.Value as AnimationState;

            // is your input instance null?
			bool bInstance = (AnimationStateInInstance != null);
			if(!bInstance)
			{
				errorMessage.Value = "AnimationState is NULL";
				ActivateTrigger("Error");
                return;
			}

            if (bInstance == bExpected)
            {
                // Boxes layer as an Int32, the same type the layer setter below unboxes, so this
                // output can feed layerIn directly.
                layerOut.Value = AnimationStateInInstance.layer;
                ActivateTrigger();
            }
        }
	}
    
	/// <summary>
	/// Writes layerIn into the state's layer and forwards the same object through
	/// AnimationStateOut.
	/// </summary>
	[VisualLogicBlock("layer", "UnityEngine/AnimationState", ParentName = "AnimationState Set")]
    [VisualLogicBlockDescription("Sets layer (Int32) property of AnimationState")]
    public class AnimationStatelayerSet : LogicBlock
	{
        public Variable AnimationStateIn;
        public Variable layerIn;
        public Variable AnimationStateOut;
        public Variable errorMessage;
        
		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
		}
        
		[EntryTrigger]
		public void In()
		{
            bool bExpected = true;
            
            AnimationState AnimationStateInInstance = AnimationStateIn.Value as AnimationState;

            // is your input instance null?
			bool bInstance = (AnimationStateInInstance != null);
			if(!bInstance)
			{
				errorMessage.Value = "AnimationState is NULL";
				ActivateTrigger("Error");
                return;
			}

            if (bInstance == bExpected)
            {
                // Unlike the float setters, this cast needs a boxed Int32; a Single such as 1.0
                // stored in layerIn does not unbox to int and throws.
                AnimationStateInInstance.layer = (System.Int32)layerIn.Value;
                AnimationStateOut.Value = AnimationStateInInstance;
                ActivateTrigger();
            }
		}
	}


	/// <summary>
	/// Reads clip, a reference type, so clipOut receives the same AnimationClip object the state
	/// uses rather than a copy.
	/// </summary>
	[VisualLogicBlock("clip", "UnityEngine/AnimationState", ParentName = "AnimationState Get")]
	[VisualLogicBlockDescription("Return clip (AnimationClip) property of AnimationState")]
	public class AnimationStateclipGet : LogicBlock
	{
        public Variable AnimationStateIn;
        public Variable clipOut;
        public Variable errorMessage;
        
		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
		}
        
		[EntryTrigger]
		public void In()
		{
            bool bExpected = true;

            AnimationState AnimationStateInInstance = AnimationStateIn.Value as AnimationState;

            // is your input instance null?
			bool bInstance = (AnimationStateInInstance != null);
			if(!bInstance)
			{
				errorMessage.Value = "AnimationState is NULL";
				ActivateTrigger("Error");
                return;
			}

            if (bInstance == bExpected)
            {
                clipOut.Value = AnimationStateInInstance.clip;
                ActivateTrigger();
            }
        }
	}


	[VisualLogicBlock("name", "UnityEngine/AnimationState", ParentName = "AnimationState Get")]
	[VisualLogicBlockDescription("Return name (String) property of AnimationState")]
	public class AnimationStatenameGet : LogicBlock
	{
        public Variable AnimationStateIn;
        public Variable nameOut;
        public Variable errorMessage;
        
		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
		}
        
		[EntryTrigger]
		public void In()
		{
            bool bExpected = true;

            AnimationState AnimationStateInInstance = AnimationStateIn.Value as AnimationState;

            // is your input instance null?
			bool bInstance = (AnimationStateInInstance != null);
			if(!bInstance)
			{
				errorMessage.Value = "AnimationState is NULL";
				ActivateTrigger("Error");
                return;
			}

            if (bInstance == bExpected)
            {
                // The string reference is handed on unchanged; a null name arrives in nameOut as
                // null.
                nameOut.Value = AnimationStateInInstance.name;
                ActivateTrigger();
            }
        }
	}
    
	/// <summary>
	/// Writes nameIn into the state's name and forwards the state.
	/// </summary>
	[VisualLogicBlock("name", "UnityEngine/AnimationState", ParentName = "AnimationState Set")]
    [VisualLogicBlockDescription("Sets name (String) property of AnimationState")]
    public class AnimationStatenameSet : LogicBlock
	{
        public Variable AnimationStateIn;
        public Variable nameIn;
        public Variable AnimationStateOut;
        public Variable errorMessage;
        
		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
		}
        
		[EntryTrigger]
		public void In()
		{
            bool bExpected = true;
            
            AnimationState AnimationStateInInstance = AnimationStateIn.Value as AnimationState;

            // is your input instance null?
			bool bInstance = (AnimationStateInInstance != null);
			if(!bInstance)
			{
				errorMessage.Value = "AnimationState is NULL";
				ActivateTrigger("Error");
                return;
			}

            if (bInstance == bExpected)
            {
                // This is a reference cast rather than an unboxing: null passes through and is
                // assigned as null, while any non-string value throws InvalidCastException.
                AnimationStateInInstance.name = (System.String)nameIn.Value;
                AnimationStateOut.Value = AnimationStateInInstance;
                ActivateTrigger();
            }
		}
	}


	/// <summary>
	/// Reads blendMode; the value stored in blendmodeOut is boxed as the enum type, not as an int.
	/// </summary>
	[VisualLogicBlock("blendMode", "UnityEngine/AnimationState", ParentName = "AnimationState Get")]
	[VisualLogicBlockDescription("Return blendMode (AnimationBlendMode) property of AnimationState")]
	public class AnimationStateblendModeGet : LogicBlock
	{
        public Variable AnimationStateIn;
        public Variable blendmodeOut;
        public Variable errorMessage;
        
		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
		}
        
		[EntryTrigger]
		public void In()
		{
            bool bExpected = true;

            AnimationState AnimationStateInInstance = AnimationStateIn.Value as AnimationState;

            // is your input instance null?
			bool bInstance = (AnimationStateInInstance != null);
			if(!bInstance)
			{
				errorMessage.Value = "AnimationState is NULL";
				ActivateTrigger("Error");
                return;
			}

            if (bInstance == bExpected)
            {
                blendmodeOut.Value = AnimationStateInInstance.blendMode;
                ActivateTrigger();
            }
        }
	}
    
	[VisualLogicBlock("blendMode", "UnityEngine/AnimationState", ParentName = "AnimationState Set")]
    [VisualLogicBlockDescription("Sets blendMode (AnimationBlendMode) property of AnimationState")]
    public class AnimationStateblendModeSet : LogicBlock
	{
        public Variable AnimationStateIn;
        public Variable blendModeIn;
        public Variable AnimationStateOut;
        public Variable errorMessage;
        
		public override void OnInitializeDefaultData()
		{
			base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
		}
        
		[EntryTrigger]
		public void In()
		{
            bool bExpected = true;
            
            AnimationState AnimationStateInInstance = AnimationStateIn.Value as AnimationState;

            // is your input instance null?
			bool bInstance = (AnimationStateInInstance != null);
			if(!bInstance)
			{
				errorMessage.Value = "AnimationState is NULL";
				ActivateTrigger("Error");
                return;
			}

            if (bInstance == bExpected)
            {
                // Unboxes blendModeIn as Int32 and converts that number to AnimationBlendMode,
                // with no check that it names a defined member. For example, an input of 1 becomes
                // the enum value 1.
                AnimationStateInInstance.blendMode = (AnimationBlendMode)(System.Int32)blendModeIn.Value;
                AnimationStateOut.Value = AnimationStateInInstance;
                ActivateTrigger();
            }
		}
	}


    /// <summary>
    /// Calls the two-argument AddMixingTransform and echoes both arguments to outputs, with the
    /// state itself in result.
    /// </summary>
    [VisualLogicBlock("AddMixingTransform", "UnityEngine/AnimationState", ParentName = "AnimationState Do")]
	[VisualLogicBlockDescription("AnimationState.AddMixingTransform()\r\n\r\nInput parameters:\r\n - AnimationState Instance (AnimationState)\r\n - mix (Transform)\r\n - recursive (Boolean)\r\n\r\nOutput parameters:\r\n - mix (Transform)\r\n - recursive (Boolean)\r\n")]
		public class AnimationStateAddMixingTransformDo : LogicBlock
		{
			public Variable AnimationStateIn;
			public Variable errorMessage;
			public Variable mixIn;
			public Variable mixOut;
			public Variable recursiveIn;
			public Variable recursiveOut;
			public Variable result;
			
			public override void OnInitializeDefaultData()
			{
				base.RegisterOutputTrigger("Exit");
				base.RegisterOutputTrigger("Error");
			}
			
			[EntryTrigger]
			public void In()
			{
			
                AnimationState AnimationStateInInstance = AnimationStateIn.Value as AnimationState;
			
				// is your input instance null?
				bool bInstance = (AnimationStateInInstance != null);
				if(!bInstance)
				{
					errorMessage.Value = "AnimationState Instance is NULL";
					ActivateTrigger("Error");
					return;
				}

				// mixIn goes through a reference cast, so a null Transform reaches
				// AddMixingTransform as null. recursiveIn must hold a boxed Boolean; null or
				// another type throws before the call is made, and no trigger fires.
				AnimationStateInInstance.AddMixingTransform((Transform)mixIn.Value, (System.Boolean)recursiveIn.Value);
				
				//Output Logic
				mixOut.Value = mixIn.Value;
				// Like mixOut above it, this is copied from the input rather than read back from
				// the state, so both outputs report what was passed in.
				recursiveOut.Value = recursiveIn.Value;
				// result carries the same state object, which a following block can use as its
				// AnimationStateIn.
				result.Value = AnimationStateInInstance;
				
				ActivateTrigger();
			}
		}


	

    /// <summary>
    /// Variant of the block above without the recursive argument, so AddMixingTransform is called
    /// with mix only and there is no recursive input or output.
    /// </summary>
    [VisualLogicBlock("AddMixingTransform", "UnityEngine/AnimationState", ParentName = "AnimationState Do")]
	[VisualLogicBlockDescription("AnimationState.AddMixingTransform()\r\n\r\nInput parameters:\r\n - AnimationState Instance (AnimationState)\r\n - mix (Transform)\r\n\r\nOutput parameters:\r\n - mix (Transform)\r\n")]
		public class AnimationStateAddMixingTransformDo1 : LogicBlock
		{
			public Variable AnimationStateIn;
			public Variable errorMessage;
			public Variable mixIn;
			public Variable mixOut;
			public Variable result;
			
			public override void OnInitializeDefaultData()
			{
				base.RegisterOutputTrigger("Exit");
				base.RegisterOutputTrigger("Error");
			}
			
			[EntryTrigger]
			public void In()
			{
			
                AnimationState AnimationStateInInstance = AnimationStateIn.Value as AnimationState;
			
				// is your input instance null?
				bool bInstance = (AnimationStateInInstance != null);
				if(!bInstance)
				{
					errorMessage.Value = "AnimationState Instance is NULL";
					ActivateTrigger("Error");
					return;
				}

				// As above, mixIn goes through a reference cast: null reaches the call as null,
				// while a non-Transform value throws.
				AnimationStateInInstance.AddMixingTransform((Transform)mixIn.Value);
				
				//Output Logic
				mixOut.Value = mixIn.Value;
				result.Value = AnimationStateInInstance;
				
				ActivateTrigger();
			}
		}

    /// <summary>
    /// Calls RemoveMixingTransform with mixIn, using the same instance check and output echo as the
    /// add blocks.
    /// </summary>
    [VisualLogicBlock("RemoveMixingTransform", "UnityEngine/AnimationState", ParentName = "AnimationState Do")]
	[VisualLogicBlockDescription("AnimationState.RemoveMixingTransform()\r\n\r\nInput parameters:\r\n - AnimationState Instance (AnimationState)\r\n - mix (Transform)\r\n\r\nOutput parameters:\r\n - mix (Transform)\r\n")]
		public class AnimationStateRemoveMixingTransformDo : LogicBlock
		{
			public Variable AnimationStateIn;
			public Variable errorMessage;
			public Variable mixIn;
			public Variable mixOut;
			public Variable result;
			
			public override void OnInitializeDefaultData()
			{
				base.RegisterOutputTrigger("Exit");
				base.RegisterOutputTrigger("Error");
			}
			
			[EntryTrigger]
			public void In()
			{
			
                AnimationState AnimationStateInInstance = AnimationStateIn.Value as AnimationState;
			
				// is your input instance null?
				bool bInstance = (AnimationStateInInstance != null);
				if(!bInstance)
				{
					errorMessage.Value = "AnimationState Instance is NULL";
					ActivateTrigger("Error");
					return;
				}

				AnimationStateInInstance.RemoveMixingTransform((Transform)mixIn.Value);
				
				//Output Logic
				mixOut.Value = mixIn.Value;
				// result hands on the same state, so a removal can be chained with other blocks.
				result.Value = AnimationStateInInstance;
				
				ActivateTrigger();
			}
		}

		/// <summary>
		/// Creates a new AnimationState with new and outputs it through result; it takes no inputs.
		/// </summary>
		[VisualLogicBlock("Instance", "UnityEngine/AnimationState", ParentName = "AnimationState Create")]
		[VisualLogicBlockDescription("AnimationState Constructor\r\n\r\nOutput parameters:\r\n - result (Instance of AnimationState)\r\n - errorMessage (String)\r\n")]
		public class AnimationStateConstructor : LogicBlock
		{
			public Variable result;
			public Variable errorMessage;
			
			public override void OnInitializeDefaultData()
			{
				base.RegisterOutputTrigger("Exit");
				base.RegisterOutputTrigger("Error");
			}
			
			[EntryTrigger]
			public void In()
			{
				// ActivateTrigger sits inside the try, so an exception from the constructor or
				// from that call itself lands in the catch, which then fires Error.
				try
				{
                    
                    result.Value = new AnimationState();
					ActivateTrigger();
				}
				catch
				{
					// The bare catch discards the exception, so only this fixed message reaches
					// errorMessage; result keeps its earlier value when construction fails.
					errorMessage.Value = "Object creation error!";
					ActivateTrigger("Error");
				}
			}
		}
	}
