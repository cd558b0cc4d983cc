/*
 * Exposes members of a Unity ConstantForce component as visual logic blocks. Each LogicBlock
 * subclass reads an instance from its ConstantForceIn variable, then reads or writes one property
 * or calls one GetComponent-style lookup, and writes the outcome to its output variables. All
 * blocks share one control path: OnInitializeDefaultData registers the Exit and Error output
 * triggers, and the [EntryTrigger] method In does the work. A missing or non-ConstantForce input
 * writes a message into errorMessage, fires Error and returns before any output is touched.
 * Otherwise the outputs are written first and the plain ActivateTrigger call comes last, so
 * whatever that trigger starts sees the new values.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
   {
   #region renderer get
   /// <summary>
   /// Get block for the renderer property. Its shape (cast and null guard, one output write, then
   /// the trigger) is repeated by every Get block in this file, so the notes here apply to the
   /// others too.
   /// </summary>
   [VisualLogicBlock("renderer", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Get")]
   [VisualLogicBlockDescription("Return renderer (Renderer) property of ConstantForce")]
   [Obsolete]
   public class ConstantForcerendererGet : LogicBlock
      {
      /// <summary>
      /// Input slot; In reads its Value through an as cast, so null or an object of any other type
      /// both lead to the Error path.
      /// </summary>
      public Variable ConstantForceIn;
      /// <summary>
      /// Written only on the success path; after a failed run it still holds whatever an earlier
      /// run stored.
      /// </summary>
      public Variable rendererOut;
      /// <summary>
      /// Written only on the failure path; a successful run does not clear a message left by an
      /// earlier failure.
      /// </summary>
      public Variable errorMessage;

      public ConstantForcerendererGet()
         {
         }

      /// <summary>
      /// Declares the two named output triggers; "Error" is the same string In passes to
      /// ActivateTrigger when the input is unusable.
      /// </summary>
      public override void OnInitializeDefaultData()
         {
         RegisterOutputTrigger("Exit");
         RegisterOutputTrigger("Error");
         }

      /// <summary>
      /// Runs when the block is entered. Control leaves through exactly one of the two trigger
      /// calls, unless the property read itself throws, in which case neither fires.
      /// </summary>
      [EntryTrigger]
      public void In()
         {
         var trueActivation = true;
         // The as cast gives null for an empty input and also for a value of another type, such as
         // a Rigidbody, so both cases end in the same error branch.
         var constantforce = ConstantForceIn.Value as ConstantForce;
         // Because constantforce is typed as a UnityEngine.Object, != uses Unity's overloaded
         // comparison, which also reports a destroyed component as null; a ConstantForce whose
         // object was destroyed therefore takes the error path instead of reaching the property
         // read.
         var activation = (constantforce != null);

         if (!activation)
            {
            // Message text for the error output; the Do blocks further down use "ConstantForce
            // Instance is NULL" instead, so anything that matches on the text has to allow both
            // wordings.
            errorMessage.Value = "ConstantForce is NULL";
            ActivateTrigger("Error");
            return;
            }

         // The false case has already returned, so activation is true whenever control reaches
         // this test and the branch is taken on every such run.
         if (activation == trueActivation)
            {
            // The value is stored before the trigger fires so that blocks run by that trigger read
            // the new output rather than a stale one.
            rendererOut.Value = constantforce.renderer;
            ActivateTrigger();
            }
         }
      }
   #endregion

   #region audio get
   /// <summary>
   /// Same guard-then-read pattern as the renderer block, storing the audio property in audioOut.
   /// </summary>
   [VisualLogicBlock("audio", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Get")]
   [VisualLogicBlockDescription("Return audio (AudioSource) property of ConstantForce")]
   [Obsolete]
   public class ConstantForceaudioGet : LogicBlock
      {
      public Variable ConstantForceIn;
      public Variable audioOut;
      public Variable errorMessage;

      public ConstantForceaudioGet()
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
         var trueActivation = true;
         var constantforce = ConstantForceIn.Value as ConstantForce;
         // Unity's overloaded != also catches a destroyed ConstantForce here, sending it to Error.
         var activation = (constantforce != null);

         if (!activation)
            {
            errorMessage.Value = "ConstantForce is NULL";
            ActivateTrigger("Error");
            return;
            }

         if (activation == trueActivation)
            {
            // Whatever the property returns, null included, is stored without a further check;
            // only the ConstantForce input itself is validated.
            audioOut.Value = constantforce.audio;
            ActivateTrigger();
            }
         }
      }
   #endregion

   #region guiText get
   /// <summary>
   /// Reads the guiText property; the output slot is spelled guitextOut, in lower case, unlike the
   /// property name.
   /// </summary>
   [VisualLogicBlock("guiText", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Get")]
   [VisualLogicBlockDescription("Return guiText (GUIText) property of ConstantForce")]
   [Obsolete]
   public class ConstantForceguiTextGet : LogicBlock
      {
      public Variable ConstantForceIn;
      public Variable guitextOut;
      public Variable errorMessage;

      public ConstantForceguiTextGet()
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
         var trueActivation = true;
         // A value of the wrong type and an empty input are not told apart; both produce the same
         // "ConstantForce is NULL" message.
         var constantforce = ConstantForceIn.Value as ConstantForce;
         var activation = (constantforce != null);

         if (!activation)
            {
            errorMessage.Value = "ConstantForce is NULL";
            ActivateTrigger("Error");
            return;
            }

         if (activation == trueActivation)
            {
            // Output is set before the trigger so downstream blocks see it.
            guitextOut.Value = constantforce.guiText;
            ActivateTrigger();
            }
         }
      }
   #endregion

   #region networkView get
   /// <summary>
   /// Reads the networkView property into networkviewOut with the same guard as the other Get
   /// blocks.
   /// </summary>
   [VisualLogicBlock("networkView", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Get")]
   [VisualLogicBlockDescription("Return networkView (NetworkView) property of ConstantForce")]
   [Obsolete]
   public class ConstantForcenetworkViewGet : LogicBlock
      {
      public Variable ConstantForceIn;
      public Variable networkviewOut;
      public Variable errorMessage;

      public ConstantForcenetworkViewGet()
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
         var trueActivation = true;
         var constantforce = ConstantForceIn.Value as ConstantForce;
         var activation = (constantforce != null);

         if (!activation)
            {
            errorMessage.Value = "ConstantForce is NULL";
            ActivateTrigger("Error");
            return;
            }

         if (activation == trueActivation)
            {
            // The property value is passed through unchanged; no check is made on the returned
            // object.
            networkviewOut.Value = constantforce.networkView;
            ActivateTrigger();
            }
         }
      }
   #endregion

   #region guiTexture get
   /// <summary>
   /// Reads the guiTexture property into guitextureOut.
   /// </summary>
   [VisualLogicBlock("guiTexture", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Get")]
   [VisualLogicBlockDescription("Return guiTexture (GUITexture) property of ConstantForce")]
   [Obsolete]
   public class ConstantForceguiTextureGet : LogicBlock
      {
      public Variable ConstantForceIn;
      public Variable guitextureOut;
      public Variable errorMessage;

      public ConstantForceguiTextureGet()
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
         var trueActivation = true;
         var constantforce = ConstantForceIn.Value as ConstantForce;
         var activation = (constantforce != null);

         if (!activation)
            {
            errorMessage.Value = "ConstantForce is NULL";
            ActivateTrigger("Error");
            return;
            }

         if (activation == trueActivation)
            {
            // Stored before ActivateTrigger so any block run by the trigger reads this value.
            guitextureOut.Value = constantforce.guiTexture;
            ActivateTrigger();
            }
         }
      }
   #endregion

   #region collider get
   /// <summary>
   /// Reads the collider property into colliderOut.
   /// </summary>
   [VisualLogicBlock("collider", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Get")]
   [VisualLogicBlockDescription("Return collider (Collider) property of ConstantForce")]
   [Obsolete]
   public class ConstantForcecolliderGet : LogicBlock
      {
      public Variable ConstantForceIn;
      public Variable colliderOut;
      public Variable errorMessage;

      public ConstantForcecolliderGet()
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
         var trueActivation = true;
         var constantforce = ConstantForceIn.Value as ConstantForce;
         var activation = (constantforce != null);

         if (!activation)
            {
            errorMessage.Value = "ConstantForce is NULL";
            ActivateTrigger("Error");
            return;
            }

         if (activation == trueActivation)
            {
            // A null result from the property is stored as is and still leads to the success
            // trigger, so downstream blocks have to handle a null collider themselves.
            colliderOut.Value = constantforce.collider;
            ActivateTrigger();
            }
         }
      }
   #endregion

   #region hingeJoint get
   /// <summary>
   /// Reads the hingeJoint property into hingejointOut.
   /// </summary>
   [VisualLogicBlock("hingeJoint", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Get")]
   [VisualLogicBlockDescription("Return hingeJoint (HingeJoint) property of ConstantForce")]
   [Obsolete]
   public class ConstantForcehingeJointGet : LogicBlock
      {
      public Variable ConstantForceIn;
      public Variable hingejointOut;
      public Variable errorMessage;

      public ConstantForcehingeJointGet()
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
         var trueActivation = true;
         var constantforce = ConstantForceIn.Value as ConstantForce;
         var activation = (constantforce != null);

         if (!activation)
            {
            errorMessage.Value = "ConstantForce is NULL";
            ActivateTrigger("Error");
            return;
            }

         if (activation == trueActivation)
            {
            // As with the other Get blocks, the output is written before the trigger fires.
            hingejointOut.Value = constantforce.hingeJoint;
            ActivateTrigger();
            }
         }
      }
   #endregion

   #region particleEmitter get
   /// <summary>
   /// Reads the particleEmitter property into particleemitterOut.
   /// </summary>
   [VisualLogicBlock("particleEmitter", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Get")]
   [VisualLogicBlockDescription("Return particleEmitter (ParticleEmitter) property of ConstantForce")]
   [Obsolete]
   public class ConstantForceparticleEmitterGet : LogicBlock
      {
      public Variable ConstantForceIn;
      public Variable particleemitterOut;
      public Variable errorMessage;

      public ConstantForceparticleEmitterGet()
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
         var trueActivation = true;
         var constantforce = ConstantForceIn.Value as ConstantForce;
         var activation = (constantforce != null);

         if (!activation)
            {
            errorMessage.Value = "ConstantForce is NULL";
            ActivateTrigger("Error");
            return;
            }

         if (activation == trueActivation)
            {
            // The returned value is stored without inspection; only the ConstantForce input was
            // checked.
            particleemitterOut.Value = constantforce.particleEmitter;
            ActivateTrigger();
            }
         }
      }
   #endregion

   #region particleSystem get
   /// <summary>
   /// Reads the particleSystem property into particlesystemOut; unlike the blocks around it, this
   /// class carries no Obsolete attribute.
   /// </summary>
   [VisualLogicBlock("particleSystem", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Get")]
   [VisualLogicBlockDescription("Return particleSystem (ParticleSystem) property of ConstantForce")]
   public class ConstantForceparticleSystemGet : LogicBlock
      {
      public Variable ConstantForceIn;
      public Variable particlesystemOut;
      public Variable errorMessage;

      public ConstantForceparticleSystemGet()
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
         var trueActivation = true;
         var constantforce = ConstantForceIn.Value as ConstantForce;
         var activation = (constantforce != null);

         if (!activation)
            {
            errorMessage.Value = "ConstantForce is NULL";
            ActivateTrigger("Error");
            return;
            }

         if (activation == trueActivation)
            {
            // Stored before the trigger so downstream blocks read the fresh value.
            particlesystemOut.Value = constantforce.particleSystem;
            ActivateTrigger();
            }
         }
      }
   #endregion

   #region gameObject get
   /// <summary>
   /// Reads the gameObject property, the GameObject the component is attached to, into
   /// gameobjectOut.
   /// </summary>
   [VisualLogicBlock("gameObject", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Get")]
   [VisualLogicBlockDescription("Return gameObject (GameObject) property of ConstantForce")]
   [Obsolete]
   public class ConstantForcegameObjectGet : LogicBlock
      {
      public Variable ConstantForceIn;
      public Variable gameobjectOut;
      public Variable errorMessage;

      public ConstantForcegameObjectGet()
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
         var trueActivation = true;
         var constantforce = ConstantForceIn.Value as ConstantForce;
         var activation = (constantforce != null);

         if (!activation)
            {
            errorMessage.Value = "ConstantForce is NULL";
            ActivateTrigger("Error");
            return;
            }

         if (activation == trueActivation)
            {
            // For a live component this is the owning GameObject; the destroyed-component case
            // never reaches here because of the != guard above.
            gameobjectOut.Value = constantforce.gameObject;
            ActivateTrigger();
            }
         }
      }
   #endregion

   #region tag get
   /// <summary>
   /// Reads the tag string into tagOut.
   /// </summary>
   [VisualLogicBlock("tag", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Get")]
   [VisualLogicBlockDescription("Return tag (String) property of ConstantForce")]
   [Obsolete]
   public class ConstantForcetagGet : LogicBlock
      {
      public Variable ConstantForceIn;
      public Variable tagOut;
      public Variable errorMessage;

      public ConstantForcetagGet()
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
         var trueActivation = true;
         var constantforce = ConstantForceIn.Value as ConstantForce;
         var activation = (constantforce != null);

         if (!activation)
            {
            errorMessage.Value = "ConstantForce is NULL";
            ActivateTrigger("Error");
            return;
            }

         if (activation == trueActivation)
            {
            // The tag string is stored as is; no check is made for an empty value.
            tagOut.Value = constantforce.tag;
            ActivateTrigger();
            }
         }
      }
   #endregion

   #region tag set
   /// <summary>
   /// Set block for tag. It also copies the instance to ConstantForceOut, so a chain of Set blocks
   /// can pass one component along without rewiring the original input.
   /// </summary>
   [VisualLogicBlock("tag", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Set")]
   [VisualLogicBlockDescription("Sets tag (String) property of ConstantForce")]
   [Obsolete]
   public class ConstantForcetagSet : LogicBlock
      {
      public Variable ConstantForceIn;
      /// <summary>
      /// New tag value; In casts it with (string), which turns a null Value into a null tag and
      /// throws InvalidCastException for any non-string value.
      /// </summary>
      public Variable tagIn;
      /// <summary>
      /// Receives the same instance that was read from ConstantForceIn, after the tag has been
      /// written.
      /// </summary>
      public Variable ConstantForceOut;
      public Variable errorMessage;

      public ConstantForcetagSet()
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
         var trueActivation = true;
         // Same as cast and Unity null check as the Get blocks; a destroyed component ends in
         // Error.
         var constantforce = ConstantForceIn.Value as ConstantForce;
         var activation = (constantforce != null);

         if (!activation)
            {
            errorMessage.Value = "ConstantForce is NULL";
            ActivateTrigger("Error");
            return;
            }

         if (activation == trueActivation)
            {
            // The cast runs after the null guard, so a non-string tagIn throws here, after the
            // instance check has passed but before ConstantForceOut is written or either trigger
            // fires.
            constantforce.tag = (string)tagIn.Value;
            // Written only after the assignment succeeds, so ConstantForceOut never holds an
            // instance whose tag write failed in this run.
            ConstantForceOut.Value = constantforce;
            ActivateTrigger();
            }
         }
      }
   #endregion

   #region name get
   /// <summary>
   /// Reads the name string into nameOut.
   /// </summary>
   [VisualLogicBlock("name", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Get")]
   [VisualLogicBlockDescription("Return name (String) property of ConstantForce")]
   [Obsolete]
   public class ConstantForcenameGet : LogicBlock
      {
      public Variable ConstantForceIn;
      public Variable nameOut;
      public Variable errorMessage;

      public ConstantForcenameGet()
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
         var trueActivation = true;
         var constantforce = ConstantForceIn.Value as ConstantForce;
         var activation = (constantforce != null);

         if (!activation)
            {
            errorMessage.Value = "ConstantForce is NULL";
            ActivateTrigger("Error");
            return;
            }

         if (activation == trueActivation)
            {
            // Name is copied out before the trigger fires.
            nameOut.Value = constantforce.name;
            ActivateTrigger();
            }
         }
      }
   #endregion

   #region name set
   /// <summary>
   /// Set block for name; like the tag setter, it writes the property and then passes the same
   /// instance on through ConstantForceOut.
   /// </summary>
   [Obsolete]
   [VisualLogicBlock("name", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Set")]
   [VisualLogicBlockDescription("Sets name (String) property of ConstantForce")]
   public class ConstantForcenameSet : LogicBlock
      {
      public Variable ConstantForceIn;
      /// <summary>
      /// New name; the (string) cast lets null through and throws InvalidCastException for any
      /// other type.
      /// </summary>
      public Variable nameIn;
      public Variable ConstantForceOut;
      public Variable errorMessage;

      public ConstantForcenameSet()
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
         var trueActivation = true;
         var constantforce = ConstantForceIn.Value as ConstantForce;
         var activation = (constantforce != null);

         if (!activation)
            {
            errorMessage.Value = "ConstantForce is NULL";
            ActivateTrigger("Error");
            return;
            }

         if (activation == trueActivation)
            {
            // Assignment happens before the output and trigger, so an invalid-cast exception
            // leaves ConstantForceOut untouched and fires neither trigger.
            constantforce.name = (string)nameIn.Value;
            // Passes the same, now renamed, instance on for chaining.
            ConstantForceOut.Value = constantforce;
            ActivateTrigger();
            }
         }
      }
   #endregion

   #region hideFlags get
   /// <summary>
   /// Reads hideFlags into hideflagsOut.
   /// </summary>
   [VisualLogicBlock("hideFlags", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Get")]
   [VisualLogicBlockDescription("Return hideFlags (HideFlags) property of ConstantForce")]
   [Obsolete]
   public class ConstantForcehideFlagsGet : LogicBlock
      {
      public Variable ConstantForceIn;
      public Variable hideflagsOut;
      public Variable errorMessage;

      public ConstantForcehideFlagsGet()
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
         var trueActivation = true;
         var constantforce = ConstantForceIn.Value as ConstantForce;
         var activation = (constantforce != null);

         if (!activation)
            {
            errorMessage.Value = "ConstantForce is NULL";
            ActivateTrigger("Error");
            return;
            }

         if (activation == trueActivation)
            {
            // The HideFlags enum value is boxed into Value, so a reader has to cast it back to
            // HideFlags, or to its underlying integer type, to use it.
            hideflagsOut.Value = constantforce.hideFlags;
            ActivateTrigger();
            }
         }
      }
   #endregion

   #region hideFlags set
   /// <summary>
   /// Set block for hideFlags; it writes the flags and then forwards the instance.
   /// </summary>
   [Obsolete]
   [VisualLogicBlock("hideFlags", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Set")]
   [VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of ConstantForce")]
   public class ConstantForcehideFlagsSet : LogicBlock
      {
      public Variable ConstantForceIn;
      /// <summary>
      /// Must hold a boxed HideFlags, or a boxed value of its underlying integer type, for the
      /// unboxing cast in In to succeed.
      /// </summary>
      public Variable hideFlagsIn;
      public Variable ConstantForceOut;
      public Variable errorMessage;

      public ConstantForcehideFlagsSet()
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
         var trueActivation = true;
         var constantforce = ConstantForceIn.Value as ConstantForce;
         var activation = (constantforce != null);

         if (!activation)
            {
            errorMessage.Value = "ConstantForce is NULL";
            ActivateTrigger("Error");
            return;
            }

         if (activation == trueActivation)
            {
            // (HideFlags) is an unboxing cast: a null Value throws NullReferenceException and a
            // boxed value of another type, such as a string or a long, throws
            // InvalidCastException; either way this happens before ConstantForceOut is written.
            constantforce.hideFlags = (HideFlags)hideFlagsIn.Value;
            ConstantForceOut.Value = constantforce;
            ActivateTrigger();
            }
         }
      }
   #endregion
   #region GetComponent do

   /// <summary>
   /// Calls GetComponent with a Type. This block and the other Do blocks check the instance with a
   /// single null test and no second activation comparison.
   /// </summary>
   [VisualLogicBlock("GetComponent", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Do")]
   [VisualLogicBlockDescription(
      "ConstantForce.GetComponent()\r\n" +
      "\r\n" +
      "Input parameters:\r\n" +
      " - ConstantForce Instance (ConstantForce)\r\n" +
      " - type (Type)\r\n" +
      "\r\n" +
      "Output parameters:\r\n" +
      " - type (Type)\r\n" +
      " - result (Component)\r\n")]
   [Obsolete]
   public class ConstantForceGetComponentDo : LogicBlock
      {
      /// <summary>
      /// Instance to search; the same as cast plus Unity null comparison decides between the Error
      /// path and the lookup.
      /// </summary>
      public Variable ConstantForceIn;
      public Variable errorMessage;
      /// <summary>
      /// Component type to look for, cast with (Type), so null is passed on as null and any
      /// non-Type value throws InvalidCastException.
      /// </summary>
      public Variable typeIn;
      /// <summary>
      /// Copy of typeIn, written after the lookup so the same type can be fed to a later block.
      /// </summary>
      public Variable typeOut;
      /// <summary>
      /// Component found by GetComponent; the value is stored whether or not a component was found.
      /// </summary>
      public Variable result;

      public ConstantForceGetComponentDo()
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
         var constantForce = ConstantForceIn.Value as ConstantForce;
         var activation = constantForce != null;
         if (!activation)
            {
            // Wording differs from the Get and Set blocks ("Instance" added).
            errorMessage.Value = "ConstantForce Instance is NULL";
            ActivateTrigger("Error");
            return;
            }

         // Result is stored before the trigger; if the cast or the lookup throws, neither result
         // nor typeOut is written and no trigger fires.
         result.Value = constantForce.GetComponent((Type)typeIn.Value);
         // Pass-through output; it gives back exactly the input object, not the type of the
         // component found.
         typeOut.Value = typeIn.Value;

         // Fired only after both outputs are set.
         ActivateTrigger();
         }
      }

   /// <summary>
   /// String overload of GetComponent: the component is looked up by type name instead of by Type.
   /// </summary>
   [VisualLogicBlock("GetComponent", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Do")]
   [VisualLogicBlockDescription(
      "ConstantForce.GetComponent()\r\n" +
      "\r\n" +
      "Input parameters:\r\n" +
      " - ConstantForce Instance (ConstantForce)\r\n" +
      " - type (String)\r\n" +
      "\r\n" +
      "Output parameters:\r\n" +
      " - type (String)\r\n" +
      " - result (Component)\r\n")]
   [Obsolete]
   public class ConstantForceGetComponentDo1 : LogicBlock
      {
      public Variable ConstantForceIn;
      public Variable errorMessage;
      /// <summary>
      /// Type name string; the (string) cast accepts null and throws InvalidCastException for any
      /// other type.
      /// </summary>
      public Variable typeIn;
      public Variable typeOut;
      public Variable result;

      public ConstantForceGetComponentDo1()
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
         var constantForce = ConstantForceIn.Value as ConstantForce;
         // A destroyed instance also compares equal to null through Unity's overload and goes to
         // Error.
         var activation = constantForce != null;
         if (!activation)
            {
            errorMessage.Value = "ConstantForce Instance is NULL";
            ActivateTrigger("Error");
            return;
            }

         // The lookup result is stored as is, so a name that matches no component still reaches
         // the success trigger.
         result.Value = constantForce.GetComponent((string)typeIn.Value);
         // The name string passes through unchanged for later blocks.
         typeOut.Value = typeIn.Value;

         ActivateTrigger();
         }
      }
   #endregion

   #region GetComponentInChildren do

   /// <summary>
   /// Calls GetComponentInChildren, which searches this component's GameObject and then its
   /// children.
   /// </summary>
   [VisualLogicBlock("GetComponentInChildren", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Do")]
   [VisualLogicBlockDescription(
      "ConstantForce.GetComponentInChildren()\r\n" +
      "\r\n" +
      "Input parameters:\r\n" +
      " - ConstantForce Instance (ConstantForce)\r\n" +
      " - t (Type)\r\n" +
      "\r\n" +
      "Output parameters:\r\n" +
      " - t (Type)\r\n" +
      " - result (Component)\r\n")]
   [Obsolete]
   public class ConstantForceGetComponentInChildrenDo : LogicBlock
      {
      public Variable ConstantForceIn;
      public Variable errorMessage;
      /// <summary>
      /// Type to search for; cast with (Type) in In, so a null passes through and a non-Type value
      /// throws.
      /// </summary>
      public Variable tIn;
      public Variable tOut;
      public Variable result;

      public ConstantForceGetComponentInChildrenDo()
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
         var constantForce = ConstantForceIn.Value as ConstantForce;
         var activation = constantForce != null;
         if (!activation)
            {
            errorMessage.Value = "ConstantForce Instance is NULL";
            ActivateTrigger("Error");
            return;
            }

         // Outcome of the search, stored before the trigger; a missing component is stored as the
         // returned value and still ends in the success trigger.
         result.Value = constantForce.GetComponentInChildren((Type)tIn.Value);
         // Echoes the searched type to tOut after the search.
         tOut.Value = tIn.Value;

         ActivateTrigger();
         }
      }
   #endregion

   #region GetComponentsInChildren do

   /// <summary>
   /// Calls the one-argument GetComponentsInChildren, which returns an array of every matching
   /// component on the object and its children.
   /// </summary>
   [VisualLogicBlock("GetComponentsInChildren", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Do")]
   [VisualLogicBlockDescription(
      "ConstantForce.GetComponentsInChildren()\r\n" +
      "\r\n" +
      "Input parameters:\r\n" +
      " - ConstantForce Instance (ConstantForce)\r\n" +
      " - t (Type)\r\n" +
      "\r\n" +
      "Output parameters:\r\n" +
      " - t (Type)\r\n" +
      " - result (Component[])\r\n")]
   [Obsolete]
   public class ConstantForceGetComponentsInChildrenDo : LogicBlock
      {
      public Variable ConstantForceIn;
      public Variable errorMessage;
      public Variable tIn;
      public Variable tOut;
      /// <summary>
      /// Holds the Component[] array from the lookup; an array with no elements is a normal success
      /// result, not an error.
      /// </summary>
      public Variable result;

      public ConstantForceGetComponentsInChildrenDo()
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
         var constantForce = ConstantForceIn.Value as ConstantForce;
         var activation = constantForce != null;
         if (!activation)
            {
            errorMessage.Value = "ConstantForce Instance is NULL";
            ActivateTrigger("Error");
            return;
            }

         // The array is stored in result before the trigger fires.
         result.Value = constantForce.GetComponentsInChildren((Type)tIn.Value);
         // Pass-through of the searched type for chaining.
         tOut.Value = tIn.Value;

         ActivateTrigger();
         }
      }

   /// <summary>
   /// Same lookup as the block above but with the includeInactive flag forwarded to Unity, so
   /// components on inactive children can be included.
   /// </summary>
   [VisualLogicBlock("GetComponentsInChildren", "UnityEngine/ConstantForce", ParentName = "[Inherited] ConstantForce Do")]
   [VisualLogicBlockDescription(
      "ConstantForce.GetComponentsInChildren()\r\n" +
      "\r\n" +
      "Input parameters:\r\n" +
      " - ConstantForce Instance (ConstantForce)\r\n" +
      " - t (Type)\r\n" +
      " - includeInactive (Boolean)\r\n" +
      "\r\n" +
      "Output parameters:\r\n" +
      " - t (Type)\r\n" +
      " - includeInactive (Boolean)\r\n" +
      " - result (Component[])\r\n")]
   [Obsolete]
   public class ConstantForceGetComponentsInChildrenDo1 : LogicBlock
      {
      public Variable ConstantForceIn;
      public Variable errorMessage;
      public Variable tIn;
      public Variable tOut;
      /// <summary>
      /// Must hold a boxed bool; the unboxing cast in In throws NullReferenceException for null and
      /// InvalidCastException for any other boxed type.
      /// </summary>
      public Variable includeInactiveIn;
      public Variable includeInactiveOut;
      public Variable result;

      public ConstantForceGetComponentsInChildrenDo1()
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
         // Same guard as the other Do blocks; a null, destroyed or wrongly typed input goes to
         // Error.
         var constantForce = ConstantForceIn.Value as ConstantForce;
         var activation = constantForce != null;
         if (!activation)
            {
            errorMessage.Value = "ConstantForce Instance is NULL";
            ActivateTrigger("Error");
            return;
            }

         // Both casts run before the call, so a bad tIn or includeInactiveIn throws here and none
         // of the three outputs is written.
         result.Value = constantForce.GetComponentsInChildren((Type)tIn.Value, (bool)includeInactiveIn.Value);
         tOut.Value = tIn.Value;
         // Echoed only after the lookup succeeds, in the same order as tOut above.
         includeInactiveOut.Value = includeInactiveIn.Value;

         // Fires only after result, tOut and includeInactiveOut are all set.
         ActivateTrigger();
         }
      }
   #endregion
   }
