/*
 * Wraps Unity's static Physics API as visual logic blocks filed under "UnityEngine/Physics" and
 * grouped by ParentName into Get, Set and Do menus. Getter blocks produce their Variable on demand
 * through a handler named as a string in ParameterEvents, so each read sees the live engine
 * setting. Setter, Raycast and RaycastAll blocks act only when In, marked EntryTrigger, runs: they
 * cast inputs, call Physics, store any result and copy each input to its Out twin before firing
 * triggers. Blocks share no fields; their common state is the engine-wide Physics configuration
 * that setters change and getters read.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
      /// <summary>
      /// Read-only data block with no entry trigger and no registered outputs; it does nothing
      /// until something asks for the sleepAngularVelocity Variable's value, which it then fills
      /// from the current engine setting.
      /// </summary>
      [VisualLogicBlockAttribute("sleepAngularVelocity", "UnityEngine/Physics", ParentName = "Physics Get")]
    [VisualLogicBlockDescription("Return sleepAngularVelocity (Single) property of Physics")]
      public class PhysicssleepAngularVelocityGet : LogicBlock
      {
            /// <summary>
            /// The attribute links this Variable to its handler only through the method name
            /// written as text, so the string and the method name must be changed together.
            /// </summary>
            [ParameterEvents(OnGetValueDelegate = "sleepAngularVelocityOut_onGetValue")]
            public Variable sleepAngularVelocity;

            public PhysicssleepAngularVelocityGet()
            {
            }

            /// <summary>
            /// The result goes out through args.variableValue rather than a return value, and the
            /// sleepAngularVelocity field itself is never assigned here.
            /// </summary>
            public void sleepAngularVelocityOut_onGetValue(VariableEventArgs args)
            {
                  // Reads the static property at call time rather than caching it, so a change
                  // made by PhysicssleepAngularVelocitySet shows up on the next read.
                  args.variableValue = Physics.sleepAngularVelocity;
            }
      }

      /// <summary>
      /// Write counterpart of the getter above; unlike it, this block does work only when its In
      /// entry trigger fires, and it pushes the wired value into the engine-wide setting.
      /// </summary>
      [VisualLogicBlockAttribute("sleepAngularVelocity", "UnityEngine/Physics", ParentName = "Physics Set")]
    [VisualLogicBlockDescription("Sets sleepAngularVelocity (Single) property of Physics")]
      public class PhysicssleepAngularVelocitySet : LogicBlock
      {
            
            /// <summary>
            /// Input only: there is no ParameterEvents handler here, so the block uses whatever
            /// value the Variable holds, read once per In call.
            /// </summary>
            public Variable sleepAngularVelocity;


            public PhysicssleepAngularVelocitySet()
            {
            }


            /// <summary>
            /// Registers the single "Exit" output that downstream blocks attach to; the Raycast
            /// blocks below register "TRUE" and "FALSE" here instead.
            /// </summary>
            public override void OnInitializeDefaultData()
            {
                  RegisterOutputTrigger("Exit");
            }

            [EntryTrigger]
            public void In()
            {
                  // The cast runs before the assignment, so if it fails the property keeps its old
                  // value and neither trigger call below is reached.
                  Physics.sleepAngularVelocity = (Single) sleepAngularVelocity.Value;

                  // The default continuation fires only after the engine value is set, so blocks
                  // connected to it already see the new setting; custom triggers follow it.
                  ActivateTrigger();
                  ActivateCustomTriggers();
            }

            
            /// <summary>
            /// Returning true matches the ActivateCustomTriggers call in In; the Raycast blocks
            /// (not RaycastAll) leave this unoverridden and never call ActivateCustomTriggers.
            /// </summary>
            public override bool GetUseCustomTriggers()
            {
                  return true;
            }
      }

      /// <summary>
      /// Same on-demand pattern as the sleepAngularVelocity getter, applied to maxAngularVelocity:
      /// no entry trigger, and the value is computed only when requested.
      /// </summary>
      [VisualLogicBlockAttribute("maxAngularVelocity", "UnityEngine/Physics", ParentName = "Physics Get")]
    [VisualLogicBlockDescription("Return maxAngularVelocity (Single) property of Physics")]
      public class PhysicsmaxAngularVelocityGet : LogicBlock
      {
            /// <summary>
            /// The handler string must match maxAngularVelocityOut_onGetValue exactly; the "Out"
            /// part appears in the method name but not in the field name.
            /// </summary>
            [ParameterEvents(OnGetValueDelegate = "maxAngularVelocityOut_onGetValue")]
            public Variable maxAngularVelocity;

            public PhysicsmaxAngularVelocityGet()
            {
            }

            public void maxAngularVelocityOut_onGetValue(VariableEventArgs args)
            {
                  args.variableValue = Physics.maxAngularVelocity;
            }
      }

      /// <summary>
      /// Changes a static setting shared by the whole physics scene rather than by one object, so
      /// every later read through PhysicsmaxAngularVelocityGet reflects it.
      /// </summary>
      [VisualLogicBlockAttribute("maxAngularVelocity", "UnityEngine/Physics", ParentName = "Physics Set")]
    [VisualLogicBlockDescription("Sets maxAngularVelocity (Single) property of Physics")]
      public class PhysicsmaxAngularVelocitySet : LogicBlock
      {
            
            public Variable maxAngularVelocity;


            public PhysicsmaxAngularVelocitySet()
            {
            }


            public override void OnInitializeDefaultData()
            {
                  RegisterOutputTrigger("Exit");
            }

            [EntryTrigger]
            public void In()
            {
                  // As in the other setters, the cast comes before the assignment, so a failed
                  // cast leaves the limit untouched and no output fires; a valid value such as 7
                  // replaces the global limit before the triggers fire.
                  Physics.maxAngularVelocity = (Single) maxAngularVelocity.Value;

                  ActivateTrigger();
                  ActivateCustomTriggers();
            }

            
            public override bool GetUseCustomTriggers()
            {
                  return true;
            }
      }

      /// <summary>
      /// Getter for the solver iteration count, the only integer property in this group; its
      /// handler yields an Int32 rather than a Single.
      /// </summary>
      [VisualLogicBlockAttribute("solverIterationCount", "UnityEngine/Physics", ParentName = "Physics Get")]
    [VisualLogicBlockDescription("Return solverIterationCount (Int32) property of Physics")]
      public class PhysicssolverIterationCountGet : LogicBlock
      {
            [ParameterEvents(OnGetValueDelegate = "solverIterationCountOut_onGetValue")]
            public Variable solverIterationCount;

            public PhysicssolverIterationCountGet()
            {
            }

            public void solverIterationCountOut_onGetValue(VariableEventArgs args)
            {
                  // Reads Physics.solverIterationCount at request time, so the value reflects any
                  // earlier run of PhysicssolverIterationCountSet.
                  args.variableValue = Physics.solverIterationCount;
            }
      }

      /// <summary>
      /// Integer setter that follows the same flow as the Single setters, except that the input is
      /// cast to Int32.
      /// </summary>
      [VisualLogicBlockAttribute("solverIterationCount", "UnityEngine/Physics", ParentName = "Physics Set")]
    [VisualLogicBlockDescription("Sets solverIterationCount (Int32) property of Physics")]
      public class PhysicssolverIterationCountSet : LogicBlock
      {
            
            public Variable solverIterationCount;


            public PhysicssolverIterationCountSet()
            {
            }


            public override void OnInitializeDefaultData()
            {
                  RegisterOutputTrigger("Exit");
            }

            [EntryTrigger]
            public void In()
            {
                  // Because the cast is to Int32 and not Single, the wired value must suit an
                  // integer cast. A value of 6 makes the engine setting 6 before the triggers
                  // fire, and a failed cast stops In before any trigger.
                  Physics.solverIterationCount = (Int32) solverIterationCount.Value;

                  ActivateTrigger();
                  ActivateCustomTriggers();
            }

            
            public override bool GetUseCustomTriggers()
            {
                  return true;
            }
      }

      /// <summary>
      /// Getter for penetrationPenaltyForce, following the same on-demand pattern as the other
      /// getters here.
      /// </summary>
      [VisualLogicBlockAttribute("penetrationPenaltyForce", "UnityEngine/Physics", ParentName = "Physics Get")]
    [VisualLogicBlockDescription("Return penetrationPenaltyForce (Single) property of Physics")]
      public class PhysicspenetrationPenaltyForceGet : LogicBlock
      {
            [ParameterEvents(OnGetValueDelegate = "penetrationPenaltyForceOut_onGetValue")]
            public Variable penetrationPenaltyForce;

            public PhysicspenetrationPenaltyForceGet()
            {
            }

            public void penetrationPenaltyForceOut_onGetValue(VariableEventArgs args)
            {
                  // Live read of the static Single property; nothing is stored on the block
                  // between reads.
                  args.variableValue = Physics.penetrationPenaltyForce;
            }
      }

      /// <summary>
      /// Setter counterpart; like the other setters here, it exposes one input Variable and one
      /// registered "Exit" output.
      /// </summary>
      [VisualLogicBlockAttribute("penetrationPenaltyForce", "UnityEngine/Physics", ParentName = "Physics Set")]
    [VisualLogicBlockDescription("Sets penetrationPenaltyForce (Single) property of Physics")]
      public class PhysicspenetrationPenaltyForceSet : LogicBlock
      {
            
            public Variable penetrationPenaltyForce;


            public PhysicspenetrationPenaltyForceSet()
            {
            }


            public override void OnInitializeDefaultData()
            {
                  RegisterOutputTrigger("Exit");
            }

            [EntryTrigger]
            public void In()
            {
                  // The Single cast and the static assignment both happen before any trigger, so
                  // downstream blocks see the updated force.
                  Physics.penetrationPenaltyForce = (Single) penetrationPenaltyForce.Value;

                  ActivateTrigger();
                  ActivateCustomTriggers();
            }

            
            /// <summary>
            /// Returns true, as in the other setters, matching the ActivateCustomTriggers call in
            /// In.
            /// </summary>
            public override bool GetUseCustomTriggers()
            {
                  return true;
            }
      }

      /// <summary>
      /// Raycast from an origin point along a direction, limited to a distance; every input has an
      /// Out twin that carries the same value onward. VisualLogicBlock here and
      /// VisualLogicBlockAttribute elsewhere name the same attribute, since C# lets the Attribute
      /// suffix be dropped.
      /// </summary>
      [VisualLogicBlockDescription(@"Physics.Raycast()

Input parameters:
 - origin (Vector3)
 - direction (Vector3)
 - distance (Single)

Output parameters:
 - origin (Vector3)
 - direction (Vector3)
 - distance (Single)
 - result (Boolean)
")]
      [VisualLogicBlock("Raycast", "UnityEngine/Physics", ParentName = "Physics Do")]
      public class PhysicsRaycastDo : LogicBlock
      {
            /// <summary>
            /// Origin in world space, cast to Vector3 in In; originOut receives the same value once
            /// the raycast has run.
            /// </summary>
            public Variable originIn;
            public Variable originOut;
            public Variable directionIn;
            public Variable directionOut;
            /// <summary>
            /// Maximum ray length passed to Physics.Raycast; colliders beyond it count as a miss.
            /// </summary>
            public Variable distanceIn;
            public Variable distanceOut;
            /// <summary>
            /// Holds the Boolean hit flag; In writes it before branching and then reads it back to
            /// choose the output.
            /// </summary>
            public Variable result;

            public PhysicsRaycastDo()
            {
            }


            public override void OnInitializeDefaultData()
            {
                  // Two outputs: a hit continues through the parameterless ActivateTrigger call,
                  // and a miss continues through the trigger named "FALSE".
                  RegisterOutputTrigger("TRUE");
                  RegisterOutputTrigger("FALSE");
            }

            [EntryTrigger]
            public void In()
            {
                  // Example: origin (0,1,0), direction (0,-1,0) and distance 0.5 against a
                  // collider whose top is at y = 0 gives false, because the surface is 1 unit
                  // away; with distance 2 the result is true. All three casts happen here, so one
                  // bad cast aborts In before any Out is written.
                  result.Value = Physics.Raycast((Vector3) originIn.Value, (Vector3) directionIn.Value, (Single) distanceIn.Value);
                  // The copies run after the raycast, so Out variables change only when the call
                  // has completed, and later blocks can reuse exactly the values that were used.
                  originOut.Value = originIn.Value;
                  directionOut.Value = directionIn.Value;
                  distanceOut.Value = distanceIn.Value;

                  // Branches on the stored result instead of on a local, so the cast back to
                  // Boolean reads the value just written above.
                  if ((Boolean) result.Value)
                  {
                        // A hit uses the parameterless trigger, the same call the setter blocks
                        // use to continue.
                        ActivateTrigger();
                  }
                  else
                  {
                        // A miss fires "FALSE" by name; because this is an if/else, exactly one of
                        // the two paths runs per In.
                        ActivateTrigger("FALSE");
                  }
            }
      }

      /// <summary>
      /// Two-argument overload with no distance input, so Unity's default unbounded length and
      /// default raycast layers apply.
      /// </summary>
      [VisualLogicBlockDescription(@"Physics.Raycast()

Input parameters:
 - origin (Vector3)
 - direction (Vector3)

Output parameters:
 - origin (Vector3)
 - direction (Vector3)
 - result (Boolean)
")]
      [VisualLogicBlock("Raycast", "UnityEngine/Physics", ParentName = "Physics Do")]
      public class PhysicsRaycastDo1 : LogicBlock
      {
            public Variable originIn;
            public Variable originOut;
            public Variable directionIn;
            public Variable directionOut;
            public Variable result;

            public PhysicsRaycastDo1()
            {
            }


            public override void OnInitializeDefaultData()
            {
                  RegisterOutputTrigger("TRUE");
                  RegisterOutputTrigger("FALSE");
            }

            [EntryTrigger]
            public void In()
            {
                  // Same flow as the distance version, minus the distance cast and its copy; a
                  // miss still fires "FALSE".
                  result.Value = Physics.Raycast((Vector3) originIn.Value, (Vector3) directionIn.Value);
                  originOut.Value = originIn.Value;
                  directionOut.Value = directionIn.Value;

                  if ((Boolean) result.Value)
                  {
                        ActivateTrigger();
                  }
                  else
                  {
                        ActivateTrigger("FALSE");
                  }
            }
      }

      /// <summary>
      /// Adds a layer mask so that only colliders on the selected layers can be hit; distance and
      /// mask are both copied to outputs.
      /// </summary>
      [VisualLogicBlockDescription(@"Physics.Raycast()

Input parameters:
 - origin (Vector3)
 - direction (Vector3)
 - distance (Single)
 - layerMask (Int32)

Output parameters:
 - origin (Vector3)
 - direction (Vector3)
 - distance (Single)
 - layerMask (Int32)
 - result (Boolean)
")]
      [VisualLogicBlockAttribute("Raycast", "UnityEngine/Physics", ParentName = "Physics Do")]
      public class PhysicsRaycastDo2 : LogicBlock
      {
            public Variable originIn;
            public Variable originOut;
            public Variable directionIn;
            public Variable directionOut;
            public Variable distanceIn;
            public Variable distanceOut;
            public Variable layerMaskIn;
            public Variable layerMaskOut;
            public Variable result;

            public PhysicsRaycastDo2()
            {
            }


            public override void OnInitializeDefaultData()
            {
                  RegisterOutputTrigger("TRUE");
                  RegisterOutputTrigger("FALSE");
            }

            [EntryTrigger]
            public void In()
            {
                  // layerMask is a bit field. To hit only layer 8, pass 1 << 8 = 256; for layers 0
                  // and 8, pass 1 + 256 = 257. A value of -1 sets every bit, so all layers count,
                  // while a mask of 0 selects no layer and the result is false.
                  result.Value = Physics.Raycast((Vector3) originIn.Value, (Vector3) directionIn.Value, (Single) distanceIn.Value, (Int32) layerMaskIn.Value);
                  originOut.Value = originIn.Value;
                  directionOut.Value = directionIn.Value;
                  distanceOut.Value = distanceIn.Value;
                  // The mask is copied unchanged, so downstream blocks get the same integer that
                  // was used for the cast.
                  layerMaskOut.Value = layerMaskIn.Value;

                  if ((Boolean) result.Value)
                  {
                        ActivateTrigger();
                  }
                  else
                  {
                        ActivateTrigger("FALSE");
                  }
            }
      }

      /// <summary>
      /// Distance-limited raycast that also outputs a RaycastHit describing the first contact.
      /// </summary>
      [VisualLogicBlockDescription(@"Physics.Raycast()

Input parameters:
 - origin (Vector3)
 - direction (Vector3)
 - distance (Single)

Output parameters:
 - origin (Vector3)
 - direction (Vector3)
 - hitInfo (RaycastHit)
 - distance (Single)
 - result (Boolean)
")]
      [VisualLogicBlockAttribute("Raycast", "UnityEngine/Physics", ParentName = "Physics Do")]
      public class PhysicsRaycastDo3 : LogicBlock
      {
            public Variable originIn;
            public Variable originOut;
            public Variable directionIn;
            public Variable directionOut;
            public Variable hitInfoOut;
            public Variable distanceIn;
            public Variable distanceOut;
            public Variable result;

            public PhysicsRaycastDo3()
            {
            }


            public override void OnInitializeDefaultData()
            {
                  RegisterOutputTrigger("TRUE");
                  RegisterOutputTrigger("FALSE");
            }

            [EntryTrigger]
            public void In()
            {
                  
                  // A local is needed because an out argument must be a variable of exactly type
                  // RaycastHit, which Variable.Value is not.
                  RaycastHit __p_hitInfo;
                  result.Value = Physics.Raycast((Vector3) originIn.Value, (Vector3) directionIn.Value, out __p_hitInfo, (Single) distanceIn.Value);
                  originOut.Value = originIn.Value;
                  directionOut.Value = directionIn.Value;
                  // Written on both branches: after a miss it holds whatever Raycast assigned for
                  // no contact, so consumers on the FALSE path should not treat it as a real hit.
                  hitInfoOut.Value = __p_hitInfo;
                  distanceOut.Value = distanceIn.Value;

                  if ((Boolean) result.Value)
                  {
                        ActivateTrigger();
                  }
                  else
                  {
                        ActivateTrigger("FALSE");
                  }
            }
      }

      /// <summary>
      /// Unbounded variant of the hitInfo raycast: there is no distance input, so only origin,
      /// direction and the out hit data are involved.
      /// </summary>
      [VisualLogicBlockDescription(@"Physics.Raycast()

Input parameters:
 - origin (Vector3)
 - direction (Vector3)

Output parameters:
 - origin (Vector3)
 - direction (Vector3)
 - hitInfo (RaycastHit)
 - result (Boolean)
")]
      [VisualLogicBlockAttribute("Raycast", "UnityEngine/Physics", ParentName = "Physics Do")]
      public class PhysicsRaycastDo4 : LogicBlock
      {
            public Variable originIn;
            public Variable originOut;
            public Variable directionIn;
            public Variable directionOut;
            public Variable hitInfoOut;
            public Variable result;

            public PhysicsRaycastDo4()
            {
            }


            public override void OnInitializeDefaultData()
            {
                  RegisterOutputTrigger("TRUE");
                  RegisterOutputTrigger("FALSE");
            }

            [EntryTrigger]
            public void In()
            {
                  
                  RaycastHit __p_hitInfo;
                  // Without a distance argument, Unity uses its default unbounded length and
                  // default layers; hitInfo is still assigned through the out local.
                  result.Value = Physics.Raycast((Vector3) originIn.Value, (Vector3) directionIn.Value, out __p_hitInfo);
                  originOut.Value = originIn.Value;
                  directionOut.Value = directionIn.Value;
                  hitInfoOut.Value = __p_hitInfo;

                  if ((Boolean) result.Value)
                  {
                        ActivateTrigger();
                  }
                  else
                  {
                        ActivateTrigger("FALSE");
                  }
            }
      }

      /// <summary>
      /// The fullest point-and-direction variant, combining distance, layer mask and hit data.
      /// </summary>
      [VisualLogicBlockDescription(@"Physics.Raycast()

Input parameters:
 - origin (Vector3)
 - direction (Vector3)
 - distance (Single)
 - layerMask (Int32)

Output parameters:
 - origin (Vector3)
 - direction (Vector3)
 - hitInfo (RaycastHit)
 - distance (Single)
 - layerMask (Int32)
 - result (Boolean)
")]
      [VisualLogicBlockAttribute("Raycast", "UnityEngine/Physics", ParentName = "Physics Do")]
      public class PhysicsRaycastDo5 : LogicBlock
      {
            public Variable originIn;
            public Variable originOut;
            public Variable directionIn;
            public Variable directionOut;
            public Variable hitInfoOut;
            public Variable distanceIn;
            public Variable distanceOut;
            public Variable layerMaskIn;
            public Variable layerMaskOut;
            public Variable result;

            public PhysicsRaycastDo5()
            {
            }


            public override void OnInitializeDefaultData()
            {
                  RegisterOutputTrigger("TRUE");
                  RegisterOutputTrigger("FALSE");
            }

            [EntryTrigger]
            public void In()
            {
                  
                  RaycastHit __p_hitInfo;
                  // The argument order is origin, direction, out hitInfo, distance, layer mask;
                  // reordering the casts would pick a different overload or fail to compile.
                  result.Value = Physics.Raycast((Vector3) originIn.Value, (Vector3) directionIn.Value, out __p_hitInfo, (Single) distanceIn.Value, (Int32) layerMaskIn.Value);
                  originOut.Value = originIn.Value;
                  directionOut.Value = directionIn.Value;
                  hitInfoOut.Value = __p_hitInfo;
                  distanceOut.Value = distanceIn.Value;
                  // All five outputs are assigned before the branch, so both the hit path and the
                  // FALSE path see the current copies and hit data.
                  layerMaskOut.Value = layerMaskIn.Value;

                  if ((Boolean) result.Value)
                  {
                        ActivateTrigger();
                  }
                  else
                  {
                        ActivateTrigger("FALSE");
                  }
            }
      }

      /// <summary>
      /// Ray-based overload: a Ray bundles origin and direction, so one input replaces the two
      /// Vector3 inputs of the blocks above.
      /// </summary>
      [VisualLogicBlockDescription(@"Physics.Raycast()

Input parameters:
 - ray (Ray)
 - distance (Single)

Output parameters:
 - ray (Ray)
 - distance (Single)
 - result (Boolean)
")]
      [VisualLogicBlockAttribute("Raycast", "UnityEngine/Physics", ParentName = "Physics Do")]
      public class PhysicsRaycastDo6 : LogicBlock
      {
            public Variable rayIn;
            public Variable rayOut;
            public Variable distanceIn;
            public Variable distanceOut;
            public Variable result;

            public PhysicsRaycastDo6()
            {
            }


            public override void OnInitializeDefaultData()
            {
                  RegisterOutputTrigger("TRUE");
                  RegisterOutputTrigger("FALSE");
            }

            [EntryTrigger]
            public void In()
            {
                  // The Ray is cast once for the call, and rayOut then receives the original
                  // value, keeping the ray's own origin and direction for later blocks.
                  result.Value = Physics.Raycast((Ray) rayIn.Value, (Single) distanceIn.Value);
                  rayOut.Value = rayIn.Value;
                  distanceOut.Value = distanceIn.Value;

                  if ((Boolean) result.Value)
                  {
                        ActivateTrigger();
                  }
                  else
                  {
                        ActivateTrigger("FALSE");
                  }
            }
      }

      /// <summary>
      /// Simplest form: only a Ray, with Unity's default distance and default layers.
      /// </summary>
      [VisualLogicBlockDescription(@"Physics.Raycast()

Input parameters:
 - ray (Ray)

Output parameters:
 - ray (Ray)
 - result (Boolean)
")]
      [VisualLogicBlockAttribute("Raycast", "UnityEngine/Physics", ParentName = "Physics Do")]
      public class PhysicsRaycastDo7 : LogicBlock
      {
            public Variable rayIn;
            public Variable rayOut;
            public Variable result;

            public PhysicsRaycastDo7()
            {
            }


            public override void OnInitializeDefaultData()
            {
                  RegisterOutputTrigger("TRUE");
                  RegisterOutputTrigger("FALSE");
            }

            [EntryTrigger]
            public void In()
            {
                  // Reports only whether anything was hit and produces no hit data, so use the
                  // hitInfo variants when the contact point matters.
                  result.Value = Physics.Raycast((Ray) rayIn.Value);
                  rayOut.Value = rayIn.Value;

                  if ((Boolean) result.Value)
                  {
                        ActivateTrigger();
                  }
                  else
                  {
                        ActivateTrigger("FALSE");
                  }
            }
      }

      /// <summary>
      /// Ray with distance and layer mask, without hit data.
      /// </summary>
      [VisualLogicBlockDescription(@"Physics.Raycast()

Input parameters:
 - ray (Ray)
 - distance (Single)
 - layerMask (Int32)

Output parameters:
 - ray (Ray)
 - distance (Single)
 - layerMask (Int32)
 - result (Boolean)
")]
      [VisualLogicBlockAttribute("Raycast", "UnityEngine/Physics", ParentName = "Physics Do")]
      public class PhysicsRaycastDo8 : LogicBlock
      {
            public Variable rayIn;
            public Variable rayOut;
            public Variable distanceIn;
            public Variable distanceOut;
            public Variable layerMaskIn;
            public Variable layerMaskOut;
            public Variable result;

            public PhysicsRaycastDo8()
            {
            }


            public override void OnInitializeDefaultData()
            {
                  RegisterOutputTrigger("TRUE");
                  RegisterOutputTrigger("FALSE");
            }

            [EntryTrigger]
            public void In()
            {
                  // The mask follows the same bit rule as the point-based mask block: one 1 <<
                  // layer bit per wanted layer, combined by addition or OR.
                  result.Value = Physics.Raycast((Ray) rayIn.Value, (Single) distanceIn.Value, (Int32) layerMaskIn.Value);
                  rayOut.Value = rayIn.Value;
                  distanceOut.Value = distanceIn.Value;
                  layerMaskOut.Value = layerMaskIn.Value;

                  if ((Boolean) result.Value)
                  {
                        ActivateTrigger();
                  }
                  else
                  {
                        ActivateTrigger("FALSE");
                  }
            }
      }

      /// <summary>
      /// Ray with distance that also reports the first hit.
      /// </summary>
      [VisualLogicBlockDescription(@"Physics.Raycast()

Input parameters:
 - ray (Ray)
 - distance (Single)

Output parameters:
 - ray (Ray)
 - hitInfo (RaycastHit)
 - distance (Single)
 - result (Boolean)
")]
      [VisualLogicBlockAttribute("Raycast", "UnityEngine/Physics", ParentName = "Physics Do")]
      public class PhysicsRaycastDo9 : LogicBlock
      {
            public Variable rayIn;
            public Variable rayOut;
            public Variable hitInfoOut;
            public Variable distanceIn;
            public Variable distanceOut;
            public Variable result;

            public PhysicsRaycastDo9()
            {
            }


            public override void OnInitializeDefaultData()
            {
                  RegisterOutputTrigger("TRUE");
                  RegisterOutputTrigger("FALSE");
            }

            [EntryTrigger]
            public void In()
            {
                  
                  RaycastHit __p_hitInfo;
                  // For a Ray, the out hitInfo comes directly after the ray and before the
                  // distance.
                  result.Value = Physics.Raycast((Ray) rayIn.Value, out __p_hitInfo, (Single) distanceIn.Value);
                  rayOut.Value = rayIn.Value;
                  hitInfoOut.Value = __p_hitInfo;
                  distanceOut.Value = distanceIn.Value;

                  if ((Boolean) result.Value)
                  {
                        ActivateTrigger();
                  }
                  else
                  {
                        ActivateTrigger("FALSE");
                  }
            }
      }

      /// <summary>
      /// Ray-only variant that reports the hit, with no distance or mask inputs.
      /// </summary>
      [VisualLogicBlockDescription(@"Physics.Raycast()

Input parameters:
 - ray (Ray)

Output parameters:
 - ray (Ray)
 - hitInfo (RaycastHit)
 - result (Boolean)
")]
      [VisualLogicBlockAttribute("Raycast", "UnityEngine/Physics", ParentName = "Physics Do")]
      public class PhysicsRaycastDo10 : LogicBlock
      {
            public Variable rayIn;
            public Variable rayOut;
            public Variable hitInfoOut;
            public Variable result;

            public PhysicsRaycastDo10()
            {
            }


            public override void OnInitializeDefaultData()
            {
                  RegisterOutputTrigger("TRUE");
                  RegisterOutputTrigger("FALSE");
            }

            [EntryTrigger]
            public void In()
            {
                  
                  RaycastHit __p_hitInfo;
                  result.Value = Physics.Raycast((Ray) rayIn.Value, out __p_hitInfo);
                  rayOut.Value = rayIn.Value;
                  // Hit data is copied even on a miss; because an out argument is always assigned,
                  // the FALSE path receives a defined non-hit value.
                  hitInfoOut.Value = __p_hitInfo;

                  if ((Boolean) result.Value)
                  {
                        ActivateTrigger();
                  }
                  else
                  {
                        ActivateTrigger("FALSE");
                  }
            }
      }

      /// <summary>
      /// Ray form with every option: distance, layer mask and hit data.
      /// </summary>
      [VisualLogicBlockDescription(@"Physics.Raycast()

Input parameters:
 - ray (Ray)
 - distance (Single)
 - layerMask (Int32)

Output parameters:
 - ray (Ray)
 - hitInfo (RaycastHit)
 - distance (Single)
 - layerMask (Int32)
 - result (Boolean)
")]
      [VisualLogicBlockAttribute("Raycast", "UnityEngine/Physics", ParentName = "Physics Do")]
      public class PhysicsRaycastDo11 : LogicBlock
      {
            public Variable rayIn;
            public Variable rayOut;
            public Variable hitInfoOut;
            public Variable distanceIn;
            public Variable distanceOut;
            public Variable layerMaskIn;
            public Variable layerMaskOut;
            public Variable result;

            public PhysicsRaycastDo11()
            {
            }


            public override void OnInitializeDefaultData()
            {
                  RegisterOutputTrigger("TRUE");
                  RegisterOutputTrigger("FALSE");
            }

            [EntryTrigger]
            public void In()
            {
                  
                  RaycastHit __p_hitInfo;
                  // Same argument order as the point-based full variant, with the Ray in place of
                  // origin and direction; a mask of 0 misses.
                  result.Value = Physics.Raycast((Ray) rayIn.Value, out __p_hitInfo, (Single) distanceIn.Value, (Int32) layerMaskIn.Value);
                  rayOut.Value = rayIn.Value;
                  hitInfoOut.Value = __p_hitInfo;
                  distanceOut.Value = distanceIn.Value;
                  // The last copy precedes the branch, so every output is current whichever path
                  // fires.
                  layerMaskOut.Value = layerMaskIn.Value;

                  if ((Boolean) result.Value)
                  {
                        ActivateTrigger();
                  }
                  else
                  {
                        ActivateTrigger("FALSE");
                  }
            }
      }

      /// <summary>
      /// Collects every hit along a ray within a distance instead of only the first; it has a
      /// single continuation rather than a hit/miss split.
      /// </summary>
      [VisualLogicBlockAttribute("RaycastAll", "UnityEngine/Physics", ParentName = "Physics Do")]
      [VisualLogicBlockDescription(@"Physics.RaycastAll()

Input parameters:
 - ray (Ray)
 - distance (Single)

Output parameters:
 - ray (Ray)
 - distance (Single)
 - result (RaycastHit[])
")]
      public class PhysicsRaycastAllDo : LogicBlock
      {
            public Variable rayIn;
            public Variable rayOut;
            public Variable distanceIn;
            public Variable distanceOut;
            public Variable result;

            public PhysicsRaycastAllDo()
            {
            }


            public override void OnInitializeDefaultData()
            {
                  // Only "Exit" is registered, since this block does not branch on whether any hit
                  // was found.
                  RegisterOutputTrigger("Exit");
            }

            [EntryTrigger]
            public void In()
            {
                  // The result is a RaycastHit array that has no elements when nothing is in
                  // range, so downstream blocks must check its length because there is no Boolean
                  // flag.
                  result.Value = Physics.RaycastAll((Ray) rayIn.Value, (Single) distanceIn.Value);
                  rayOut.Value = rayIn.Value;
                  distanceOut.Value = distanceIn.Value;

                  // Fires unconditionally, then fires custom triggers, as the setter blocks do.
                  ActivateTrigger();
                  ActivateCustomTriggers();
            }

            
            /// <summary>
            /// Opts into custom triggers like the setters do; the Raycast blocks above leave this
            /// unoverridden.
            /// </summary>
            public override bool GetUseCustomTriggers()
            {
                  return true;
            }
      }

      /// <summary>
      /// RaycastAll along a Ray with no distance input, so Unity's default unbounded length
      /// applies.
      /// </summary>
      [VisualLogicBlockAttribute("RaycastAll", "UnityEngine/Physics", ParentName = "Physics Do")]
      [VisualLogicBlockDescription(@"Physics.RaycastAll()

Input parameters:
 - ray (Ray)

Output parameters:
 - ray (Ray)
 - result (RaycastHit[])
")]
      public class PhysicsRaycastAllDo1 : LogicBlock
      {
            public Variable rayIn;
            public Variable rayOut;
            public Variable result;

            public PhysicsRaycastAllDo1()
            {
            }


            public override void OnInitializeDefaultData()
            {
                  RegisterOutputTrigger("Exit");
            }

            [EntryTrigger]
            public void In()
            {
                  // Returns every collider crossed by the ray in one array, using the default
                  // layers since this block has no mask input.
                  result.Value = Physics.RaycastAll((Ray) rayIn.Value);
                  rayOut.Value = rayIn.Value;

                  ActivateTrigger();
                  ActivateCustomTriggers();
            }

            
            /// <summary>
            /// Returns true to match the ActivateCustomTriggers call in In, as in the other
            /// non-branching blocks.
            /// </summary>
            public override bool GetUseCustomTriggers()
            {
                  return true;
            }
      }
}
