/*
 * Exposes UnityEngine Material and MaterialPropertyBlock calls and constructors, plus three Mathf
 * float constants, as visual logic blocks. Each Do block registers its output triggers in
 * OnInitializeDefaultData. When its In entry trigger fires, it reads the target instance with an
 * as cast, converts the other boxed inputs, calls the Unity method, echoes any inputs to matching
 * Out variables, stores the instance or return value in result and fires a trigger. A missing
 * instance writes errorMessage and fires Error before any Unity call. Constructor blocks instead
 * wrap everything in a try and send any exception to Error. The constant blocks keep no state and
 * supply their value only when their variable is read.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Interpolates the properties of the material in MaterialIn between start and end, changing
	/// that material in place rather than creating a new one. For a float property that is 0 in
	/// start and 8 in end, t = 0.25 gives the linear blend 0 + (8 - 0) * 0.25 = 2 on the instance.
	/// </summary>
	[VisualLogicBlockDescription(@"Material.Lerp()

Input parameters:
 - Material Instance (Material)
 - start (Material)
 - end (Material)
 - t (Single)

Output parameters:
 - start (Material)
 - end (Material)
 - t (Single)
")]
	[VisualLogicBlock("Lerp", "UnityEngine/Material", ParentName = "Material Do")]
	public class MaterialLerpDo : LogicBlock
	{
		/// <summary>
		/// Read with an as cast, so null and a value of any other type both count as a missing
		/// instance and lead to Error.
		/// </summary>
		public Variable MaterialIn;
		/// <summary>
		/// Written only on the failure path; a successful run leaves whatever value it held before.
		/// </summary>
		public Variable errorMessage;
		public Variable startIn;
		public Variable startOut;
		public Variable endIn;
		public Variable endOut;
		public Variable tIn;
		public Variable tOut;
		/// <summary>
		/// Receives the same Material object that came in through MaterialIn, so downstream blocks
		/// read the interpolated state.
		/// </summary>
		public Variable result;

        public override void OnInitializeDefaultData()
        {
            // Error is the same string that In passes to ActivateTrigger when the instance is
            // missing.
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
		{
			// Verifications
			Material instance = MaterialIn.Value as Material;
			// Checked before the other inputs are cast, so a missing instance reports Error even
			// when start, end or t are also unset.
			if (instance == null)
			{
				errorMessage.Value = "Material Instance is NULL";
                ActivateTrigger("Error");
				// Returning here skips the Unity call and the output copies, so no Out variable
				// changes on this path.
				return;
			}

			// These are direct casts, unlike the as cast above. A non-Material value throws
			// InvalidCastException, while null passes through as a null reference handed to Lerp.
			Material start = (Material)startIn.Value;
			Material end = (Material)endIn.Value;
			// Unboxing needs the exact boxed type. A boxed double 0.5 throws InvalidCastException
			// and null throws NullReferenceException. Both throws happen outside any try, so
			// neither Exit nor Error fires.
			float t = (float)tIn.Value;

			instance.Lerp(start, end, t);

				// Inputs are echoed to the Out variables only after Lerp returns, so downstream
				// blocks read the values that were actually used.
				startOut.Value = (object)startIn.Value;
				endOut.Value = (object)endIn.Value;
				tOut.Value = (object)tIn.Value;
				result.Value = (object)instance;
			// Fired last, after every output is written, so blocks reached through it see complete
			// results.
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Activates a shader pass of the material and branches on the boolean Unity returns, instead
	/// of always leaving through one success trigger.
	/// </summary>
	[VisualLogicBlock("SetPass", "UnityEngine/Material", ParentName = "Material Do")]
	[VisualLogicBlockDescription(@"Material.SetPass()

Input parameters:
 - Material Instance (Material)
 - pass (Int32)

Output parameters:
 - pass (Int32)
 - result (Boolean)
")]
	public class MaterialSetPassDo : LogicBlock
	{
		public Variable MaterialIn;
		public Variable errorMessage;
		/// <summary>
		/// Must hold a boxed int pass index; any other boxed type throws at the unboxing cast in
		/// In.
		/// </summary>
		public Variable passIn;
		public Variable passOut;
		/// <summary>
		/// Holds the boxed bool from SetPass, which In reads back to choose the outgoing trigger.
		/// </summary>
		public Variable result;

        /// <summary>
        /// This block registers TRUE and FALSE instead of Exit, and Error for a missing material.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            // FALSE is fired by name from In, while the true branch uses the parameterless
            // ActivateTrigger call rather than naming TRUE.
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
		{
			Material instance = MaterialIn.Value as Material;
			// A missing instance fires Error, so SetPass's false result and a missing material
			// stay on separate triggers.
			if (instance == null)
			{
				errorMessage.Value = "Material Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			// Only a boxed int converts here; a boxed long or null throws before SetPass runs, and
			// no trigger fires.
			int pass = (int)passIn.Value;

			// The return value is stored before the branch so it stays readable on result
			// whichever trigger fires.
			result.Value = instance.SetPass(pass);

				passOut.Value = (object)passIn.Value;
			// Unboxes the stored bool again. For example, a false from SetPass leads to the FALSE
			// trigger, with passOut already written.
			if((bool)result.Value)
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
	/// Copies the property values of mat onto the instance in place. result then holds the modified
	/// instance, and mat itself is only echoed to matOut.
	/// </summary>
	[VisualLogicBlockDescription(@"Material.CopyPropertiesFromMaterial()

Input parameters:
 - Material Instance (Material)
 - mat (Material)

Output parameters:
 - mat (Material)
")]
	[VisualLogicBlock("CopyPropertiesFromMaterial", "UnityEngine/Material", ParentName = "Material Do")]
	public class MaterialCopyPropertiesFromMaterialDo : LogicBlock
	{
		public Variable MaterialIn;
		public Variable errorMessage;
		public Variable matIn;
		public Variable matOut;
		/// <summary>
		/// Carries the target material after the copy, not mat.
		/// </summary>
		public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
		{
			// Verifications
			Material instance = MaterialIn.Value as Material;
			if (instance == null)
			{
				errorMessage.Value = "Material Instance is NULL";
                ActivateTrigger("Error");
				return;
			}

			// A value of the wrong type throws InvalidCastException before the copy; null is
			// handed to Unity unchanged.
			Material mat = (Material)matIn.Value;

			// Runs before the outputs are written, so a throw here leaves matOut and result at
			// their previous values.
			instance.CopyPropertiesFromMaterial(mat);

				matOut.Value = (object)matIn.Value;
				result.Value = (object)instance;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Returns the integer instance ID that Unity assigns to each object, for the material. The
	/// Obsolete attribute makes any code that references this class produce a compiler warning.
	/// </summary>
	[VisualLogicBlock("GetInstanceID", "UnityEngine/Material", ParentName = "[Inherited] Material Do")]
	[VisualLogicBlockDescription(@"Material.GetInstanceID()

Input parameters:
 - Material Instance (Material)

Output parameters:
 - result (Int32)
")]
    [Obsolete]
	public class MaterialGetInstanceIDDo : LogicBlock
	{
		public Variable MaterialIn;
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
			// Verifications
			Material instance = MaterialIn.Value as Material;
			if (instance == null)
			{
				errorMessage.Value = "Material Instance is NULL";
                ActivateTrigger("Error");
				return;
			}

			// The cast to UnityEngine.Object calls the GetInstanceID that Material inherits. The
			// int cast does not change the value, and result receives it boxed.
			result.Value = (int)((UnityEngine.Object)instance).GetInstanceID();
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Builds a new Material from the string in contentsIn. The whole sequence sits in one try, so
	/// a non-string input or any exception from the Material constructor ends on Error.
	/// </summary>
	[VisualLogicBlockDescription(@"Material Constructor

Input parameters:
 - contents (String)

Output parameters:
 - contents (String)
 - result (Instance of Material)
 - errorMessage (String)
")]
	[VisualLogicBlock("Instance", "UnityEngine/Material", ParentName = "Material Create")]
	public class MaterialConstructor : LogicBlock
	{
		/// <summary>
		/// Cast with a direct string cast inside the try; null passes through to the constructor as
		/// a null argument.
		/// </summary>
		public Variable contentsIn;
		public Variable contentsOut;
		public Variable result;
		public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
		{
			try
			{
				// result is assigned only after the constructor returns, so a throw leaves both
				// result and contentsOut unchanged.
				result.Value = new Material((string)contentsIn.Value);
				contentsOut.Value = (object)contentsIn.Value;
				ActivateTrigger();
				
			}
			catch
			{
				// The bare catch discards the exception, so errorMessage carries only this fixed
				// text and not the cause.
				errorMessage.Value = "Object creation error!";
                ActivateTrigger("Error");
			}
		}
	}

	/// <summary>
	/// Follows the same flow as the string overload but builds from the Shader in shaderIn. The
	/// constructor classes share the display name Instance and differ only in input type.
	/// </summary>
	[VisualLogicBlock("Instance", "UnityEngine/Material", ParentName = "Material Create")]
	[VisualLogicBlockDescription(@"Material Constructor

Input parameters:
 - shader (Shader)

Output parameters:
 - shader (Shader)
 - result (Instance of Material)
 - errorMessage (String)
")]
	public class MaterialConstructor1 : LogicBlock
	{
		public Variable shaderIn;
		public Variable shaderOut;
		public Variable result;
		public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
		{
			try
			{
				// A failed Shader cast also lands in the catch here, unlike the Do blocks, where a
				// bad cast escapes In.
				result.Value = new Material((Shader)shaderIn.Value);
				shaderOut.Value = (object)shaderIn.Value;
				ActivateTrigger();
				
			}
			catch
			{
				errorMessage.Value = "Object creation error!";
                ActivateTrigger("Error");
			}
		}
	}

	/// <summary>
	/// Creates a new Material from the one in sourceIn. sourceIn is only echoed afterwards and is
	/// not assigned to result.
	/// </summary>
	[VisualLogicBlockDescription(@"Material Constructor

Input parameters:
 - source (Material)

Output parameters:
 - source (Material)
 - result (Instance of Material)
 - errorMessage (String)
")]
	[VisualLogicBlock("Instance", "UnityEngine/Material", ParentName = "Material Create")]
	public class MaterialConstructor2 : LogicBlock
	{
		public Variable sourceIn;
		public Variable sourceOut;
		public Variable result;
		public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
		{
			try
			{
				// Any exception from the cast or the constructor skips the next two lines and goes
				// to the catch.
				result.Value = new Material((Material)sourceIn.Value);
				sourceOut.Value = (object)sourceIn.Value;
				ActivateTrigger();
				
			}
			catch
			{
				errorMessage.Value = "Object creation error!";
                ActivateTrigger("Error");
			}
		}
	}


	/// <summary>
	/// Adds a float property, keyed by its shader property name, to the MaterialPropertyBlock. The
	/// block is modified in place and handed on through result.
	/// </summary>
	[VisualLogicBlockDescription(@"MaterialPropertyBlock.AddFloat()

Input parameters:
 - MaterialPropertyBlock Instance (MaterialPropertyBlock)
 - name (String)
 - value (Single)

Output parameters:
 - name (String)
 - value (Single)
")]
	[VisualLogicBlock("AddFloat", "UnityEngine/MaterialPropertyBlock", ParentName = "MaterialPropertyBlock Do")]
	public class MaterialPropertyBlockAddFloatDo : LogicBlock
	{
		/// <summary>
		/// Read with an as cast, so null or any other type fires Error with the property-block
		/// message.
		/// </summary>
		public Variable MaterialPropertyBlockIn;
		public Variable errorMessage;
		public Variable nameIn;
		public Variable nameOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
		{
			// Verifications
			MaterialPropertyBlock instance = MaterialPropertyBlockIn.Value as MaterialPropertyBlock;
			if (instance == null)
			{
				errorMessage.Value = "MaterialPropertyBlock Instance is NULL";
                ActivateTrigger("Error");
				return;
			}

			string name = (string)nameIn.Value;
			// Needs a boxed float: a boxed int 3 throws InvalidCastException, while 3f works.
			float value = (float)valueIn.Value;

			// Called after both casts succeed, so a bad name or value never reaches the block.
			instance.AddFloat(name, value);

				nameOut.Value = (object)nameIn.Value;
				valueOut.Value = (object)valueIn.Value;
				result.Value = (object)instance;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Same as the name version, but keyed by an int property ID such as Shader.PropertyToID
	/// returns, rather than by the string name.
	/// </summary>
	[VisualLogicBlockDescription(@"MaterialPropertyBlock.AddFloat()

Input parameters:
 - MaterialPropertyBlock Instance (MaterialPropertyBlock)
 - nameID (Int32)
 - value (Single)

Output parameters:
 - nameID (Int32)
 - value (Single)
")]
	[VisualLogicBlock("AddFloat", "UnityEngine/MaterialPropertyBlock", ParentName = "MaterialPropertyBlock Do")]
	public class MaterialPropertyBlockAddFloatDo1 : LogicBlock
	{
		public Variable MaterialPropertyBlockIn;
		public Variable errorMessage;
		public Variable nameIDIn;
		public Variable nameIDOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
		{
			// Verifications
			MaterialPropertyBlock instance = MaterialPropertyBlockIn.Value as MaterialPropertyBlock;
			if (instance == null)
			{
				errorMessage.Value = "MaterialPropertyBlock Instance is NULL";
                ActivateTrigger("Error");
				return;
			}

			// The ID is unboxed as int, so a boxed long or short throws here.
			int nameID = (int)nameIDIn.Value;
			float value = (float)valueIn.Value;

			instance.AddFloat(nameID, value);

				nameIDOut.Value = (object)nameIDIn.Value;
				valueOut.Value = (object)valueIn.Value;
				result.Value = (object)instance;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Adds a Vector4 property by name to the property block in place, and returns the block
	/// through result.
	/// </summary>
	[VisualLogicBlockDescription(@"MaterialPropertyBlock.AddVector()

Input parameters:
 - MaterialPropertyBlock Instance (MaterialPropertyBlock)
 - name (String)
 - value (Vector4)

Output parameters:
 - name (String)
 - value (Vector4)
")]
	[VisualLogicBlock("AddVector", "UnityEngine/MaterialPropertyBlock", ParentName = "MaterialPropertyBlock Do")]
	public class MaterialPropertyBlockAddVectorDo : LogicBlock
	{
		public Variable MaterialPropertyBlockIn;
		public Variable errorMessage;
		public Variable nameIn;
		public Variable nameOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
		{
			// Verifications
			MaterialPropertyBlock instance = MaterialPropertyBlockIn.Value as MaterialPropertyBlock;
			if (instance == null)
			{
				errorMessage.Value = "MaterialPropertyBlock Instance is NULL";
                ActivateTrigger("Error");
				return;
			}

			string name = (string)nameIn.Value;
			// Unboxing needs exactly Vector4: a boxed Vector3 does not convert and throws
			// InvalidCastException.
			Vector4 value = (Vector4)valueIn.Value;

			instance.AddVector(name, value);

				nameOut.Value = (object)nameIn.Value;
				valueOut.Value = (object)valueIn.Value;
				result.Value = (object)instance;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Adds a Vector4 property by int property ID to the block in place, following the same order
	/// of checks and outputs as the name version.
	/// </summary>
	[VisualLogicBlockDescription(@"MaterialPropertyBlock.AddVector()

Input parameters:
 - MaterialPropertyBlock Instance (MaterialPropertyBlock)
 - nameID (Int32)
 - value (Vector4)

Output parameters:
 - nameID (Int32)
 - value (Vector4)
")]
	[VisualLogicBlock("AddVector", "UnityEngine/MaterialPropertyBlock", ParentName = "MaterialPropertyBlock Do")]
	public class MaterialPropertyBlockAddVectorDo1 : LogicBlock
	{
		public Variable MaterialPropertyBlockIn;
		public Variable errorMessage;
		public Variable nameIDIn;
		public Variable nameIDOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
		{
			// Verifications
			MaterialPropertyBlock instance = MaterialPropertyBlockIn.Value as MaterialPropertyBlock;
			if (instance == null)
			{
				errorMessage.Value = "MaterialPropertyBlock Instance is NULL";
                ActivateTrigger("Error");
				return;
			}

			int nameID = (int)nameIDIn.Value;
			Vector4 value = (Vector4)valueIn.Value;

			instance.AddVector(nameID, value);

				nameIDOut.Value = (object)nameIDIn.Value;
				valueOut.Value = (object)valueIn.Value;
				result.Value = (object)instance;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Adds a Color property by name to the property block in place.
	/// </summary>
	[VisualLogicBlockDescription(@"MaterialPropertyBlock.AddColor()

Input parameters:
 - MaterialPropertyBlock Instance (MaterialPropertyBlock)
 - name (String)
 - value (Color)

Output parameters:
 - name (String)
 - value (Color)
")]
	[VisualLogicBlock("AddColor", "UnityEngine/MaterialPropertyBlock", ParentName = "MaterialPropertyBlock Do")]
	public class MaterialPropertyBlockAddColorDo : LogicBlock
	{
		public Variable MaterialPropertyBlockIn;
		public Variable errorMessage;
		public Variable nameIn;
		public Variable nameOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
		{
			// Verifications
			MaterialPropertyBlock instance = MaterialPropertyBlockIn.Value as MaterialPropertyBlock;
			if (instance == null)
			{
				errorMessage.Value = "MaterialPropertyBlock Instance is NULL";
                ActivateTrigger("Error");
				return;
			}

			string name = (string)nameIn.Value;
			// A boxed Color32 is a different struct and throws here, even though Unity converts
			// between the two implicitly in normal code.
			Color value = (Color)valueIn.Value;

			instance.AddColor(name, value);

				nameOut.Value = (object)nameIn.Value;
				valueOut.Value = (object)valueIn.Value;
				result.Value = (object)instance;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Adds a Color property by int property ID; the block is mutated and returned through result.
	/// </summary>
	[VisualLogicBlockDescription(@"MaterialPropertyBlock.AddColor()

Input parameters:
 - MaterialPropertyBlock Instance (MaterialPropertyBlock)
 - nameID (Int32)
 - value (Color)

Output parameters:
 - nameID (Int32)
 - value (Color)
")]
	[VisualLogicBlock("AddColor", "UnityEngine/MaterialPropertyBlock", ParentName = "MaterialPropertyBlock Do")]
	public class MaterialPropertyBlockAddColorDo1 : LogicBlock
	{
		public Variable MaterialPropertyBlockIn;
		public Variable errorMessage;
		public Variable nameIDIn;
		public Variable nameIDOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
		{
			// Verifications
			MaterialPropertyBlock instance = MaterialPropertyBlockIn.Value as MaterialPropertyBlock;
			if (instance == null)
			{
				errorMessage.Value = "MaterialPropertyBlock Instance is NULL";
                ActivateTrigger("Error");
				return;
			}

			int nameID = (int)nameIDIn.Value;
			Color value = (Color)valueIn.Value;

			instance.AddColor(nameID, value);

				nameIDOut.Value = (object)nameIDIn.Value;
				valueOut.Value = (object)valueIn.Value;
				result.Value = (object)instance;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Adds a Matrix4x4 property by name to the block in place.
	/// </summary>
	[VisualLogicBlockDescription(@"MaterialPropertyBlock.AddMatrix()

Input parameters:
 - MaterialPropertyBlock Instance (MaterialPropertyBlock)
 - name (String)
 - value (Matrix4x4)

Output parameters:
 - name (String)
 - value (Matrix4x4)
")]
	[VisualLogicBlock("AddMatrix", "UnityEngine/MaterialPropertyBlock", ParentName = "MaterialPropertyBlock Do")]
	public class MaterialPropertyBlockAddMatrixDo : LogicBlock
	{
		public Variable MaterialPropertyBlockIn;
		public Variable errorMessage;
		public Variable nameIn;
		public Variable nameOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
		{
			// Verifications
			MaterialPropertyBlock instance = MaterialPropertyBlockIn.Value as MaterialPropertyBlock;
			if (instance == null)
			{
				errorMessage.Value = "MaterialPropertyBlock Instance is NULL";
                ActivateTrigger("Error");
				return;
			}

			string name = (string)nameIn.Value;
			// The local is an unboxed copy of the struct, so later changes to valueIn do not
			// affect this call.
			Matrix4x4 value = (Matrix4x4)valueIn.Value;

			instance.AddMatrix(name, value);

				nameOut.Value = (object)nameIn.Value;
				valueOut.Value = (object)valueIn.Value;
				result.Value = (object)instance;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Adds a Matrix4x4 property by int property ID, with the same failure paths as the other Add
	/// blocks.
	/// </summary>
	[VisualLogicBlockDescription(@"MaterialPropertyBlock.AddMatrix()

Input parameters:
 - MaterialPropertyBlock Instance (MaterialPropertyBlock)
 - nameID (Int32)
 - value (Matrix4x4)

Output parameters:
 - nameID (Int32)
 - value (Matrix4x4)
")]
	[VisualLogicBlock("AddMatrix", "UnityEngine/MaterialPropertyBlock", ParentName = "MaterialPropertyBlock Do")]
	public class MaterialPropertyBlockAddMatrixDo1 : LogicBlock
	{
		public Variable MaterialPropertyBlockIn;
		public Variable errorMessage;
		public Variable nameIDIn;
		public Variable nameIDOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable result;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
		{
			// Verifications
			MaterialPropertyBlock instance = MaterialPropertyBlockIn.Value as MaterialPropertyBlock;
			if (instance == null)
			{
				errorMessage.Value = "MaterialPropertyBlock Instance is NULL";
                ActivateTrigger("Error");
				return;
			}

			int nameID = (int)nameIDIn.Value;
			Matrix4x4 value = (Matrix4x4)valueIn.Value;

			instance.AddMatrix(nameID, value);

				nameIDOut.Value = (object)nameIDIn.Value;
				valueOut.Value = (object)valueIn.Value;
				result.Value = (object)instance;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Clears the properties from the given MaterialPropertyBlock and returns the same emptied
	/// instance through result. It takes no inputs besides the block.
	/// </summary>
	[VisualLogicBlockDescription(@"MaterialPropertyBlock.Clear()

Input parameters:
 - MaterialPropertyBlock Instance (MaterialPropertyBlock)

")]
	[VisualLogicBlock("Clear", "UnityEngine/MaterialPropertyBlock", ParentName = "MaterialPropertyBlock Do")]
	public class MaterialPropertyBlockClearDo : LogicBlock
	{
		public Variable MaterialPropertyBlockIn;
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
			// Verifications
			MaterialPropertyBlock instance = MaterialPropertyBlockIn.Value as MaterialPropertyBlock;
			if (instance == null)
			{
				errorMessage.Value = "MaterialPropertyBlock Instance is NULL";
                ActivateTrigger("Error");
				return;
			}

			// Acts on the existing object, so other holders of this block see it emptied too.
			instance.Clear();

				result.Value = (object)instance;
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Creates an empty MaterialPropertyBlock. With no inputs, the only route to Error is an
	/// exception from the constructor itself.
	/// </summary>
	[VisualLogicBlockDescription(@"MaterialPropertyBlock Constructor

Output parameters:
 - result (Instance of MaterialPropertyBlock)
 - errorMessage (String)
")]
	[VisualLogicBlock("Instance", "UnityEngine/MaterialPropertyBlock", ParentName = "MaterialPropertyBlock Create")]
	public class MaterialPropertyBlockConstructor : LogicBlock
	{
		public Variable result;
		public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
		{
			try
			{
				// Each run assigns a fresh block, replacing any instance result held before.
				result.Value = new MaterialPropertyBlock();
				ActivateTrigger();
				
			}
			catch
			{
				errorMessage.Value = "Object creation error!";
                ActivateTrigger("Error");
			}
		}
	}


	/// <summary>
	/// Supplies Mathf.PI as a float through its variable. It has no entry or output triggers and
	/// computes the value only when something reads the variable.
	/// </summary>
	[VisualLogicBlockDescription(@"Return PI (Single) field of Mathf")]
	[VisualLogicBlock("PI", "Math", ParentName = @"Constants")]
	public class MathfPIGet : LogicBlock
	{
		/// <summary>
		/// The attribute names the handler by string, so renaming the method means changing this
		/// string as well.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate = "PIOut_onGetValue")]
		public Variable PI;
		
		public void PIOut_onGetValue(VariableEventArgs args)
		{
			// Mathf.PI is a float, so readers receive a Single, matching the description.
			args.variableValue = Mathf.PI;
		}
	}

    /// <summary>
    /// Supplies positive infinity as a float through its variable, computed each time the variable
    /// is read.
    /// </summary>
    [VisualLogicBlock("Infinity", "Math", ParentName = @"Constants")]
    [VisualLogicBlockDescription(@"Return Infinity (Single) field of Mathf")]
    public class MathfInfinityGet : LogicBlock
    {
        [ParameterEvents(OnGetValueDelegate = "InfinityOut_onGetValue")]
        public Variable Infinity;

        public void InfinityOut_onGetValue(VariableEventArgs args)
        {
            // float.PositiveInfinity is the same value as Mathf.Infinity, which the description
            // names.
            args.variableValue = float.PositiveInfinity;
        }
    }

    /// <summary>
    /// Supplies negative infinity as a float through its variable, with no triggers and no stored
    /// state.
    /// </summary>
    [VisualLogicBlockDescription(@"Return NegativeInfinity (Single) field of Mathf")]
	[VisualLogicBlock("NegativeInfinity", "Math", ParentName = @"Constants")]
	public class MathfNegativeInfinityGet : LogicBlock
	{
		[ParameterEvents(OnGetValueDelegate = "NegativeInfinityOut_onGetValue")]
		public Variable NegativeInfinity;
		
		public void NegativeInfinityOut_onGetValue(VariableEventArgs args)
		{
			// Readers receive a boxed Single, compared less than any finite float.
			args.variableValue = Mathf.NegativeInfinity;
		}
	}
}
