/*
 * Exposes Unity's Matrix4x4 to the visual logic runtime as blocks under "Math/Matrix4x4".
 * Pull-style getters (single elements, zero, identity) have no entry trigger; the ParameterEvents
 * attribute names a callback that computes the output value on request from whatever Matrix4x4In
 * holds at that moment. Trigger-style blocks (element setters, inverse, transpose, isIdentity and
 * the two "Do" blocks) register an "Exit" trigger. Their In method runs on the entry trigger,
 * writes every output and only then calls ActivateTrigger and ActivateCustomTriggers, so results
 * are in place before anything downstream runs. Because Matrix4x4 is a struct, each setter edits a
 * local copy and publishes it on Matrix4x4Out instead of changing its input.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Pull-style getter for m11, the element at row 1, column 1. It registers no trigger and has
	/// no entry method; its only work happens when m11Out's value is requested.
	/// </summary>
	[VisualLogicBlock( "m11", "Math/Matrix4x4", ParentName="Matrix4x4 Get" )]
	[VisualLogicBlockDescription( "Return m11 (Single) field of Matrix4x4" )]
	public class Matrix4x4m11Get : LogicBlock
	{
		/// <summary>
		/// Read afresh on every request and never cached, so a matrix changed upstream shows up on
		/// the next read of m11Out.
		/// </summary>
		public Variable Matrix4x4In;

		/// <summary>
		/// The string names the callback method below, so the attribute string and the method name
		/// have to be renamed together.
		/// </summary>
		[ParameterEvents( OnGetValueDelegate="m11OutOut_onGetValue" )]
		public Variable m11Out;

		/// <summary>
		/// Delivers the result by filling args.variableValue rather than returning it. For the
		/// identity matrix the value is 1; for Matrix4x4.zero it is 0.
		/// </summary>
		public void m11OutOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = ((Matrix4x4)Matrix4x4In.Value).m11;
		}
	}


	/// <summary>
	/// Setter for m11. The cast in In produces a copy of the input matrix. The block changes one
	/// element of that copy and writes it to Matrix4x4Out, so the value held by Matrix4x4In is left
	/// as it was.
	/// </summary>
	[VisualLogicBlockDescription( "Sets m11 (Single) field of Matrix4x4" )]
	[VisualLogicBlock( "m11", "Math/Matrix4x4", ParentName="Matrix4x4 Set" )]
	public class Matrix4x4m11Set : LogicBlock
	{
		public Variable Matrix4x4In;
		public Variable m11In;
		public Variable Matrix4x4Out;
		public Variable errorMessage;

		/// <summary>
		/// Registers the single "Exit" output trigger. Pull-style getters in this file skip this
		/// step because they are never triggered.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
		}

		/// <summary>
		/// Marks In as the method the runtime calls when the block's input trigger fires.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			Matrix4x4 matrix4x4 = (Matrix4x4)Matrix4x4In.Value;
			// The cast to float has to succeed for whatever m11In holds, and no conversion or
			// check is done here. A mismatched value makes In throw before Matrix4x4Out is written
			// or any trigger fires.
			matrix4x4.m11 = (float)m11In.Value;
			// Example: with identity in and m11In = 2, the output is diag(1, 2, 1, 1), which
			// doubles the y component of any point it transforms.
			Matrix4x4Out.Value = matrix4x4;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		/// <summary>
		/// Returning true goes with the ActivateCustomTriggers call in In. Each trigger-style block
		/// in this file overrides it the same way.
		/// </summary>
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}


	/// <summary>
	/// Pull-style getter for m21 (row 2, column 1). It follows the same callback pattern as the m11
	/// getter.
	/// </summary>
	[VisualLogicBlock( "m21", "Math/Matrix4x4", ParentName="Matrix4x4 Get" )]
	[VisualLogicBlockDescription( "Return m21 (Single) field of Matrix4x4" )]
	public class Matrix4x4m21Get : LogicBlock
	{
		public Variable Matrix4x4In;

		[ParameterEvents( OnGetValueDelegate="m21OutOut_onGetValue" )]
		public Variable m21Out;

		public void m21OutOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = ((Matrix4x4)Matrix4x4In.Value).m21;
		}
	}


	/// <summary>
	/// Setter for m21, working on a copy of the input matrix like the other setters.
	/// </summary>
	[VisualLogicBlockDescription( "Sets m21 (Single) field of Matrix4x4" )]
	[VisualLogicBlock( "m21", "Math/Matrix4x4", ParentName="Matrix4x4 Set" )]
	public class Matrix4x4m21Set : LogicBlock
	{
		public Variable Matrix4x4In;
		public Variable m21In;
		public Variable Matrix4x4Out;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
		}

		[EntryTrigger]
		public void In()
		{
			Matrix4x4 matrix4x4 = (Matrix4x4)Matrix4x4In.Value;
			// Example: identity with m21 = 0.5 maps the point (0, 1, 0) to (0, 1, 0.5), because
			// the z result is m20·x + m21·y + m22·z + m23.
			matrix4x4.m21 = (float)m21In.Value;
			Matrix4x4Out.Value = matrix4x4;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}


	/// <summary>
	/// Pull-style getter for m31 (row 3, column 1). In an affine transform row 3 is (0, 0, 0, 1),
	/// so this normally reads 0.
	/// </summary>
	[VisualLogicBlock( "m31", "Math/Matrix4x4", ParentName="Matrix4x4 Get" )]
	[VisualLogicBlockDescription( "Return m31 (Single) field of Matrix4x4" )]
	public class Matrix4x4m31Get : LogicBlock
	{
		public Variable Matrix4x4In;

		[ParameterEvents( OnGetValueDelegate="m31OutOut_onGetValue" )]
		public Variable m31Out;

		public void m31OutOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = ((Matrix4x4)Matrix4x4In.Value).m31;
		}
	}


	/// <summary>
	/// Setter for m31. A non-zero value makes the matrix projective rather than affine.
	/// </summary>
	[VisualLogicBlockDescription( "Sets m31 (Single) field of Matrix4x4" )]
	[VisualLogicBlock( "m31", "Math/Matrix4x4", ParentName="Matrix4x4 Set" )]
	public class Matrix4x4m31Set : LogicBlock
	{
		public Variable Matrix4x4In;
		public Variable m31In;
		public Variable Matrix4x4Out;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
		}

		[EntryTrigger]
		public void In()
		{
			Matrix4x4 matrix4x4 = (Matrix4x4)Matrix4x4In.Value;
			matrix4x4.m31 = (float)m31In.Value;
			Matrix4x4Out.Value = matrix4x4;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}


	/// <summary>
	/// Pull-style getter for m02 (row 0, column 2).
	/// </summary>
	[VisualLogicBlock( "m02", "Math/Matrix4x4", ParentName="Matrix4x4 Get" )]
	[VisualLogicBlockDescription( "Return m02 (Single) field of Matrix4x4" )]
	public class Matrix4x4m02Get : LogicBlock
	{
		public Variable Matrix4x4In;

		[ParameterEvents( OnGetValueDelegate="m02OutOut_onGetValue" )]
		public Variable m02Out;

		public void m02OutOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = ((Matrix4x4)Matrix4x4In.Value).m02;
		}
	}


	/// <summary>
	/// Setter for m02. On identity, m02 = 1 adds the point's z to its x, giving (1, 0, 1) for (0,
	/// 0, 1).
	/// </summary>
	[VisualLogicBlockDescription( "Sets m02 (Single) field of Matrix4x4" )]
	[VisualLogicBlock( "m02", "Math/Matrix4x4", ParentName="Matrix4x4 Set" )]
	public class Matrix4x4m02Set : LogicBlock
	{
		public Variable Matrix4x4In;
		public Variable m02In;
		public Variable Matrix4x4Out;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
		}

		[EntryTrigger]
		public void In()
		{
			Matrix4x4 matrix4x4 = (Matrix4x4)Matrix4x4In.Value;
			matrix4x4.m02 = (float)m02In.Value;
			Matrix4x4Out.Value = matrix4x4;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}


	/// <summary>
	/// Pull-style getter for m12 (row 1, column 2).
	/// </summary>
	[VisualLogicBlock( "m12", "Math/Matrix4x4", ParentName="Matrix4x4 Get" )]
	[VisualLogicBlockDescription( "Return m12 (Single) field of Matrix4x4" )]
	public class Matrix4x4m12Get : LogicBlock
	{
		public Variable Matrix4x4In;

		[ParameterEvents( OnGetValueDelegate="m12OutOut_onGetValue" )]
		public Variable m12Out;

		public void m12OutOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = ((Matrix4x4)Matrix4x4In.Value).m12;
		}
	}


	/// <summary>
	/// Setter for m12, following the same copy, assign and publish steps as the other setters.
	/// </summary>
	[VisualLogicBlockDescription( "Sets m12 (Single) field of Matrix4x4" )]
	[VisualLogicBlock( "m12", "Math/Matrix4x4", ParentName="Matrix4x4 Set" )]
	public class Matrix4x4m12Set : LogicBlock
	{
		public Variable Matrix4x4In;
		public Variable m12In;
		public Variable Matrix4x4Out;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
		}

		[EntryTrigger]
		public void In()
		{
			Matrix4x4 matrix4x4 = (Matrix4x4)Matrix4x4In.Value;
			matrix4x4.m12 = (float)m12In.Value;
			Matrix4x4Out.Value = matrix4x4;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}


	/// <summary>
	/// Pull-style getter for m22 (row 2, column 2), the z scale on the diagonal of a plain scale
	/// matrix.
	/// </summary>
	[VisualLogicBlock( "m22", "Math/Matrix4x4", ParentName="Matrix4x4 Get" )]
	[VisualLogicBlockDescription( "Return m22 (Single) field of Matrix4x4" )]
	public class Matrix4x4m22Get : LogicBlock
	{
		public Variable Matrix4x4In;

		[ParameterEvents( OnGetValueDelegate="m22OutOut_onGetValue" )]
		public Variable m22Out;

		public void m22OutOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = ((Matrix4x4)Matrix4x4In.Value).m22;
		}
	}


	/// <summary>
	/// Setter for m22. Setting it to 0 on identity flattens every transformed point onto z = 0
	/// (apart from m23).
	/// </summary>
	[VisualLogicBlockDescription( "Sets m22 (Single) field of Matrix4x4" )]
	[VisualLogicBlock( "m22", "Math/Matrix4x4", ParentName="Matrix4x4 Set" )]
	public class Matrix4x4m22Set : LogicBlock
	{
		public Variable Matrix4x4In;
		public Variable m22In;
		public Variable Matrix4x4Out;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
		}

		[EntryTrigger]
		public void In()
		{
			Matrix4x4 matrix4x4 = (Matrix4x4)Matrix4x4In.Value;
			matrix4x4.m22 = (float)m22In.Value;
			Matrix4x4Out.Value = matrix4x4;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}


	/// <summary>
	/// Pull-style getter for m32 (row 3, column 2).
	/// </summary>
	[VisualLogicBlock( "m32", "Math/Matrix4x4", ParentName="Matrix4x4 Get" )]
	[VisualLogicBlockDescription( "Return m32 (Single) field of Matrix4x4" )]
	public class Matrix4x4m32Get : LogicBlock
	{
		public Variable Matrix4x4In;

		[ParameterEvents( OnGetValueDelegate="m32OutOut_onGetValue" )]
		public Variable m32Out;

		public void m32OutOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = ((Matrix4x4)Matrix4x4In.Value).m32;
		}
	}


	/// <summary>
	/// Setter for m32.
	/// </summary>
	[VisualLogicBlockDescription( "Sets m32 (Single) field of Matrix4x4" )]
	[VisualLogicBlock( "m32", "Math/Matrix4x4", ParentName="Matrix4x4 Set" )]
	public class Matrix4x4m32Set : LogicBlock
	{
		public Variable Matrix4x4In;
		public Variable m32In;
		public Variable Matrix4x4Out;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
		}

		[EntryTrigger]
		public void In()
		{
			Matrix4x4 matrix4x4 = (Matrix4x4)Matrix4x4In.Value;
			matrix4x4.m32 = (float)m32In.Value;
			Matrix4x4Out.Value = matrix4x4;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}


	/// <summary>
	/// Pull-style getter for m03 (row 0, column 3). This element holds the x translation of a
	/// transform matrix.
	/// </summary>
	[VisualLogicBlock( "m03", "Math/Matrix4x4", ParentName="Matrix4x4 Get" )]
	[VisualLogicBlockDescription( "Return m03 (Single) field of Matrix4x4" )]
	public class Matrix4x4m03Get : LogicBlock
	{
		public Variable Matrix4x4In;

		[ParameterEvents( OnGetValueDelegate="m03OutOut_onGetValue" )]
		public Variable m03Out;

		public void m03OutOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = ((Matrix4x4)Matrix4x4In.Value).m03;
		}
	}


	/// <summary>
	/// Setter for m03.
	/// </summary>
	[VisualLogicBlockDescription( "Sets m03 (Single) field of Matrix4x4" )]
	[VisualLogicBlock( "m03", "Math/Matrix4x4", ParentName="Matrix4x4 Set" )]
	public class Matrix4x4m03Set : LogicBlock
	{
		public Variable Matrix4x4In;
		public Variable m03In;
		public Variable Matrix4x4Out;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
		}

		[EntryTrigger]
		public void In()
		{
			Matrix4x4 matrix4x4 = (Matrix4x4)Matrix4x4In.Value;
			// Example: identity with m03 = 5 sends the point (1, 2, 3) to (6, 2, 3), because m03
			// is added to x when a point is transformed.
			matrix4x4.m03 = (float)m03In.Value;
			Matrix4x4Out.Value = matrix4x4;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}


	/// <summary>
	/// Pull-style getter for m13 (row 1, column 3), the y translation.
	/// </summary>
	[VisualLogicBlock( "m13", "Math/Matrix4x4", ParentName="Matrix4x4 Get" )]
	[VisualLogicBlockDescription( "Return m13 (Single) field of Matrix4x4" )]
	public class Matrix4x4m13Get : LogicBlock
	{
		public Variable Matrix4x4In;

		[ParameterEvents( OnGetValueDelegate="m13OutOut_onGetValue" )]
		public Variable m13Out;

		public void m13OutOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = ((Matrix4x4)Matrix4x4In.Value).m13;
		}
	}


	/// <summary>
	/// Setter for m13, the y translation, with the same copy semantics as the other setters.
	/// </summary>
	[VisualLogicBlockDescription( "Sets m13 (Single) field of Matrix4x4" )]
	[VisualLogicBlock( "m13", "Math/Matrix4x4", ParentName="Matrix4x4 Set" )]
	public class Matrix4x4m13Set : LogicBlock
	{
		public Variable Matrix4x4In;
		public Variable m13In;
		public Variable Matrix4x4Out;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
		}

		[EntryTrigger]
		public void In()
		{
			Matrix4x4 matrix4x4 = (Matrix4x4)Matrix4x4In.Value;
			matrix4x4.m13 = (float)m13In.Value;
			Matrix4x4Out.Value = matrix4x4;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}


	/// <summary>
	/// Pull-style getter for m23 (row 2, column 3), the z translation.
	/// </summary>
	[VisualLogicBlock( "m23", "Math/Matrix4x4", ParentName="Matrix4x4 Get" )]
	[VisualLogicBlockDescription( "Return m23 (Single) field of Matrix4x4" )]
	public class Matrix4x4m23Get : LogicBlock
	{
		public Variable Matrix4x4In;

		[ParameterEvents( OnGetValueDelegate="m23OutOut_onGetValue" )]
		public Variable m23Out;

		public void m23OutOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = ((Matrix4x4)Matrix4x4In.Value).m23;
		}
	}


	/// <summary>
	/// Setter for m23.
	/// </summary>
	[VisualLogicBlockDescription( "Sets m23 (Single) field of Matrix4x4" )]
	[VisualLogicBlock( "m23", "Math/Matrix4x4", ParentName="Matrix4x4 Set" )]
	public class Matrix4x4m23Set : LogicBlock
	{
		public Variable Matrix4x4In;
		public Variable m23In;
		public Variable Matrix4x4Out;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
		}

		[EntryTrigger]
		public void In()
		{
			Matrix4x4 matrix4x4 = (Matrix4x4)Matrix4x4In.Value;
			matrix4x4.m23 = (float)m23In.Value;
			Matrix4x4Out.Value = matrix4x4;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}


	/// <summary>
	/// Pull-style getter for m33 (row 3, column 3), which is 1 in an affine transform.
	/// </summary>
	[VisualLogicBlock( "m33", "Math/Matrix4x4", ParentName="Matrix4x4 Get" )]
	[VisualLogicBlockDescription( "Return m33 (Single) field of Matrix4x4" )]
	public class Matrix4x4m33Get : LogicBlock
	{
		public Variable Matrix4x4In;

		[ParameterEvents( OnGetValueDelegate="m33OutOut_onGetValue" )]
		public Variable m33Out;

		public void m33OutOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = ((Matrix4x4)Matrix4x4In.Value).m33;
		}
	}


	/// <summary>
	/// Setter for m33. On an otherwise affine matrix, a value other than 1 scales the homogeneous w
	/// of transformed points.
	/// </summary>
	[VisualLogicBlockDescription( "Sets m33 (Single) field of Matrix4x4" )]
	[VisualLogicBlock( "m33", "Math/Matrix4x4", ParentName="Matrix4x4 Set" )]
	public class Matrix4x4m33Set : LogicBlock
	{
		public Variable Matrix4x4In;
		public Variable m33In;
		public Variable Matrix4x4Out;
		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
		}

		[EntryTrigger]
		public void In()
		{
			Matrix4x4 matrix4x4 = (Matrix4x4)Matrix4x4In.Value;
			matrix4x4.m33 = (float)m33In.Value;
			Matrix4x4Out.Value = matrix4x4;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}


	/// <summary>
	/// Pull-style getter with no input variable. Each request returns Unity's all-zero matrix
	/// constant.
	/// </summary>
	[VisualLogicBlockDescription( "Return zero (Matrix4x4) property of Matrix4x4" )]
	[VisualLogicBlock( "zero", "Math/Matrix4x4", ParentName="Matrix4x4 Get" )]
	public class Matrix4x4zeroGet : LogicBlock
	{
		[ParameterEvents( OnGetValueDelegate="zeroOut_onGetValue" )]
		public Variable zero;

		public void zeroOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = Matrix4x4.zero;
		}
	}


	/// <summary>
	/// Pull-style getter with no input variable. Each request returns the identity matrix.
	/// </summary>
	[VisualLogicBlockDescription( "Return identity (Matrix4x4) property of Matrix4x4" )]
	[VisualLogicBlock( "identity", "Math/Matrix4x4", ParentName="Matrix4x4 Get" )]
	public class Matrix4x4identityGet : LogicBlock
	{
		[ParameterEvents( OnGetValueDelegate="identityOut_onGetValue" )]
		public Variable identity;

		public void identityOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = Matrix4x4.identity;
		}
	}


	/// <summary>
	/// Unlike the element getters, this block computes its output only when In fires. inverseOut
	/// keeps the result of the last firing until the trigger fires again.
	/// </summary>
	[VisualLogicBlockDescription( "Return inverse (Matrix4x4) property of Matrix4x4" )]
	[VisualLogicBlock( "inverse", "Math/Matrix4x4", ParentName="Matrix4x4 Get" )]
	public class Matrix4x4inverseGet : LogicBlock
	{
		public Variable Matrix4x4In;
		public Variable inverseOut;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
		}

		[EntryTrigger]
		public void In()
		{
			Matrix4x4 matrix4x4 = (Matrix4x4)Matrix4x4In.Value;
			// Reads the matrix's inverse property from the local copy and stores it as the output
			// before the triggers are activated.
			inverseOut.Value = matrix4x4.inverse;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}


	/// <summary>
	/// Trigger-style getter. transposeOut changes only when In runs. Example: a matrix with m03 = 5
	/// comes out with m30 = 5 and m03 = 0.
	/// </summary>
	[VisualLogicBlock( "transpose", "Math/Matrix4x4", ParentName="Matrix4x4 Get" )]
	[VisualLogicBlockDescription( "Return transpose (Matrix4x4) property of Matrix4x4" )]
	public class Matrix4x4transposeGet : LogicBlock
	{
		public Variable Matrix4x4In;
		public Variable transposeOut;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
		}

		[EntryTrigger]
		public void In()
		{
			Matrix4x4 matrix4x4 = (Matrix4x4)Matrix4x4In.Value;
			transposeOut.Value = matrix4x4.transpose;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}


	/// <summary>
	/// Trigger-style getter that writes the matrix's isIdentity flag (a bool) to isidentityOut each
	/// time In fires.
	/// </summary>
	[VisualLogicBlock( "isIdentity", "Math/Matrix4x4", ParentName="Matrix4x4 Get" )]
	[VisualLogicBlockDescription( "Return isIdentity (Boolean) property of Matrix4x4" )]
	public class Matrix4x4isIdentityGet : LogicBlock
	{
		public Variable Matrix4x4In;
		public Variable isidentityOut;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
		}

		[EntryTrigger]
		public void In()
		{
			Matrix4x4 matrix4x4 = (Matrix4x4)Matrix4x4In.Value;
			isidentityOut.Value = matrix4x4.isIdentity;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}


	/// <summary>
	/// "Do" block that calls the static Matrix4x4.Inverse on the input. It also passes the input
	/// through on mOut, matching the in/out parameter list in its description.
	/// </summary>
	[VisualLogicBlockDescription( 
"Matrix4x4.Inverse()\r\n"+
"\r\n"+
"Input parameters:\r\n"+
" - m (Matrix4x4)\r\n"+
"\r\n"+
"Output parameters:\r\n"+
" - m (Matrix4x4)\r\n"+
" - result (Matrix4x4)\r\n"
	)]
	[VisualLogicBlock( "Inverse", "Math/Matrix4x4", ParentName="Matrix4x4 Do" )]
	public class Matrix4x4InverseDo : LogicBlock
	{
		public Variable mIn;
		public Variable mOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
		}

		[EntryTrigger]
		public void In()
		{
			// The cast runs first, so a non-matrix input throws before either output or any
			// trigger is touched.
			result.Value = Matrix4x4.Inverse( (Matrix4x4)mIn.Value );
			// Assigned after result, so mOut carries exactly what mIn held when the block fired.
			mOut.Value = mIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}


	/// <summary>
	/// "Do" block around the static Matrix4x4.Transpose. It has the same output order and input
	/// pass-through as the Inverse block.
	/// </summary>
	[VisualLogicBlockDescription( 
"Matrix4x4.Transpose()\r\n"+
"\r\n"+
"Input parameters:\r\n"+
" - m (Matrix4x4)\r\n"+
"\r\n"+
"Output parameters:\r\n"+
" - m (Matrix4x4)\r\n"+
" - result (Matrix4x4)\r\n"
	)]
	[VisualLogicBlock( "Transpose", "Math/Matrix4x4", ParentName="Matrix4x4 Do" )]
	public class Matrix4x4TransposeDo : LogicBlock
	{
		public Variable mIn;
		public Variable mOut;
		public Variable result;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
		}

		[EntryTrigger]
		public void In()
		{
			// Example: an input with m12 = 3 and m21 = 0 gives a result with m21 = 3 and m12 = 0.
			result.Value = Matrix4x4.Transpose( (Matrix4x4)mIn.Value );
			mOut.Value = mIn.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}


}
