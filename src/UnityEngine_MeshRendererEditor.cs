/*
 * Wraps single MeshRenderer properties as visual logic blocks, each a read (Get) or write (Set) of
 * one property. Every block follows the same path: the entry method In reads the renderer from
 * MeshRendererIn, and if it is missing it writes a message to errorMessage and fires the "Error"
 * trigger. Otherwise a getter stores the property in its output Variable, and a setter casts the
 * input Variable, assigns it, and passes the same renderer on through MeshRendererOut. Each output
 * is written before the trigger fires, so blocks downstream of the trigger see the new values.
 * Blocks share no state with each other; each keeps only its own Variable fields.
 */
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// The first attribute argument is the property name and the second a category path. The Get
	/// and Set blocks for the same property use the same name and differ only in ParentName.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockAttribute("sharedMaterials", "UnityEngine/MeshRenderer", ParentName="[Inherited] MeshRenderer Get")]
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescriptionAttribute("Return sharedMaterials (Material[]) property of MeshRenderer")]
	public class MeshRenderersharedMaterialsGet: Obvobex.Vizio.Runtime.LogicBlock
	{
		/// <summary>
		/// Input slot holding the renderer to read. It may contain any object; In accepts it only
		/// if it is a live MeshRenderer.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		/// <summary>
		/// Output slot. It is written only on the success path, so after an error it keeps whatever
		/// value it held before.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable sharedmaterialsOut;
		/// <summary>
		/// Written only on the error path, and never cleared on success, so a stale message can
		/// remain after a later successful run.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable errorMessage;

		/// <summary>
		/// Every Variable field is null after construction. The slots must be assigned before In
		/// runs, or the first dereference throws NullReferenceException.
		/// </summary>
		public MeshRenderersharedMaterialsGet() {}

		/// <summary>
		/// Declares the two named outputs. In fires "Error" by name and uses the parameterless
		/// ActivateTrigger on success.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		/// <summary>
		/// Exactly one branch runs per call. Either the error path writes errorMessage and fires
		/// "Error", or the success path writes the output and fires the parameterless trigger.
		/// </summary>
		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			bool boolean0 = true;
			// The as cast yields null both when Value is null and when it holds some other type
			// (for example a SkinnedMeshRenderer or a Transform), so both cases take the error
			// path.
			UnityEngine.MeshRenderer object1 = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			// Because object1 is typed as a UnityEngine type, != uses Unity's overloaded equality,
			// and a renderer whose native object has been destroyed also compares equal to null
			// here.
			bool iseq2 = (object1 != null);

			// The else-if compares iseq2 with true. Since the false case is handled here, that
			// comparison holds whenever it is reached, so the two branches never both run.
			if (!iseq2)
			{
				{
					// The message is fixed text and does not say whether the slot was empty, held
					// the wrong type, or held a destroyed object.
					errorMessage.Value = "MeshRenderer is NULL";
					ActivateTrigger("Error");
				}
			}
			else if (iseq2 == boolean0)
			{
				{
					// Reads the shared material assets. Unlike the materials property used two
					// blocks below, this does not create per-renderer material instances.
					sharedmaterialsOut.Value = object1.sharedMaterials;
					// The output is assigned first so that anything the trigger starts already
					// sees the new array.
					ActivateTrigger();
				}
			}
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// The setter has the same error path as the getter. On success it mutates the renderer in
	/// place and also outputs it, so further Set blocks can be chained.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockAttribute("sharedMaterials", "UnityEngine/MeshRenderer", ParentName="[Inherited] MeshRenderer Set")]
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescriptionAttribute("Sets sharedMaterials (Material[]) property of MeshRenderer")]
	public class MeshRenderersharedMaterialsSet: Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		/// <summary>
		/// Must hold a Material[] or null. Any other type makes the cast in In throw
		/// InvalidCastException.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable sharedMaterialsIn;
		/// <summary>
		/// Receives the same renderer object that was read from MeshRendererIn, not a copy, and
		/// only after the assignment succeeds.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable MeshRendererOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;

		public MeshRenderersharedMaterialsSet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			bool boolean0 = true;
			UnityEngine.MeshRenderer object1 = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			bool iseq2 = (object1 != null);

			if (!iseq2)
			{
				{
					errorMessage.Value = "MeshRenderer is NULL";
					ActivateTrigger("Error");
				}
			}
			else if (iseq2 == boolean0)
			{
				{
					// A null Value passes the reference cast and is assigned as it is. A non-array
					// value throws before the renderer is changed, so neither MeshRendererOut nor
					// any trigger is touched.
					object1.sharedMaterials = (UnityEngine.Material[])sharedMaterialsIn.Value;
					// Set after the property, so a throwing cast or assignment leaves the previous
					// output in place.
					MeshRendererOut.Value = object1;
					ActivateTrigger();
				}
			}
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Same flow as the sharedMaterials getter, but it reads the per-renderer materials property.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescriptionAttribute("Return materials (Material[]) property of MeshRenderer")]
	[Obvobex.Vizio.Runtime.VisualLogicBlockAttribute("materials", "UnityEngine/MeshRenderer", ParentName="[Inherited] MeshRenderer Get")]
	public class MeshRenderermaterialsGet: Obvobex.Vizio.Runtime.LogicBlock
	{
		/// <summary>
		/// Same contract as the other renderer inputs: a null, wrong-type or destroyed value leads
		/// to "Error".
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		public Obvobex.Vizio.Runtime.Variable materialsOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;

		public MeshRenderermaterialsGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			bool boolean0 = true;
			UnityEngine.MeshRenderer object1 = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			bool iseq2 = (object1 != null);

			if (!iseq2)
			{
				{
					errorMessage.Value = "MeshRenderer is NULL";
					ActivateTrigger("Error");
				}
			}
			else if (iseq2 == boolean0)
			{
				{
					// In Unity, reading materials instantiates copies of the renderer's materials
					// for that renderer, so running this block can allocate new Material objects.
					materialsOut.Value = object1.materials;
					ActivateTrigger();
				}
			}
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Setter for the per-renderer materials array, with the same flow as the sharedMaterials
	/// setter.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockAttribute("materials", "UnityEngine/MeshRenderer", ParentName="[Inherited] MeshRenderer Set")]
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescriptionAttribute("Sets materials (Material[]) property of MeshRenderer")]
	public class MeshRenderermaterialsSet: Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		/// <summary>
		/// Expected to hold a Material[]. A null Value passes the cast, and any other type throws
		/// InvalidCastException inside In.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable materialsIn;
		public Obvobex.Vizio.Runtime.Variable MeshRendererOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;

		public MeshRenderermaterialsSet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			bool boolean0 = true;
			UnityEngine.MeshRenderer object1 = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			bool iseq2 = (object1 != null);

			if (!iseq2)
			{
				{
					errorMessage.Value = "MeshRenderer is NULL";
					ActivateTrigger("Error");
				}
			}
			else if (iseq2 == boolean0)
			{
				{
					// The cast runs before the assignment, so a wrong type aborts without changing
					// the renderer or firing either trigger.
					object1.materials = (UnityEngine.Material[])materialsIn.Value;
					// The renderer is forwarded only after the property is set, so chained blocks
					// see the updated materials.
					MeshRendererOut.Value = object1;
					ActivateTrigger();
				}
			}
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Read-only block: there is no matching Set class for bounds.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescriptionAttribute("Return bounds (Bounds) property of MeshRenderer")]
	[Obvobex.Vizio.Runtime.VisualLogicBlockAttribute("bounds", "UnityEngine/MeshRenderer", ParentName="[Inherited] MeshRenderer Get")]
	public class MeshRendererboundsGet: Obvobex.Vizio.Runtime.LogicBlock
	{
		/// <summary>
		/// A live MeshRenderer is required. Nothing else about the renderer is checked before
		/// bounds is read.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		public Obvobex.Vizio.Runtime.Variable boundsOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;

		public MeshRendererboundsGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			bool boolean0 = true;
			UnityEngine.MeshRenderer object1 = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			bool iseq2 = (object1 != null);

			if (!iseq2)
			{
				{
					errorMessage.Value = "MeshRenderer is NULL";
					ActivateTrigger("Error");
				}
			}
			else if (iseq2 == boolean0)
			{
				{
					// Bounds is a struct, so the getter returns a copy. Later changes to the
					// renderer or its transform do not update the stored value.
					boundsOut.Value = object1.bounds;
					ActivateTrigger();
				}
			}
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Reads the integer lightmap index as it is, with no range check on the value returned.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescriptionAttribute("Return lightmapIndex (Int32) property of MeshRenderer")]
	[Obvobex.Vizio.Runtime.VisualLogicBlockAttribute("lightmapIndex", "UnityEngine/MeshRenderer", ParentName="[Inherited] MeshRenderer Get")]
	public class MeshRendererlightmapIndexGet: Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		/// <summary>
		/// The output name is all lowercase, unlike lightmapIndexIn in the Set block, so the two
		/// slots do not share a spelling.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable lightmapindexOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;

		public MeshRendererlightmapIndexGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			bool boolean0 = true;
			UnityEngine.MeshRenderer object1 = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			bool iseq2 = (object1 != null);

			if (!iseq2)
			{
				{
					errorMessage.Value = "MeshRenderer is NULL";
					ActivateTrigger("Error");
				}
			}
			else if (iseq2 == boolean0)
			{
				{
					// The Int32 property value is stored directly. No conversion or validation
					// happens here.
					lightmapindexOut.Value = object1.lightmapIndex;
					ActivateTrigger();
				}
			}
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Writes lightmapIndex. The input must be a boxed Int32 for the unboxing cast to succeed.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockAttribute("lightmapIndex", "UnityEngine/MeshRenderer", ParentName="[Inherited] MeshRenderer Set")]
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescriptionAttribute("Sets lightmapIndex (Int32) property of MeshRenderer")]
	public class MeshRendererlightmapIndexSet: Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		/// <summary>
		/// The unboxing cast in In demands exactly a boxed int. For example, a boxed 3L (long) or
		/// 3.0f throws InvalidCastException, and a null Value throws NullReferenceException.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable lightmapIndexIn;
		public Obvobex.Vizio.Runtime.Variable MeshRendererOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;

		public MeshRendererlightmapIndexSet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			bool boolean0 = true;
			UnityEngine.MeshRenderer object1 = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			bool iseq2 = (object1 != null);

			if (!iseq2)
			{
				{
					errorMessage.Value = "MeshRenderer is NULL";
					ActivateTrigger("Error");
				}
			}
			else if (iseq2 == boolean0)
			{
				{
					// Unboxing happens before the assignment, so a failure leaves the renderer
					// unchanged and fires neither trigger.
					object1.lightmapIndex = (System.Int32)lightmapIndexIn.Value;
					// Forwards the modified renderer, so a further Set block can take it from
					// MeshRendererOut.
					MeshRendererOut.Value = object1;
					ActivateTrigger();
				}
			}
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Getter for lightmapTilingOffset, with the same null-check and trigger order as the other
	/// getters.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockAttribute("lightmapTilingOffset", "UnityEngine/MeshRenderer", ParentName="[Inherited] MeshRenderer Get")]
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescriptionAttribute("Return lightmapTilingOffset (Vector4) property of MeshRenderer")]
	public class MeshRendererlightmapTilingOffsetGet: Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		/// <summary>
		/// Receives a Vector4 copy, because the property type is a struct.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable lightmaptilingoffsetOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;

		public MeshRendererlightmapTilingOffsetGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			bool boolean0 = true;
			UnityEngine.MeshRenderer object1 = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			bool iseq2 = (object1 != null);

			if (!iseq2)
			{
				{
					errorMessage.Value = "MeshRenderer is NULL";
					ActivateTrigger("Error");
				}
			}
			else if (iseq2 == boolean0)
			{
				{
					// Only the renderer is validated. The returned Vector4 is stored without
					// inspecting its components.
					lightmaptilingoffsetOut.Value = object1.lightmapTilingOffset;
					ActivateTrigger();
				}
			}
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Setter for lightmapTilingOffset. It needs a boxed Vector4 in lightmapTilingOffsetIn.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockAttribute("lightmapTilingOffset", "UnityEngine/MeshRenderer", ParentName="[Inherited] MeshRenderer Set")]
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescriptionAttribute("Sets lightmapTilingOffset (Vector4) property of MeshRenderer")]
	public class MeshRendererlightmapTilingOffsetSet: Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		/// <summary>
		/// Must hold a boxed UnityEngine.Vector4. A Vector3, a Quaternion or null makes the
		/// unboxing in In throw.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable lightmapTilingOffsetIn;
		public Obvobex.Vizio.Runtime.Variable MeshRendererOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;

		public MeshRendererlightmapTilingOffsetSet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			bool boolean0 = true;
			UnityEngine.MeshRenderer object1 = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			bool iseq2 = (object1 != null);

			if (!iseq2)
			{
				{
					errorMessage.Value = "MeshRenderer is NULL";
					ActivateTrigger("Error");
				}
			}
			else if (iseq2 == boolean0)
			{
				{
					// If the unboxing throws, the renderer keeps its old offset and
					// MeshRendererOut is left as it was.
					object1.lightmapTilingOffset = (UnityEngine.Vector4)lightmapTilingOffsetIn.Value;
					MeshRendererOut.Value = object1;
					ActivateTrigger();
				}
			}
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Read-only block: there is no isVisible setter here.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockAttribute("isVisible", "UnityEngine/MeshRenderer", ParentName="[Inherited] MeshRenderer Get")]
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescriptionAttribute("Return isVisible (Boolean) property of MeshRenderer")]
	public class MeshRendererisVisibleGet: Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		/// <summary>
		/// Holds a boxed bool copied from the renderer at the moment In runs. It is not a live
		/// view.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable isvisibleOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;

		public MeshRendererisVisibleGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			bool boolean0 = true;
			UnityEngine.MeshRenderer object1 = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			bool iseq2 = (object1 != null);

			if (!iseq2)
			{
				{
					errorMessage.Value = "MeshRenderer is NULL";
					ActivateTrigger("Error");
				}
			}
			else if (iseq2 == boolean0)
			{
				{
					// The value is whatever the property returns at this call. Nothing is cached,
					// so each trigger of In re-reads it.
					isvisibleOut.Value = object1.isVisible;
					ActivateTrigger();
				}
			}
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Getter for useLightProbes. Its Set block below shares the same attribute name.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockAttribute("useLightProbes", "UnityEngine/MeshRenderer", ParentName="[Inherited] MeshRenderer Get")]
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescriptionAttribute("Return useLightProbes (Boolean) property of MeshRenderer")]
	public class MeshRendereruseLightProbesGet: Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		/// <summary>
		/// Boolean output that is written only when the renderer check passes.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable uselightprobesOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;

		public MeshRendereruseLightProbesGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			bool boolean0 = true;
			UnityEngine.MeshRenderer object1 = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			bool iseq2 = (object1 != null);

			if (!iseq2)
			{
				{
					errorMessage.Value = "MeshRenderer is NULL";
					ActivateTrigger("Error");
				}
			}
			else if (iseq2 == boolean0)
			{
				{
					// Copies the flag into the output slot before firing the trigger.
					uselightprobesOut.Value = object1.useLightProbes;
					ActivateTrigger();
				}
			}
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Setter for useLightProbes. The input must be a boxed bool.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockAttribute("useLightProbes", "UnityEngine/MeshRenderer", ParentName="[Inherited] MeshRenderer Set")]
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescriptionAttribute("Sets useLightProbes (Boolean) property of MeshRenderer")]
	public class MeshRendereruseLightProbesSet: Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		/// <summary>
		/// A null Value or any non-bool (for example a boxed int 1) makes the unboxing cast in In
		/// throw.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable useLightProbesIn;
		public Obvobex.Vizio.Runtime.Variable MeshRendererOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;

		public MeshRendereruseLightProbesSet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			bool boolean0 = true;
			UnityEngine.MeshRenderer object1 = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			bool iseq2 = (object1 != null);

			if (!iseq2)
			{
				{
					errorMessage.Value = "MeshRenderer is NULL";
					ActivateTrigger("Error");
				}
			}
			else if (iseq2 == boolean0)
			{
				{
					// The cast and the assignment come before both the output and the trigger, so
					// a bad input leaves everything untouched.
					object1.useLightProbes = (System.Boolean)useLightProbesIn.Value;
					// The same renderer instance is forwarded, now carrying the new flag.
					MeshRendererOut.Value = object1;
					ActivateTrigger();
				}
			}
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Getter for the lightProbeAnchor Transform reference.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockAttribute("lightProbeAnchor", "UnityEngine/MeshRenderer", ParentName="[Inherited] MeshRenderer Get")]
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescriptionAttribute("Return lightProbeAnchor (Transform) property of MeshRenderer")]
	public class MeshRendererlightProbeAnchorGet: Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		/// <summary>
		/// Receives the Transform reference itself, not a copy. It may be null when no anchor is
		/// set, and only the renderer is null-checked.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable lightprobeanchorOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;

		public MeshRendererlightProbeAnchorGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			bool boolean0 = true;
			UnityEngine.MeshRenderer object1 = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			bool iseq2 = (object1 != null);

			if (!iseq2)
			{
				{
					errorMessage.Value = "MeshRenderer is NULL";
					ActivateTrigger("Error");
				}
			}
			else if (iseq2 == boolean0)
			{
				{
					// A null anchor is stored without raising "Error", because only object1 is
					// tested.
					lightprobeanchorOut.Value = object1.lightProbeAnchor;
					ActivateTrigger();
				}
			}
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Setter for lightProbeAnchor, with the attribute order reversed. The ParentName still places
	/// it under the Set group.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescriptionAttribute("Sets lightProbeAnchor (Transform) property of MeshRenderer")]
	[Obvobex.Vizio.Runtime.VisualLogicBlockAttribute("lightProbeAnchor", "UnityEngine/MeshRenderer", ParentName="[Inherited] MeshRenderer Set")]
	public class MeshRendererlightProbeAnchorSet: Obvobex.Vizio.Runtime.LogicBlock
	{
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		/// <summary>
		/// Must hold a Transform or null. Null passes the reference cast and is assigned, and other
		/// types throw InvalidCastException.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable lightProbeAnchorIn;
		public Obvobex.Vizio.Runtime.Variable MeshRendererOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;

		public MeshRendererlightProbeAnchorSet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			bool boolean0 = true;
			UnityEngine.MeshRenderer object1 = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			bool iseq2 = (object1 != null);

			if (!iseq2)
			{
				{
					errorMessage.Value = "MeshRenderer is NULL";
					ActivateTrigger("Error");
				}
			}
			else if (iseq2 == boolean0)
			{
				{
					// Assigns the anchor reference, which may be null, before the renderer is
					// forwarded.
					object1.lightProbeAnchor = (UnityEngine.Transform)lightProbeAnchorIn.Value;
					// Forwarding the renderer after the assignment lets a chained block rely on
					// the new anchor being in place.
					MeshRendererOut.Value = object1;
					ActivateTrigger();
				}
			}
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// System.Obsolete makes the compiler warn wherever this class is referenced. The runtime flow
	/// is the same as the other getters.
	/// </summary>
	[System.Obsolete]
	[Obvobex.Vizio.Runtime.VisualLogicBlockAttribute("transform", "UnityEngine/MeshRenderer", ParentName="[Inherited] MeshRenderer Get")]
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescriptionAttribute("Return transform (Transform) property of MeshRenderer")]
	public class MeshRenderertransformGet: Obvobex.Vizio.Runtime.LogicBlock
	{
		/// <summary>
		/// Renderer input with the same null and type rules as every other block.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		public Obvobex.Vizio.Runtime.Variable transformOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;

		public MeshRenderertransformGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			bool boolean0 = true;
			UnityEngine.MeshRenderer object1 = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			bool iseq2 = (object1 != null);

			if (!iseq2)
			{
				{
					errorMessage.Value = "MeshRenderer is NULL";
					ActivateTrigger("Error");
				}
			}
			else if (iseq2 == boolean0)
			{
				{
					// Reads the transform through the renderer's component property and stores the
					// returned reference.
					transformOut.Value = object1.transform;
					ActivateTrigger();
				}
			}
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Marked System.Obsolete like the other component-shortcut getters below. Its logic still
	/// matches the plain getters.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescriptionAttribute("Return rigidbody (Rigidbody) property of MeshRenderer")]
	[Obvobex.Vizio.Runtime.VisualLogicBlockAttribute("rigidbody", "UnityEngine/MeshRenderer", ParentName="[Inherited] MeshRenderer Get")]
	[System.Obsolete]
	public class MeshRendererrigidbodyGet: Obvobex.Vizio.Runtime.LogicBlock
	{
		/// <summary>
		/// Input slot for the renderer whose rigidbody property is read.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		public Obvobex.Vizio.Runtime.Variable rigidbodyOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;

		public MeshRendererrigidbodyGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			bool boolean0 = true;
			UnityEngine.MeshRenderer object1 = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			bool iseq2 = (object1 != null);

			if (!iseq2)
			{
				{
					errorMessage.Value = "MeshRenderer is NULL";
					ActivateTrigger("Error");
				}
			}
			else if (iseq2 == boolean0)
			{
				{
					// Whatever the property returns is stored, null included, and the success
					// trigger still fires.
					rigidbodyOut.Value = object1.rigidbody;
					ActivateTrigger();
				}
			}
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Obsolete getter for the camera shortcut property. Only the attribute order differs from the
	/// blocks above.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescriptionAttribute("Return camera (Camera) property of MeshRenderer")]
	[System.Obsolete]
	[Obvobex.Vizio.Runtime.VisualLogicBlockAttribute("camera", "UnityEngine/MeshRenderer", ParentName="[Inherited] MeshRenderer Get")]
	public class MeshRenderercameraGet: Obvobex.Vizio.Runtime.LogicBlock
	{
		/// <summary>
		/// Input slot for the renderer whose camera property is read.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		public Obvobex.Vizio.Runtime.Variable cameraOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;

		public MeshRenderercameraGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			bool boolean0 = true;
			UnityEngine.MeshRenderer object1 = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			bool iseq2 = (object1 != null);

			if (!iseq2)
			{
				{
					errorMessage.Value = "MeshRenderer is NULL";
					ActivateTrigger("Error");
				}
			}
			else if (iseq2 == boolean0)
			{
				{
					// The result is not null-checked, so downstream blocks receive it as it is.
					cameraOut.Value = object1.camera;
					ActivateTrigger();
				}
			}
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Obsolete getter reading the light shortcut property of the renderer.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockAttribute("light", "UnityEngine/MeshRenderer", ParentName="[Inherited] MeshRenderer Get")]
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescriptionAttribute("Return light (Light) property of MeshRenderer")]
	[System.Obsolete]
	public class MeshRendererlightGet: Obvobex.Vizio.Runtime.LogicBlock
	{
		/// <summary>
		/// Input slot for the renderer whose light property is read.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		public Obvobex.Vizio.Runtime.Variable lightOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;

		public MeshRendererlightGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			bool boolean0 = true;
			UnityEngine.MeshRenderer object1 = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			bool iseq2 = (object1 != null);

			if (!iseq2)
			{
				{
					errorMessage.Value = "MeshRenderer is NULL";
					ActivateTrigger("Error");
				}
			}
			else if (iseq2 == boolean0)
			{
				{
					// Stores the returned Light reference without validation, then fires the
					// success trigger.
					lightOut.Value = object1.light;
					ActivateTrigger();
				}
			}
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Obsolete getter for the animation shortcut property, with the same error handling as every
	/// other block.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescriptionAttribute("Return animation (Animation) property of MeshRenderer")]
	[Obvobex.Vizio.Runtime.VisualLogicBlockAttribute("animation", "UnityEngine/MeshRenderer", ParentName="[Inherited] MeshRenderer Get")]
	[System.Obsolete]
	public class MeshRendereranimationGet: Obvobex.Vizio.Runtime.LogicBlock
	{
		/// <summary>
		/// Input slot for the renderer whose animation property is read.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		public Obvobex.Vizio.Runtime.Variable animationOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;

		public MeshRendereranimationGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			bool boolean0 = true;
			UnityEngine.MeshRenderer object1 = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			bool iseq2 = (object1 != null);

			if (!iseq2)
			{
				{
					errorMessage.Value = "MeshRenderer is NULL";
					ActivateTrigger("Error");
				}
			}
			else if (iseq2 == boolean0)
			{
				{
					// The value stored is exactly what the property returns. No error is raised
					// for a null result.
					animationOut.Value = object1.animation;
					ActivateTrigger();
				}
			}
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Obsolete getter for the constantForce shortcut property.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescriptionAttribute("Return constantForce (ConstantForce) property of MeshRenderer")]
	[System.Obsolete]
	[Obvobex.Vizio.Runtime.VisualLogicBlockAttribute("constantForce", "UnityEngine/MeshRenderer", ParentName="[Inherited] MeshRenderer Get")]
	public class MeshRendererconstantForceGet: Obvobex.Vizio.Runtime.LogicBlock
	{
		/// <summary>
		/// Input slot for the renderer whose constantForce property is read.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		public Obvobex.Vizio.Runtime.Variable constantforceOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;

		public MeshRendererconstantForceGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			bool boolean0 = true;
			UnityEngine.MeshRenderer object1 = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			bool iseq2 = (object1 != null);

			if (!iseq2)
			{
				{
					errorMessage.Value = "MeshRenderer is NULL";
					ActivateTrigger("Error");
				}
			}
			else if (iseq2 == boolean0)
			{
				{
					// Stored before the trigger so that downstream blocks read the fresh
					// reference.
					constantforceOut.Value = object1.constantForce;
					ActivateTrigger();
				}
			}
		}
	}
}
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Obsolete getter reading the renderer property of the renderer itself.
	/// </summary>
	[Obvobex.Vizio.Runtime.VisualLogicBlockAttribute("renderer", "UnityEngine/MeshRenderer", ParentName="[Inherited] MeshRenderer Get")]
	[Obvobex.Vizio.Runtime.VisualLogicBlockDescriptionAttribute("Return renderer (Renderer) property of MeshRenderer")]
	[System.Obsolete]
	public class MeshRendererrendererGet: Obvobex.Vizio.Runtime.LogicBlock
	{
		/// <summary>
		/// Input slot for the renderer whose renderer property is read.
		/// </summary>
		public Obvobex.Vizio.Runtime.Variable MeshRendererIn;
		public Obvobex.Vizio.Runtime.Variable rendererOut;
		public Obvobex.Vizio.Runtime.Variable errorMessage;

		public MeshRendererrendererGet() {}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[Obvobex.Vizio.Runtime.EntryTrigger]
		public void In()
		{
			bool boolean0 = true;
			UnityEngine.MeshRenderer object1 = MeshRendererIn.Value as UnityEngine.MeshRenderer;
			bool iseq2 = (object1 != null);

			if (!iseq2)
			{
				{
					errorMessage.Value = "MeshRenderer is NULL";
					ActivateTrigger("Error");
				}
			}
			else if (iseq2 == boolean0)
			{
				{
					// Stores the reference returned by the renderer property as it is, then fires
					// the success trigger.
					rendererOut.Value = object1.renderer;
					ActivateTrigger();
				}
			}
		}
	}
}
