/*
 * Exposes properties of Unity's ParticleRenderer as visual logic blocks, with one class per read
 * or write of a single property. Every block follows the same path. In takes the renderer from
 * ParticleRendererIn with an as-cast. If that gives null, it writes a message to errorMessage and
 * fires the Error trigger. Otherwise it reads or assigns the property and calls the parameterless
 * ActivateTrigger. Set blocks also copy the renderer into ParticleRendererOut so later blocks can
 * chain on it, while Get blocks output only the property value.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks
{
		/// <summary>
		/// Assigns one Material as the renderer's shared material. Unlike the materials blocks
		/// further down, later edits to that material reach every renderer that references the same
		/// asset.
		/// </summary>
		[VisualLogicBlock("sharedMaterial", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Set")]
		[VisualLogicBlockDescription("Sets sharedMaterial (Material) property of ParticleRenderer")]
		public class ParticleRenderersharedMaterialSet : LogicBlock {
				
				/// <summary>
				/// Any value that is not a live ParticleRenderer is treated like a missing one and
				/// sends the block down the Error path.
				/// </summary>
				public Variable ParticleRendererIn;
				/// <summary>
				/// This input is read with a hard cast. A null value passes through and is assigned
				/// as null, while a value of another type throws instead of reaching Error.
				/// </summary>
				public Variable sharedMaterialIn;
				
				/// <summary>
				/// Holds the same renderer after a successful write so blocks can be chained. It is
				/// left untouched on the Error path.
				/// </summary>
				public Variable ParticleRendererOut;
				/// <summary>
				/// Written only when the renderer check fails, so after a success it still holds
				/// whatever text it held before.
				/// </summary>
				public Variable errorMessage;
				public override void OnInitializeDefaultData()
				{
						// Registers both output names. In fires Error by name and leaves the other
						// path to the parameterless ActivateTrigger, so the name string must match
						// this registration.
						RegisterOutputTrigger("Exit");
						RegisterOutputTrigger("Error");
				}
				
				[EntryTrigger]
				public void In()
				{
						// Always true. Comparing nullCheck against it is the same as testing
						// nullCheck directly, so exactly one of the two branches below runs on
						// every call.
						bool enabled = true;
						
						
						// The as-cast yields null both for a missing input and for a value of any
						// other type, so both cases share the error branch.
						ParticleRenderer particleRenderer = (ParticleRendererIn.Value as ParticleRenderer);
						
						// This uses Unity's overloaded inequality, which also reports a destroyed
						// renderer as null even though the as-cast returned an object.
						bool nullCheck = particleRenderer != null;
						
						if (nullCheck == false)
						{
								// The message is set before the trigger fires, so blocks listening
								// on Error can already read it.
								errorMessage.Value = ("ParticleRenderer is NULL");
								ActivateTrigger("Error");
						}
						
						if (nullCheck == enabled)
						{
								// If this cast throws, the lines after it are skipped.
								// ParticleRendererOut then keeps its old value and no trigger
								// fires at all.
								particleRenderer.sharedMaterial = (Material)sharedMaterialIn.Value;
							
								ParticleRendererOut.Value = (ParticleRenderer)particleRenderer;
							
								// Fires only after the property write and the pass-through have
								// both completed.
								ActivateTrigger();
						}
				}
		}
		
		/// <summary>
		/// Reads the renderer's shared material array. The null check covers only the renderer; an
		/// empty array or null elements are written to the output without any check.
		/// </summary>
		[VisualLogicBlock("sharedMaterials", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
		[VisualLogicBlockDescription("Return sharedMaterials (Material[]) property of ParticleRenderer")]
		public class ParticleRenderersharedMaterialsGet : LogicBlock {
				
				public Variable ParticleRendererIn;
				
				/// <summary>
				/// Receives the array as the property returns it; the cast only fixes the static
				/// type that is stored.
				/// </summary>
				public Variable sharedmaterialsOut;
				public Variable errorMessage;
				public override void OnInitializeDefaultData()
				{
						RegisterOutputTrigger("Exit");
						RegisterOutputTrigger("Error");
				}
				
				[EntryTrigger]
				public void In()
				{
						bool enabled = true;
						
						
						ParticleRenderer particleRenderer = (ParticleRendererIn.Value as ParticleRenderer);
						
						bool nullCheck = particleRenderer != null;
						
						if (nullCheck == false)
						{
								// Same message text as every other block in this file, so the text
								// alone does not show which block failed.
								errorMessage.Value = ("ParticleRenderer is NULL");
								ActivateTrigger("Error");
						}
						
						if (nullCheck == enabled)
						{
								// Reading sharedMaterials does not make per-renderer instances, so
								// editing an element later affects every renderer using that
								// material.
								sharedmaterialsOut.Value = (Material[])particleRenderer.sharedMaterials;
							
								ActivateTrigger();
						}
				}
		}
		
		/// <summary>
		/// Replaces the renderer's whole shared material array in one assignment rather than single
		/// slots.
		/// </summary>
		[VisualLogicBlock("sharedMaterials", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Set")]
		[VisualLogicBlockDescription("Sets sharedMaterials (Material[]) property of ParticleRenderer")]
		public class ParticleRenderersharedMaterialsSet : LogicBlock {
				
				public Variable ParticleRendererIn;
				public Variable sharedMaterialsIn;
				
				public Variable ParticleRendererOut;
				public Variable errorMessage;
				public override void OnInitializeDefaultData()
				{
						RegisterOutputTrigger("Exit");
						RegisterOutputTrigger("Error");
				}
				
				[EntryTrigger]
				public void In()
				{
						bool enabled = true;
						
						
						// A destroyed renderer fails the check below just like a null input does.
						ParticleRenderer particleRenderer = (ParticleRendererIn.Value as ParticleRenderer);
						
						bool nullCheck = particleRenderer != null;
						
						if (nullCheck == false)
						{
								errorMessage.Value = ("ParticleRenderer is NULL");
								ActivateTrigger("Error");
						}
						
						if (nullCheck == enabled)
						{
								// The input must hold a Material[]. A null input passes the cast
								// and is handed to Unity as null, and any other type throws before
								// ParticleRendererOut or a trigger is touched.
								particleRenderer.sharedMaterials = (Material[])sharedMaterialsIn.Value;
							
								// Written after the assignment, so downstream blocks receive the
								// renderer in its updated state.
								ParticleRendererOut.Value = (ParticleRenderer)particleRenderer;
							
								ActivateTrigger();
						}
				}
		}
		
		/// <summary>
		/// Reads the per-renderer materials array. In Unity, reading materials gives this renderer
		/// its own material instances. Wiring this block therefore changes which objects later
		/// material edits reach, not only what it reports.
		/// </summary>
		[VisualLogicBlock("materials", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
		[VisualLogicBlockDescription("Return materials (Material[]) property of ParticleRenderer")]
		public class ParticleRenderermaterialsGet : LogicBlock {
				
				public Variable ParticleRendererIn;
				
				public Variable materialsOut;
				public Variable errorMessage;
				public override void OnInitializeDefaultData()
				{
						RegisterOutputTrigger("Exit");
						RegisterOutputTrigger("Error");
				}
				
				[EntryTrigger]
				public void In()
				{
						bool enabled = true;
						
						
						ParticleRenderer particleRenderer = (ParticleRendererIn.Value as ParticleRenderer);
						
						bool nullCheck = particleRenderer != null;
						
						if (nullCheck == false)
						{
								errorMessage.Value = ("ParticleRenderer is NULL");
								ActivateTrigger("Error");
						}
						
						if (nullCheck == enabled)
						{
								// The property is read again on every call to In; nothing is
								// cached between calls.
								materialsOut.Value = (Material[])particleRenderer.materials;
							
								ActivateTrigger();
						}
				}
		}
		
		/// <summary>
		/// Assigns a material array to this renderer alone, in contrast to the sharedMaterials
		/// setter above.
		/// </summary>
		[VisualLogicBlock("materials", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Set")]
		[VisualLogicBlockDescription("Sets materials (Material[]) property of ParticleRenderer")]
		public class ParticleRenderermaterialsSet : LogicBlock {
				
				public Variable ParticleRendererIn;
				public Variable materialsIn;
				
				public Variable ParticleRendererOut;
				public Variable errorMessage;
				public override void OnInitializeDefaultData()
				{
						RegisterOutputTrigger("Exit");
						RegisterOutputTrigger("Error");
				}
				
				[EntryTrigger]
				public void In()
				{
						bool enabled = true;
						
						
						ParticleRenderer particleRenderer = (ParticleRendererIn.Value as ParticleRenderer);
						
						bool nullCheck = particleRenderer != null;
						
						if (nullCheck == false)
						{
								errorMessage.Value = ("ParticleRenderer is NULL");
								ActivateTrigger("Error");
						}
						
						if (nullCheck == enabled)
						{
								// The cast accepts null and throws for anything that is not a
								// Material[]. On a throw, no trigger fires.
								particleRenderer.materials = (Material[])materialsIn.Value;
							
								ParticleRendererOut.Value = (ParticleRenderer)particleRenderer;
							
								ActivateTrigger();
						}
				}
		}
		
		/// <summary>
		/// Reads the renderer's bounds, which Unity reports as a world-space axis-aligned box.
		/// </summary>
		[VisualLogicBlock("bounds", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
		[VisualLogicBlockDescription("Return bounds (Bounds) property of ParticleRenderer")]
		public class ParticleRendererboundsGet : LogicBlock {
				
				public Variable ParticleRendererIn;
				
				public Variable boundsOut;
				public Variable errorMessage;
				public override void OnInitializeDefaultData()
				{
						RegisterOutputTrigger("Exit");
						RegisterOutputTrigger("Error");
				}
				
				[EntryTrigger]
				public void In()
				{
						bool enabled = true;
						
						
						ParticleRenderer particleRenderer = (ParticleRendererIn.Value as ParticleRenderer);
						
						bool nullCheck = particleRenderer != null;
						
						if (nullCheck == false)
						{
								errorMessage.Value = ("ParticleRenderer is NULL");
								ActivateTrigger("Error");
						}
						
						if (nullCheck == enabled)
						{
								// Bounds is a struct, so the output receives a boxed copy;
								// changing that copy does not move or resize the renderer.
								boundsOut.Value = (Bounds)particleRenderer.bounds;
							
								ActivateTrigger();
						}
				}
		}
		
		/// <summary>
		/// Reads the lightmap index as a plain integer, with no interpretation of special values.
		/// </summary>
		[VisualLogicBlock("lightmapIndex", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
		[VisualLogicBlockDescription("Return lightmapIndex (Int32) property of ParticleRenderer")]
		public class ParticleRendererlightmapIndexGet : LogicBlock {
				
				public Variable ParticleRendererIn;
				
				public Variable lightmapindexOut;
				public Variable errorMessage;
				public override void OnInitializeDefaultData()
				{
						RegisterOutputTrigger("Exit");
						RegisterOutputTrigger("Error");
				}
				
				[EntryTrigger]
				public void In()
				{
						bool enabled = true;
						
						
						ParticleRenderer particleRenderer = (ParticleRendererIn.Value as ParticleRenderer);
						
						bool nullCheck = particleRenderer != null;
						
						if (nullCheck == false)
						{
								errorMessage.Value = ("ParticleRenderer is NULL");
								ActivateTrigger("Error");
						}
						
						if (nullCheck == enabled)
						{
								// lightmapIndex is already an int, so the cast changes nothing;
								// the number is boxed into the output as it is.
								lightmapindexOut.Value = (int)particleRenderer.lightmapIndex;
							
								ActivateTrigger();
						}
				}
		}
		
		/// <summary>
		/// Writes the lightmap index without any range check; any int that reaches the property
		/// setter is handed to Unity.
		/// </summary>
		[VisualLogicBlock("lightmapIndex", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Set")]
		[VisualLogicBlockDescription("Sets lightmapIndex (Int32) property of ParticleRenderer")]
		public class ParticleRendererlightmapIndexSet : LogicBlock {
				
				public Variable ParticleRendererIn;
				public Variable lightmapIndexIn;
				
				public Variable ParticleRendererOut;
				public Variable errorMessage;
				public override void OnInitializeDefaultData()
				{
						RegisterOutputTrigger("Exit");
						RegisterOutputTrigger("Error");
				}
				
				[EntryTrigger]
				public void In()
				{
						bool enabled = true;
						
						
						ParticleRenderer particleRenderer = (ParticleRendererIn.Value as ParticleRenderer);
						
						bool nullCheck = particleRenderer != null;
						
						if (nullCheck == false)
						{
								errorMessage.Value = ("ParticleRenderer is NULL");
								ActivateTrigger("Error");
						}
						
						if (nullCheck == enabled)
						{
								// Unboxing with (int) needs exactly a boxed int. A boxed long or
								// float, or a null value, throws here instead of taking the Error
								// path.
								particleRenderer.lightmapIndex = (int)lightmapIndexIn.Value;
							
								ParticleRendererOut.Value = (ParticleRenderer)particleRenderer;
							
								ActivateTrigger();
						}
				}
		}
		
		/// <summary>
		/// Reads the lightmapTilingOffset vector as it is currently stored on the renderer.
		/// </summary>
		[VisualLogicBlock("lightmapTilingOffset", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
		[VisualLogicBlockDescription("Return lightmapTilingOffset (Vector4) property of ParticleRenderer")]
		public class ParticleRendererlightmapTilingOffsetGet : LogicBlock {
				
				public Variable ParticleRendererIn;
				
				public Variable lightmaptilingoffsetOut;
				public Variable errorMessage;
				public override void OnInitializeDefaultData()
				{
						RegisterOutputTrigger("Exit");
						RegisterOutputTrigger("Error");
				}
				
				[EntryTrigger]
				public void In()
				{
						bool enabled = true;
						
						
						ParticleRenderer particleRenderer = (ParticleRendererIn.Value as ParticleRenderer);
						
						bool nullCheck = particleRenderer != null;
						
						if (nullCheck == false)
						{
								errorMessage.Value = ("ParticleRenderer is NULL");
								ActivateTrigger("Error");
						}
						
						if (nullCheck == enabled)
						{
								// Vector4 is a struct, so the output holds a copy, and later edits
								// to it do not reach the renderer.
								lightmaptilingoffsetOut.Value = (Vector4)particleRenderer.lightmapTilingOffset;
							
								ActivateTrigger();
						}
				}
		}
		
		/// <summary>
		/// Writes a new lightmapTilingOffset vector on the renderer.
		/// </summary>
		[VisualLogicBlock("lightmapTilingOffset", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Set")]
		[VisualLogicBlockDescription("Sets lightmapTilingOffset (Vector4) property of ParticleRenderer")]
		public class ParticleRendererlightmapTilingOffsetSet : LogicBlock {
				
				public Variable ParticleRendererIn;
				public Variable lightmapTilingOffsetIn;
				
				public Variable ParticleRendererOut;
				public Variable errorMessage;
				public override void OnInitializeDefaultData()
				{
						RegisterOutputTrigger("Exit");
						RegisterOutputTrigger("Error");
				}
				
				[EntryTrigger]
				public void In()
				{
						bool enabled = true;
						
						
						ParticleRenderer particleRenderer = (ParticleRendererIn.Value as ParticleRenderer);
						
						bool nullCheck = particleRenderer != null;
						
						if (nullCheck == false)
						{
								errorMessage.Value = ("ParticleRenderer is NULL");
								ActivateTrigger("Error");
						}
						
						if (nullCheck == enabled)
						{
								// Unboxes a Vector4. A null value or a different struct type, for
								// example a Vector3, throws at this cast.
								particleRenderer.lightmapTilingOffset = (Vector4)lightmapTilingOffsetIn.Value;
							
								ParticleRendererOut.Value = (ParticleRenderer)particleRenderer;
							
								ActivateTrigger();
						}
				}
		}
		
		/// <summary>
		/// Reports visibility at the moment In runs; the block does not follow later changes.
		/// </summary>
		[VisualLogicBlock("isVisible", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
		[VisualLogicBlockDescription("Return isVisible (Boolean) property of ParticleRenderer")]
		public class ParticleRendererisVisibleGet : LogicBlock {
				
				public Variable ParticleRendererIn;
				
				public Variable isvisibleOut;
				public Variable errorMessage;
				public override void OnInitializeDefaultData()
				{
						RegisterOutputTrigger("Exit");
						RegisterOutputTrigger("Error");
				}
				
				[EntryTrigger]
				public void In()
				{
						bool enabled = true;
						
						
						ParticleRenderer particleRenderer = (ParticleRendererIn.Value as ParticleRenderer);
						
						bool nullCheck = particleRenderer != null;
						
						if (nullCheck == false)
						{
								errorMessage.Value = ("ParticleRenderer is NULL");
								ActivateTrigger("Error");
						}
						
						if (nullCheck == enabled)
						{
								// The bool is boxed into the output. A false result still goes
								// through the success trigger, because only a missing renderer
								// reaches Error.
								isvisibleOut.Value = (bool)particleRenderer.isVisible;
							
								ActivateTrigger();
						}
				}
		}
		
		/// <summary>
		/// Reads the useLightProbes flag of the renderer.
		/// </summary>
		[VisualLogicBlock("useLightProbes", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
		[VisualLogicBlockDescription("Return useLightProbes (Boolean) property of ParticleRenderer")]
		public class ParticleRendereruseLightProbesGet : LogicBlock {
				
				public Variable ParticleRendererIn;
				
				public Variable uselightprobesOut;
				public Variable errorMessage;
				public override void OnInitializeDefaultData()
				{
						RegisterOutputTrigger("Exit");
						RegisterOutputTrigger("Error");
				}
				
				[EntryTrigger]
				public void In()
				{
						bool enabled = true;
						
						
						ParticleRenderer particleRenderer = (ParticleRendererIn.Value as ParticleRenderer);
						
						bool nullCheck = particleRenderer != null;
						
						if (nullCheck == false)
						{
								errorMessage.Value = ("ParticleRenderer is NULL");
								ActivateTrigger("Error");
						}
						
						if (nullCheck == enabled)
						{
								// Like the other getters, this reads the live property each time
								// In is triggered.
								uselightprobesOut.Value = (bool)particleRenderer.useLightProbes;
							
								ActivateTrigger();
						}
				}
		}
		
		/// <summary>
		/// Turns light probe use on or off for this renderer.
		/// </summary>
		[VisualLogicBlock("useLightProbes", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Set")]
		[VisualLogicBlockDescription("Sets useLightProbes (Boolean) property of ParticleRenderer")]
		public class ParticleRendereruseLightProbesSet : LogicBlock {
				
				public Variable ParticleRendererIn;
				public Variable useLightProbesIn;
				
				public Variable ParticleRendererOut;
				public Variable errorMessage;
				public override void OnInitializeDefaultData()
				{
						RegisterOutputTrigger("Exit");
						RegisterOutputTrigger("Error");
				}
				
				[EntryTrigger]
				public void In()
				{
						bool enabled = true;
						
						
						ParticleRenderer particleRenderer = (ParticleRendererIn.Value as ParticleRenderer);
						
						bool nullCheck = particleRenderer != null;
						
						if (nullCheck == false)
						{
								errorMessage.Value = ("ParticleRenderer is NULL");
								ActivateTrigger("Error");
						}
						
						if (nullCheck == enabled)
						{
								// Unboxing to bool needs a boxed bool. A null value throws here
								// instead of reaching the Error trigger.
								particleRenderer.useLightProbes = (bool)useLightProbesIn.Value;
							
								ParticleRendererOut.Value = (ParticleRenderer)particleRenderer;
							
								ActivateTrigger();
						}
				}
		}
		
		/// <summary>
		/// Reads the Transform used as the light probe anchor.
		/// </summary>
		[VisualLogicBlock("lightProbeAnchor", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
		[VisualLogicBlockDescription("Return lightProbeAnchor (Transform) property of ParticleRenderer")]
		public class ParticleRendererlightProbeAnchorGet : LogicBlock {
				
				public Variable ParticleRendererIn;
				
				public Variable lightprobeanchorOut;
				public Variable errorMessage;
				public override void OnInitializeDefaultData()
				{
						RegisterOutputTrigger("Exit");
						RegisterOutputTrigger("Error");
				}
				
				[EntryTrigger]
				public void In()
				{
						bool enabled = true;
						
						
						ParticleRenderer particleRenderer = (ParticleRendererIn.Value as ParticleRenderer);
						
						bool nullCheck = particleRenderer != null;
						
						if (nullCheck == false)
						{
								errorMessage.Value = ("ParticleRenderer is NULL");
								ActivateTrigger("Error");
						}
						
						if (nullCheck == enabled)
						{
								// The anchor may be null. That null is written to the output and
								// the success trigger still fires, since only the renderer is
								// checked.
								lightprobeanchorOut.Value = (Transform)particleRenderer.lightProbeAnchor;
							
								ActivateTrigger();
						}
				}
		}
		
		/// <summary>
		/// Assigns the Transform used as the light probe anchor.
		/// </summary>
		[VisualLogicBlock("lightProbeAnchor", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Set")]
		[VisualLogicBlockDescription("Sets lightProbeAnchor (Transform) property of ParticleRenderer")]
		public class ParticleRendererlightProbeAnchorSet : LogicBlock {
				
				public Variable ParticleRendererIn;
				public Variable lightProbeAnchorIn;
				
				public Variable ParticleRendererOut;
				public Variable errorMessage;
				public override void OnInitializeDefaultData()
				{
						RegisterOutputTrigger("Exit");
						RegisterOutputTrigger("Error");
				}
				
				[EntryTrigger]
				public void In()
				{
						bool enabled = true;
						
						
						ParticleRenderer particleRenderer = (ParticleRendererIn.Value as ParticleRenderer);
						
						bool nullCheck = particleRenderer != null;
						
						if (nullCheck == false)
						{
								errorMessage.Value = ("ParticleRenderer is NULL");
								ActivateTrigger("Error");
						}
						
						if (nullCheck == enabled)
						{
								// A null input passes this reference cast and is assigned as null;
								// only a value that is not a Transform throws.
								particleRenderer.lightProbeAnchor = (Transform)lightProbeAnchorIn.Value;
							
								ParticleRendererOut.Value = (ParticleRenderer)particleRenderer;
							
								ActivateTrigger();
						}
				}
		}
		
		/// <summary>
		/// Marked Obsolete with no message, so code that refers to this class gets a compiler
		/// warning. The block itself runs the same way as the others.
		/// </summary>
		[VisualLogicBlock("transform", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
		[VisualLogicBlockDescription("Return transform (Transform) property of ParticleRenderer")]
		[System.Obsolete()]
		public class ParticleRenderertransformGet : LogicBlock {
				
				public Variable ParticleRendererIn;
				
				public Variable transformOut;
				public Variable errorMessage;
				public override void OnInitializeDefaultData()
				{
						RegisterOutputTrigger("Exit");
						RegisterOutputTrigger("Error");
				}
				
				[EntryTrigger]
				public void In()
				{
						bool enabled = true;
						
						
						ParticleRenderer particleRenderer = (ParticleRendererIn.Value as ParticleRenderer);
						
						// Only the renderer is validated here; the Transform returned below is
						// written out unchecked.
						bool nullCheck = particleRenderer != null;
						
						if (nullCheck == false)
						{
								errorMessage.Value = ("ParticleRenderer is NULL");
								ActivateTrigger("Error");
						}
						
						if (nullCheck == enabled)
						{
								transformOut.Value = (Transform)particleRenderer.transform;
							
								ActivateTrigger();
						}
				}
		}
		
		/// <summary>
		/// Obsolete like the other component getters that follow. Whatever the property returns,
		/// null included, is written out and the success trigger still fires.
		/// </summary>
		[VisualLogicBlock("rigidbody", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
		[System.Obsolete()]
		[VisualLogicBlockDescription("Return rigidbody (Rigidbody) property of ParticleRenderer")]
		public class ParticleRendererrigidbodyGet : LogicBlock {
				
				public Variable ParticleRendererIn;
				
				public Variable rigidbodyOut;
				public Variable errorMessage;
				public override void OnInitializeDefaultData()
				{
						RegisterOutputTrigger("Exit");
						RegisterOutputTrigger("Error");
				}
				
				[EntryTrigger]
				public void In()
				{
						bool enabled = true;
						
						
						ParticleRenderer particleRenderer = (ParticleRendererIn.Value as ParticleRenderer);
						
						// The check is on the renderer, not on the component the property looks
						// up.
						bool nullCheck = particleRenderer != null;
						
						if (nullCheck == false)
						{
								errorMessage.Value = ("ParticleRenderer is NULL");
								ActivateTrigger("Error");
						}
						
						if (nullCheck == enabled)
						{
								rigidbodyOut.Value = (Rigidbody)particleRenderer.rigidbody;
							
								ActivateTrigger();
						}
				}
		}
		
		/// <summary>
		/// Reads the camera property through the renderer, under the same single null check as the
		/// blocks above.
		/// </summary>
		[VisualLogicBlock("camera", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
		[VisualLogicBlockDescription("Return camera (Camera) property of ParticleRenderer")]
		[System.Obsolete()]
		public class ParticleRenderercameraGet : LogicBlock {
				
				public Variable ParticleRendererIn;
				
				public Variable cameraOut;
				public Variable errorMessage;
				public override void OnInitializeDefaultData()
				{
						RegisterOutputTrigger("Exit");
						RegisterOutputTrigger("Error");
				}
				
				[EntryTrigger]
				public void In()
				{
						bool enabled = true;
						
						
						ParticleRenderer particleRenderer = (ParticleRendererIn.Value as ParticleRenderer);
						
						bool nullCheck = particleRenderer != null;
						
						if (nullCheck == false)
						{
								errorMessage.Value = ("ParticleRenderer is NULL");
								ActivateTrigger("Error");
						}
						
						if (nullCheck == enabled)
						{
								// A null result here is not treated as an error.
								cameraOut.Value = (Camera)particleRenderer.camera;
							
								ActivateTrigger();
						}
				}
		}
		
		/// <summary>
		/// Reads the light property through the renderer; any result, including null, follows the
		/// success path.
		/// </summary>
		[VisualLogicBlock("light", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
		[System.Obsolete()]
		[VisualLogicBlockDescription("Return light (Light) property of ParticleRenderer")]
		public class ParticleRendererlightGet : LogicBlock {
				
				public Variable ParticleRendererIn;
				
				public Variable lightOut;
				public Variable errorMessage;
				public override void OnInitializeDefaultData()
				{
						RegisterOutputTrigger("Exit");
						RegisterOutputTrigger("Error");
				}
				
				[EntryTrigger]
				public void In()
				{
						bool enabled = true;
						
						
						ParticleRenderer particleRenderer = (ParticleRendererIn.Value as ParticleRenderer);
						
						bool nullCheck = particleRenderer != null;
						
						if (nullCheck == false)
						{
								errorMessage.Value = ("ParticleRenderer is NULL");
								ActivateTrigger("Error");
						}
						
						if (nullCheck == enabled)
						{
								lightOut.Value = (Light)particleRenderer.light;
							
								ActivateTrigger();
						}
				}
		}
		
		/// <summary>
		/// Reads the animation property through the renderer; the result is passed on without a
		/// check.
		/// </summary>
		[VisualLogicBlock("animation", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
		[VisualLogicBlockDescription("Return animation (Animation) property of ParticleRenderer")]
		[System.Obsolete()]
		public class ParticleRendereranimationGet : LogicBlock {
				
				public Variable ParticleRendererIn;
				
				public Variable animationOut;
				public Variable errorMessage;
				public override void OnInitializeDefaultData()
				{
						RegisterOutputTrigger("Exit");
						RegisterOutputTrigger("Error");
				}
				
				[EntryTrigger]
				public void In()
				{
						bool enabled = true;
						
						
						ParticleRenderer particleRenderer = (ParticleRendererIn.Value as ParticleRenderer);
						
						bool nullCheck = particleRenderer != null;
						
						if (nullCheck == false)
						{
								errorMessage.Value = ("ParticleRenderer is NULL");
								ActivateTrigger("Error");
						}
						
						if (nullCheck == enabled)
						{
								animationOut.Value = (Animation)particleRenderer.animation;
							
								ActivateTrigger();
						}
				}
		}
		
		/// <summary>
		/// Reads the constantForce property through the renderer, the last of the obsolete
		/// component getters.
		/// </summary>
		[VisualLogicBlock("constantForce", "UnityEngine/ParticleRenderer", ParentName = "[Inherited] ParticleRenderer Get")]
		[System.Obsolete()]
		[VisualLogicBlockDescription("Return constantForce (ConstantForce) property of ParticleRenderer")]
		public class ParticleRendererconstantForceGet : LogicBlock {
				
				public Variable ParticleRendererIn;
				
				public Variable constantforceOut;
				public Variable errorMessage;
				public override void OnInitializeDefaultData()
				{
						RegisterOutputTrigger("Exit");
						RegisterOutputTrigger("Error");
				}
				
				[EntryTrigger]
				public void In()
				{
						bool enabled = true;
						
						
						ParticleRenderer particleRenderer = (ParticleRendererIn.Value as ParticleRenderer);
						
						bool nullCheck = particleRenderer != null;
						
						if (nullCheck == false)
						{
								errorMessage.Value = ("ParticleRenderer is NULL");
								ActivateTrigger("Error");
						}
						
						if (nullCheck == enabled)
						{
								// The cast only fixes the stored type. A null result is written
								// out, and ActivateTrigger still fires after it.
								constantforceOut.Value = (ConstantForce)particleRenderer.constantForce;
							
								ActivateTrigger();
						}
				}
		}
}
