/*
 * Exposes members of a Unity GUISkin as visual logic blocks: each class reads one property, writes
 * one property, or calls one method on the skin held in its GUISkinIn variable. Every block
 * registers the "Exit" and "Error" output triggers during OnInitializeDefaultData and does its
 * work in the In entry method. In first checks the incoming value. If it is not a live GUISkin, In
 * writes a message to errorMessage and fires "Error"; otherwise it puts the result in an output
 * variable and calls ActivateTrigger with no name. Set blocks change the skin in place and pass
 * that same instance on through GUISkinOut, so more blocks can be chained on it.
 */
using System;
using System.Collections.Generic;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{

    /// <summary>
    /// Set block that copies the GUIStyle from verticalScrollbarUpButtonIn onto the incoming skin's
    /// verticalScrollbarUpButton.
    /// </summary>
    [VisualLogicBlock("verticalScrollbarUpButton", "UnityEngine/GUISkin", ParentName="GUISkin Set")]
  	[VisualLogicBlockDescription("Sets verticalScrollbarUpButton (GUIStyle) property of GUISkin")]
  	public class GUISkinverticalScrollbarUpButtonSet : LogicBlock
    {
    
      /// <summary>
      /// GUISkinIn carries the skin to change, and verticalScrollbarUpButtonIn carries the style
      /// that will be assigned to it.
      /// </summary>
      public Variable GUISkinIn;
      public Variable verticalScrollbarUpButtonIn;

      /// <summary>
      /// GUISkinOut receives the same skin object that was changed, not a new one, so later blocks
      /// see the update.
      /// </summary>
      public Variable GUISkinOut;
      /// <summary>
      /// errorMessage is written only on the null-skin path; a successful run leaves its earlier
      /// text untouched.
      /// </summary>
      public Variable errorMessage;

      public override void OnInitializeDefaultData()
      {
      // In fires "Error" by name when the skin is missing; the success path uses the parameterless
      // ActivateTrigger call.
      RegisterOutputTrigger("Exit");      
      RegisterOutputTrigger("Error");                    
      }

      [EntryTrigger]
      public void In()
    {
    
    
    
    // `as` gives null for an empty value or a non-GUISkin object instead of throwing. Because
    // GUISkin derives from UnityEngine.Object, the == null test below also treats a destroyed skin
    // as null.
    var GUISkinVar = GUISkinIn.Value as GUISkin; 
    if (GUISkinVar == null)
    {
    errorMessage.Value = "GUISkin is NULL";
    ActivateTrigger("Error");
    }
    else
    {
    // The explicit cast passes a null input through as null. A value of any other type throws
    // InvalidCastException before GUISkinOut is written or any trigger fires.
    GUISkinVar.verticalScrollbarUpButton = (GUIStyle)verticalScrollbarUpButtonIn.Value;
    // The skin is forwarded only after the assignment has succeeded, so downstream blocks always
    // get the updated skin.
    GUISkinOut.Value = GUISkinVar;
    ActivateTrigger();
    }
    
    }


    }


    /// <summary>
    /// Get block that reads the skin's verticalScrollbarDownButton style into
    /// verticalscrollbardownbuttonOut.
    /// </summary>
    [VisualLogicBlock("verticalScrollbarDownButton", "UnityEngine/GUISkin", ParentName="GUISkin Get")]
  	[VisualLogicBlockDescription("Return verticalScrollbarDownButton (GUIStyle) property of GUISkin")]
  	public class GUISkinverticalScrollbarDownButtonGet : LogicBlock
    {
    
      public Variable GUISkinIn;
      public Variable verticalscrollbardownbuttonOut;
      public Variable errorMessage;

      public override void OnInitializeDefaultData()
      {
      RegisterOutputTrigger("Exit");      
      RegisterOutputTrigger("Error");                    
      }

      [EntryTrigger]
      public void In()
    {
    
    
    
    var GUISkinVar = GUISkinIn.Value as GUISkin; 
    if (GUISkinVar == null)
    {
    errorMessage.Value = "GUISkin is NULL";
    ActivateTrigger("Error");
    }
    else
    {
    // Whatever the skin currently holds is passed on without a check, so a null style reaches the
    // output as null.
    verticalscrollbardownbuttonOut.Value = GUISkinVar.verticalScrollbarDownButton;
    ActivateTrigger();
    }
    
    }

    }

    /// <summary>
    /// Set block for verticalScrollbarDownButton, following the same null check, cast and forward
    /// order as the other Set blocks.
    /// </summary>
    [VisualLogicBlock("verticalScrollbarDownButton", "UnityEngine/GUISkin", ParentName="GUISkin Set")]
  	[VisualLogicBlockDescription("Sets verticalScrollbarDownButton (GUIStyle) property of GUISkin")]
  	public class GUISkinverticalScrollbarDownButtonSet : LogicBlock
    {
    
      public Variable GUISkinIn;
      public Variable verticalScrollbarDownButtonIn;

      public Variable GUISkinOut;
      public Variable errorMessage;

      public override void OnInitializeDefaultData()
      {
      RegisterOutputTrigger("Exit");      
      RegisterOutputTrigger("Error");                    
      }

      [EntryTrigger]
      public void In()
    {
    
    
    
    var GUISkinVar = GUISkinIn.Value as GUISkin; 
    if (GUISkinVar == null)
    {
    errorMessage.Value = "GUISkin is NULL";
    ActivateTrigger("Error");
    }
    else
    {
    // A non-GUIStyle input throws here, leaving both the skin and GUISkinOut unchanged.
    GUISkinVar.verticalScrollbarDownButton = (GUIStyle)verticalScrollbarDownButtonIn.Value;
    GUISkinOut.Value = GUISkinVar;
    ActivateTrigger();
    }
    
    }


    }

    /// <summary>
    /// Get block that returns the skin's scrollView style.
    /// </summary>
    [VisualLogicBlock("scrollView", "UnityEngine/GUISkin", ParentName="GUISkin Get")]
  	[VisualLogicBlockDescription("Return scrollView (GUIStyle) property of GUISkin")]
  	public class GUISkinscrollViewGet : LogicBlock
    {
    
      public Variable GUISkinIn;
      public Variable scrollviewOut;
      public Variable errorMessage;

      public override void OnInitializeDefaultData()
      {
      RegisterOutputTrigger("Exit");      
      RegisterOutputTrigger("Error");                    
      }

      [EntryTrigger]
      public void In()
    {
    
    
    
    var GUISkinVar = GUISkinIn.Value as GUISkin; 
    if (GUISkinVar == null)
    {
    errorMessage.Value = "GUISkin is NULL";
    ActivateTrigger("Error");
    }
    else
    {
    // The output is written before the trigger fires, so blocks wired after this one read the new
    // value.
    scrollviewOut.Value = GUISkinVar.scrollView;
    ActivateTrigger();
    }
    
    }

    }

    /// <summary>
    /// Set block for scrollView; the order of its two attributes differs from its neighbours, but
    /// they carry the same kind of data.
    /// </summary>
    [VisualLogicBlockDescription("Sets scrollView (GUIStyle) property of GUISkin")]
    [VisualLogicBlock("scrollView", "UnityEngine/GUISkin", ParentName="GUISkin Set")]
  	public class GUISkinscrollViewSet : LogicBlock
    {
    
      public Variable GUISkinIn;
      public Variable scrollViewIn;

      public Variable GUISkinOut;
      public Variable errorMessage;

      public override void OnInitializeDefaultData()
      {
      RegisterOutputTrigger("Exit");      
      RegisterOutputTrigger("Error");                    
      }

      [EntryTrigger]
      public void In()
    {
    
    
    
    var GUISkinVar = GUISkinIn.Value as GUISkin; 
    if (GUISkinVar == null)
    {
    errorMessage.Value = "GUISkin is NULL";
    ActivateTrigger("Error");
    }
    else
    {
    // The skin's scrollView is replaced in place and then forwarded.
    GUISkinVar.scrollView = (GUIStyle)scrollViewIn.Value;
    GUISkinOut.Value = GUISkinVar;
    ActivateTrigger();
    }
    
    }


    }

    /// <summary>
    /// Get block that returns the whole customStyles array in a single output.
    /// </summary>
    [VisualLogicBlock("customStyles", "UnityEngine/GUISkin", ParentName="GUISkin Get")]
  	[VisualLogicBlockDescription("Return customStyles (GUIStyle[]) property of GUISkin")]
  	public class GUISkincustomStylesGet : LogicBlock
    {
    
      public Variable GUISkinIn;
      public Variable customstylesOut;
      public Variable errorMessage;

      public override void OnInitializeDefaultData()
      {
      RegisterOutputTrigger("Exit");      
      RegisterOutputTrigger("Error");                    
      }

      [EntryTrigger]
      public void In()
    {
    
    
    
    var GUISkinVar = GUISkinIn.Value as GUISkin; 
    if (GUISkinVar == null)
    {
    errorMessage.Value = "GUISkin is NULL";
    ActivateTrigger("Error");
    }
    else
    {
    // The output holds the array the skin returns, so a caller indexing into it must handle a null
    // or empty array.
    customstylesOut.Value = GUISkinVar.customStyles;
    ActivateTrigger();
    }
    
    }

    }

    /// <summary>
    /// Set block that replaces the skin's entire customStyles array.
    /// </summary>
    [VisualLogicBlock("customStyles", "UnityEngine/GUISkin", ParentName="GUISkin Set")]
  	[VisualLogicBlockDescription("Sets customStyles (GUIStyle[]) property of GUISkin")]
  	public class GUISkincustomStylesSet : LogicBlock
    {
    
      public Variable GUISkinIn;
      public Variable customStylesIn;

      public Variable GUISkinOut;
      public Variable errorMessage;

      public override void OnInitializeDefaultData()
      {
      RegisterOutputTrigger("Exit");      
      RegisterOutputTrigger("Error");                    
      }

      [EntryTrigger]
      public void In()
    {
    
    
    
    var GUISkinVar = GUISkinIn.Value as GUISkin; 
    if (GUISkinVar == null)
    {
    errorMessage.Value = "GUISkin is NULL";
    ActivateTrigger("Error");
    }
    else
    {
    // The cast must be to GUIStyle[]. A list or any other collection type throws
    // InvalidCastException, while a null input passes the cast unchanged.
    GUISkinVar.customStyles = (GUIStyle[])customStylesIn.Value;
    GUISkinOut.Value = GUISkinVar;
    ActivateTrigger();
    }
    
    }


    }

    /// <summary>
    /// Get block that returns the skin's GUISettings object.
    /// </summary>
    [VisualLogicBlock("settings", "UnityEngine/GUISkin", ParentName="GUISkin Get")]
  	[VisualLogicBlockDescription("Return settings (GUISettings) property of GUISkin")]
  	public class GUISkinsettingsGet : LogicBlock
    {
    
      public Variable GUISkinIn;
      public Variable settingsOut;
      public Variable errorMessage;

      public override void OnInitializeDefaultData()
      {
      RegisterOutputTrigger("Exit");      
      RegisterOutputTrigger("Error");                    
      }

      [EntryTrigger]
      public void In()
    {
    
    
    
    var GUISkinVar = GUISkinIn.Value as GUISkin; 
    if (GUISkinVar == null)
    {
    errorMessage.Value = "GUISkin is NULL";
    ActivateTrigger("Error");
    }
    else
    {
    settingsOut.Value = GUISkinVar.settings;
    ActivateTrigger();
    }
    
    }

    }

    /// <summary>
    /// Get block for name, a member GUISkin inherits from UnityEngine.Object, hence the
    /// "[Inherited]" parent group. The Obsolete attribute makes the compiler warn wherever this
    /// class is referenced.
    /// </summary>
    [Obsolete]
    [VisualLogicBlock("name", "UnityEngine/GUISkin", ParentName="[Inherited] GUISkin Get")]
  	[VisualLogicBlockDescription("Return name (String) property of GUISkin")]
  	public class GUISkinnameGet : LogicBlock
    {
    
      public Variable GUISkinIn;
      public Variable nameOut;
      public Variable errorMessage;

      public override void OnInitializeDefaultData()
      {
      RegisterOutputTrigger("Exit");      
      RegisterOutputTrigger("Error");                    
      }

      [EntryTrigger]
      public void In()
    {
    
    
    
    var GUISkinVar = GUISkinIn.Value as GUISkin; 
    if (GUISkinVar == null)
    {
    errorMessage.Value = "GUISkin is NULL";
    ActivateTrigger("Error");
    }
    else
    {
    // If the skin is live but unnamed, the output receives an empty or default name rather than an
    // error.
    nameOut.Value = GUISkinVar.name;
    ActivateTrigger();
    }
    
    }

    }

    /// <summary>
    /// Set block for the inherited name member, also marked Obsolete.
    /// </summary>
    [Obsolete]
    [VisualLogicBlock("name", "UnityEngine/GUISkin", ParentName="[Inherited] GUISkin Set")]
    [VisualLogicBlockDescription("Sets name (String) property of GUISkin")]
  	public class GUISkinnameSet : LogicBlock
    {
    
      public Variable GUISkinIn;
      public Variable nameIn;

      public Variable GUISkinOut;
      public Variable errorMessage;

      public override void OnInitializeDefaultData()
      {
      RegisterOutputTrigger("Exit");      
      RegisterOutputTrigger("Error");                    
      }

      [EntryTrigger]
      public void In()
    {
    
    
    
    var GUISkinVar = GUISkinIn.Value as GUISkin; 
    if (GUISkinVar == null)
    {
    errorMessage.Value = "GUISkin is NULL";
    ActivateTrigger("Error");
    }
    else
    {
    // A null input passes the String cast; any non-string value throws InvalidCastException.
    GUISkinVar.name = (String)nameIn.Value;
    GUISkinOut.Value = GUISkinVar;
    ActivateTrigger();
    }
    
    }


    }

    /// <summary>
    /// Get block for the inherited hideFlags member; the enum value is boxed into hideflagsOut.
    /// </summary>
    [Obsolete]
    [VisualLogicBlock("hideFlags", "UnityEngine/GUISkin", ParentName="[Inherited] GUISkin Get")]
  	[VisualLogicBlockDescription("Return hideFlags (HideFlags) property of GUISkin")]
  	public class GUISkinhideFlagsGet : LogicBlock
    {
    
      public Variable GUISkinIn;
      public Variable hideflagsOut;
      public Variable errorMessage;

      public override void OnInitializeDefaultData()
      {
      RegisterOutputTrigger("Exit");      
      RegisterOutputTrigger("Error");                    
      }

      [EntryTrigger]
      public void In()
    {
    
    
    
    var GUISkinVar = GUISkinIn.Value as GUISkin; 
    if (GUISkinVar == null)
    {
    errorMessage.Value = "GUISkin is NULL";
    ActivateTrigger("Error");
    }
    else
    {
    hideflagsOut.Value = GUISkinVar.hideFlags;
    ActivateTrigger();
    }
    
    }

    }

    /// <summary>
    /// Set block for the inherited hideFlags member.
    /// </summary>
    [Obsolete]
    [VisualLogicBlock("hideFlags", "UnityEngine/GUISkin", ParentName="[Inherited] GUISkin Set")]
  	[VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of GUISkin")]
  	public class GUISkinhideFlagsSet : LogicBlock
    {
    
      public Variable GUISkinIn;
      public Variable hideFlagsIn;

      public Variable GUISkinOut;
      public Variable errorMessage;

      public override void OnInitializeDefaultData()
      {
      RegisterOutputTrigger("Exit");      
      RegisterOutputTrigger("Error");                    
      }

      [EntryTrigger]
      public void In()
    {
    
    
    
    var GUISkinVar = GUISkinIn.Value as GUISkin; 
    if (GUISkinVar == null)
    {
    errorMessage.Value = "GUISkin is NULL";
    ActivateTrigger("Error");
    }
    else
    {
    // This unboxes to the HideFlags value type. A null input throws NullReferenceException, and a
    // boxed value of an unrelated type throws InvalidCastException.
    GUISkinVar.hideFlags = (HideFlags)hideFlagsIn.Value;
    GUISkinOut.Value = GUISkinVar;
    ActivateTrigger();
    }
    
    }


    }


  	/// <summary>
  	/// Do block that looks up a style by name through GUISkin.GetStyle and returns it along with
  	/// the name it looked up.
  	/// </summary>
  	[VisualLogicBlockDescription("GUISkin.GetStyle()\r\n\r\nInput parameters:\r\n - GUISkin Instance (GUISkin)\r\n - styleName (String)\r\n\r\nOutput parameters:\r\n - styleName (String)\r\n - result (GUIStyle)\r\n")]
    [VisualLogicBlock("GetStyle", "UnityEngine/GUISkin", ParentName="GUISkin Do")]
    public class GUISkinGetStyleDo: LogicBlock
    {

      public Variable GUISkinIn;
      public Variable errorMessage;
      /// <summary>
      /// styleNameIn carries the name to look up. styleNameOut echoes that name, so downstream
      /// blocks get it next to result.
      /// </summary>
      public Variable styleNameIn;
      public Variable styleNameOut;
      public Variable result;
  
      public override void OnInitializeDefaultData()
      {
      RegisterOutputTrigger("Exit");
      RegisterOutputTrigger("Error");      
      }

      [EntryTrigger]
      public void In()
      {
      // Unlike the property blocks, this one returns early on a missing skin, so neither result
      // nor styleNameOut is touched on that path.
      var GUISkinVar = GUISkinIn.Value as GUISkin;  
      if (GUISkinVar == null)
      {
      errorMessage.Value = "GUISkin Instance is NULL";
      ActivateTrigger("Error");
      return;
      }    
    

      // The name is passed on as given; a non-string value throws InvalidCastException before
      // either output is set.
      result.Value = GUISkinVar.GetStyle((String)styleNameIn.Value);
      // The name is echoed only after the lookup has returned, so it always pairs with the result
      // written just above.
      styleNameOut.Value = styleNameIn.Value;


      ActivateTrigger();

      }

    }


  	/// <summary>
  	/// Do block that looks up a style by name through GUISkin.FindStyle, with the same inputs and
  	/// outputs as the GetStyle block.
  	/// </summary>
  	[VisualLogicBlockDescription("GUISkin.FindStyle()\r\n\r\nInput parameters:\r\n - GUISkin Instance (GUISkin)\r\n - styleName (String)\r\n\r\nOutput parameters:\r\n - styleName (String)\r\n - result (GUIStyle)\r\n")]
    [VisualLogicBlock("FindStyle", "UnityEngine/GUISkin", ParentName="GUISkin Do")]
    public class GUISkinFindStyleDo: LogicBlock
    {

      public Variable GUISkinIn;
      public Variable errorMessage;
      public Variable styleNameIn;
      public Variable styleNameOut;
      public Variable result;
  
      public override void OnInitializeDefaultData()
      {
      RegisterOutputTrigger("Exit");
      RegisterOutputTrigger("Error");      
      }

      [EntryTrigger]
      public void In()
      {
      var GUISkinVar = GUISkinIn.Value as GUISkin;  
      if (GUISkinVar == null)
      {
      errorMessage.Value = "GUISkin Instance is NULL";
      ActivateTrigger("Error");
      return;
      }    
    

      // Whatever FindStyle returns is stored as is, so result may be null when the skin has no
      // style with that name.
      result.Value = GUISkinVar.FindStyle((String)styleNameIn.Value);
      styleNameOut.Value = styleNameIn.Value;


      ActivateTrigger();

      }

    }


  	/// <summary>
  	/// Do block that returns an enumerator over the skin's styles.
  	/// </summary>
  	[VisualLogicBlockDescription("GUISkin.GetEnumerator()\r\n\r\nInput parameters:\r\n - GUISkin Instance (GUISkin)\r\n\r\nOutput parameters:\r\n - result (IEnumerator)\r\n")]
    [VisualLogicBlock("GetEnumerator", "UnityEngine/GUISkin", ParentName="GUISkin Do")]
    public class GUISkinGetEnumeratorDo: LogicBlock
    {

      public Variable GUISkinIn;
      public Variable errorMessage;
      public Variable result;
  
      public override void OnInitializeDefaultData()
      {
      RegisterOutputTrigger("Exit");
      RegisterOutputTrigger("Error");      
      }

      [EntryTrigger]
      public void In()
      {
      var GUISkinVar = GUISkinIn.Value as GUISkin;  
      if (GUISkinVar == null)
      {
      errorMessage.Value = "GUISkin Instance is NULL";
      ActivateTrigger("Error");
      return;
      }    
    

      // Each run stores a fresh IEnumerator positioned before the first element; the consumer must
      // call MoveNext before reading Current.
      result.Value = GUISkinVar.GetEnumerator();


      ActivateTrigger();

      }

    }


  	/// <summary>
  	/// Do block for GetInstanceID, which is inherited from UnityEngine.Object; it is marked
  	/// Obsolete like the other inherited blocks.
  	/// </summary>
  	[Obsolete]
    [VisualLogicBlockDescription("GUISkin.GetInstanceID()\r\n\r\nInput parameters:\r\n - GUISkin Instance (GUISkin)\r\n\r\nOutput parameters:\r\n - result (Int32)\r\n")]
    [VisualLogicBlock("GetInstanceID", "UnityEngine/GUISkin", ParentName="[Inherited] GUISkin Do")]
    public class GUISkinGetInstanceIDDo: LogicBlock
    {

      public Variable GUISkinIn;
      public Variable errorMessage;
      public Variable result;
  
      public override void OnInitializeDefaultData()
      {
      RegisterOutputTrigger("Exit");
      RegisterOutputTrigger("Error");      
      }

      [EntryTrigger]
      public void In()
      {
      var GUISkinVar = GUISkinIn.Value as GUISkin;  
      if (GUISkinVar == null)
      {
      errorMessage.Value = "GUISkin Instance is NULL";
      ActivateTrigger("Error");
      return;
      }    
    

      // The Int32 id is boxed into result.
      result.Value = GUISkinVar.GetInstanceID();


      ActivateTrigger();

      }

    }


}
