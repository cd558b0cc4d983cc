/*
 * Exposes properties of a Unity ParticleSystemRenderer as separate visual logic blocks, with one
 * Get or Set per class. Every block follows the same path. OnInitializeDefaultData registers the
 * Exit and Error output triggers. The In entry trigger then reads a renderer from
 * ParticleSystemRendererIn and tests it with Unity's null check. On failure it writes a message to
 * errorMessage and fires Error; otherwise it does its one property access. Get blocks copy the
 * property into their output Variable, while Set blocks cast the input Variable, assign it, and
 * pass the same renderer on through ParticleSystemRendererOut so blocks can be chained.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	#region Set property block


	/// <summary>
	/// Set block for receiveShadows: given a renderer and a bool, it assigns the flag and hands the
	/// renderer on; with no usable renderer it reports through Error instead and assigns nothing.
	/// </summary>
	[VisualLogicBlock("receiveShadows", "UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Set")]
	[VisualLogicBlockDescription("Sets receiveShadows (Boolean) property of ParticleSystemRenderer")]
	/// <summary>
	/// Sets receiveShadows (Boolean) property of ParticleSystemRenderer
	///</summary>
	public class ParticleSystemRendererreceiveShadowsSet : LogicBlock
	{
		/// <summary>
		/// Input: the renderer to modify. Because In reads it with an as-cast, any value that is
		/// not a ParticleSystemRenderer, including another component type, is handled exactly like
		/// null.
		/// </summary>
		public Variable ParticleSystemRendererIn;
		/// <summary>
		/// Input: the new flag. In converts it with a direct cast and no type check beforehand, so
		/// it has to hold a bool.
		/// </summary>
		public Variable receiveShadowsIn;
		/// <summary>
		/// Output: receives the same renderer instance after the assignment so a following block
		/// can keep working on it; it is left with its previous value on the error path.
		/// </summary>
		public Variable ParticleSystemRendererOut;
		/// <summary>
		/// Output: written only on the error path, with a fixed message; a later successful run
		/// does not clear it.
		/// </summary>
		public Variable errorMessage;

		public ParticleSystemRendererreceiveShadowsSet()
		{
		}

		/// <summary>
		/// Declares the two named output triggers; In fires "Error" by that exact name, so the
		/// registration and the call must stay spelled alike.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		/// <summary>
		/// Entry point run when the block is triggered; the if and else-if conditions are
		/// complements, so exactly one branch executes per call.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			// The as-cast yields null rather than throwing when the input holds some other type,
			// so a mis-wired input ends up on the Error path.
			ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as ParticleSystemRenderer;
			// Comparing as UnityEngine.Object uses Unity's overloaded equality, which also reports
			// a renderer whose native object has been destroyed as null, not only a missing
			// reference.
			bool ParticleSystemRendererIsNotNull = (UnityEngine.Object)ParticleSystemRenderer != null;
			if (!ParticleSystemRendererIsNotNull)
			{
				// The message is stored before Error is raised, so it is already in place when
				// that trigger fires.
				errorMessage.Value = "ParticleSystemRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (ParticleSystemRendererIsNotNull == true)
			{
				// The cast happens only after the renderer check, so a bad renderer is reported
				// first. A receiveShadowsIn value that is null or not a bool makes this cast throw
				// instead of firing Error, and the renderer keeps its old flag.
				ParticleSystemRenderer.receiveShadows = ((bool)receiveShadowsIn.Value);

				// Assigned only after the property write, so the output never carries a renderer
				// that missed the update.
				ParticleSystemRendererOut.Value = ParticleSystemRenderer;

				// The parameterless call, rather than the named Error trigger, is how each block
				// here signals a normal finish.
				ActivateTrigger();
			}
		}
	}


	#endregion

	#region Get property block


	/// <summary>
	/// Get block for material. Reading Unity's Renderer.material gives the renderer its own
	/// material instance if it was sharing one, so running this block can change which Material
	/// object the renderer uses.
	/// </summary>
	[VisualLogicBlock("material", "UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Get")]
	[VisualLogicBlockDescription("Return material (Material) property of ParticleSystemRenderer")]
	/// <summary>
	/// Return material (Material) property of ParticleSystemRenderer
	///</summary>
	public class ParticleSystemRenderermaterialGet : LogicBlock
	{
		public Variable ParticleSystemRendererIn;
		/// <summary>
		/// Output: the Material read in In; untouched when Error fires.
		/// </summary>
		public Variable materialOut;
		public Variable errorMessage;

		public ParticleSystemRenderermaterialGet()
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
			ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as ParticleSystemRenderer;
			bool ParticleSystemRendererIsNotNull = (UnityEngine.Object)ParticleSystemRenderer != null;
			// A null, destroyed or wrongly typed input all land here with the same message, which
			// does not tell them apart.
			if (!ParticleSystemRendererIsNotNull)
			{
				errorMessage.Value = "ParticleSystemRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (ParticleSystemRendererIsNotNull == true)
			{
				// Accessing the property on a null or destroyed renderer would throw, which is why
				// the read sits behind the check.
				materialOut.Value = ParticleSystemRenderer.material;

				// The output is populated before the trigger is raised.
				ActivateTrigger();
			}
		}
	}


	#endregion

	#region Set property block


	/// <summary>
	/// Set block for material: assigns one Material to the renderer and forwards the renderer.
	/// </summary>
	[VisualLogicBlock("material", "UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Set")]
	[VisualLogicBlockDescription("Sets material (Material) property of ParticleSystemRenderer")]
	/// <summary>
	/// Sets material (Material) property of ParticleSystemRenderer
	///</summary>
	public class ParticleSystemRenderermaterialSet : LogicBlock
	{
		public Variable ParticleSystemRendererIn;
		/// <summary>
		/// Input: the Material to assign. A null value passes the reference cast in In unchanged
		/// and is handed to the renderer as is.
		/// </summary>
		public Variable materialIn;
		public Variable ParticleSystemRendererOut;
		public Variable errorMessage;

		public ParticleSystemRenderermaterialSet()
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
			ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as ParticleSystemRenderer;
			bool ParticleSystemRendererIsNotNull = (UnityEngine.Object)ParticleSystemRenderer != null;
			if (!ParticleSystemRendererIsNotNull)
			{
				errorMessage.Value = "ParticleSystemRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (ParticleSystemRendererIsNotNull == true)
			{
				// A reference-type cast: null goes through, but an object of any other type throws
				// here rather than firing Error.
				ParticleSystemRenderer.material = ((Material)materialIn.Value);

				// The same renderer object as the input, so chained blocks see the new material.
				ParticleSystemRendererOut.Value = ParticleSystemRenderer;

				ActivateTrigger();
			}
		}
	}


	#endregion

	#region Get property block


	/// <summary>
	/// Get block for sharedMaterial; unlike the material Get block, this read does not make a
	/// per-renderer instance, so the result can be the same Material used by other renderers.
	/// </summary>
	[VisualLogicBlock("sharedMaterial", "UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Get")]
	[VisualLogicBlockDescription("Return sharedMaterial (Material) property of ParticleSystemRenderer")]
	/// <summary>
	/// Return sharedMaterial (Material) property of ParticleSystemRenderer
	///</summary>
	public class ParticleSystemRenderersharedMaterialGet : LogicBlock
	{
		public Variable ParticleSystemRendererIn;
		/// <summary>
		/// Output: the shared Material reference; edits made to it downstream apply to every
		/// renderer holding that same Material.
		/// </summary>
		public Variable sharedmaterialOut;
		public Variable errorMessage;

		public ParticleSystemRenderersharedMaterialGet()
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
			ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as ParticleSystemRenderer;
			bool ParticleSystemRendererIsNotNull = (UnityEngine.Object)ParticleSystemRenderer != null;
			// As in every block here, the property is only touched when a live renderer is
			// present.
			if (!ParticleSystemRendererIsNotNull)
			{
				errorMessage.Value = "ParticleSystemRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (ParticleSystemRendererIsNotNull == true)
			{
				sharedmaterialOut.Value = ParticleSystemRenderer.sharedMaterial;

				ActivateTrigger();
			}
		}
	}


	#endregion

	#region Set property block


	[VisualLogicBlock("sharedMaterial", "UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Set")]
	[VisualLogicBlockDescription("Sets sharedMaterial (Material) property of ParticleSystemRenderer")]
	/// <summary>
	/// Sets sharedMaterial (Material) property of ParticleSystemRenderer
	///</summary>
	public class ParticleSystemRenderersharedMaterialSet : LogicBlock
	{
		public Variable ParticleSystemRendererIn;
		/// <summary>
		/// Input: the Material to install as the shared material; null is accepted by the cast.
		/// </summary>
		public Variable sharedMaterialIn;
		public Variable ParticleSystemRendererOut;
		public Variable errorMessage;

		public ParticleSystemRenderersharedMaterialSet()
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
			ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as ParticleSystemRenderer;
			bool ParticleSystemRendererIsNotNull = (UnityEngine.Object)ParticleSystemRenderer != null;
			if (!ParticleSystemRendererIsNotNull)
			{
				errorMessage.Value = "ParticleSystemRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (ParticleSystemRendererIsNotNull == true)
			{
				// Null passes the cast. A value of another type throws here after the renderer
				// check has passed, so ParticleSystemRendererOut is not written and no trigger
				// fires.
				ParticleSystemRenderer.sharedMaterial = ((Material)sharedMaterialIn.Value);

				ParticleSystemRendererOut.Value = ParticleSystemRenderer;

				ActivateTrigger();
			}
		}
	}


	#endregion

	#region Get property block


	[VisualLogicBlock("sharedMaterials", "UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Get")]
	[VisualLogicBlockDescription("Return sharedMaterials (Material[]) property of ParticleSystemRenderer")]
	/// <summary>
	/// Return sharedMaterials (Material[]) property of ParticleSystemRenderer
	///</summary>
	public class ParticleSystemRenderersharedMaterialsGet : LogicBlock
	{
		public Variable ParticleSystemRendererIn;
		/// <summary>
		/// Output: the Material array read from sharedMaterials.
		/// </summary>
		public Variable sharedmaterialsOut;
		public Variable errorMessage;

		public ParticleSystemRenderersharedMaterialsGet()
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
			ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as ParticleSystemRenderer;
			bool ParticleSystemRendererIsNotNull = (UnityEngine.Object)ParticleSystemRenderer != null;
			if (!ParticleSystemRendererIsNotNull)
			{
				errorMessage.Value = "ParticleSystemRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (ParticleSystemRendererIsNotNull == true)
			{
				// Stored as a single value in the output Variable; on the error path this output
				// keeps whatever it held before.
				sharedmaterialsOut.Value = ParticleSystemRenderer.sharedMaterials;

				ActivateTrigger();
			}
		}
	}


	#endregion

	#region Set property block


	[VisualLogicBlock("sharedMaterials", "UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Set")]
	[VisualLogicBlockDescription("Sets sharedMaterials (Material[]) property of ParticleSystemRenderer")]
	/// <summary>
	/// Sets sharedMaterials (Material[]) property of ParticleSystemRenderer
	///</summary>
	public class ParticleSystemRenderersharedMaterialsSet : LogicBlock
	{
		public Variable ParticleSystemRendererIn;
		/// <summary>
		/// Input: must hold a Material[] or null. A List of materials or a single Material does not
		/// convert through the array cast in In.
		/// </summary>
		public Variable sharedMaterialsIn;
		public Variable ParticleSystemRendererOut;
		public Variable errorMessage;

		public ParticleSystemRenderersharedMaterialsSet()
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
			ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as ParticleSystemRenderer;
			bool ParticleSystemRendererIsNotNull = (UnityEngine.Object)ParticleSystemRenderer != null;
			if (!ParticleSystemRendererIsNotNull)
			{
				errorMessage.Value = "ParticleSystemRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (ParticleSystemRendererIsNotNull == true)
			{
				// For example, a Material[] of length 2 is assigned as is; an object of any other
				// type throws at this cast before the renderer is changed.
				ParticleSystemRenderer.sharedMaterials = ((Material[])sharedMaterialsIn.Value);

				ParticleSystemRendererOut.Value = ParticleSystemRenderer;

				ActivateTrigger();
			}
		}
	}


	#endregion

	#region Get property block


	/// <summary>
	/// Get block for materials; like the single material Get, reading this Unity property gives the
	/// renderer its own material instances.
	/// </summary>
	[VisualLogicBlock("materials", "UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Get")]
	[VisualLogicBlockDescription("Return materials (Material[]) property of ParticleSystemRenderer")]
	/// <summary>
	/// Return materials (Material[]) property of ParticleSystemRenderer
	///</summary>
	public class ParticleSystemRenderermaterialsGet : LogicBlock
	{
		public Variable ParticleSystemRendererIn;
		/// <summary>
		/// Output: the Material array from materials; left unchanged when Error fires.
		/// </summary>
		public Variable materialsOut;
		public Variable errorMessage;

		public ParticleSystemRenderermaterialsGet()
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
			ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as ParticleSystemRenderer;
			bool ParticleSystemRendererIsNotNull = (UnityEngine.Object)ParticleSystemRenderer != null;
			if (!ParticleSystemRendererIsNotNull)
			{
				errorMessage.Value = "ParticleSystemRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (ParticleSystemRendererIsNotNull == true)
			{
				materialsOut.Value = ParticleSystemRenderer.materials;

				ActivateTrigger();
			}
		}
	}


	#endregion

	#region Set property block


	[VisualLogicBlock("materials", "UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Set")]
	[VisualLogicBlockDescription("Sets materials (Material[]) property of ParticleSystemRenderer")]
	/// <summary>
	/// Sets materials (Material[]) property of ParticleSystemRenderer
	///</summary>
	public class ParticleSystemRenderermaterialsSet : LogicBlock
	{
		public Variable ParticleSystemRendererIn;
		/// <summary>
		/// Input: the Material[] for the materials property, under the same cast rules as
		/// sharedMaterialsIn.
		/// </summary>
		public Variable materialsIn;
		public Variable ParticleSystemRendererOut;
		public Variable errorMessage;

		public ParticleSystemRenderermaterialsSet()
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
			ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as ParticleSystemRenderer;
			bool ParticleSystemRendererIsNotNull = (UnityEngine.Object)ParticleSystemRenderer != null;
			if (!ParticleSystemRendererIsNotNull)
			{
				errorMessage.Value = "ParticleSystemRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (ParticleSystemRendererIsNotNull == true)
			{
				// Throws on a non-array value before anything is assigned, so neither the renderer
				// nor the output Variable changes in that case.
				ParticleSystemRenderer.materials = ((Material[])materialsIn.Value);

				ParticleSystemRendererOut.Value = ParticleSystemRenderer;

				ActivateTrigger();
			}
		}
	}


	#endregion

	#region Get property block


	[VisualLogicBlock("bounds", "UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Get")]
	[VisualLogicBlockDescription("Return bounds (Bounds) property of ParticleSystemRenderer")]
	/// <summary>
	/// Return bounds (Bounds) property of ParticleSystemRenderer
	///</summary>
	public class ParticleSystemRendererboundsGet : LogicBlock
	{
		public Variable ParticleSystemRendererIn;
		/// <summary>
		/// Output: a Bounds value. Bounds is a struct, so the output is a snapshot taken when In
		/// runs and does not follow later changes to the renderer.
		/// </summary>
		public Variable boundsOut;
		public Variable errorMessage;

		public ParticleSystemRendererboundsGet()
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
			ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as ParticleSystemRenderer;
			bool ParticleSystemRendererIsNotNull = (UnityEngine.Object)ParticleSystemRenderer != null;
			if (!ParticleSystemRendererIsNotNull)
			{
				errorMessage.Value = "ParticleSystemRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (ParticleSystemRendererIsNotNull == true)
			{
				// Read only after the renderer check, like every property access in this file.
				boundsOut.Value = ParticleSystemRenderer.bounds;

				ActivateTrigger();
			}
		}
	}


	#endregion

	#region Get property block


	[VisualLogicBlock("lightmapIndex", "UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Get")]
	[VisualLogicBlockDescription("Return lightmapIndex (Int32) property of ParticleSystemRenderer")]
	/// <summary>
	/// Return lightmapIndex (Int32) property of ParticleSystemRenderer
	///</summary>
	public class ParticleSystemRendererlightmapIndexGet : LogicBlock
	{
		public Variable ParticleSystemRendererIn;
		/// <summary>
		/// Output: the int lightmapIndex read from the renderer.
		/// </summary>
		public Variable lightmapindexOut;
		public Variable errorMessage;

		public ParticleSystemRendererlightmapIndexGet()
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
			ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as ParticleSystemRenderer;
			bool ParticleSystemRendererIsNotNull = (UnityEngine.Object)ParticleSystemRenderer != null;
			if (!ParticleSystemRendererIsNotNull)
			{
				errorMessage.Value = "ParticleSystemRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (ParticleSystemRendererIsNotNull == true)
			{
				lightmapindexOut.Value = ParticleSystemRenderer.lightmapIndex;

				ActivateTrigger();
			}
		}
	}


	#endregion

	#region Set property block


	[VisualLogicBlock("lightmapIndex", "UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Set")]
	[VisualLogicBlockDescription("Sets lightmapIndex (Int32) property of ParticleSystemRenderer")]
	/// <summary>
	/// Sets lightmapIndex (Int32) property of ParticleSystemRenderer
	///</summary>
	public class ParticleSystemRendererlightmapIndexSet : LogicBlock
	{
		public Variable ParticleSystemRendererIn;
		/// <summary>
		/// Input: the new lightmapIndex. In casts it directly to int with no type check first, so
		/// it must hold a value that cast accepts.
		/// </summary>
		public Variable lightmapIndexIn;
		public Variable ParticleSystemRendererOut;
		public Variable errorMessage;

		public ParticleSystemRendererlightmapIndexSet()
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
			ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as ParticleSystemRenderer;
			bool ParticleSystemRendererIsNotNull = (UnityEngine.Object)ParticleSystemRenderer != null;
			if (!ParticleSystemRendererIsNotNull)
			{
				errorMessage.Value = "ParticleSystemRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (ParticleSystemRendererIsNotNull == true)
			{
				// The int is passed straight to the renderer; this block applies no range check of
				// its own.
				ParticleSystemRenderer.lightmapIndex = ((int)lightmapIndexIn.Value);

				// The renderer is forwarded only after the index is written.
				ParticleSystemRendererOut.Value = ParticleSystemRenderer;

				ActivateTrigger();
			}
		}
	}


	#endregion

	#region Get property block


	[VisualLogicBlock("lightmapTilingOffset", "UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Get")]
	[VisualLogicBlockDescription("Return lightmapTilingOffset (Vector4) property of ParticleSystemRenderer")]
	/// <summary>
	/// Return lightmapTilingOffset (Vector4) property of ParticleSystemRenderer
	///</summary>
	public class ParticleSystemRendererlightmapTilingOffsetGet : LogicBlock
	{
		public Variable ParticleSystemRendererIn;
		/// <summary>
		/// Output: the Vector4 lightmapTilingOffset; as a struct it is a copy of the value at read
		/// time.
		/// </summary>
		public Variable lightmaptilingoffsetOut;
		public Variable errorMessage;

		public ParticleSystemRendererlightmapTilingOffsetGet()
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
			ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as ParticleSystemRenderer;
			bool ParticleSystemRendererIsNotNull = (UnityEngine.Object)ParticleSystemRenderer != null;
			if (!ParticleSystemRendererIsNotNull)
			{
				errorMessage.Value = "ParticleSystemRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (ParticleSystemRendererIsNotNull == true)
			{
				// Reading behind the null check keeps a destroyed renderer from reaching this
				// access.
				lightmaptilingoffsetOut.Value = ParticleSystemRenderer.lightmapTilingOffset;

				ActivateTrigger();
			}
		}
	}


	#endregion

	#region Set property block


	[VisualLogicBlock("lightmapTilingOffset", "UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Set")]
	[VisualLogicBlockDescription("Sets lightmapTilingOffset (Vector4) property of ParticleSystemRenderer")]
	/// <summary>
	/// Sets lightmapTilingOffset (Vector4) property of ParticleSystemRenderer
	///</summary>
	public class ParticleSystemRendererlightmapTilingOffsetSet : LogicBlock
	{
		public Variable ParticleSystemRendererIn;
		/// <summary>
		/// Input: the new lightmapTilingOffset; it must hold a Vector4 for the direct cast in In.
		/// </summary>
		public Variable lightmapTilingOffsetIn;
		public Variable ParticleSystemRendererOut;
		public Variable errorMessage;

		public ParticleSystemRendererlightmapTilingOffsetSet()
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
			ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as ParticleSystemRenderer;
			bool ParticleSystemRendererIsNotNull = (UnityEngine.Object)ParticleSystemRenderer != null;
			if (!ParticleSystemRendererIsNotNull)
			{
				errorMessage.Value = "ParticleSystemRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (ParticleSystemRendererIsNotNull == true)
			{
				// A null or non-Vector4 value makes this cast throw instead of firing Error.
				ParticleSystemRenderer.lightmapTilingOffset = ((Vector4)lightmapTilingOffsetIn.Value);

				ParticleSystemRendererOut.Value = ParticleSystemRenderer;

				ActivateTrigger();
			}
		}
	}


	#endregion

	#region Get property block


	[VisualLogicBlock("isVisible", "UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Get")]
	[VisualLogicBlockDescription("Return isVisible (Boolean) property of ParticleSystemRenderer")]
	/// <summary>
	/// Return isVisible (Boolean) property of ParticleSystemRenderer
	///</summary>
	public class ParticleSystemRendererisVisibleGet : LogicBlock
	{
		public Variable ParticleSystemRendererIn;
		/// <summary>
		/// Output: the bool isVisible as read when In runs; it is not refreshed afterwards.
		/// </summary>
		public Variable isvisibleOut;
		public Variable errorMessage;

		public ParticleSystemRendererisVisibleGet()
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
			ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as ParticleSystemRenderer;
			bool ParticleSystemRendererIsNotNull = (UnityEngine.Object)ParticleSystemRenderer != null;
			if (!ParticleSystemRendererIsNotNull)
			{
				errorMessage.Value = "ParticleSystemRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (ParticleSystemRendererIsNotNull == true)
			{
				// The value is captured once per trigger; running the block again is the only way
				// to update the output.
				isvisibleOut.Value = ParticleSystemRenderer.isVisible;

				ActivateTrigger();
			}
		}
	}


	#endregion

	#region Get property block


	[VisualLogicBlock("useLightProbes", "UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Get")]
	[VisualLogicBlockDescription("Return useLightProbes (Boolean) property of ParticleSystemRenderer")]
	/// <summary>
	/// Return useLightProbes (Boolean) property of ParticleSystemRenderer
	///</summary>
	public class ParticleSystemRendereruseLightProbesGet : LogicBlock
	{
		public Variable ParticleSystemRendererIn;
		/// <summary>
		/// Output: the bool useLightProbes read from the renderer.
		/// </summary>
		public Variable uselightprobesOut;
		public Variable errorMessage;

		public ParticleSystemRendereruseLightProbesGet()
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
			ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as ParticleSystemRenderer;
			bool ParticleSystemRendererIsNotNull = (UnityEngine.Object)ParticleSystemRenderer != null;
			if (!ParticleSystemRendererIsNotNull)
			{
				errorMessage.Value = "ParticleSystemRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (ParticleSystemRendererIsNotNull == true)
			{
				uselightprobesOut.Value = ParticleSystemRenderer.useLightProbes;

				ActivateTrigger();
			}
		}
	}


	#endregion

	#region Set property block


	[VisualLogicBlock("useLightProbes", "UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Set")]
	[VisualLogicBlockDescription("Sets useLightProbes (Boolean) property of ParticleSystemRenderer")]
	/// <summary>
	/// Sets useLightProbes (Boolean) property of ParticleSystemRenderer
	///</summary>
	public class ParticleSystemRendereruseLightProbesSet : LogicBlock
	{
		public Variable ParticleSystemRendererIn;
		/// <summary>
		/// Input: the new useLightProbes flag; it must hold a bool, since In casts it directly.
		/// </summary>
		public Variable useLightProbesIn;
		public Variable ParticleSystemRendererOut;
		public Variable errorMessage;

		public ParticleSystemRendereruseLightProbesSet()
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
			ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as ParticleSystemRenderer;
			bool ParticleSystemRendererIsNotNull = (UnityEngine.Object)ParticleSystemRenderer != null;
			if (!ParticleSystemRendererIsNotNull)
			{
				errorMessage.Value = "ParticleSystemRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (ParticleSystemRendererIsNotNull == true)
			{
				// A null or non-bool input throws at this cast, after the renderer check has
				// already passed.
				ParticleSystemRenderer.useLightProbes = ((bool)useLightProbesIn.Value);

				ParticleSystemRendererOut.Value = ParticleSystemRenderer;

				ActivateTrigger();
			}
		}
	}


	#endregion

	#region Get property block


	[VisualLogicBlock("lightProbeAnchor", "UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Get")]
	[VisualLogicBlockDescription("Return lightProbeAnchor (Transform) property of ParticleSystemRenderer")]
	/// <summary>
	/// Return lightProbeAnchor (Transform) property of ParticleSystemRenderer
	///</summary>
	public class ParticleSystemRendererlightProbeAnchorGet : LogicBlock
	{
		public Variable ParticleSystemRendererIn;
		/// <summary>
		/// Output: the anchor Transform as returned. A null result is passed on and is not reported
		/// through Error.
		/// </summary>
		public Variable lightprobeanchorOut;
		public Variable errorMessage;

		public ParticleSystemRendererlightProbeAnchorGet()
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
			ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as ParticleSystemRenderer;
			bool ParticleSystemRendererIsNotNull = (UnityEngine.Object)ParticleSystemRenderer != null;
			if (!ParticleSystemRendererIsNotNull)
			{
				errorMessage.Value = "ParticleSystemRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (ParticleSystemRendererIsNotNull == true)
			{
				// Only the renderer is checked; the returned anchor is stored without any null
				// test.
				lightprobeanchorOut.Value = ParticleSystemRenderer.lightProbeAnchor;

				ActivateTrigger();
			}
		}
	}


	#endregion

	#region Set property block


	[VisualLogicBlock("lightProbeAnchor", "UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Set")]
	[VisualLogicBlockDescription("Sets lightProbeAnchor (Transform) property of ParticleSystemRenderer")]
	/// <summary>
	/// Sets lightProbeAnchor (Transform) property of ParticleSystemRenderer
	///</summary>
	public class ParticleSystemRendererlightProbeAnchorSet : LogicBlock
	{
		public Variable ParticleSystemRendererIn;
		/// <summary>
		/// Input: a Transform or null. Null passes the reference cast and is assigned as is.
		/// </summary>
		public Variable lightProbeAnchorIn;
		public Variable ParticleSystemRendererOut;
		public Variable errorMessage;

		public ParticleSystemRendererlightProbeAnchorSet()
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
			ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as ParticleSystemRenderer;
			bool ParticleSystemRendererIsNotNull = (UnityEngine.Object)ParticleSystemRenderer != null;
			if (!ParticleSystemRendererIsNotNull)
			{
				errorMessage.Value = "ParticleSystemRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (ParticleSystemRendererIsNotNull == true)
			{
				// An object of another type, such as a GameObject, throws at this cast rather than
				// firing Error.
				ParticleSystemRenderer.lightProbeAnchor = ((Transform)lightProbeAnchorIn.Value);

				ParticleSystemRendererOut.Value = ParticleSystemRenderer;

				ActivateTrigger();
			}
		}
	}


	#endregion

	#region Get property block


	/// <summary>
	/// The Obsolete attribute makes the compiler warn wherever this class is referenced in code;
	/// its In method runs the same way as the other Get blocks.
	/// </summary>
	[Obsolete]
	[VisualLogicBlock("transform", "UnityEngine/ParticleSystemRenderer", ParentName = "[Inherited] ParticleSystemRenderer Get")]
	[VisualLogicBlockDescription("Return transform (Transform) property of ParticleSystemRenderer")]
	/// <summary>
	/// Return transform (Transform) property of ParticleSystemRenderer
	///</summary>
	public class ParticleSystemRenderertransformGet : LogicBlock
	{
		public Variable ParticleSystemRendererIn;
		/// <summary>
		/// Output: the renderer's Transform component; untouched when Error fires.
		/// </summary>
		public Variable transformOut;
		public Variable errorMessage;

		public ParticleSystemRenderertransformGet()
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
			ParticleSystemRenderer ParticleSystemRenderer = ParticleSystemRendererIn.Value as ParticleSystemRenderer;
			bool ParticleSystemRendererIsNotNull = (UnityEngine.Object)ParticleSystemRenderer != null;
			if (!ParticleSystemRendererIsNotNull)
			{
				errorMessage.Value = "ParticleSystemRenderer is NULL";
				ActivateTrigger("Error");
			}
			else if (ParticleSystemRendererIsNotNull == true)
			{
				// The renderer component's transform, read only after the renderer has passed the
				// null check.
				transformOut.Value = ParticleSystemRenderer.transform;

				ActivateTrigger();
			}
		}
	}


	#endregion
}
