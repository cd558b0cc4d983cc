/*
 * Exposes the methods a UnityEngine ParticleAnimator inherits from Component as visual logic
 * blocks, with one LogicBlock subclass per overload, all listed under one menu path and all marked
 * Obsolete. Each block follows the same path. OnInitializeDefaultData registers its output
 * triggers. The entry method In then reads the instance from ParticleAnimatorIn and sends a
 * missing or wrong-typed value to Error with a message. Otherwise In calls the Unity method with
 * inputs cast from their Variable values, copies each input to its matching Out variable, and
 * fires a trigger. The blocks share no state; each keeps only its own Variable fields.
 */
using System;
using System.ComponentModel;
using Obvobex.Vizio.Runtime;
using UnityEngine;
namespace Obvobex.Vizio.UnityEngineBlocks {
/*Warning must RegisterOutputTrigger("Exit"); and RegisterOutputTrigger("Error");*/
[VisualLogicBlock("GetComponent", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Do"), VisualLogicBlockDescription("ParticleAnimator.GetComponent()\r\n\r\nInput parameters:\r\n - ParticleAnimator Instance (ParticleAnimator)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component)\r\n"), Obsolete()]
public class ParticleAnimatorGetComponentDo : LogicBlock {
/// <summary>
/// Read as the target instance on every run. A null value, or a value holding any type other than
/// ParticleAnimator, sends the run down the Error path.
/// </summary>
public Variable ParticleAnimatorIn;
/// <summary>
/// Written only on the Error path in In, so after a successful run it still holds whatever it held
/// before.
/// </summary>
public Variable errorMessage; //public variable
/// <summary>
/// Cast directly to System.Type in In. A null value passes through as a null Type, while a value of
/// any other type throws InvalidCastException during the call.
/// </summary>
public Variable typeIn;
public Variable typeOut;
public Variable result;
/// <summary>
/// Registers Exit first and then Error. In fires Error by name and signals success through the
/// parameterless ActivateTrigger call.
/// </summary>
public override void OnInitializeDefaultData() {
RegisterOutputTrigger("Exit");RegisterOutputTrigger("Error");}

[EntryTrigger]
public void In(){
// The as cast gives null both when nothing is connected and when the value holds some other type,
// so one check covers both cases.
ParticleAnimator myParticleAnimator = ParticleAnimatorIn.Value as ParticleAnimator;
if (myParticleAnimator == null) {
// The message is set before the trigger fires so that blocks wired to Error can read it when they
// run.
errorMessage.Value = "ParticleAnimator Instance is NULL";
ActivateTrigger("Error");
return;
}
// If the cast throws here, result and typeOut stay unwritten and no trigger fires, so downstream
// blocks never run for that call. When no component of the given type is attached, GetComponent
// returns null and that null is stored as a normal result.
result.Value = myParticleAnimator.GetComponent(((Type)typeIn.Value));
// The input is copied after the call, so typeOut changes only on runs that got past the Unity
// call.
typeOut.Value = typeIn.Value;
// Fires last, after every output is set, so blocks that continue from here read the new values.
ActivateTrigger();
}//public method
}
/*Warning must RegisterOutputTrigger("Exit"); and RegisterOutputTrigger("Error");*/
[VisualLogicBlock("GetComponent", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Do"), VisualLogicBlockDescription("ParticleAnimator.GetComponent()\r\n\r\nInput parameters:\r\n - ParticleAnimator Instance (ParticleAnimator)\r\n - type (String)\r\n\r\nOutput parameters:\r\n - type (String)\r\n - result (Component)\r\n"), Obsolete()]
public class ParticleAnimatorGetComponentDo1 : LogicBlock {
public Variable ParticleAnimatorIn;
public Variable errorMessage; //public variable
/// <summary>
/// In this overload the component type is named by a string rather than a Type object, and In casts
/// the value with (string).
/// </summary>
public Variable typeIn;
public Variable typeOut;
public Variable result;
public override void OnInitializeDefaultData() {
RegisterOutputTrigger("Exit");RegisterOutputTrigger("Error");}

[EntryTrigger]
public void In(){
ParticleAnimator myParticleAnimator = ParticleAnimatorIn.Value as ParticleAnimator;
if (myParticleAnimator == null) {
errorMessage.Value = "ParticleAnimator Instance is NULL";
ActivateTrigger("Error");
return;
}
// The string overload looks the component up by its type name; for example, a typeIn of
// "Rigidbody" returns that component if one is attached. If none is attached, null is stored and
// the success trigger still fires.
result.Value = myParticleAnimator.GetComponent(((string)typeIn.Value));
typeOut.Value = typeIn.Value;
ActivateTrigger();
}//public method
}
/*Warning must RegisterOutputTrigger("Exit"); and RegisterOutputTrigger("Error");*/
[VisualLogicBlock("GetComponentInChildren", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Do"), VisualLogicBlockDescription("ParticleAnimator.GetComponentInChildren()\r\n\r\nInput parameters:\r\n - ParticleAnimator Instance (ParticleAnimator)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component)\r\n"), Obsolete()]
public class ParticleAnimatorGetComponentInChildrenDo : LogicBlock {
public Variable ParticleAnimatorIn;
public Variable errorMessage; //public variable
public Variable tIn;
public Variable tOut;
public Variable result;
public override void OnInitializeDefaultData() {
RegisterOutputTrigger("Exit");RegisterOutputTrigger("Error");}

[EntryTrigger]
public void In(){
ParticleAnimator myParticleAnimator = ParticleAnimatorIn.Value as ParticleAnimator;
if (myParticleAnimator == null) {
errorMessage.Value = "ParticleAnimator Instance is NULL";
ActivateTrigger("Error");
return;
}
// Searches the object itself and then its children for the first component of type tIn. A null
// result is stored without branching to Error.
result.Value = myParticleAnimator.GetComponentInChildren(((Type)tIn.Value));
// Copied after the search so that tOut matches the type used for the current result.
tOut.Value = tIn.Value;
ActivateTrigger();
}//public method
}
/*Warning must RegisterOutputTrigger("Exit"); and RegisterOutputTrigger("Error");*/
[VisualLogicBlock("GetComponentsInChildren", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Do"), VisualLogicBlockDescription("ParticleAnimator.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - ParticleAnimator Instance (ParticleAnimator)\r\n - t (Type)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - result (Component[])\r\n"), Obsolete()]
public class ParticleAnimatorGetComponentsInChildrenDo : LogicBlock {
public Variable ParticleAnimatorIn;
public Variable errorMessage; //public variable
public Variable tIn;
public Variable tOut;
/// <summary>
/// Holds a whole Component[] as one value, not one component at a time.
/// </summary>
public Variable result;
public override void OnInitializeDefaultData() {
RegisterOutputTrigger("Exit");RegisterOutputTrigger("Error");}

[EntryTrigger]
public void In(){
ParticleAnimator myParticleAnimator = ParticleAnimatorIn.Value as ParticleAnimator;
if (myParticleAnimator == null) {
errorMessage.Value = "ParticleAnimator Instance is NULL";
ActivateTrigger("Error");
return;
}
// This overload leaves out children on inactive GameObjects. When nothing matches, Unity returns
// an empty array rather than null.
result.Value = myParticleAnimator.GetComponentsInChildren(((Type)tIn.Value));
tOut.Value = tIn.Value;
ActivateTrigger();
}//public method
}
/*Warning must RegisterOutputTrigger("Exit"); and RegisterOutputTrigger("Error");*/
[VisualLogicBlock("GetComponentsInChildren", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Do"), VisualLogicBlockDescription("ParticleAnimator.GetComponentsInChildren()\r\n\r\nInput parameters:\r\n - ParticleAnimator Instance (ParticleAnimator)\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n\r\nOutput parameters:\r\n - t (Type)\r\n - includeInactive (Boolean)\r\n - result (Component[])\r\n"), Obsolete()]
public class ParticleAnimatorGetComponentsInChildrenDo1 : LogicBlock {
public Variable ParticleAnimatorIn;
public Variable errorMessage; //public variable
public Variable tIn;
public Variable tOut;
/// <summary>
/// Unboxed with a (bool) cast in In, so it must hold a boxed Boolean. A null value makes that cast
/// throw NullReferenceException before the Unity call runs.
/// </summary>
public Variable includeInactiveIn;
public Variable includeInactiveOut;
public Variable result;
public override void OnInitializeDefaultData() {
RegisterOutputTrigger("Exit");RegisterOutputTrigger("Error");}

[EntryTrigger]
public void In(){
ParticleAnimator myParticleAnimator = ParticleAnimatorIn.Value as ParticleAnimator;
if (myParticleAnimator == null) {
errorMessage.Value = "ParticleAnimator Instance is NULL";
ActivateTrigger("Error");
return;
}
// With includeInactiveIn set to true, components on inactive child GameObjects are collected as
// well. With false, the call behaves like the block above.
result.Value = myParticleAnimator.GetComponentsInChildren(((Type)tIn.Value), ((bool)includeInactiveIn.Value));
tOut.Value = tIn.Value;
// Both inputs are copied only after the call succeeds, in the same order they were passed.
includeInactiveOut.Value = includeInactiveIn.Value;
ActivateTrigger();
}//public method
}
/*Warning must RegisterOutputTrigger("Exit"); and RegisterOutputTrigger("Error");*/
[VisualLogicBlock("GetComponents", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Do"), VisualLogicBlockDescription("ParticleAnimator.GetComponents()\r\n\r\nInput parameters:\r\n - ParticleAnimator Instance (ParticleAnimator)\r\n - type (Type)\r\n\r\nOutput parameters:\r\n - type (Type)\r\n - result (Component[])\r\n"), Obsolete()]
public class ParticleAnimatorGetComponentsDo : LogicBlock {
public Variable ParticleAnimatorIn;
public Variable errorMessage; //public variable
public Variable typeIn;
public Variable typeOut;
public Variable result;
public override void OnInitializeDefaultData() {
RegisterOutputTrigger("Exit");RegisterOutputTrigger("Error");}

[EntryTrigger]
public void In(){
ParticleAnimator myParticleAnimator = ParticleAnimatorIn.Value as ParticleAnimator;
if (myParticleAnimator == null) {
errorMessage.Value = "ParticleAnimator Instance is NULL";
ActivateTrigger("Error");
return;
}
// Looks only at components on this same GameObject, not at its children. It returns an empty array
// when none match the type.
result.Value = myParticleAnimator.GetComponents(((Type)typeIn.Value));
// The type is copied through so that blocks downstream can reuse it without wiring typeIn a second
// time.
typeOut.Value = typeIn.Value;
ActivateTrigger();
}//public method
}
/*Warning must RegisterOutputTrigger("TRUE"); and RegisterOutputTrigger("FALSE")*/
[VisualLogicBlock("CompareTag", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Do"), VisualLogicBlockDescription("ParticleAnimator.CompareTag()\r\n\r\nInput parameters:\r\n - ParticleAnimator Instance (ParticleAnimator)\r\n - tag (String)\r\n\r\nOutput parameters:\r\n - tag (String)\r\n - result (Boolean)\r\n"), Obsolete()]
public class ParticleAnimatorCompareTagDo : LogicBlock {
public Variable ParticleAnimatorIn;
public Variable errorMessage; //public variable
public Variable tagIn;
public Variable tagOut;
/// <summary>
/// Holds the comparison result as a boxed Boolean, which In reads back to choose the branch.
/// </summary>
public Variable result;
public override void OnInitializeDefaultData() {
// This block branches on the comparison result, so it registers TRUE and FALSE instead of Exit,
// then Error.
RegisterOutputTrigger("TRUE");RegisterOutputTrigger("FALSE");RegisterOutputTrigger("Error");}

[EntryTrigger]
public void In(){
// "as" gives null for a missing or wrong-typed instance, which goes to the Error output.
ParticleAnimator myParticleAnimator = ParticleAnimatorIn.Value as ParticleAnimator;
if (myParticleAnimator == null) {
errorMessage.Value = "ParticleAnimator Instance is NULL";
ActivateTrigger("Error");
return;
}
// The Boolean from CompareTag is boxed into result and then unboxed again on the branch below.
result.Value = myParticleAnimator.CompareTag(((string)tagIn.Value));
// tagOut is set before the branch, so it holds the tag on both the TRUE and the FALSE outputs.
tagOut.Value = tagIn.Value;
// A true result takes the parameterless ActivateTrigger call and a false result fires FALSE. A
// missing instance has already returned through Error above.
if (((bool)result.Value)) {
ActivateTrigger();
} else {
ActivateTrigger("FALSE");
}
}//public method
}
/*Warning must RegisterOutputTrigger("Exit"); and RegisterOutputTrigger("Error");*/
[VisualLogicBlock("SendMessageUpwards", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Do"), VisualLogicBlockDescription("ParticleAnimator.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - ParticleAnimator Instance (ParticleAnimator)\r\n - methodName (String)\r\n - value (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n - options (SendMessageOptions)\r\n"), Obsolete()]
public class ParticleAnimatorSendMessageUpwardsDo : LogicBlock {
public Variable ParticleAnimatorIn;
public Variable errorMessage; //public variable
public Variable methodNameIn;
public Variable methodNameOut;
public Variable valueIn;
public Variable valueOut;
/// <summary>
/// In unboxes this value as an int and then converts it to SendMessageOptions. For example, 0 gives
/// RequireReceiver and 1 gives DontRequireReceiver.
/// </summary>
public Variable optionsIn;
public Variable optionsOut;
/// <summary>
/// SendMessageUpwards returns nothing, so after the call this receives the instance itself, which
/// lets the same object be passed on through the chain.
/// </summary>
public Variable result;
public override void OnInitializeDefaultData() {
RegisterOutputTrigger("Exit");RegisterOutputTrigger("Error");}

[EntryTrigger]
public void In(){
ParticleAnimator myParticleAnimator = ParticleAnimatorIn.Value as ParticleAnimator;
if (myParticleAnimator == null) {
errorMessage.Value = "ParticleAnimator Instance is NULL";
ActivateTrigger("Error");
return;
}
// Calls the named method on the behaviours of this GameObject and then on each of its parents.
// With RequireReceiver, Unity logs an error when no receiver is found; with DontRequireReceiver,
// it does not.
myParticleAnimator.SendMessageUpwards(((string)methodNameIn.Value), valueIn.Value, ((SendMessageOptions)(int)optionsIn.Value));
methodNameOut.Value = methodNameIn.Value;
valueOut.Value = valueIn.Value;
// The options value is copied unchanged, still in its stored form, not as the converted enum.
optionsOut.Value = optionsIn.Value;
// Set after the message has been delivered, so downstream blocks see the instance only once every
// receiver has run.
result.Value = myParticleAnimator;
ActivateTrigger();
}//public method
}
/*Warning must RegisterOutputTrigger("Exit"); and RegisterOutputTrigger("Error");*/
[VisualLogicBlock("SendMessageUpwards", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Do"), VisualLogicBlockDescription("ParticleAnimator.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - ParticleAnimator Instance (ParticleAnimator)\r\n - methodName (String)\r\n - value (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n"), Obsolete()]
public class ParticleAnimatorSendMessageUpwardsDo1 : LogicBlock {
public Variable ParticleAnimatorIn;
public Variable errorMessage; //public variable
public Variable methodNameIn;
public Variable methodNameOut;
public Variable valueIn;
public Variable valueOut;
public Variable result;
public override void OnInitializeDefaultData() {
RegisterOutputTrigger("Exit");RegisterOutputTrigger("Error");}

[EntryTrigger]
public void In(){
ParticleAnimator myParticleAnimator = ParticleAnimatorIn.Value as ParticleAnimator;
if (myParticleAnimator == null) {
errorMessage.Value = "ParticleAnimator Instance is NULL";
ActivateTrigger("Error");
return;
}
// This two-argument overload uses Unity's default options, which require a receiver.
myParticleAnimator.SendMessageUpwards(((string)methodNameIn.Value), valueIn.Value);
methodNameOut.Value = methodNameIn.Value;
valueOut.Value = valueIn.Value;
// As in the other message blocks, result carries the instance forward because the call has no
// return value.
result.Value = myParticleAnimator;
ActivateTrigger();
}//public method
}
/*Warning must RegisterOutputTrigger("Exit"); and RegisterOutputTrigger("Error");*/
[VisualLogicBlock("SendMessageUpwards", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Do"), VisualLogicBlockDescription("ParticleAnimator.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - ParticleAnimator Instance (ParticleAnimator)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n"), Obsolete()]
public class ParticleAnimatorSendMessageUpwardsDo2 : LogicBlock {
public Variable ParticleAnimatorIn;
public Variable errorMessage; //public variable
public Variable methodNameIn;
public Variable methodNameOut;
public Variable result;
public override void OnInitializeDefaultData() {
RegisterOutputTrigger("Exit");RegisterOutputTrigger("Error");}

[EntryTrigger]
public void In(){
ParticleAnimator myParticleAnimator = ParticleAnimatorIn.Value as ParticleAnimator;
if (myParticleAnimator == null) {
errorMessage.Value = "ParticleAnimator Instance is NULL";
ActivateTrigger("Error");
return;
}
// Only the method name is sent. Both the value and the options take Unity's defaults for this
// overload.
myParticleAnimator.SendMessageUpwards(((string)methodNameIn.Value));
methodNameOut.Value = methodNameIn.Value;
result.Value = myParticleAnimator;
ActivateTrigger();
}//public method
}
/*Warning must RegisterOutputTrigger("Exit"); and RegisterOutputTrigger("Error");*/
[VisualLogicBlock("SendMessageUpwards", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Do"), VisualLogicBlockDescription("ParticleAnimator.SendMessageUpwards()\r\n\r\nInput parameters:\r\n - ParticleAnimator Instance (ParticleAnimator)\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n"), Obsolete()]
public class ParticleAnimatorSendMessageUpwardsDo3 : LogicBlock {
public Variable ParticleAnimatorIn;
public Variable errorMessage; //public variable
public Variable methodNameIn;
public Variable methodNameOut;
public Variable optionsIn;
public Variable optionsOut;
public Variable result;
public override void OnInitializeDefaultData() {
RegisterOutputTrigger("Exit");RegisterOutputTrigger("Error");}

[EntryTrigger]
public void In(){
ParticleAnimator myParticleAnimator = ParticleAnimatorIn.Value as ParticleAnimator;
if (myParticleAnimator == null) {
errorMessage.Value = "ParticleAnimator Instance is NULL";
ActivateTrigger("Error");
return;
}
// The options value goes through the same int-then-enum conversion as in the four-input block, but
// no value argument is sent.
myParticleAnimator.SendMessageUpwards(((string)methodNameIn.Value), ((SendMessageOptions)(int)optionsIn.Value));
methodNameOut.Value = methodNameIn.Value;
optionsOut.Value = optionsIn.Value;
result.Value = myParticleAnimator;
ActivateTrigger();
}//public method
}
/*Warning must RegisterOutputTrigger("Exit"); and RegisterOutputTrigger("Error");*/
[VisualLogicBlock("SendMessage", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Do"), VisualLogicBlockDescription("ParticleAnimator.SendMessage()\r\n\r\nInput parameters:\r\n - ParticleAnimator Instance (ParticleAnimator)\r\n - methodName (String)\r\n - value (Object)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n - options (SendMessageOptions)\r\n"), Obsolete()]
public class ParticleAnimatorSendMessageDo : LogicBlock {
public Variable ParticleAnimatorIn;
public Variable errorMessage; //public variable
public Variable methodNameIn;
public Variable methodNameOut;
public Variable valueIn;
public Variable valueOut;
public Variable optionsIn;
public Variable optionsOut;
/// <summary>
/// Filled with the instance after the call, matching the SendMessageUpwards blocks.
/// </summary>
public Variable result;
public override void OnInitializeDefaultData() {
RegisterOutputTrigger("Exit");RegisterOutputTrigger("Error");}

[EntryTrigger]
public void In(){
ParticleAnimator myParticleAnimator = ParticleAnimatorIn.Value as ParticleAnimator;
if (myParticleAnimator == null) {
errorMessage.Value = "ParticleAnimator Instance is NULL";
ActivateTrigger("Error");
return;
}
// Unlike SendMessageUpwards, this calls the named method only on behaviours attached to this same
// GameObject, not on its parents.
myParticleAnimator.SendMessage(((string)methodNameIn.Value), valueIn.Value, ((SendMessageOptions)(int)optionsIn.Value));
methodNameOut.Value = methodNameIn.Value;
valueOut.Value = valueIn.Value;
optionsOut.Value = optionsIn.Value;
// The pass-through outputs are all written before result, and the trigger fires only after every
// field is set.
result.Value = myParticleAnimator;
ActivateTrigger();
}//public method
}
/*Warning must RegisterOutputTrigger("Exit"); and RegisterOutputTrigger("Error");*/
[VisualLogicBlock("SendMessage", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Do"), VisualLogicBlockDescription("ParticleAnimator.SendMessage()\r\n\r\nInput parameters:\r\n - ParticleAnimator Instance (ParticleAnimator)\r\n - methodName (String)\r\n - value (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n"), Obsolete()]
public class ParticleAnimatorSendMessageDo1 : LogicBlock {
public Variable ParticleAnimatorIn;
public Variable errorMessage; //public variable
public Variable methodNameIn;
public Variable methodNameOut;
public Variable valueIn;
public Variable valueOut;
public Variable result;
public override void OnInitializeDefaultData() {
RegisterOutputTrigger("Exit");RegisterOutputTrigger("Error");}

[EntryTrigger]
public void In(){
ParticleAnimator myParticleAnimator = ParticleAnimatorIn.Value as ParticleAnimator;
if (myParticleAnimator == null) {
errorMessage.Value = "ParticleAnimator Instance is NULL";
ActivateTrigger("Error");
return;
}
// Sends one argument with default options, so an unmatched method name leads Unity to log an
// error.
myParticleAnimator.SendMessage(((string)methodNameIn.Value), valueIn.Value);
methodNameOut.Value = methodNameIn.Value;
valueOut.Value = valueIn.Value;
result.Value = myParticleAnimator;
ActivateTrigger();
}//public method
}
/*Warning must RegisterOutputTrigger("Exit"); and RegisterOutputTrigger("Error");*/
[VisualLogicBlock("SendMessage", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Do"), VisualLogicBlockDescription("ParticleAnimator.SendMessage()\r\n\r\nInput parameters:\r\n - ParticleAnimator Instance (ParticleAnimator)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n"), Obsolete()]
public class ParticleAnimatorSendMessageDo2 : LogicBlock {
public Variable ParticleAnimatorIn;
public Variable errorMessage; //public variable
public Variable methodNameIn;
public Variable methodNameOut;
public Variable result;
public override void OnInitializeDefaultData() {
RegisterOutputTrigger("Exit");RegisterOutputTrigger("Error");}

[EntryTrigger]
public void In(){
ParticleAnimator myParticleAnimator = ParticleAnimatorIn.Value as ParticleAnimator;
if (myParticleAnimator == null) {
errorMessage.Value = "ParticleAnimator Instance is NULL";
ActivateTrigger("Error");
return;
}
// The receiving method is called with no argument, and a receiver is required by default.
myParticleAnimator.SendMessage(((string)methodNameIn.Value));
methodNameOut.Value = methodNameIn.Value;
result.Value = myParticleAnimator;
ActivateTrigger();
}//public method
}
/*Warning must RegisterOutputTrigger("Exit"); and RegisterOutputTrigger("Error");*/
[VisualLogicBlock("SendMessage", "UnityEngine/ParticleAnimator", ParentName = "[Inherited] ParticleAnimator Do"), VisualLogicBlockDescription("ParticleAnimator.SendMessage()\r\n\r\nInput parameters:\r\n - ParticleAnimator Instance (ParticleAnimator)\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - options (SendMessageOptions)\r\n"), Obsolete()]
public class ParticleAnimatorSendMessageDo3 : LogicBlock {
public Variable ParticleAnimatorIn;
public Variable errorMessage; //public variable
public Variable methodNameIn;
public Variable methodNameOut;
public Variable optionsIn;
public Variable optionsOut;
public Variable result;
public override void OnInitializeDefaultData() {
RegisterOutputTrigger("Exit");RegisterOutputTrigger("Error");}

[EntryTrigger]
public void In(){
ParticleAnimator myParticleAnimator = ParticleAnimatorIn.Value as ParticleAnimator;
if (myParticleAnimator == null) {
errorMessage.Value = "ParticleAnimator Instance is NULL";
ActivateTrigger("Error");
return;
}
// Converts options through int just as the other option-taking blocks do, and sends no value
// argument.
myParticleAnimator.SendMessage(((string)methodNameIn.Value), ((SendMessageOptions)(int)optionsIn.Value));
methodNameOut.Value = methodNameIn.Value;
optionsOut.Value = optionsIn.Value;
result.Value = myParticleAnimator;
// Reached only when the instance was found and the message call returned without throwing.
ActivateTrigger();
}//public method
}

}
