using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks{
	#region Properties
/// <summary>
///Return gameObject (GameObject) property of GUIElement
///</summary>
[VisualLogicBlockAttribute("gameObject", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Get")]
[VisualLogicBlockDescription("Return gameObject (GameObject) property of GUIElement")]
[Obsolete]
 public class GUIElementgameObjectGet:LogicBlock{
	//Variables
	public Variable GUIElementIn;
	public Variable gameobjectOut, errorMessage;

	public GUIElementgameObjectGet(){
	}

	/// RegisterOutputTrigger("OutTriggerName")
	/// You can add additional output triggers here
	public override void OnInitializeDefaultData(){
		// Exit is registered before Error; the success path below uses the no-argument
		// ActivateTrigger call while Error is always fired by name.
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	/// This function was auto generated
	///Check variables in the Local Variables tab to make
	///sure the setter and getter are working properly.
	///</summary>
	[EntryTrigger]
	public void In(){
		// The "as" cast turns both a null input and a value of another type into null, so either
		// one takes the Error branch instead of throwing.
		GUIElement GUIElement=GUIElementIn.Value as GUIElement;
		if(GUIElement==null){
			// The message is written before the trigger fires so any block listening on Error can
			// already read it.
			errorMessage.Value="GUIElement is NULL";
			ActivateTrigger("Error");
			// Returning here means gameobjectOut keeps whatever value it held before; it is never
			// cleared on error.
			return;
		}
		gameobjectOut.Value=GUIElement.gameObject;
		ActivateTrigger();
	}
}
#endregion
#region Properties
/// <summary>
///Return tag (String) property of GUIElement
///</summary>
[VisualLogicBlockAttribute("tag", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Get")]
[VisualLogicBlockDescription("Return tag (String) property of GUIElement")]
[Obsolete]
 public class GUIElementtagGet:LogicBlock{
	//Variables
	public Variable GUIElementIn;
	public Variable tagOut, errorMessage;

	public GUIElementtagGet(){
	}

	/// RegisterOutputTrigger("OutTriggerName")
	/// You can add additional output triggers here
	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	/// This function was auto generated
	///Check variables in the Local Variables tab to make
	///sure the setter and getter are working properly.
	///</summary>
	[EntryTrigger]
	public void In(){
		// A missing or wrongly typed input both become null here and are reported through Error.
		GUIElement GUIElement=GUIElementIn.Value as GUIElement;
		if(GUIElement==null){
			errorMessage.Value="GUIElement is NULL";
			ActivateTrigger("Error");
			return;
		}
		// On error tagOut is left unchanged, since the method returns before this line.
		tagOut.Value=GUIElement.tag;
		ActivateTrigger();
	}
}
#endregion
#region Properties
/// <summary>
///Sets tag (String) property of GUIElement
///</summary>
[VisualLogicBlockAttribute("tag", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Set")]
[VisualLogicBlockDescription("Sets tag (String) property of GUIElement")]
[Obsolete]
 public class GUIElementtagSet:LogicBlock{
	//Variables
	public Variable GUIElementIn;
	public Variable tagIn;
	public Variable GUIElementOut, errorMessage;

	public GUIElementtagSet(){
	}

	/// RegisterOutputTrigger("OutTriggerName")
	/// You can add additional output triggers here
	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	/// This function was auto generated
	///Check variables in the Local Variables tab to make
	///sure the setter and getter are working properly.
	///</summary>
	[EntryTrigger]
	public void In(){
		// A missing or wrongly typed element both become null here and are reported through Error.
		GUIElement GUIElement=GUIElementIn.Value as GUIElement;
		if(GUIElement==null){
			errorMessage.Value="GUIElement is NULL";
			ActivateTrigger("Error");
			return;
		}
		// The tag input is cast directly, so it must hold a string or null.
		GUIElement.tag=(String)tagIn.Value;
		// The element is passed on to GUIElementOut so a set can be chained into further blocks on
		// the same element.
		GUIElementOut.Value=GUIElement;
		ActivateTrigger();
	}
}
#endregion
#region Properties
/// <summary>
///Return name (String) property of GUIElement
///</summary>
[VisualLogicBlockAttribute("name", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Get")]
[VisualLogicBlockDescription("Return name (String) property of GUIElement")]
[Obsolete]
 public class GUIElementnameGet:LogicBlock{
	//Variables
	public Variable GUIElementIn;
	public Variable nameOut, errorMessage;

	public GUIElementnameGet(){
	}

	/// RegisterOutputTrigger("OutTriggerName")
	/// You can add additional output triggers here
	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	/// This function was auto generated
	///Check variables in the Local Variables tab to make
	///sure the setter and getter are working properly.
	///</summary>
	[EntryTrigger]
	public void In(){
		// A missing or wrongly typed input both become null here and are reported through Error.
		GUIElement GUIElement=GUIElementIn.Value as GUIElement;
		if(GUIElement==null){
			errorMessage.Value="GUIElement is NULL";
			ActivateTrigger("Error");
			return;
		}
		nameOut.Value=GUIElement.name;
		ActivateTrigger();
	}
}
#endregion
#region Properties
/// <summary>
///Sets name (String) property of GUIElement
///</summary>
[VisualLogicBlockAttribute("name", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Set")]
[VisualLogicBlockDescription("Sets name (String) property of GUIElement")]
[Obsolete]
 public class GUIElementnameSet:LogicBlock{
	//Variables
	public Variable GUIElementIn;
	public Variable nameIn;
	public Variable GUIElementOut, errorMessage;

	public GUIElementnameSet(){
	}

	/// RegisterOutputTrigger("OutTriggerName")
	/// You can add additional output triggers here
	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	/// This function was auto generated
	///Check variables in the Local Variables tab to make
	///sure the setter and getter are working properly.
	///</summary>
	[EntryTrigger]
	public void In(){
		// A missing or wrongly typed element both become null here and are reported through Error.
		GUIElement GUIElement=GUIElementIn.Value as GUIElement;
		if(GUIElement==null){
			errorMessage.Value="GUIElement is NULL";
			ActivateTrigger("Error");
			return;
		}
		// The name input is cast directly, so it must hold a string or null.
		GUIElement.name=(String)nameIn.Value;
		// The element is passed on so further set blocks can be chained on it.
		GUIElementOut.Value=GUIElement;
		ActivateTrigger();
	}
}
#endregion
#region Properties
/// <summary>
///Return hideFlags (HideFlags) property of GUIElement
///</summary>
[VisualLogicBlockAttribute("hideFlags", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Get")]
[VisualLogicBlockDescription("Return hideFlags (HideFlags) property of GUIElement")]
[Obsolete]
 public class GUIElementhideFlagsGet:LogicBlock{
	//Variables
	public Variable GUIElementIn;
	public Variable hideflagsOut, errorMessage;

	public GUIElementhideFlagsGet(){
	}

	/// RegisterOutputTrigger("OutTriggerName")
	/// You can add additional output triggers here
	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	/// This function was auto generated
	///Check variables in the Local Variables tab to make
	///sure the setter and getter are working properly.
	///</summary>
	[EntryTrigger]
	public void In(){
		// A missing or wrongly typed input both become null here and are reported through Error.
		GUIElement GUIElement=GUIElementIn.Value as GUIElement;
		if(GUIElement==null){
			errorMessage.Value="GUIElement is NULL";
			ActivateTrigger("Error");
			return;
		}
		// The HideFlags value is stored as an enum boxed in the variable, not as an integer.
		hideflagsOut.Value=GUIElement.hideFlags;
		ActivateTrigger();
	}
}
#endregion
#region Properties
/// <summary>
///Sets hideFlags (HideFlags) property of GUIElement
///</summary>
[VisualLogicBlockAttribute("hideFlags", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Set")]
[VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of GUIElement")]
[Obsolete]
 public class GUIElementhideFlagsSet:LogicBlock{
	//Variables
	public Variable GUIElementIn;
	public Variable hideFlagsIn;
	public Variable GUIElementOut, errorMessage;

	public GUIElementhideFlagsSet(){
	}

	/// RegisterOutputTrigger("OutTriggerName")
	/// You can add additional output triggers here
	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	/// This function was auto generated
	///Check variables in the Local Variables tab to make
	///sure the setter and getter are working properly.
	///</summary>
	[EntryTrigger]
	public void In(){
		// A missing or wrongly typed element both become null here and are reported through Error.
		GUIElement GUIElement=GUIElementIn.Value as GUIElement;
		if(GUIElement==null){
			errorMessage.Value="GUIElement is NULL";
			ActivateTrigger("Error");
			return;
		}
		// The unboxing cast requires the input to hold a HideFlags value; a boxed integer of
		// another type will not unbox to it.
		GUIElement.hideFlags=(HideFlags)hideFlagsIn.Value;
		// The element is passed on so further set blocks can be chained on it.
		GUIElementOut.Value=GUIElement;
		ActivateTrigger();
	}
}
#endregion
#region Methods
/// <summary>
///GUIElement.HitTest()
///Input parameters:
/// - GUIElement Instance (GUIElement)
/// - screenPosition (Vector3)
/// - camera (Camera)
///Output parameters:
/// - screenPosition (Vector3)
/// - camera (Camera)
/// - result (Boolean)
///</summary>
[VisualLogicBlockAttribute("HitTest", "UnityEngine/GUIElement", ParentName = "GUIElement Do")]
[VisualLogicBlockDescription("GUIElement.HitTest()\r\n\r\nInput parameters:\r\n - GUIElement Instance (GUIElement)\r\n - screenPosition (Vector3)\r\n - camera (Camera)\r\n\r\nOutput parameters:\r\n - screenPosition (Vector3)\r\n - camera (Camera)\r\n - result (Boolean)\r\n")]
 public class GUIElementHitTestDo:LogicBlock{
	//Variables
	public Variable GUIElementIn, errorMessage, screenPositionIn, screenPositionOut, cameraIn, cameraOut, result;

	public GUIElementHitTestDo(){
	}

	/// RegisterOutputTrigger("OutTriggerName")
	/// You can add additional output triggers here
	public override void OnInitializeDefaultData(){
		// TRUE is registered first and is the branch the no-argument ActivateTrigger call below
		// takes; FALSE is only ever fired by name.
		RegisterOutputTrigger("TRUE");
		RegisterOutputTrigger("FALSE");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	///GUIElement.HitTest()
	///Input parameters:
	/// - GUIElement Instance (GUIElement)
	/// - screenPosition (Vector3)
	/// - camera (Camera)
	///Output parameters:
	/// - screenPosition (Vector3)
	/// - camera (Camera)
	/// - result (Boolean)
	///</summary>
	[EntryTrigger]
	public void In(){
		// "as" gives null for an empty or mistyped input, which goes to the Error exit.
		GUIElement GUIElement=GUIElementIn.Value as GUIElement;
		if(GUIElement==null){
			errorMessage.Value="GUIElement Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		// The screen position and camera are passed straight through to the engine, so they must
		// hold a Vector3 and a Camera (or null) respectively.
		result.Value=GUIElement.HitTest((Vector3)screenPositionIn.Value, (Camera)cameraIn.Value);
		// Inputs are echoed to outputs after the call so downstream blocks can read the same
		// values without wiring back to the source.
		screenPositionOut.Value=screenPositionIn.Value;
		cameraOut.Value=cameraIn.Value;
		// Result is read back from the variable rather than a local, so the branch always matches
		// what downstream blocks will see in result.
		if((Boolean)result.Value){
			ActivateTrigger();
		}
		else{
			ActivateTrigger("FALSE");
		}
	}
}
#endregion
#region Methods
/// <summary>
///GUIElement.HitTest()
///Input parameters:
/// - GUIElement Instance (GUIElement)
/// - screenPosition (Vector3)
///Output parameters:
/// - screenPosition (Vector3)
/// - result (Boolean)
///</summary>
[VisualLogicBlockAttribute("HitTest", "UnityEngine/GUIElement", ParentName = "GUIElement Do")]
[VisualLogicBlockDescription("GUIElement.HitTest()\r\n\r\nInput parameters:\r\n - GUIElement Instance (GUIElement)\r\n - screenPosition (Vector3)\r\n\r\nOutput parameters:\r\n - screenPosition (Vector3)\r\n - result (Boolean)\r\n")]
 public class GUIElementHitTestDo1:LogicBlock{
	//Variables
	public Variable GUIElementIn, errorMessage, screenPositionIn, screenPositionOut, result;

	public GUIElementHitTestDo1(){
	}

	/// RegisterOutputTrigger("OutTriggerName")
	/// You can add additional output triggers here
	public override void OnInitializeDefaultData(){
		// TRUE comes first so the no-argument ActivateTrigger call maps to the hit branch.
		RegisterOutputTrigger("TRUE");
		RegisterOutputTrigger("FALSE");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	///GUIElement.HitTest()
	///Input parameters:
	/// - GUIElement Instance (GUIElement)
	/// - screenPosition (Vector3)
	///Output parameters:
	/// - screenPosition (Vector3)
	/// - result (Boolean)
	///</summary>
	[EntryTrigger]
	public void In(){
		// As in the camera overload, an empty or mistyped input goes to the Error exit.
		GUIElement GUIElement=GUIElementIn.Value as GUIElement;
		if(GUIElement==null){
			errorMessage.Value="GUIElement Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		result.Value=GUIElement.HitTest((Vector3)screenPositionIn.Value);
		screenPositionOut.Value=screenPositionIn.Value;
		// Branch on the stored result so the chosen trigger and the result output can never
		// disagree.
		if((Boolean)result.Value){
			ActivateTrigger();
		}
		else{
			ActivateTrigger("FALSE");
		}
	}
}
#endregion
#region Methods
/// <summary>
///GUIElement.GetScreenRect()
///Input parameters:
/// - GUIElement Instance (GUIElement)
/// - camera (Camera)
///Output parameters:
/// - camera (Camera)
/// - result (Rect)
///</summary>
[VisualLogicBlockAttribute("GetScreenRect", "UnityEngine/GUIElement", ParentName = "GUIElement Do")]
[VisualLogicBlockDescription("GUIElement.GetScreenRect()\r\n\r\nInput parameters:\r\n - GUIElement Instance (GUIElement)\r\n - camera (Camera)\r\n\r\nOutput parameters:\r\n - camera (Camera)\r\n - result (Rect)\r\n")]
 public class GUIElementGetScreenRectDo:LogicBlock{
	//Variables
	public Variable GUIElementIn, errorMessage, cameraIn, cameraOut, result;

	public GUIElementGetScreenRectDo(){
	}

	/// RegisterOutputTrigger("OutTriggerName")
	/// You can add additional output triggers here
	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	///GUIElement.GetScreenRect()
	///Input parameters:
	/// - GUIElement Instance (GUIElement)
	/// - camera (Camera)
	///Output parameters:
	/// - camera (Camera)
	/// - result (Rect)
	///</summary>
	[EntryTrigger]
	public void In(){
		// A missing or wrongly typed element both become null here and are reported through Error.
		GUIElement GUIElement=GUIElementIn.Value as GUIElement;
		if(GUIElement==null){
			errorMessage.Value="GUIElement Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		// The camera input is cast directly, so it must hold a Camera or null.
		result.Value=GUIElement.GetScreenRect((Camera)cameraIn.Value);
		// Echoed after the call so downstream blocks can reuse the camera without rewiring.
		cameraOut.Value=cameraIn.Value;
		ActivateTrigger();
	}
}
#endregion
#region Methods
/// <summary>
///GUIElement.GetScreenRect()
///Input parameters:
/// - GUIElement Instance (GUIElement)
///Output parameters:
/// - result (Rect)
///</summary>
[VisualLogicBlockAttribute("GetScreenRect", "UnityEngine/GUIElement", ParentName = "GUIElement Do")]
[VisualLogicBlockDescription("GUIElement.GetScreenRect()\r\n\r\nInput parameters:\r\n - GUIElement Instance (GUIElement)\r\n\r\nOutput parameters:\r\n - result (Rect)\r\n")]
 public class GUIElementGetScreenRectDo1:LogicBlock{
	//Variables
	public Variable GUIElementIn, errorMessage, result;

	public GUIElementGetScreenRectDo1(){
	}

	/// RegisterOutputTrigger("OutTriggerName")
	/// You can add additional output triggers here
	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	///GUIElement.GetScreenRect()
	///Input parameters:
	/// - GUIElement Instance (GUIElement)
	///Output parameters:
	/// - result (Rect)
	///</summary>
	[EntryTrigger]
	public void In(){
		// A missing or wrongly typed element both become null here and are reported through Error.
		GUIElement GUIElement=GUIElementIn.Value as GUIElement;
		if(GUIElement==null){
			errorMessage.Value="GUIElement Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		result.Value=GUIElement.GetScreenRect();
		ActivateTrigger();
	}
}
#endregion
#region Methods
/// <summary>
///GUIElement.GetComponent()
///Input parameters:
/// - GUIElement Instance (GUIElement)
/// - type (Type)
///Output parameters:
/// - type (Type)
/// - result (Component)
///</summary>
[VisualLogicBlockAttribute("GetComponent", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Do")]
[VisualLogicBlockDescription("GUIElement.GetComponent()\r\n\r\nInput parameters:\r\n - GUIElement Instance (GUIElement)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component)\r\n")]
[Obsolete]
 public class GUIElementGetComponentDo:LogicBlock{
	//Variables
	public Variable GUIElementIn, errorMessage, typeIn, typeOut, result;

	public GUIElementGetComponentDo(){
	}

	/// RegisterOutputTrigger("OutTriggerName")
	/// You can add additional output triggers here
	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	///GUIElement.GetComponent()
	///Input parameters:
	/// - GUIElement Instance (GUIElement)
	/// - type (Type)
	///Output parameters:
	/// - type (Type)
	/// - result (Component)
	///</summary>
	[EntryTrigger]
	public void In(){
		// A missing or wrongly typed element both become null here and are reported through Error.
		GUIElement GUIElement=GUIElementIn.Value as GUIElement;
		if(GUIElement==null){
			errorMessage.Value="GUIElement Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		// The type input must hold a System.Type; result may be null when no component of that
		// type is attached, and that still leaves through Exit.
		result.Value=GUIElement.GetComponent((Type)typeIn.Value);
		typeOut.Value=typeIn.Value;
		ActivateTrigger();
	}
}
#endregion
#region Methods
/// <summary>
///GUIElement.GetComponent()
///Input parameters:
/// - GUIElement Instance (GUIElement)
/// - type (String)
///Output parameters:
/// - type (String)
/// - result (Component)
///</summary>
[VisualLogicBlockAttribute("GetComponent", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Do")]
[VisualLogicBlockDescription("GUIElement.GetComponent()\r\n\r\nInput parameters:\r\n - GUIElement Instance (GUIElement)\r\n - type (String)\r\n\r\nOutput parameters:\r\n - type (String)\r\n - result (Component)\r\n")]
[Obsolete]
 public class GUIElementGetComponentDo1:LogicBlock{
	//Variables
	public Variable GUIElementIn, errorMessage, typeIn, typeOut, result;

	public GUIElementGetComponentDo1(){
	}

	/// RegisterOutputTrigger("OutTriggerName")
	/// You can add additional output triggers here
	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	///GUIElement.GetComponent()
	///Input parameters:
	/// - GUIElement Instance (GUIElement)
	/// - type (String)
	///Output parameters:
	/// - type (String)
	/// - result (Component)
	///</summary>
	[EntryTrigger]
	public void In(){
		GUIElement GUIElement=GUIElementIn.Value as GUIElement;
		if(GUIElement==null){
			errorMessage.Value="GUIElement Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		// This overload looks the component up by type name, so typeIn must hold a string; a null
		// result still leaves through Exit.
		result.Value=GUIElement.GetComponent((String)typeIn.Value);
		typeOut.Value=typeIn.Value;
		ActivateTrigger();
	}
}
#endregion
#region Methods
/// <summary>
///GUIElement.GetComponentInChildren()
///Input parameters:
/// - GUIElement Instance (GUIElement)
/// - t (Type)
///Output parameters:
/// - t (Type)
/// - result (Component)
///</summary>
[VisualLogicBlockAttribute("GetComponentInChildren", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Do")]
[VisualLogicBlockDescription("GUIElement.GetComponentInChildren()\r\n\r\nInput parameters:\r\n - GUIElement Instance (GUIElement)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component)\r\n")]
[Obsolete]
 public class GUIElementGetComponentInChildrenDo:LogicBlock{
	//Variables
	public Variable GUIElementIn, errorMessage, tIn, tOut, result;

	public GUIElementGetComponentInChildrenDo(){
	}

	/// RegisterOutputTrigger("OutTriggerName")
	/// You can add additional output triggers here
	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	///GUIElement.GetComponentInChildren()
	///Input parameters:
	/// - GUIElement Instance (GUIElement)
	/// - t (Type)
	///Output parameters:
	/// - t (Type)
	/// - result (Component)
	///</summary>
	[EntryTrigger]
	public void In(){
		// A missing or wrongly typed element both become null here and are reported through Error.
		GUIElement GUIElement=GUIElementIn.Value as GUIElement;
		if(GUIElement==null){
			errorMessage.Value="GUIElement Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		// tIn must hold a System.Type; a null result still leaves through Exit rather than Error.
		result.Value=GUIElement.GetComponentInChildren((Type)tIn.Value);
		tOut.Value=tIn.Value;
		ActivateTrigger();
	}
}
#endregion
#region Methods
/// <summary>
///GUIElement.GetComponentsInChildren()
///Input parameters:
/// - GUIElement Instance (GUIElement)
/// - t (Type)
///Output parameters:
/// - t (Type)
/// - result (Component[])
///</summary>
[VisualLogicBlockAttribute("GetComponentsInChildren", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Do")]
[VisualLogicBlockDescription("GUIElement.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - GUIElement Instance (GUIElement)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component[])\r\n")]
[Obsolete]
 public class GUIElementGetComponentsInChildrenDo:LogicBlock{
	//Variables
	public Variable GUIElementIn, errorMessage, tIn, tOut, result;

	public GUIElementGetComponentsInChildrenDo(){
	}

	/// RegisterOutputTrigger("OutTriggerName")
	/// You can add additional output triggers here
	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	///GUIElement.GetComponentsInChildren()
	///Input parameters:
	/// - GUIElement Instance (GUIElement)
	/// - t (Type)
	///Output parameters:
	/// - t (Type)
	/// - result (Component[])
	///</summary>
	[EntryTrigger]
	public void In(){
		// A missing or wrongly typed element both become null here and are reported through Error.
		GUIElement GUIElement=GUIElementIn.Value as GUIElement;
		if(GUIElement==null){
			errorMessage.Value="GUIElement Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		// The array output can be empty when nothing matches; that case still leaves through Exit.
		result.Value=GUIElement.GetComponentsInChildren((Type)tIn.Value);
		tOut.Value=tIn.Value;
		ActivateTrigger();
	}
}
#endregion
#region Methods
/// <summary>
///GUIElement.GetComponentsInChildren()
///Input parameters:
/// - GUIElement Instance (GUIElement)
/// - t (Type)
/// - includeInactive (Boolean)
///Output parameters:
/// - t (Type)
/// - includeInactive (Boolean)
/// - result (Component[])
///</summary>
[VisualLogicBlockAttribute("GetComponentsInChildren", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Do")]
[VisualLogicBlockDescription("GUIElement.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - GUIElement Instance (GUIElement)\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n - result (Component[])\r\n")]
[Obsolete]
 public class GUIElementGetComponentsInChildrenDo1:LogicBlock{
	//Variables
	public Variable GUIElementIn, errorMessage, tIn, tOut, includeInactiveIn, includeInactiveOut, result;

	public GUIElementGetComponentsInChildrenDo1(){
	}

	/// RegisterOutputTrigger("OutTriggerName")
	/// You can add additional output triggers here
	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	///GUIElement.GetComponentsInChildren()
	///Input parameters:
	/// - GUIElement Instance (GUIElement)
	/// - t (Type)
	/// - includeInactive (Boolean)
	///Output parameters:
	/// - t (Type)
	/// - includeInactive (Boolean)
	/// - result (Component[])
	///</summary>
	[EntryTrigger]
	public void In(){
		// A missing or wrongly typed element both become null here and are reported through Error.
		GUIElement GUIElement=GUIElementIn.Value as GUIElement;
		if(GUIElement==null){
			errorMessage.Value="GUIElement Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		// includeInactiveIn is unboxed to Boolean, so it must hold a bool; an empty or null value
		// will throw here.
		result.Value=GUIElement.GetComponentsInChildren((Type)tIn.Value, (Boolean)includeInactiveIn.Value);
		tOut.Value=tIn.Value;
		// Both inputs are echoed after the call so downstream blocks can reuse them.
		includeInactiveOut.Value=includeInactiveIn.Value;
		ActivateTrigger();
	}
}
#endregion
#region Methods
/// <summary>
///GUIElement.GetComponents()
///Input parameters:
/// - GUIElement Instance (GUIElement)
/// - type (Type)
///Output parameters:
/// - type (Type)
/// - result (Component[])
///</summary>
[VisualLogicBlockAttribute("GetComponents", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Do")]
[VisualLogicBlockDescription("GUIElement.GetComponents()\r\n\r\nInput parameters:\r\n - GUIElement Instance (GUIElement)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component[])\r\n")]
[Obsolete]
 public class GUIElementGetComponentsDo:LogicBlock{
	//Variables
	public Variable GUIElementIn, errorMessage, typeIn, typeOut, result;

	public GUIElementGetComponentsDo(){
	}

	/// RegisterOutputTrigger("OutTriggerName")
	/// You can add additional output triggers here
	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	///GUIElement.GetComponents()
	///Input parameters:
	/// - GUIElement Instance (GUIElement)
	/// - type (Type)
	///Output parameters:
	/// - type (Type)
	/// - result (Component[])
	///</summary>
	[EntryTrigger]
	public void In(){
		// A missing or wrongly typed element both become null here and are reported through Error.
		GUIElement GUIElement=GUIElementIn.Value as GUIElement;
		if(GUIElement==null){
			errorMessage.Value="GUIElement Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		// An empty array is a normal result here and still leaves through Exit.
		result.Value=GUIElement.GetComponents((Type)typeIn.Value);
		typeOut.Value=typeIn.Value;
		ActivateTrigger();
	}
}
#endregion
#region Methods
/// <summary>
///GUIElement.CompareTag()
///Input parameters:
/// - GUIElement Instance (GUIElement)
/// - tag (String)
///Output parameters:
/// - tag (String)
/// - result (Boolean)
///</summary>
[VisualLogicBlockAttribute("CompareTag", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Do")]
[VisualLogicBlockDescription("GUIElement.CompareTag()\r\n\r\nInput parameters:\r\n - GUIElement Instance (GUIElement)\r\n - tag (String)\r\n\r\nOutput parameters:\r\n - tag (String)\r\n - result (Boolean)\r\n")]
[Obsolete]
 public class GUIElementCompareTagDo:LogicBlock{
	//Variables
	public Variable GUIElementIn, errorMessage, tagIn, tagOut, result;

	public GUIElementCompareTagDo(){
	}

	/// RegisterOutputTrigger("OutTriggerName")
	/// You can add additional output triggers here
	public override void OnInitializeDefaultData(){
		// TRUE is registered first so the no-argument ActivateTrigger call below is the match
		// branch.
		RegisterOutputTrigger("TRUE");
		RegisterOutputTrigger("FALSE");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	///GUIElement.CompareTag()
	///Input parameters:
	/// - GUIElement Instance (GUIElement)
	/// - tag (String)
	///Output parameters:
	/// - tag (String)
	/// - result (Boolean)
	///</summary>
	[EntryTrigger]
	public void In(){
		// The "as" cast turns both a null input and a value of another type into null, so either
		// one takes the Error branch instead of throwing.
		GUIElement GUIElement=GUIElementIn.Value as GUIElement;
		if(GUIElement==null){
			errorMessage.Value="GUIElement Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		// The tag input is passed to the engine unchanged, so it must hold a string.
		result.Value=GUIElement.CompareTag((String)tagIn.Value);
		tagOut.Value=tagIn.Value;
		// Branch on the stored result so the fired trigger always agrees with the result output.
		if((Boolean)result.Value){
			ActivateTrigger();
		}
		else{
			ActivateTrigger("FALSE");
		}
	}
}
#endregion
#region Methods
/// <summary>
///GUIElement.SendMessageUpwards()
///Input parameters:
/// - GUIElement Instance (GUIElement)
/// - methodName (String)
/// - value (Object)
/// - options (SendMessageOptions)
///Output parameters:
/// - methodName (String)
/// - value (Object)
/// - options (SendMessageOptions)
///</summary>
[VisualLogicBlockAttribute("SendMessageUpwards", "UnityEngine/GUIElement", ParentName = "[Inherited] GUIElement Do")]
[VisualLogicBlockDescription("GUIElement.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - GUIElement Instance (GUIElement)\r\n - methodName (String)\r\n - value (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n - options (SendMessageOptions)\r\n")]
[Obsolete]
 public class GUIElementSendMessageUpwardsDo:LogicBlock{
	//Variables
	public Variable GUIElementIn, errorMessage, methodNameIn, methodNameOut, valueIn, valueOut, optionsIn, optionsOut, result;

	public GUIElementSendMessageUpwardsDo(){
	}

	/// RegisterOutputTrigger("OutTriggerName")
	/// You can add additional output triggers here
	public override void OnInitializeDefaultData(){
		RegisterOutputTrigger("Exit");
		RegisterOutputTrigger("Error");
	}

	/// <summary>
	///GUIElement.SendMessageUpwards()
	///Input parameters:
	/// - GUIElement Instance (GUIElement)
	/// - methodName (String)
	/// - value (Object)
	/// - options (SendMessageOptions)
	///Output parameters:
	/// - methodName (String)
	/// - value (Object)
	/// - options (SendMessageOptions)
	///</summary>
	[EntryTrigger]
	public void In(){
		// A missing or wrongly typed element both become null here and are reported through Error,
		// before any message is sent.
		GUIElement GUIElement=GUIElementIn.Value as GUIElement;
		if(GUIElement==null){
			errorMessage.Value="GUIElement Instance is NULL";
			ActivateTrigger("Error");
			return;
		}
		// The three inputs are cast directly, so methodName must hold a string and options a
		// SendMessageOptions value; value may hold any object, including null.
		GUIElement.SendMessageUpwards((String)methodNameIn.Value, (System.Object)valueIn.Value, (SendMessageOptions)optionsIn.Value);
		// Inputs are copied to the matching outputs only after the send, so a failure inside the
		// call leaves them untouched.
		methodNameOut.Value=methodNameIn.Value;
		valueOut.Value=valueIn.Value;
		optionsOut.Value=optionsIn.Value;
		// The result output carries the element itself, so a chain can keep acting on the same
		// element after the message is sent.
		result.Value=GUIElement;
		ActivateTrigger();
	}
}
#endregion
}
