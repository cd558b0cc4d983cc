/*
 * Wraps UnityEngine Mesh members as visual logic blocks: a hideFlags setter, method calls such as
 * Clear, triangle and index access, bounds and normal recalculation, and mesh combining, plus a
 * constructor. Every block registers Exit and Error output triggers in OnInitializeDefaultData,
 * and its In entry trigger does the work. Except in the constructor, In reads the mesh from MeshIn
 * and sends a missing or non-Mesh value to errorMessage and the Error trigger without calling
 * anything. Otherwise it casts its other inputs, calls the Mesh member, echoes each input to its
 * Out variable, and finishes with the parameterless ActivateTrigger. Blocks sharing a displayed
 * name, such as Clear and CombineMeshes, differ only in how many arguments they pass.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Marked with ObsoleteAttribute, so the compiler warns wherever this class is referenced in
	/// code; it writes hideFlags and passes the same mesh on through MeshOut.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute ("Sets hideFlags (HideFlags) property of Mesh")]
	[VisualLogicBlockAttribute ("hideFlags", "UnityEngine/Mesh", ParentName = "[Inherited] Mesh Set")]
	[ObsoleteAttribute()]
	public class MeshhideFlagsSet : LogicBlock
	{
		public Variable MeshIn;
		public Variable hideFlagsIn;
		public Variable MeshOut;
		public Variable errorMessage;
		
		public MeshhideFlagsSet()
		{
		}
		
		/// <summary>
		/// Registers the two named outputs; In activates Error by name and otherwise calls
		/// ActivateTrigger with no name.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger]
		public void In()
		{
			Boolean __ERROR__ = true;
			// A value of any type other than Mesh also becomes null here and is reported as a NULL
			// mesh.
			Mesh var_MeshIn = MeshIn.Value as Mesh;
			Boolean check1 = (var_MeshIn != null);
			if (check1 == false)
			{
				errorMessage.Value = "Mesh is NULL";
				ActivateTrigger("Error");
			}
			else if (check1 == __ERROR__)
			{
				// The cast of hideFlagsIn.Value to the HideFlags enum throws for a value that
				// cannot be cast, leaving In with no trigger activated and MeshOut unchanged.
				var_MeshIn.hideFlags = (HideFlags)hideFlagsIn.Value;
				MeshOut.Value = var_MeshIn;
				ActivateTrigger();
			}
		}
	}
	
	/// <summary>
	/// First of two Clear blocks under the same name and parent; this one takes the
	/// keepVertexLayout flag and passes it through.
	/// </summary>
	[VisualLogicBlockAttribute ("Clear", "UnityEngine/Mesh", ParentName = "Mesh Do")]
	[VisualLogicBlockDescriptionAttribute ("Mesh.Clear()\r\n\r\nInput parameters:\r\n - Mesh Instance (Mesh)\r\n - keepVertexLayout (Boolean)\r\n\r\nOutput parameters:\r\n - keepVertexLayout (Boolean)\r\n")]
	public class MeshClearDo : LogicBlock
	{
		public Variable MeshIn;
		public Variable errorMessage;
		public Variable keepVertexLayoutIn;
		public Variable keepVertexLayoutOut;
		public Variable result;
		
		public MeshClearDo()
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
			Mesh var_MeshIn = MeshIn.Value as Mesh;
			// Only the mesh input is checked; keepVertexLayoutIn is not, so a missing flag value
			// fails at the bool cast below instead of reaching Error.
			if (var_MeshIn == null)
			{
				errorMessage.Value = "Mesh Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// The bool cast runs after the null check and before any output is written, so a
			// failed cast leaves every output as it was.
			var_MeshIn.Clear((bool)keepVertexLayoutIn.Value);
			keepVertexLayoutOut.Value = keepVertexLayoutIn.Value;
			// result holds the same Mesh instance that Clear changed in place, not a copy.
			result.Value = var_MeshIn;
			ActivateTrigger();
		}
	}
	
	/// <summary>
	/// Argument-less Clear variant; it differs from MeshClearDo only in calling Clear() without a
	/// flag and having no flag variables.
	/// </summary>
	[VisualLogicBlockAttribute ("Clear", "UnityEngine/Mesh", ParentName = "Mesh Do")]
	[VisualLogicBlockDescriptionAttribute ("Mesh.Clear()\r\n\r\nInput parameters:\r\n - Mesh Instance (Mesh)\r\n\r\n")]
	public class MeshClearDo1 : LogicBlock
	{
		public Variable MeshIn;
		public Variable errorMessage;
		public Variable result;
		
		public MeshClearDo1()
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
			Mesh var_MeshIn = MeshIn.Value as Mesh;
			if (var_MeshIn == null)
			{
				errorMessage.Value = "Mesh Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			var_MeshIn.Clear();
			result.Value = var_MeshIn;
			ActivateTrigger();
		}
	}
	
	[VisualLogicBlockAttribute ("RecalculateBounds", "UnityEngine/Mesh", ParentName = "Mesh Do")]
	[VisualLogicBlockDescriptionAttribute ("Mesh.RecalculateBounds()\r\n\r\nInput parameters:\r\n - Mesh Instance (Mesh)\r\n\r\n")]
	public class MeshRecalculateBoundsDo : LogicBlock
	{
		public Variable MeshIn;
		public Variable errorMessage;
		public Variable result;
		
		public MeshRecalculateBoundsDo()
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
			Mesh var_MeshIn = MeshIn.Value as Mesh;
			if (var_MeshIn == null)
			{
				errorMessage.Value = "Mesh Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Recomputes the mesh bounds from its current vertices, so it belongs after vertex
			// data has been changed for the bounds to match it.
			var_MeshIn.RecalculateBounds();
			result.Value = var_MeshIn;
			ActivateTrigger();
		}
	}
	
	[VisualLogicBlockAttribute ("RecalculateNormals", "UnityEngine/Mesh", ParentName = "Mesh Do")]
	[VisualLogicBlockDescriptionAttribute ("Mesh.RecalculateNormals()\r\n\r\nInput parameters:\r\n - Mesh Instance (Mesh)\r\n\r\n")]
	public class MeshRecalculateNormalsDo : LogicBlock
	{
		public Variable MeshIn;
		public Variable errorMessage;
		public Variable result;
		
		public MeshRecalculateNormalsDo()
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
			Mesh var_MeshIn = MeshIn.Value as Mesh;
			if (var_MeshIn == null)
			{
				errorMessage.Value = "Mesh Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Recomputes normals from the current vertices and triangles, replacing normals
			// already on the mesh.
			var_MeshIn.RecalculateNormals();
			result.Value = var_MeshIn;
			ActivateTrigger();
		}
	}
	
	[VisualLogicBlockAttribute ("Optimize", "UnityEngine/Mesh", ParentName = "Mesh Do")]
	[VisualLogicBlockDescriptionAttribute ("Mesh.Optimize()\r\n\r\nInput parameters:\r\n - Mesh Instance (Mesh)\r\n\r\n")]
	public class MeshOptimizeDo : LogicBlock
	{
		public Variable MeshIn;
		public Variable errorMessage;
		public Variable result;
		
		public MeshOptimizeDo()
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
			Mesh var_MeshIn = MeshIn.Value as Mesh;
			if (var_MeshIn == null)
			{
				errorMessage.Value = "Mesh Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// No argument is passed; as in the other no-argument blocks, result receives the mesh
			// the call acted on.
			var_MeshIn.Optimize();
			result.Value = var_MeshIn;
			ActivateTrigger();
		}
	}
	
	/// <summary>
	/// Reads the triangle indices of one submesh; result holds the returned int array rather than
	/// the mesh.
	/// </summary>
	[VisualLogicBlockAttribute ("GetTriangles", "UnityEngine/Mesh", ParentName = "Mesh Do")]
	[VisualLogicBlockDescriptionAttribute ("Mesh.GetTriangles()\r\n\r\nInput parameters:\r\n - Mesh Instance (Mesh)\r\n - submesh (Int32)\r\n\r\nOutput parameters:\r\n - submesh (Int32)\r\n - result (Int32[])\r\n")]
	public class MeshGetTrianglesDo : LogicBlock
	{
		public Variable MeshIn;
		public Variable errorMessage;
		public Variable submeshIn;
		public Variable submeshOut;
		public Variable result;
		
		public MeshGetTrianglesDo()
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
			Mesh var_MeshIn = MeshIn.Value as Mesh;
			if (var_MeshIn == null)
			{
				errorMessage.Value = "Mesh Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// No range check is done here, so the submesh index goes to Unity as given; if the
			// cast or the call throws, In exits before submeshOut is written and no trigger fires.
			result.Value = var_MeshIn.GetTriangles((int)submeshIn.Value);
			submeshOut.Value = submeshIn.Value;
			ActivateTrigger();
		}
	}
	
	[VisualLogicBlockAttribute ("SetTriangles", "UnityEngine/Mesh", ParentName = "Mesh Do")]
	[VisualLogicBlockDescriptionAttribute ("Mesh.SetTriangles()\r\n\r\nInput parameters:\r\n - Mesh Instance (Mesh)\r\n - triangles (Int32[])\r\n - submesh (Int32)\r\n\r\nOutput parameters:\r\n - triangles (Int32[])\r\n - submesh (Int32)\r\n")]
	public class MeshSetTrianglesDo : LogicBlock
	{
		public Variable MeshIn;
		public Variable errorMessage;
		public Variable trianglesIn;
		public Variable trianglesOut;
		public Variable submeshIn;
		public Variable submeshOut;
		public Variable result;
		
		public MeshSetTrianglesDo()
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
			Mesh var_MeshIn = MeshIn.Value as Mesh;
			if (var_MeshIn == null)
			{
				errorMessage.Value = "Mesh Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Both casts are evaluated in argument order, triangles first, then submesh. For
			// example, submesh 0 with {0, 1, 2} gives the first submesh one triangle, since every
			// three indices form one triangle.
			var_MeshIn.SetTriangles((Int32[])trianglesIn.Value, (int)submeshIn.Value);
			// The output gets the same array reference as the input, so a later change to the
			// array is visible through both variables.
			trianglesOut.Value = trianglesIn.Value;
			submeshOut.Value = submeshIn.Value;
			result.Value = var_MeshIn;
			ActivateTrigger();
		}
	}
	
	/// <summary>
	/// Same flow as MeshGetTrianglesDo, calling GetIndices for the submesh instead.
	/// </summary>
	[VisualLogicBlockAttribute ("GetIndices", "UnityEngine/Mesh", ParentName = "Mesh Do")]
	[VisualLogicBlockDescriptionAttribute ("Mesh.GetIndices()\r\n\r\nInput parameters:\r\n - Mesh Instance (Mesh)\r\n - submesh (Int32)\r\n\r\nOutput parameters:\r\n - submesh (Int32)\r\n - result (Int32[])\r\n")]
	public class MeshGetIndicesDo : LogicBlock
	{
		public Variable MeshIn;
		public Variable errorMessage;
		public Variable submeshIn;
		public Variable submeshOut;
		public Variable result;
		
		public MeshGetIndicesDo()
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
			Mesh var_MeshIn = MeshIn.Value as Mesh;
			if (var_MeshIn == null)
			{
				errorMessage.Value = "Mesh Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			result.Value = var_MeshIn.GetIndices((int)submeshIn.Value);
			submeshOut.Value = submeshIn.Value;
			ActivateTrigger();
		}
	}
	
	[VisualLogicBlockDescriptionAttribute ("Mesh.SetIndices()\r\n\r\nInput parameters:\r\n - Mesh Instance (Mesh)\r\n - indices (Int32[])\r\n - topology (MeshTopology)\r\n - submesh (Int32)\r\n\r\nOutput parameters:\r\n - indices (Int32[])\r\n - topology (MeshTopology)\r\n - submesh (Int32)\r\n")]
	[VisualLogicBlockAttribute ("SetIndices", "UnityEngine/Mesh", ParentName = "Mesh Do")]
	public class MeshSetIndicesDo : LogicBlock
	{
		public Variable MeshIn;
		public Variable errorMessage;
		public Variable indicesIn;
		public Variable indicesOut;
		public Variable topologyIn;
		public Variable topologyOut;
		public Variable submeshIn;
		public Variable submeshOut;
		public Variable result;
		
		public MeshSetIndicesDo()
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
			Mesh var_MeshIn = MeshIn.Value as Mesh;
			if (var_MeshIn == null)
			{
				errorMessage.Value = "Mesh Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Three casts run in argument order: indices, topology, submesh. For example, indices
			// {0, 1, 1, 2} with MeshTopology.Lines on submesh 0 describe two line segments,
			// because Lines reads the indices in pairs.
			var_MeshIn.SetIndices((Int32[])indicesIn.Value, (MeshTopology)topologyIn.Value, (int)submeshIn.Value);
			indicesOut.Value = indicesIn.Value;
			topologyOut.Value = topologyIn.Value;
			submeshOut.Value = submeshIn.Value;
			// result is the mesh whose indices were set; the three echoes above carry the inputs
			// through unchanged.
			result.Value = var_MeshIn;
			ActivateTrigger();
		}
	}
	
	[VisualLogicBlockAttribute ("GetTopology", "UnityEngine/Mesh", ParentName = "Mesh Do")]
	[VisualLogicBlockDescriptionAttribute ("Mesh.GetTopology()\r\n\r\nInput parameters:\r\n - Mesh Instance (Mesh)\r\n - submesh (Int32)\r\n\r\nOutput parameters:\r\n - submesh (Int32)\r\n - result (MeshTopology)\r\n")]
	public class MeshGetTopologyDo : LogicBlock
	{
		public Variable MeshIn;
		public Variable errorMessage;
		public Variable submeshIn;
		public Variable submeshOut;
		public Variable result;
		
		public MeshGetTopologyDo()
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
			Mesh var_MeshIn = MeshIn.Value as Mesh;
			if (var_MeshIn == null)
			{
				errorMessage.Value = "Mesh Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// result receives the MeshTopology value for that submesh, not the mesh, and
			// submeshOut echoes the index that was queried.
			result.Value = var_MeshIn.GetTopology((int)submeshIn.Value);
			submeshOut.Value = submeshIn.Value;
			ActivateTrigger();
		}
	}
	
	/// <summary>
	/// Three-argument CombineMeshes variant; MeshCombineMeshesDo1 and MeshCombineMeshesDo2 drop
	/// useMatrices and then mergeSubMeshes under the same block name.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute ("Mesh.CombineMeshes()\r\n\r\nInput parameters:\r\n - Mesh Instance (Mesh)\r\n - combine (CombineInstance[])\r\n - mergeSubMeshes (Boolean)\r\n - useMatrices (Boolean)\r\n\r\nOutput parameters:\r\n - combine (CombineInstance[])\r\n - mergeSubMeshes (Boolean)\r\n - useMatrices (Boolean)\r\n")]
	[VisualLogicBlockAttribute ("CombineMeshes", "UnityEngine/Mesh", ParentName = "Mesh Do")]
	public class MeshCombineMeshesDo : LogicBlock
	{
		public Variable MeshIn;
		public Variable errorMessage;
		public Variable combineIn;
		public Variable combineOut;
		public Variable mergeSubMeshesIn;
		public Variable mergeSubMeshesOut;
		public Variable useMatricesIn;
		public Variable useMatricesOut;
		public Variable result;
		
		public MeshCombineMeshesDo()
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
			Mesh var_MeshIn = MeshIn.Value as Mesh;
			if (var_MeshIn == null)
			{
				errorMessage.Value = "Mesh Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Combines into var_MeshIn itself rather than into a new mesh, so result below is that
			// same target instance; a failing cast aborts In before any output is set.
			var_MeshIn.CombineMeshes((CombineInstance[])combineIn.Value, (bool)mergeSubMeshesIn.Value, (bool)useMatricesIn.Value);
			combineOut.Value = combineIn.Value;
			mergeSubMeshesOut.Value = mergeSubMeshesIn.Value;
			useMatricesOut.Value = useMatricesIn.Value;
			result.Value = var_MeshIn;
			ActivateTrigger();
		}
	}
	
	/// <summary>
	/// Two-argument variant; useMatrices is not passed, so the value used is whatever this Mesh
	/// overload applies.
	/// </summary>
	[VisualLogicBlockAttribute ("CombineMeshes", "UnityEngine/Mesh", ParentName = "Mesh Do")]
	[VisualLogicBlockDescriptionAttribute ("Mesh.CombineMeshes()\r\n\r\nInput parameters:\r\n - Mesh Instance (Mesh)\r\n - combine (CombineInstance[])\r\n - mergeSubMeshes (Boolean)\r\n\r\nOutput parameters:\r\n - combine (CombineInstance[])\r\n - mergeSubMeshes (Boolean)\r\n")]
	public class MeshCombineMeshesDo1 : LogicBlock
	{
		public Variable MeshIn;
		public Variable errorMessage;
		public Variable combineIn;
		public Variable combineOut;
		public Variable mergeSubMeshesIn;
		public Variable mergeSubMeshesOut;
		public Variable result;
		
		public MeshCombineMeshesDo1()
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
			Mesh var_MeshIn = MeshIn.Value as Mesh;
			if (var_MeshIn == null)
			{
				errorMessage.Value = "Mesh Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			var_MeshIn.CombineMeshes((CombineInstance[])combineIn.Value, (bool)mergeSubMeshesIn.Value);
			combineOut.Value = combineIn.Value;
			mergeSubMeshesOut.Value = mergeSubMeshesIn.Value;
			result.Value = var_MeshIn;
			ActivateTrigger();
		}
	}
	
	/// <summary>
	/// One-argument variant that passes only the combine array.
	/// </summary>
	[VisualLogicBlockAttribute ("CombineMeshes", "UnityEngine/Mesh", ParentName = "Mesh Do")]
	[VisualLogicBlockDescriptionAttribute ("Mesh.CombineMeshes()\r\n\r\nInput parameters:\r\n - Mesh Instance (Mesh)\r\n - combine (CombineInstance[])\r\n\r\nOutput parameters:\r\n - combine (CombineInstance[])\r\n")]
	public class MeshCombineMeshesDo2 : LogicBlock
	{
		public Variable MeshIn;
		public Variable errorMessage;
		public Variable combineIn;
		public Variable combineOut;
		public Variable result;
		
		public MeshCombineMeshesDo2()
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
			Mesh var_MeshIn = MeshIn.Value as Mesh;
			if (var_MeshIn == null)
			{
				errorMessage.Value = "Mesh Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			var_MeshIn.CombineMeshes((CombineInstance[])combineIn.Value);
			// As in the other variants, combineOut shares the reference of the input array.
			combineOut.Value = combineIn.Value;
			result.Value = var_MeshIn;
			ActivateTrigger();
		}
	}
	
	[VisualLogicBlockAttribute ("MarkDynamic", "UnityEngine/Mesh", ParentName = "Mesh Do")]
	[VisualLogicBlockDescriptionAttribute ("Mesh.MarkDynamic()\r\n\r\nInput parameters:\r\n - Mesh Instance (Mesh)\r\n\r\n")]
	public class MeshMarkDynamicDo : LogicBlock
	{
		public Variable MeshIn;
		public Variable errorMessage;
		public Variable result;
		
		public MeshMarkDynamicDo()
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
			Mesh var_MeshIn = MeshIn.Value as Mesh;
			if (var_MeshIn == null)
			{
				errorMessage.Value = "Mesh Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// A call that returns nothing, so result again carries the mesh instance itself.
			var_MeshIn.MarkDynamic();
			result.Value = var_MeshIn;
			ActivateTrigger();
		}
	}
	
	/// <summary>
	/// Marked with ObsoleteAttribute like MeshhideFlagsSet, and listed under the inherited Mesh Do
	/// parent rather than Mesh Do.
	/// </summary>
	[VisualLogicBlockDescriptionAttribute ("Mesh.GetInstanceID()\r\n\r\nInput parameters:\r\n - Mesh Instance (Mesh)\r\n\r\nOutput parameters:\r\n - result (Int32)\r\n")]
	[ObsoleteAttribute()]
	[VisualLogicBlockAttribute ("GetInstanceID", "UnityEngine/Mesh", ParentName = "[Inherited] Mesh Do")]
	public class MeshGetInstanceIDDo : LogicBlock
	{
		public Variable MeshIn;
		public Variable errorMessage;
		public Variable result;
		
		public MeshGetInstanceIDDo()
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
			Mesh var_MeshIn = MeshIn.Value as Mesh;
			if (var_MeshIn == null)
			{
				errorMessage.Value = "Mesh Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// GetInstanceID returns an int, so here result holds that number and not the mesh.
			result.Value = var_MeshIn.GetInstanceID();
			ActivateTrigger();
		}
	}
	
	/// <summary>
	/// Has no inputs and no null check, because it creates a mesh rather than reading one.
	/// </summary>
	[VisualLogicBlockAttribute ("Instance", "UnityEngine/Mesh", ParentName = "Mesh Create")]
	[VisualLogicBlockDescriptionAttribute ("Mesh Constructor\r\n\r\nOutput parameters:\r\n - result (Instance of Mesh)\r\n - errorMessage (String)\r\n")]
	public class MeshConstructor : LogicBlock
	{
		/// <summary>
		/// Set to the new Mesh on success and left untouched when creation throws.
		/// </summary>
		public Variable result;
		public Variable errorMessage;
		
		public MeshConstructor()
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
			// The try also wraps ActivateTrigger, so an exception raised while the success trigger
			// runs is caught too and Error is then activated after the success path has started.
			try
			{
				result.Value = new Mesh();
				ActivateTrigger();
			}
			catch
			{
				// The bare catch takes every exception type and drops its details; only this fixed
				// message reaches errorMessage.
				errorMessage.Value = "Object creation error!";
				ActivateTrigger("Error");
			}
		}
	}
}
