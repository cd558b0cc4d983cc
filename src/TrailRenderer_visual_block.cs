/*
 * Exposes UnityEngine TrailRenderer properties as visual logic blocks, one Get or Set block per
 * property, each a LogicBlock subclass with the same shape. Each block's In entry reads its
 * renderer from TrailRendererIn with an as-cast. A missing, destroyed or wrong-typed value writes
 * errorMessage and fires the Error trigger. Otherwise a Get block copies the property into its
 * output variable, while a Set block writes its input variable into the property and passes the
 * same renderer on through TrailRendererOut. Exactly one trigger fires per call, and
 * OnInitializeDefaultData registers the Exit and Error triggers those calls use.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks {
    /// <summary>
    /// The first argument names the TrailRenderer property this block reads. Members that
    /// TrailRenderer takes from its Renderer base are filed under the "[Inherited]" parents further
    /// down.
    /// </summary>
    [VisualLogicBlock("time", "UnityEngine/TrailRenderer", ParentName="TrailRenderer Get")]
    [VisualLogicBlockDescription("Return time (Single) property of TrailRenderer")]
    public class TrailRenderertimeGet : LogicBlock {
        /// <summary>
        /// Holds the renderer to read; In() treats any value that is not a TrailRenderer the same
        /// as an empty one.
        /// </summary>
        public Variable TrailRendererIn;
        /// <summary>
        /// Written only on the success path, so after an Error run it still holds whatever it held
        /// before.
        /// </summary>
        public Variable timeOut;
        /// <summary>
        /// Receives the text for the Error path; it is filled before the trigger fires, so whatever
        /// runs off Error can already read it.
        /// </summary>
        public Variable errorMessage;
        public TrailRenderertimeGet():base() { }
        /// <summary>
        /// Registers both outgoing triggers by name; the "Error" string passed to ActivateTrigger
        /// in In() has to match the one registered here exactly.
        /// </summary>
        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        /// <summary>
        /// Runs when the block is triggered and routes to exactly one output: either the named
        /// Error trigger or the parameterless success trigger.
        /// </summary>
        [EntryTrigger]
        public void In() {
            // Always true, so comparing the null test against it is the same as testing the flag
            // itself, and the two ifs below can never both run.
            bool ret = true;
            // The as-cast yields null instead of throwing when the variable is empty or holds some
            // other type, so both cases end on the Error path.
            TrailRenderer TrailRendererTrailRenderer = TrailRendererIn.Value as TrailRenderer;
            // Because the static type derives from UnityEngine.Object, this uses Unity's
            // overloaded comparison, so a renderer that has already been destroyed also counts as
            // null here.
            bool TrailRendererisNotNull = TrailRendererTrailRenderer != null;
            if(TrailRendererisNotNull == false) {
                // The message is the same for an empty input, a wrong type and a destroyed
                // renderer, so a handler cannot tell those cases apart from it.
                errorMessage.Value = "TrailRenderer is NULL";
                ActivateTrigger("Error");
            }
            if(TrailRendererisNotNull == ret) {
                // Copies the float as it is at the moment of the call; later changes to the trail
                // time do not reach the output until the block runs again.
                timeOut.Value = TrailRendererTrailRenderer.time;
                // Only reached for a live renderer, after the output is filled, so anything
                // chained to the success trigger sees the fresh value.
                ActivateTrigger();
            }
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks {

    /// <summary>
    /// Writes the property that the block above reads, and also outputs the renderer so that
    /// several Set blocks can be chained on one trail.
    /// </summary>
    [VisualLogicBlock("time", "UnityEngine/TrailRenderer", ParentName="TrailRenderer Set")]
    [VisualLogicBlockDescription("Sets time (Single) property of TrailRenderer")]
    public class TrailRenderertimeSet : LogicBlock {
        public Variable TrailRendererIn;
        /// <summary>
        /// Must hold a value the float cast in In() accepts; it is read only after the renderer
        /// check passes.
        /// </summary>
        public Variable timeIn;
        /// <summary>
        /// Receives the same renderer instance that came in, so later blocks act on the object that
        /// was just changed.
        /// </summary>
        public Variable TrailRendererOut;
        public Variable errorMessage;
        public TrailRenderertimeSet():base() { }
        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In() {
            bool ret = true;
            TrailRenderer TrailRendererTrailRenderer = TrailRendererIn.Value as TrailRenderer;
            bool TrailRendererisNotNull = TrailRendererTrailRenderer != null;
            // With no renderer the input value is never read or cast, so a bad timeIn goes
            // unnoticed on this path.
            if(TrailRendererisNotNull == false) {
                errorMessage.Value = "TrailRenderer is NULL";
                ActivateTrigger("Error");
            }
            if(TrailRendererisNotNull == ret) {
                // For example, timeIn holding 2.5f sets the trail time to 2.5. Only the renderer
                // is checked beforehand, so a value the cast cannot handle throws here instead of
                // firing Error.
                TrailRendererTrailRenderer.time = (float)timeIn.Value;
                // Assigned after the property write, so the renderer passed on already carries the
                // new value.
                TrailRendererOut.Value = TrailRendererTrailRenderer;
                // Fires the success trigger only once both the property and TrailRendererOut are
                // updated.
                ActivateTrigger();
            }
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks {

    /// <summary>
    /// Reads the trail's width at its start; paired with the endWidth block below, it gives both
    /// ends of the trail's width.
    /// </summary>
    [VisualLogicBlock("startWidth", "UnityEngine/TrailRenderer", ParentName="TrailRenderer Get")]
    [VisualLogicBlockDescription("Return startWidth (Single) property of TrailRenderer")]
    public class TrailRendererstartWidthGet : LogicBlock {
        public Variable TrailRendererIn;
        /// <summary>
        /// Filled with the start width as a float when the renderer check passes; its lower-case
        /// spelling is the name the block uses and does not match the Set block's input.
        /// </summary>
        public Variable startwidthOut;
        public Variable errorMessage;
        public TrailRendererstartWidthGet():base() { }
        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In() {
            // Same routing as every block here: the flag below decides between Error and success,
            // and ret only serves as the value compared against.
            bool ret = true;
            TrailRenderer TrailRendererTrailRenderer = TrailRendererIn.Value as TrailRenderer;
            bool TrailRendererisNotNull = TrailRendererTrailRenderer != null;
            if(TrailRendererisNotNull == false) {
                errorMessage.Value = "TrailRenderer is NULL";
                ActivateTrigger("Error");
            }
            if(TrailRendererisNotNull == ret) {
                // A plain float copy, so the output does not follow later width changes made
                // through a Set block.
                startwidthOut.Value = TrailRendererTrailRenderer.startWidth;
                ActivateTrigger();
            }
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks {

    [VisualLogicBlock("startWidth", "UnityEngine/TrailRenderer", ParentName="TrailRenderer Set")]
    [VisualLogicBlockDescription("Sets startWidth (Single) property of TrailRenderer")]
    public class TrailRendererstartWidthSet : LogicBlock {
        public Variable TrailRendererIn;
        /// <summary>
        /// Expected to hold a float; for example 0.5f sets the start width to 0.5 on success.
        /// </summary>
        public Variable startWidthIn;
        public Variable TrailRendererOut;
        public Variable errorMessage;
        public TrailRendererstartWidthSet():base() { }
        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In() {
            bool ret = true;
            TrailRenderer TrailRendererTrailRenderer = TrailRendererIn.Value as TrailRenderer;
            bool TrailRendererisNotNull = TrailRendererTrailRenderer != null;
            // An empty or destroyed renderer ends here, before startWidthIn is touched.
            if(TrailRendererisNotNull == false) {
                errorMessage.Value = "TrailRenderer is NULL";
                ActivateTrigger("Error");
            }
            if(TrailRendererisNotNull == ret) {
                // The cast runs only after the renderer passed its check, so a wrong-typed width
                // throws instead of routing to Error.
                TrailRendererTrailRenderer.startWidth = (float)startWidthIn.Value;
                // Passing the renderer on lets a following Set block, such as the endWidth one,
                // work on the same trail.
                TrailRendererOut.Value = TrailRendererTrailRenderer;
                ActivateTrigger();
            }
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks {

    /// <summary>
    /// Counterpart of the startWidth Get block for the far end of the trail.
    /// </summary>
    [VisualLogicBlock("endWidth", "UnityEngine/TrailRenderer", ParentName="TrailRenderer Get")]
    [VisualLogicBlockDescription("Return endWidth (Single) property of TrailRenderer")]
    public class TrailRendererendWidthGet : LogicBlock {
        public Variable TrailRendererIn;
        /// <summary>
        /// Holds the end width as a float after a successful run and keeps its old value after an
        /// Error run.
        /// </summary>
        public Variable endwidthOut;
        public Variable errorMessage;
        public TrailRendererendWidthGet():base() { }
        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In() {
            bool ret = true;
            TrailRenderer TrailRendererTrailRenderer = TrailRendererIn.Value as TrailRenderer;
            bool TrailRendererisNotNull = TrailRendererTrailRenderer != null;
            if(TrailRendererisNotNull == false) {
                errorMessage.Value = "TrailRenderer is NULL";
                ActivateTrigger("Error");
            }
            if(TrailRendererisNotNull == ret) {
                // Read at call time only; nothing here keeps the output in step with the renderer
                // afterwards.
                endwidthOut.Value = TrailRendererTrailRenderer.endWidth;
                ActivateTrigger();
            }
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks {

    [VisualLogicBlock("endWidth", "UnityEngine/TrailRenderer", ParentName="TrailRenderer Set")]
    [VisualLogicBlockDescription("Sets endWidth (Single) property of TrailRenderer")]
    public class TrailRendererendWidthSet : LogicBlock {
        public Variable TrailRendererIn;
        /// <summary>
        /// Expected to hold a float; for example 0.1f with a start width of 0.5 gives a trail that
        /// narrows from 0.5 to 0.1.
        /// </summary>
        public Variable endWidthIn;
        public Variable TrailRendererOut;
        public Variable errorMessage;
        public TrailRendererendWidthSet():base() { }
        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In() {
            bool ret = true;
            TrailRenderer TrailRendererTrailRenderer = TrailRendererIn.Value as TrailRenderer;
            bool TrailRendererisNotNull = TrailRendererTrailRenderer != null;
            // Same failure handling as the other Set blocks: errorMessage first, then Error, and
            // no write to the renderer or to TrailRendererOut.
            if(TrailRendererisNotNull == false) {
                errorMessage.Value = "TrailRenderer is NULL";
                ActivateTrigger("Error");
            }
            if(TrailRendererisNotNull == ret) {
                // Applied only to a live renderer, which the check above guarantees.
                TrailRendererTrailRenderer.endWidth = (float)endWidthIn.Value;
                // Must come after the write, so chained blocks see the new end width.
                TrailRendererOut.Value = TrailRendererTrailRenderer;
                ActivateTrigger();
            }
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks {

    /// <summary>
    /// Reads whether the trail's GameObject is set to destroy itself.
    /// </summary>
    [VisualLogicBlock("autodestruct", "UnityEngine/TrailRenderer", ParentName="TrailRenderer Get")]
    [VisualLogicBlockDescription("Return autodestruct (Boolean) property of TrailRenderer")]
    public class TrailRendererautodestructGet : LogicBlock {
        public Variable TrailRendererIn;
        /// <summary>
        /// Holds a bool after a successful run.
        /// </summary>
        public Variable autodestructOut;
        public Variable errorMessage;
        public TrailRendererautodestructGet():base() { }
        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In() {
            bool ret = true;
            TrailRenderer TrailRendererTrailRenderer = TrailRendererIn.Value as TrailRenderer;
            bool TrailRendererisNotNull = TrailRendererTrailRenderer != null;
            if(TrailRendererisNotNull == false) {
                errorMessage.Value = "TrailRenderer is NULL";
                ActivateTrigger("Error");
            }
            if(TrailRendererisNotNull == ret) {
                // Copies the flag as it stands now; it does not follow later Set calls.
                autodestructOut.Value = TrailRendererTrailRenderer.autodestruct;
                ActivateTrigger();
            }
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks {

    [VisualLogicBlock("autodestruct", "UnityEngine/TrailRenderer", ParentName="TrailRenderer Set")]
    [VisualLogicBlockDescription("Sets autodestruct (Boolean) property of TrailRenderer")]
    public class TrailRendererautodestructSet : LogicBlock {
        public Variable TrailRendererIn;
        /// <summary>
        /// Expected to hold a bool; the cast in In() runs only when the renderer check passes.
        /// </summary>
        public Variable autodestructIn;
        public Variable TrailRendererOut;
        public Variable errorMessage;
        public TrailRendererautodestructSet():base() { }
        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In() {
            bool ret = true;
            TrailRenderer TrailRendererTrailRenderer = TrailRendererIn.Value as TrailRenderer;
            bool TrailRendererisNotNull = TrailRendererTrailRenderer != null;
            if(TrailRendererisNotNull == false) {
                errorMessage.Value = "TrailRenderer is NULL";
                ActivateTrigger("Error");
            }
            if(TrailRendererisNotNull == ret) {
                // With true, Unity may later destroy the trail's GameObject by itself, after which
                // other blocks' null checks will treat the passed-on renderer as missing.
                TrailRendererTrailRenderer.autodestruct = (bool)autodestructIn.Value;
                // The same renderer is passed on whether the flag was turned on or off.
                TrailRendererOut.Value = TrailRendererTrailRenderer;
                ActivateTrigger();
            }
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks {

    /// <summary>
    /// Comes from the Renderer base class, hence the "[Inherited]" parent; Renderer exposes this
    /// value for reading only.
    /// </summary>
    [VisualLogicBlock("isPartOfStaticBatch", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Get")]
    [VisualLogicBlockDescription("Return isPartOfStaticBatch (Boolean) property of TrailRenderer")]
    public class TrailRendererisPartOfStaticBatchGet : LogicBlock {
        public Variable TrailRendererIn;
        /// <summary>
        /// Holds true or false depending on whether the renderer is part of a static batch, read at
        /// call time.
        /// </summary>
        public Variable ispartofstaticbatchOut;
        public Variable errorMessage;
        public TrailRendererisPartOfStaticBatchGet():base() { }
        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In() {
            bool ret = true;
            TrailRenderer TrailRendererTrailRenderer = TrailRendererIn.Value as TrailRenderer;
            bool TrailRendererisNotNull = TrailRendererTrailRenderer != null;
            if(TrailRendererisNotNull == false) {
                errorMessage.Value = "TrailRenderer is NULL";
                ActivateTrigger("Error");
            }
            if(TrailRendererisNotNull == ret) {
                // A plain bool copy taken at call time.
                ispartofstaticbatchOut.Value = TrailRendererTrailRenderer.isPartOfStaticBatch;
                ActivateTrigger();
            }
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks {

    /// <summary>
    /// Gives the matrix that maps world-space points into the renderer's local space.
    /// </summary>
    [VisualLogicBlock("worldToLocalMatrix", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Get")]
    [VisualLogicBlockDescription("Return worldToLocalMatrix (Matrix4x4) property of TrailRenderer")]
    public class TrailRendererworldToLocalMatrixGet : LogicBlock {
        public Variable TrailRendererIn;
        /// <summary>
        /// Holds a Matrix4x4, which is a struct, so the output is a snapshot that does not follow
        /// later movement of the object.
        /// </summary>
        public Variable worldtolocalmatrixOut;
        public Variable errorMessage;
        public TrailRendererworldToLocalMatrixGet():base() { }
        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In() {
            bool ret = true;
            TrailRenderer TrailRendererTrailRenderer = TrailRendererIn.Value as TrailRenderer;
            bool TrailRendererisNotNull = TrailRendererTrailRenderer != null;
            if(TrailRendererisNotNull == false) {
                errorMessage.Value = "TrailRenderer is NULL";
                ActivateTrigger("Error");
            }
            if(TrailRendererisNotNull == ret) {
                // Copied at call time; run the block again after moving the object to get a
                // current matrix.
                worldtolocalmatrixOut.Value = TrailRendererTrailRenderer.worldToLocalMatrix;
                ActivateTrigger();
            }
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks {

    /// <summary>
    /// For the same renderer at the same moment, this matrix is the inverse of the one from the
    /// worldToLocalMatrix block above.
    /// </summary>
    [VisualLogicBlock("localToWorldMatrix", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Get")]
    [VisualLogicBlockDescription("Return localToWorldMatrix (Matrix4x4) property of TrailRenderer")]
    public class TrailRendererlocalToWorldMatrixGet : LogicBlock {
        public Variable TrailRendererIn;
        /// <summary>
        /// Holds a struct copy, so later movement of the object does not change it.
        /// </summary>
        public Variable localtoworldmatrixOut;
        public Variable errorMessage;
        public TrailRendererlocalToWorldMatrixGet():base() { }
        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In() {
            bool ret = true;
            TrailRenderer TrailRendererTrailRenderer = TrailRendererIn.Value as TrailRenderer;
            bool TrailRendererisNotNull = TrailRendererTrailRenderer != null;
            if(TrailRendererisNotNull == false) {
                errorMessage.Value = "TrailRenderer is NULL";
                ActivateTrigger("Error");
            }
            if(TrailRendererisNotNull == ret) {
                // Taken at call time, like the other matrix block.
                localtoworldmatrixOut.Value = TrailRendererTrailRenderer.localToWorldMatrix;
                ActivateTrigger();
            }
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks {

    /// <summary>
    /// Reads the Renderer enabled flag, which decides whether the trail is drawn.
    /// </summary>
    [VisualLogicBlock("enabled", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Get")]
    [VisualLogicBlockDescription("Return enabled (Boolean) property of TrailRenderer")]
    public class TrailRendererenabledGet : LogicBlock {
        public Variable TrailRendererIn;
        /// <summary>
        /// Holds the enabled flag as a bool after a successful run.
        /// </summary>
        public Variable enabledOut;
        public Variable errorMessage;
        public TrailRendererenabledGet():base() { }
        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In() {
            bool ret = true;
            TrailRenderer TrailRendererTrailRenderer = TrailRendererIn.Value as TrailRenderer;
            bool TrailRendererisNotNull = TrailRendererTrailRenderer != null;
            if(TrailRendererisNotNull == false) {
                errorMessage.Value = "TrailRenderer is NULL";
                ActivateTrigger("Error");
            }
            if(TrailRendererisNotNull == ret) {
                // Copies the flag as it stands now.
                enabledOut.Value = TrailRendererTrailRenderer.enabled;
                ActivateTrigger();
            }
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks {

    [VisualLogicBlock("enabled", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Set")]
    [VisualLogicBlockDescription("Sets enabled (Boolean) property of TrailRenderer")]
    public class TrailRendererenabledSet : LogicBlock {
        public Variable TrailRendererIn;
        /// <summary>
        /// Expected to hold a bool; it is cast only once the renderer is known to be live.
        /// </summary>
        public Variable enabledIn;
        public Variable TrailRendererOut;
        public Variable errorMessage;
        public TrailRendererenabledSet():base() { }
        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In() {
            bool ret = true;
            TrailRenderer TrailRendererTrailRenderer = TrailRendererIn.Value as TrailRenderer;
            bool TrailRendererisNotNull = TrailRendererTrailRenderer != null;
            if(TrailRendererisNotNull == false) {
                errorMessage.Value = "TrailRenderer is NULL";
                ActivateTrigger("Error");
            }
            if(TrailRendererisNotNull == ret) {
                // With false the renderer stops drawing, yet the block still passes the renderer
                // on and fires the success trigger.
                TrailRendererTrailRenderer.enabled = (bool)enabledIn.Value;
                // Passed on even when the renderer was just disabled, because a disabled renderer
                // still passes the null check in later blocks.
                TrailRendererOut.Value = TrailRendererTrailRenderer;
                ActivateTrigger();
            }
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks {

    /// <summary>
    /// Reads the castShadows flag from the Renderer base.
    /// </summary>
    [VisualLogicBlock("castShadows", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Get")]
    [VisualLogicBlockDescription("Return castShadows (Boolean) property of TrailRenderer")]
    public class TrailRenderercastShadowsGet : LogicBlock {
        public Variable TrailRendererIn;
        /// <summary>
        /// Holds a bool after a successful run.
        /// </summary>
        public Variable castshadowsOut;
        public Variable errorMessage;
        public TrailRenderercastShadowsGet():base() { }
        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In() {
            bool ret = true;
            TrailRenderer TrailRendererTrailRenderer = TrailRendererIn.Value as TrailRenderer;
            bool TrailRendererisNotNull = TrailRendererTrailRenderer != null;
            if(TrailRendererisNotNull == false) {
                errorMessage.Value = "TrailRenderer is NULL";
                ActivateTrigger("Error");
            }
            if(TrailRendererisNotNull == ret) {
                // Copied at call time.
                castshadowsOut.Value = TrailRendererTrailRenderer.castShadows;
                ActivateTrigger();
            }
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks {

    [VisualLogicBlock("castShadows", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Set")]
    [VisualLogicBlockDescription("Sets castShadows (Boolean) property of TrailRenderer")]
    public class TrailRenderercastShadowsSet : LogicBlock {
        public Variable TrailRendererIn;
        /// <summary>
        /// Expected to hold a bool, cast after the renderer check passes.
        /// </summary>
        public Variable castShadowsIn;
        public Variable TrailRendererOut;
        public Variable errorMessage;
        public TrailRenderercastShadowsSet():base() { }
        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In() {
            bool ret = true;
            TrailRenderer TrailRendererTrailRenderer = TrailRendererIn.Value as TrailRenderer;
            bool TrailRendererisNotNull = TrailRendererTrailRenderer != null;
            if(TrailRendererisNotNull == false) {
                errorMessage.Value = "TrailRenderer is NULL";
                ActivateTrigger("Error");
            }
            if(TrailRendererisNotNull == ret) {
                // Writes the flag straight to the renderer; a wrong-typed input throws here rather
                // than reaching Error.
                TrailRendererTrailRenderer.castShadows = (bool)castShadowsIn.Value;
                // Passed on after the write, like every Set block here.
                TrailRendererOut.Value = TrailRendererTrailRenderer;
                ActivateTrigger();
            }
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks {

    /// <summary>
    /// Reads whether the renderer receives shadows from other objects.
    /// </summary>
    [VisualLogicBlock("receiveShadows", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Get")]
    [VisualLogicBlockDescription("Return receiveShadows (Boolean) property of TrailRenderer")]
    public class TrailRendererreceiveShadowsGet : LogicBlock {
        public Variable TrailRendererIn;
        /// <summary>
        /// Holds a bool after a successful run.
        /// </summary>
        public Variable receiveshadowsOut;
        public Variable errorMessage;
        public TrailRendererreceiveShadowsGet():base() { }
        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In() {
            bool ret = true;
            TrailRenderer TrailRendererTrailRenderer = TrailRendererIn.Value as TrailRenderer;
            bool TrailRendererisNotNull = TrailRendererTrailRenderer != null;
            if(TrailRendererisNotNull == false) {
                errorMessage.Value = "TrailRenderer is NULL";
                ActivateTrigger("Error");
            }
            if(TrailRendererisNotNull == ret) {
                // Copied at call time.
                receiveshadowsOut.Value = TrailRendererTrailRenderer.receiveShadows;
                ActivateTrigger();
            }
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks {

    [VisualLogicBlock("receiveShadows", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Set")]
    [VisualLogicBlockDescription("Sets receiveShadows (Boolean) property of TrailRenderer")]
    public class TrailRendererreceiveShadowsSet : LogicBlock {
        public Variable TrailRendererIn;
        /// <summary>
        /// Expected to hold a bool, cast after the renderer check passes.
        /// </summary>
        public Variable receiveShadowsIn;
        public Variable TrailRendererOut;
        public Variable errorMessage;
        public TrailRendererreceiveShadowsSet():base() { }
        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In() {
            bool ret = true;
            TrailRenderer TrailRendererTrailRenderer = TrailRendererIn.Value as TrailRenderer;
            bool TrailRendererisNotNull = TrailRendererTrailRenderer != null;
            if(TrailRendererisNotNull == false) {
                errorMessage.Value = "TrailRenderer is NULL";
                ActivateTrigger("Error");
            }
            if(TrailRendererisNotNull == ret) {
                // Applied only when the renderer is live; on the Error path the input is ignored.
                TrailRendererTrailRenderer.receiveShadows = (bool)receiveShadowsIn.Value;
                // Keeps the chain going with the same renderer.
                TrailRendererOut.Value = TrailRendererTrailRenderer;
                ActivateTrigger();
            }
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks {

    /// <summary>
    /// Reads material, which in Unity gives this renderer its own material instance, unlike the
    /// sharedMaterial block below.
    /// </summary>
    [VisualLogicBlock("material", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Get")]
    [VisualLogicBlockDescription("Return material (Material) property of TrailRenderer")]
    public class TrailRenderermaterialGet : LogicBlock {
        public Variable TrailRendererIn;
        /// <summary>
        /// Holds a Material reference, so changes made through it affect the material the renderer
        /// uses.
        /// </summary>
        public Variable materialOut;
        public Variable errorMessage;
        public TrailRenderermaterialGet():base() { }
        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In() {
            bool ret = true;
            TrailRenderer TrailRendererTrailRenderer = TrailRendererIn.Value as TrailRenderer;
            bool TrailRendererisNotNull = TrailRendererTrailRenderer != null;
            if(TrailRendererisNotNull == false) {
                errorMessage.Value = "TrailRenderer is NULL";
                ActivateTrigger("Error");
            }
            if(TrailRendererisNotNull == ret) {
                // Reading this property can itself create the per-renderer instance, so even a
                // pure Get block changes which material the renderer uses.
                materialOut.Value = TrailRendererTrailRenderer.material;
                ActivateTrigger();
            }
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks {

    [VisualLogicBlock("material", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Set")]
    [VisualLogicBlockDescription("Sets material (Material) property of TrailRenderer")]
    public class TrailRenderermaterialSet : LogicBlock {
        public Variable TrailRendererIn;
        /// <summary>
        /// Expected to hold a Material or null; any other type makes the cast in In() throw.
        /// </summary>
        public Variable materialIn;
        public Variable TrailRendererOut;
        public Variable errorMessage;
        public TrailRenderermaterialSet():base() { }
        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In() {
            bool ret = true;
            TrailRenderer TrailRendererTrailRenderer = TrailRendererIn.Value as TrailRenderer;
            bool TrailRendererisNotNull = TrailRendererTrailRenderer != null;
            if(TrailRendererisNotNull == false) {
                errorMessage.Value = "TrailRenderer is NULL";
                ActivateTrigger("Error");
            }
            if(TrailRendererisNotNull == ret) {
                // A reference cast: a null input passes through and clears the material, while any
                // other type throws InvalidCastException.
                TrailRendererTrailRenderer.material = (Material)materialIn.Value;
                // Passed on after the assignment so chained blocks see the new material.
                TrailRendererOut.Value = TrailRendererTrailRenderer;
                ActivateTrigger();
            }
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks {

    /// <summary>
    /// Reads the material asset itself; unlike material, this does not create a per-renderer copy.
    /// </summary>
    [VisualLogicBlock("sharedMaterial", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Get")]
    [VisualLogicBlockDescription("Return sharedMaterial (Material) property of TrailRenderer")]
    public class TrailRenderersharedMaterialGet : LogicBlock {
        public Variable TrailRendererIn;
        /// <summary>
        /// Holds a reference to a material that can be shared with other renderers.
        /// </summary>
        public Variable sharedmaterialOut;
        public Variable errorMessage;
        public TrailRenderersharedMaterialGet():base() { }
        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In() {
            bool ret = true;
            TrailRenderer TrailRendererTrailRenderer = TrailRendererIn.Value as TrailRenderer;
            bool TrailRendererisNotNull = TrailRendererTrailRenderer != null;
            if(TrailRendererisNotNull == false) {
                errorMessage.Value = "TrailRenderer is NULL";
                ActivateTrigger("Error");
            }
            if(TrailRendererisNotNull == ret) {
                // Edits made through this reference reach every renderer that uses the same
                // material.
                sharedmaterialOut.Value = TrailRendererTrailRenderer.sharedMaterial;
                ActivateTrigger();
            }
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks {

    [VisualLogicBlock("sharedMaterial", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Set")]
    [VisualLogicBlockDescription("Sets sharedMaterial (Material) property of TrailRenderer")]
    public class TrailRenderersharedMaterialSet : LogicBlock {
        public Variable TrailRendererIn;
        /// <summary>
        /// Expected to hold a Material or null; null passes the cast and clears the shared
        /// material.
        /// </summary>
        public Variable sharedMaterialIn;
        public Variable TrailRendererOut;
        public Variable errorMessage;
        public TrailRenderersharedMaterialSet():base() { }
        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In() {
            bool ret = true;
            TrailRenderer TrailRendererTrailRenderer = TrailRendererIn.Value as TrailRenderer;
            bool TrailRendererisNotNull = TrailRendererTrailRenderer != null;
            if(TrailRendererisNotNull == false) {
                errorMessage.Value = "TrailRenderer is NULL";
                ActivateTrigger("Error");
            }
            if(TrailRendererisNotNull == ret) {
                // Assigns the asset itself, so later edits to it through another block reach this
                // trail too.
                TrailRendererTrailRenderer.sharedMaterial = (Material)sharedMaterialIn.Value;
                // Passed on after the assignment, like the other Set blocks.
                TrailRendererOut.Value = TrailRendererTrailRenderer;
                ActivateTrigger();
            }
        }
    }
}
namespace Obvobex.Vizio.UnityEngineBlocks {

    /// <summary>
    /// Reads the renderer's full material list as a Material array; only reading is offered in this
    /// group.
    /// </summary>
    [VisualLogicBlock("sharedMaterials", "UnityEngine/TrailRenderer", ParentName="[Inherited] TrailRenderer Get")]
    [VisualLogicBlockDescription("Return sharedMaterials (Material[]) property of TrailRenderer")]
    public class TrailRenderersharedMaterialsGet : LogicBlock {
        public Variable TrailRendererIn;
        /// <summary>
        /// Holds a Material array; an empty array means the renderer has no materials assigned.
        /// </summary>
        public Variable sharedmaterialsOut;
        public Variable errorMessage;
        public TrailRenderersharedMaterialsGet():base() { }
        public override void OnInitializeDefaultData() {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }
        [EntryTrigger]
        public void In() {
            bool ret = true;
            TrailRenderer TrailRendererTrailRenderer = TrailRendererIn.Value as TrailRenderer;
            bool TrailRendererisNotNull = TrailRendererTrailRenderer != null;
            if(TrailRendererisNotNull == false) {
                errorMessage.Value = "TrailRenderer is NULL";
                ActivateTrigger("Error");
            }
            if(TrailRendererisNotNull == ret) {
                // The output holds the array returned at call time; it does not update if the
                // materials are changed later.
                sharedmaterialsOut.Value = TrailRendererTrailRenderer.sharedMaterials;
                ActivateTrigger();
            }
        }
    }
}
