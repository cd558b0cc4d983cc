/*
 * Wraps methods of Unity's Animation component as visual logic blocks, one class per method
 * overload. Each block exposes one entry trigger, In. In reads its input Variables, casts the
 * Animation instance and, if that cast gives null, writes errorMessage and fires Error. Otherwise
 * it unboxes the remaining inputs and calls the Unity method. It then copies each input into its
 * paired Out variable and fires an exit trigger. OnInitializeDefaultData registers the named exits
 * that In fires, and no block keeps any state between runs apart from what is left in its
 * Variables.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    #region Play Do

    /// <summary>
    /// Several classes in this region and the ones below share a display name and the same
    /// ParentName. They differ only in which inputs they declare, matching the Unity overload each
    /// one calls.
    /// </summary>
    [VisualLogicBlock("Play", "UnityEngine/Animation", ParentName = "Animation Do")]
    [VisualLogicBlockDescription(
        @"Animation.Play()

Input parameters:
 - Animation Instance (Animation)
 - animation (String)

Output parameters:
 - animation (String)
 - result (Boolean)
")]
    public class AnimationPlayDo3 : Obvobex.Vizio.Runtime.LogicBlock
    {
        /// <summary>
        /// Read as the Animation component. It differs from animationIn only by letter case;
        /// animationIn is read as the clip-name string.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable AnimationIn;
        /// <summary>
        /// Written only on the null-instance path. A successful run leaves whatever text an earlier
        /// failed run stored here.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        /// <summary>
        /// Cast to string before the call. A null value passes the cast unchanged, while any other
        /// non-string value throws InvalidCastException before an output is written.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable animationIn;
        /// <summary>
        /// Receives the same object as animationIn after Play returns, so later blocks can reuse
        /// the name without wiring back to the source.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable animationOut;

        /// <summary>
        /// Holds the bool that Play returned. The branch in In reads it back from here.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable result;


        /// <summary>
        /// Holds no setup; exits are registered in OnInitializeDefaultData instead.
        /// </summary>
        public AnimationPlayDo3()
        {
        }

        /// <summary>
        /// Unlike the other blocks, this one registers TRUE and FALSE exits, because Play reports
        /// an outcome. In fires FALSE and Error by name, while the success path uses the
        /// parameterless ActivateTrigger overload, whose choice of exit is made by the base class.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("TRUE");
            base.RegisterOutputTrigger("FALSE");
            base.RegisterOutputTrigger("Error");
        }

        [Obvobex.Vizio.Runtime.EntryTrigger]
        public void In()
        {
            // The "as" cast gives null for a missing or wrong-typed input, which takes the Error
            // exit before any output is written.
            UnityEngine.Animation AnimationIn = this.AnimationIn.Value as UnityEngine.Animation;
            // From here on, AnimationIn names the local cast result, not the field. That is why
            // the read above has to go through this.AnimationIn.
            if (AnimationIn == null)
            {
                // The early return below skips every other output, so result and animationOut keep
                // values from any earlier run.
                errorMessage.Value = "Animation Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            // The (bool) cast sits on an expression that is already bool, so it changes nothing.
            // If the (string) unboxing throws, result is left as it was.
            result.Value = (bool)AnimationIn.Play((string)animationIn.Value);
            // The name is echoed only after Play has returned. If Play throws, animationOut keeps
            // its old value.
            animationOut.Value = animationIn.Value;
            // The branch reads the value back from result rather than from a local. It therefore
            // relies on result.Value returning the bool just stored in it.
            if ((bool)result.Value)
            {
                // A true result from Play ends here. A false result goes to the named FALSE exit
                // below.
                ActivateTrigger();
            }
            else
            {
                ActivateTrigger("FALSE");
            }
        }
    }

    #endregion


    #region CrossFade Do

    /// <summary>
    /// This is the fullest of the three CrossFade blocks. The two shorter blocks call overloads
    /// with fewer arguments, and Unity fills the omitted parameters with its own defaults.
    /// </summary>
    [VisualLogicBlock("CrossFade", "UnityEngine/Animation", ParentName = "Animation Do")]
    [VisualLogicBlockDescription(
        @"Animation.CrossFade()

Input parameters:
 - Animation Instance (Animation)
 - animation (String)
 - fadeLength (Single)
 - mode (PlayMode)

Output parameters:
 - animation (String)
 - fadeLength (Single)
 - mode (PlayMode)
")]
    public class AnimationCrossFadeDo : Obvobex.Vizio.Runtime.LogicBlock
    {
        /// <summary>
        /// The Animation component that is cross-faded. A missing or wrong-typed value takes the
        /// Error exit.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable AnimationIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        public Obvobex.Vizio.Runtime.Variable animationIn;
        public Obvobex.Vizio.Runtime.Variable animationOut;
        /// <summary>
        /// Must hold a boxed float, because In unboxes it with (float). A boxed double or int
        /// throws InvalidCastException even when the number would fit.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable fadeLengthIn;
        public Obvobex.Vizio.Runtime.Variable fadeLengthOut;
        /// <summary>
        /// In unboxes this as int and then converts it to PlayMode, so the variable must hold a
        /// boxed int or a value whose underlying type is int.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable modeIn;
        public Obvobex.Vizio.Runtime.Variable modeOut;

        /// <summary>
        /// Set to the Animation instance itself, because CrossFade returns nothing.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable result;


        public AnimationCrossFadeDo()
        {
        }

        /// <summary>
        /// Exit and Error are registered, but the success path fires the parameterless
        /// ActivateTrigger rather than naming Exit. Which exit it reaches depends on the base
        /// class.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [Obvobex.Vizio.Runtime.EntryTrigger]
        public void In()
        {
            // The as cast gives null for both an unset input and an object of another type, so
            // both cases take the same Error path.
            var animation = AnimationIn.Value as UnityEngine.Animation;

            if (animation == null)
            {
                errorMessage.Value = "Animation Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // Each argument is unboxed inline, and the first failing cast throws before CrossFade
            // runs. The int-to-PlayMode conversion is not range-checked by C#, so an int that
            // names no PlayMode member still reaches Unity unchanged.
            animation.CrossFade((string)animationIn.Value, (float)fadeLengthIn.Value,
                (UnityEngine.PlayMode)(int)modeIn.Value);
            // The outputs are copied only after CrossFade returns. If CrossFade throws, every
            // output keeps its previous value.
            animationOut.Value = animationIn.Value;
            fadeLengthOut.Value = fadeLengthIn.Value;
            modeOut.Value = modeIn.Value;

            // The same component reference that came in is passed on. This lets a graph chain
            // further Animation blocks from result.
            result.Value = animation;
            // The block fires only one success exit, whether or not the clip name matched anything
            // in the component.
            ActivateTrigger();
        }
    }

    /// <summary>
    /// This is the middle CrossFade overload. It takes no mode input, so Unity's default play mode
    /// applies.
    /// </summary>
    [VisualLogicBlock("CrossFade", "UnityEngine/Animation", ParentName = "Animation Do")]
    [VisualLogicBlockDescription(
        @"Animation.CrossFade()

Input parameters:
 - Animation Instance (Animation)
 - animation (String)
 - fadeLength (Single)

Output parameters:
 - animation (String)
 - fadeLength (Single)
")]
    public class AnimationCrossFadeDo1 : Obvobex.Vizio.Runtime.LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable AnimationIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        public Obvobex.Vizio.Runtime.Variable animationIn;
        public Obvobex.Vizio.Runtime.Variable animationOut;
        public Obvobex.Vizio.Runtime.Variable fadeLengthIn;
        public Obvobex.Vizio.Runtime.Variable fadeLengthOut;

        public Obvobex.Vizio.Runtime.Variable result;


        public AnimationCrossFadeDo1()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [Obvobex.Vizio.Runtime.EntryTrigger]
        public void In()
        {
            var animation = AnimationIn.Value as UnityEngine.Animation;

            if (animation == null)
            {
                errorMessage.Value = "Animation Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // The fade length must be a boxed float. For example, a boxed 0.3f reaches CrossFade
            // as 0.3 and is then echoed unchanged to fadeLengthOut.
            animation.CrossFade((string)animationIn.Value, (float)fadeLengthIn.Value);
            animationOut.Value = animationIn.Value;
            fadeLengthOut.Value = fadeLengthIn.Value;

            // As in the fuller CrossFade block, result carries the component itself, because the
            // Unity call has no return value.
            result.Value = animation;
            ActivateTrigger();
        }
    }

    /// <summary>
    /// This is the shortest CrossFade overload, with only the clip name. Fade length and mode come
    /// from Unity's defaults.
    /// </summary>
    [VisualLogicBlock("CrossFade", "UnityEngine/Animation", ParentName = "Animation Do")]
    [VisualLogicBlockDescription(
        @"Animation.CrossFade()

Input parameters:
 - Animation Instance (Animation)
 - animation (String)

Output parameters:
 - animation (String)
")]
    public class AnimationCrossFadeDo2 : Obvobex.Vizio.Runtime.LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable AnimationIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        public Obvobex.Vizio.Runtime.Variable animationIn;
        public Obvobex.Vizio.Runtime.Variable animationOut;

        public Obvobex.Vizio.Runtime.Variable result;


        public AnimationCrossFadeDo2()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [Obvobex.Vizio.Runtime.EntryTrigger]
        public void In()
        {
            var animation = AnimationIn.Value as UnityEngine.Animation;

            if (animation == null)
            {
                errorMessage.Value = "Animation Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // A null clip name passes the string cast and is handed to Unity as null. The block
            // itself does not check the name.
            animation.CrossFade((string)animationIn.Value);
            animationOut.Value = animationIn.Value;

            // The component reference goes to result even though this overload returns nothing.
            result.Value = animation;
            ActivateTrigger();
        }
    }

    #endregion

    #region Blend Do

    /// <summary>
    /// The two attributes appear in the opposite order from the CrossFade blocks. C# attaches
    /// attributes the same way whatever their order.
    /// </summary>
    [VisualLogicBlockDescription(
        @"Animation.Blend()

Input parameters:
 - Animation Instance (Animation)
 - animation (String)
 - targetWeight (Single)
 - fadeLength (Single)

Output parameters:
 - animation (String)
 - targetWeight (Single)
 - fadeLength (Single)
")]
    [VisualLogicBlock("Blend", "UnityEngine/Animation", ParentName = "Animation Do")]
    public class AnimationBlendDo : Obvobex.Vizio.Runtime.LogicBlock
    {
        /// <summary>
        /// The component whose clip weight is blended. This is the only input whose null value is
        /// caught before the Unity call.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable AnimationIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        public Obvobex.Vizio.Runtime.Variable animationIn;
        public Obvobex.Vizio.Runtime.Variable animationOut;
        /// <summary>
        /// Unboxed with (float) like fadeLengthIn, so both weight inputs must hold boxed floats
        /// exactly.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable targetWeightIn;
        public Obvobex.Vizio.Runtime.Variable targetWeightOut;
        public Obvobex.Vizio.Runtime.Variable fadeLengthIn;
        public Obvobex.Vizio.Runtime.Variable fadeLengthOut;

        public Obvobex.Vizio.Runtime.Variable result;


        public AnimationBlendDo()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [Obvobex.Vizio.Runtime.EntryTrigger]
        public void In()
        {
            // The same null-or-wrong-type guard as every block in this file. It must run before
            // any unboxing so that a missing instance reports Error instead of throwing.
            var animation = AnimationIn.Value as UnityEngine.Animation;

            if (animation == null)
            {
                errorMessage.Value = "Animation Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // Both floats are unboxed in argument order, so a bad targetWeight throws before
            // fadeLength is read. For example, 0.5f and 0.25f reach Blend unchanged, and after it
            // returns they appear in targetWeightOut and fadeLengthOut.
            animation.Blend((string)animationIn.Value, (float)targetWeightIn.Value, (float)fadeLengthIn.Value);
            // The echo copies happen after the call, so a throwing Blend leaves the earlier
            // outputs in place.
            animationOut.Value = animationIn.Value;
            targetWeightOut.Value = targetWeightIn.Value;
            fadeLengthOut.Value = fadeLengthIn.Value;

            // Blend returns nothing, so result carries the component reference for chaining.
            result.Value = animation;
            ActivateTrigger();
        }
    }

    [VisualLogicBlockDescription(
        @"Animation.Blend()

Input parameters:
 - Animation Instance (Animation)
 - animation (String)
 - targetWeight (Single)

Output parameters:
 - animation (String)
 - targetWeight (Single)
")]
    [VisualLogicBlock("Blend", "UnityEngine/Animation", ParentName = "Animation Do")]
    public class AnimationBlendDo1 : Obvobex.Vizio.Runtime.LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable AnimationIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        public Obvobex.Vizio.Runtime.Variable animationIn;
        public Obvobex.Vizio.Runtime.Variable animationOut;
        public Obvobex.Vizio.Runtime.Variable targetWeightIn;
        public Obvobex.Vizio.Runtime.Variable targetWeightOut;

        public Obvobex.Vizio.Runtime.Variable result;


        public AnimationBlendDo1()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [Obvobex.Vizio.Runtime.EntryTrigger]
        public void In()
        {
            var animation = AnimationIn.Value as UnityEngine.Animation;

            if (animation == null)
            {
                errorMessage.Value = "Animation Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // This overload omits fadeLength, so Unity's default fade applies. Only targetWeight
            // is unboxed and echoed.
            animation.Blend((string)animationIn.Value, (float)targetWeightIn.Value);
            animationOut.Value = animationIn.Value;
            targetWeightOut.Value = targetWeightIn.Value;

            result.Value = animation;
            ActivateTrigger();
        }
    }

    [VisualLogicBlockDescription(
        @"Animation.Blend()

Input parameters:
 - Animation Instance (Animation)
 - animation (String)

Output parameters:
 - animation (String)
")]
    [VisualLogicBlock("Blend", "UnityEngine/Animation", ParentName = "Animation Do")]
    public class AnimationBlendDo2 : Obvobex.Vizio.Runtime.LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable AnimationIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        public Obvobex.Vizio.Runtime.Variable animationIn;
        public Obvobex.Vizio.Runtime.Variable animationOut;

        public Obvobex.Vizio.Runtime.Variable result;


        public AnimationBlendDo2()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [Obvobex.Vizio.Runtime.EntryTrigger]
        public void In()
        {
            var animation = AnimationIn.Value as UnityEngine.Animation;

            if (animation == null)
            {
                errorMessage.Value = "Animation Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // Only the clip name is passed, so the target weight and fade length both take Unity's
            // defaults.
            animation.Blend((string)animationIn.Value);
            animationOut.Value = animationIn.Value;

            // As with the other void-returning calls, result holds the Animation component, not an
            // outcome.
            result.Value = animation;
            ActivateTrigger();
        }
    }

    #endregion

    #region CrossFadeQueued Do

    /// <summary>
    /// Unlike CrossFade and Blend, these blocks return a value. CrossFadeQueued gives back an
    /// AnimationState, which is written to result.
    /// </summary>
    [VisualLogicBlockDescription(
        @"Animation.CrossFadeQueued()

Input parameters:
 - Animation Instance (Animation)
 - animation (String)
 - fadeLength (Single)
 - queue (QueueMode)
 - mode (PlayMode)

Output parameters:
 - animation (String)
 - fadeLength (Single)
 - queue (QueueMode)
 - mode (PlayMode)
 - result (AnimationState)
")]
    [VisualLogicBlock("CrossFadeQueued", "UnityEngine/Animation", ParentName = "Animation Do")]
    public class AnimationCrossFadeQueuedDo : Obvobex.Vizio.Runtime.LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable AnimationIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        public Obvobex.Vizio.Runtime.Variable animationIn;
        public Obvobex.Vizio.Runtime.Variable animationOut;
        public Obvobex.Vizio.Runtime.Variable fadeLengthIn;
        public Obvobex.Vizio.Runtime.Variable fadeLengthOut;
        /// <summary>
        /// Unboxed as int and then converted to QueueMode, the same way modeIn is converted to
        /// PlayMode.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable queueIn;
        public Obvobex.Vizio.Runtime.Variable queueOut;
        public Obvobex.Vizio.Runtime.Variable modeIn;
        public Obvobex.Vizio.Runtime.Variable modeOut;

        /// <summary>
        /// Holds the AnimationState that CrossFadeQueued returned, rather than the component that
        /// the void-call blocks store.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable result;


        public AnimationCrossFadeQueuedDo()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [Obvobex.Vizio.Runtime.EntryTrigger]
        public void In()
        {
            var animation = AnimationIn.Value as UnityEngine.Animation;

            if (animation == null)
            {
                errorMessage.Value = "Animation Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // Arguments are unboxed left to right, in the order name, fadeLength, queue, mode. The
            // first cast that fails throws before Unity is called, leaving result unchanged.
            result.Value = (UnityEngine.AnimationState)animation.CrossFadeQueued((string)animationIn.Value,
                (float)fadeLengthIn.Value, (UnityEngine.QueueMode)(int)queueIn.Value,
                (UnityEngine.PlayMode)(int)modeIn.Value);
            // All four inputs are copied after result is set. If the call throws, none of them
            // change.
            animationOut.Value = animationIn.Value;
            fadeLengthOut.Value = fadeLengthIn.Value;
            queueOut.Value = queueIn.Value;
            modeOut.Value = modeIn.Value;

            // This block always fires the same success exit, even when the returned state is null;
            // it does not check result.
            ActivateTrigger();
        }
    }

    [VisualLogicBlockDescription(
        @"Animation.CrossFadeQueued()

Input parameters:
 - Animation Instance (Animation)
 - animation (String)
 - fadeLength (Single)
 - queue (QueueMode)

Output parameters:
 - animation (String)
 - fadeLength (Single)
 - queue (QueueMode)
 - result (AnimationState)
")]
    [VisualLogicBlock("CrossFadeQueued", "UnityEngine/Animation", ParentName = "Animation Do")]
    public class AnimationCrossFadeQueuedDo1 : Obvobex.Vizio.Runtime.LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable AnimationIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        public Obvobex.Vizio.Runtime.Variable animationIn;
        public Obvobex.Vizio.Runtime.Variable animationOut;
        public Obvobex.Vizio.Runtime.Variable fadeLengthIn;
        public Obvobex.Vizio.Runtime.Variable fadeLengthOut;
        public Obvobex.Vizio.Runtime.Variable queueIn;
        public Obvobex.Vizio.Runtime.Variable queueOut;

        public Obvobex.Vizio.Runtime.Variable result;


        public AnimationCrossFadeQueuedDo1()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [Obvobex.Vizio.Runtime.EntryTrigger]
        public void In()
        {
            var animation = AnimationIn.Value as UnityEngine.Animation;

            if (animation == null)
            {
                errorMessage.Value = "Animation Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // This overload takes a queue mode but no play mode, so Unity's default play mode
            // applies. The queue int is converted to QueueMode without a range check.
            result.Value = (UnityEngine.AnimationState)animation.CrossFadeQueued((string)animationIn.Value,
                (float)fadeLengthIn.Value, (UnityEngine.QueueMode)(int)queueIn.Value);
            animationOut.Value = animationIn.Value;
            fadeLengthOut.Value = fadeLengthIn.Value;
            queueOut.Value = queueIn.Value;

            // Success goes out through the parameterless trigger, as in the other CrossFadeQueued
            // blocks.
            ActivateTrigger();
        }
    }

    [VisualLogicBlockDescription(
        @"Animation.CrossFadeQueued()

Input parameters:
 - Animation Instance (Animation)
 - animation (String)
 - fadeLength (Single)

Output parameters:
 - animation (String)
 - fadeLength (Single)
 - result (AnimationState)
")]
    [VisualLogicBlock("CrossFadeQueued", "UnityEngine/Animation", ParentName = "Animation Do")]
    public class AnimationCrossFadeQueuedDo2 : Obvobex.Vizio.Runtime.LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable AnimationIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        public Obvobex.Vizio.Runtime.Variable animationIn;
        public Obvobex.Vizio.Runtime.Variable animationOut;
        public Obvobex.Vizio.Runtime.Variable fadeLengthIn;
        public Obvobex.Vizio.Runtime.Variable fadeLengthOut;

        public Obvobex.Vizio.Runtime.Variable result;


        public AnimationCrossFadeQueuedDo2()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [Obvobex.Vizio.Runtime.EntryTrigger]
        public void In()
        {
            var animation = AnimationIn.Value as UnityEngine.Animation;

            if (animation == null)
            {
                errorMessage.Value = "Animation Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // Only name and fade length are passed, so queue and play mode both take Unity's
            // defaults. The returned AnimationState is stored in result.
            result.Value =
                (UnityEngine.AnimationState)animation.CrossFadeQueued((string)animationIn.Value,
                    (float)fadeLengthIn.Value);
            animationOut.Value = animationIn.Value;
            // fadeLengthOut receives the same boxed value that was read. The float unboxing above
            // does not change what is stored.
            fadeLengthOut.Value = fadeLengthIn.Value;

            ActivateTrigger();
        }
    }

    [VisualLogicBlockDescription(
        @"Animation.CrossFadeQueued()

Input parameters:
 - Animation Instance (Animation)
 - animation (String)

Output parameters:
 - animation (String)
 - result (AnimationState)
")]
    [VisualLogicBlock("CrossFadeQueued", "UnityEngine/Animation", ParentName = "Animation Do")]
    public class AnimationCrossFadeQueuedDo3 : Obvobex.Vizio.Runtime.LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable AnimationIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        public Obvobex.Vizio.Runtime.Variable animationIn;
        public Obvobex.Vizio.Runtime.Variable animationOut;

        public Obvobex.Vizio.Runtime.Variable result;


        public AnimationCrossFadeQueuedDo3()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [Obvobex.Vizio.Runtime.EntryTrigger]
        public void In()
        {
            var animation = AnimationIn.Value as UnityEngine.Animation;

            if (animation == null)
            {
                errorMessage.Value = "Animation Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // This is the shortest queued overload. Fade length, queue and play mode are all left
            // to Unity's defaults.
            result.Value = (UnityEngine.AnimationState)animation.CrossFadeQueued((string)animationIn.Value);
            animationOut.Value = animationIn.Value;

            ActivateTrigger();
        }
    }

    #endregion

    #region PlayQueued Do

    /// <summary>
    /// PlayQueued mirrors the CrossFadeQueued blocks but has no fade-length input. It also returns
    /// an AnimationState into result.
    /// </summary>
    [VisualLogicBlock("PlayQueued", "UnityEngine/Animation", ParentName = "Animation Do")]
    [VisualLogicBlockDescription(
        @"Animation.PlayQueued()

Input parameters:
 - Animation Instance (Animation)
 - animation (String)
 - queue (QueueMode)
 - mode (PlayMode)

Output parameters:
 - animation (String)
 - queue (QueueMode)
 - mode (PlayMode)
 - result (AnimationState)
")]
    public class AnimationPlayQueuedDo : Obvobex.Vizio.Runtime.LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable AnimationIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        public Obvobex.Vizio.Runtime.Variable animationIn;
        public Obvobex.Vizio.Runtime.Variable animationOut;
        /// <summary>
        /// Unboxed as int before conversion to QueueMode. Both a boxed int and a boxed QueueMode
        /// value satisfy that unboxing.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable queueIn;
        public Obvobex.Vizio.Runtime.Variable queueOut;
        public Obvobex.Vizio.Runtime.Variable modeIn;
        public Obvobex.Vizio.Runtime.Variable modeOut;

        public Obvobex.Vizio.Runtime.Variable result;


        public AnimationPlayQueuedDo()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [Obvobex.Vizio.Runtime.EntryTrigger]
        public void In()
        {
            var animation = AnimationIn.Value as UnityEngine.Animation;

            if (animation == null)
            {
                errorMessage.Value = "Animation Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // The queue and mode ints are each converted to their enum types with no range check,
            // then passed to Unity with the clip name.
            result.Value = (UnityEngine.AnimationState)animation.PlayQueued((string)animationIn.Value,
                (UnityEngine.QueueMode)(int)queueIn.Value, (UnityEngine.PlayMode)(int)modeIn.Value);
            // The three echoes follow the call. Downstream blocks reading these outputs see them
            // only after PlayQueued has returned.
            animationOut.Value = animationIn.Value;
            queueOut.Value = queueIn.Value;
            modeOut.Value = modeIn.Value;

            ActivateTrigger();
        }
    }

    [VisualLogicBlock("PlayQueued", "UnityEngine/Animation", ParentName = "Animation Do")]
    [VisualLogicBlockDescription(
        @"Animation.PlayQueued()

Input parameters:
 - Animation Instance (Animation)
 - animation (String)
 - queue (QueueMode)

Output parameters:
 - animation (String)
 - queue (QueueMode)
 - result (AnimationState)
")]
    public class AnimationPlayQueuedDo1 : Obvobex.Vizio.Runtime.LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable AnimationIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        public Obvobex.Vizio.Runtime.Variable animationIn;
        public Obvobex.Vizio.Runtime.Variable animationOut;
        public Obvobex.Vizio.Runtime.Variable queueIn;
        public Obvobex.Vizio.Runtime.Variable queueOut;

        public Obvobex.Vizio.Runtime.Variable result;


        public AnimationPlayQueuedDo1()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [Obvobex.Vizio.Runtime.EntryTrigger]
        public void In()
        {
            var animation = AnimationIn.Value as UnityEngine.Animation;

            if (animation == null)
            {
                errorMessage.Value = "Animation Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // This overload omits the play mode, so Unity supplies its default. The returned
            // AnimationState is stored in result.
            result.Value =
                (UnityEngine.AnimationState)animation.PlayQueued((string)animationIn.Value,
                    (UnityEngine.QueueMode)(int)queueIn.Value);
            animationOut.Value = animationIn.Value;
            queueOut.Value = queueIn.Value;

            ActivateTrigger();
        }
    }

    [VisualLogicBlock("PlayQueued", "UnityEngine/Animation", ParentName = "Animation Do")]
    [VisualLogicBlockDescription(
        @"Animation.PlayQueued()

Input parameters:
 - Animation Instance (Animation)
 - animation (String)

Output parameters:
 - animation (String)
 - result (AnimationState)
")]
    public class AnimationPlayQueuedDo2 : Obvobex.Vizio.Runtime.LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable AnimationIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        public Obvobex.Vizio.Runtime.Variable animationIn;
        public Obvobex.Vizio.Runtime.Variable animationOut;

        public Obvobex.Vizio.Runtime.Variable result;


        public AnimationPlayQueuedDo2()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [Obvobex.Vizio.Runtime.EntryTrigger]
        public void In()
        {
            var animation = AnimationIn.Value as UnityEngine.Animation;

            if (animation == null)
            {
                errorMessage.Value = "Animation Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // Only the clip name is passed. Queue and play mode come from Unity's defaults, and
            // the returned state goes to result.
            result.Value = (UnityEngine.AnimationState)animation.PlayQueued((string)animationIn.Value);
            animationOut.Value = animationIn.Value;

            ActivateTrigger();
        }
    }

    #endregion

    #region AddClip Do

    /// <summary>
    /// The AddClip blocks take an AnimationClip input and a new name, not a clip name to play.
    /// </summary>
    [VisualLogicBlockDescription(
        @"Animation.AddClip()

Input parameters:
 - Animation Instance (Animation)
 - clip (AnimationClip)
 - newName (String)

Output parameters:
 - clip (AnimationClip)
 - newName (String)
")]
    [VisualLogicBlock("AddClip", "UnityEngine/Animation", ParentName = "Animation Do")]
    public class AnimationAddClipDo : Obvobex.Vizio.Runtime.LogicBlock
    {
        public Obvobex.Vizio.Runtime.Variable AnimationIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        /// <summary>
        /// Cast to AnimationClip by reference conversion. A null passes through to Unity, while an
        /// object of another type throws InvalidCastException.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable clipIn;
        public Obvobex.Vizio.Runtime.Variable clipOut;
        public Obvobex.Vizio.Runtime.Variable newNameIn;
        public Obvobex.Vizio.Runtime.Variable newNameOut;

        public Obvobex.Vizio.Runtime.Variable result;


        public AnimationAddClipDo()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [Obvobex.Vizio.Runtime.EntryTrigger]
        public void In()
        {
            var animation = AnimationIn.Value as UnityEngine.Animation;

            if (animation == null)
            {
                errorMessage.Value = "Animation Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // The clip is cast before the name, so a wrong-typed clip throws before the name is
            // read. AddClip returns nothing, so no value from it is kept.
            animation.AddClip((UnityEngine.AnimationClip)clipIn.Value, (string)newNameIn.Value);
            // The clip output holds the same object that came in, so later blocks can keep using
            // that clip.
            clipOut.Value = clipIn.Value;
            newNameOut.Value = newNameIn.Value;

            // The component reference goes to result, so a graph can chain another Animation block
            // after the clip is added.
            result.Value = animation;
            ActivateTrigger();
        }
    }

    [VisualLogicBlockDescription(
        @"Animation.AddClip()

Input parameters:
 - Animation Instance (Animation)
 - clip (AnimationClip)
 - newName (String)
 - firstFrame (Int32)
 - lastFrame (Int32)
 - addLoopFrame (Boolean)

Output parameters:
 - clip (AnimationClip)
 - newName (String)
 - firstFrame (Int32)
 - lastFrame (Int32)
 - addLoopFrame (Boolean)
")]
    [VisualLogicBlock("AddClip", "UnityEngine/Animation", ParentName = "Animation Do")]
    public class AnimationAddClipDo1 : Obvobex.Vizio.Runtime.LogicBlock
    {
        /// <summary>
        /// This is the fullest AddClip variant. The three extra inputs select a frame range and
        /// whether a loop frame is added.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable AnimationIn;
        public Obvobex.Vizio.Runtime.Variable errorMessage;
        public Obvobex.Vizio.Runtime.Variable clipIn;
        public Obvobex.Vizio.Runtime.Variable clipOut;
        public Obvobex.Vizio.Runtime.Variable newNameIn;
        public Obvobex.Vizio.Runtime.Variable newNameOut;
        /// <summary>
        /// Unboxed with (int), so this must hold a boxed int. A boxed float or long throws
        /// InvalidCastException.
        /// </summary>
        public Obvobex.Vizio.Runtime.Variable firstFrameIn;
        public Obvobex.Vizio.Runtime.Variable firstFrameOut;
        public Obvobex.Vizio.Runtime.Variable lastFrameIn;
        public Obvobex.Vizio.Runtime.Variable lastFrameOut;
        public Obvobex.Vizio.Runtime.Variable addLoopFrameIn;
        public Obvobex.Vizio.Runtime.Variable addLoopFrameOut;

        public Obvobex.Vizio.Runtime.Variable result;


        public AnimationAddClipDo1()
        {
        }

        public override void OnInitializeDefaultData()
        {
            base.RegisterOutputTrigger("Exit");
            base.RegisterOutputTrigger("Error");
        }

        [Obvobex.Vizio.Runtime.EntryTrigger]
        public void In()
        {
            var animation = AnimationIn.Value as UnityEngine.Animation;

            if (animation == null)
            {
                errorMessage.Value = "Animation Instance is NULL";
                ActivateTrigger("Error");
                return;
            }

            // The five arguments are unboxed in order and passed on as given. For example,
            // firstFrame 0, lastFrame 30 and addLoopFrame true reach AddClip unchanged, and any
            // range rules for the frames are left to Unity.
            animation.AddClip((UnityEngine.AnimationClip)clipIn.Value, (string)newNameIn.Value,
                (int)firstFrameIn.Value, (int)lastFrameIn.Value, (bool)addLoopFrameIn.Value);
            // All five echoes run only after AddClip returns. A throwing call leaves every output
            // from the previous run in place.
            clipOut.Value = clipIn.Value;
            newNameOut.Value = newNameIn.Value;
            firstFrameOut.Value = firstFrameIn.Value;
            lastFrameOut.Value = lastFrameIn.Value;
            addLoopFrameOut.Value = addLoopFrameIn.Value;

            // As in the shorter AddClip block, result is the component itself, because AddClip has
            // no return value.
            result.Value = animation;
            ActivateTrigger();
        }
    }

    #endregion
}
