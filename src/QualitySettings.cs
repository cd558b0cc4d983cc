/*
 * Wraps members of Unity's QualitySettings as visual logic blocks. Each block is a LogicBlock
 * whose In entry trigger reads its input Variables, reads, assigns or calls one QualitySettings
 * member, writes results to output Variables and then calls ActivateTrigger() with no name. Every
 * block registers an Exit output trigger in OnInitializeDefaultData. The four instance-based
 * blocks also register Error: when the input Variable does not hold a QualitySettings object, they
 * write a message to errorMessage and fire Error instead. The static-call blocks copy their inputs
 * to matching outputs and also call ActivateCustomTriggers, since their GetUseCustomTriggers
 * returns true.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Assigns name on a QualitySettings instance taken from QualitySettingsIn, then passes that
	/// same instance on through QualitySettingsOut.
	/// </summary>
	[System.Obsolete()]
	[VisualLogicBlockAttribute (
		"name",
		"UnityEngine/QualitySettings",
		ParentName = "[Inherited] QualitySettings Set")]
	[VisualLogicBlockDescriptionAttribute (
		"Sets name (String) property of QualitySettings")]
	public class QualitySettingsnameSet : LogicBlock
	{
		#region Parameters
		/// <summary>
		/// Should hold a UnityEngine.QualitySettings object; any other value, or null, makes the
		/// as-cast in In yield null and routes to Error.
		/// </summary>
		public Variable QualitySettingsIn;
		public Variable nameIn;

		/// <summary>
		/// Receives the same instance after its name is assigned, so later blocks can keep working
		/// on it.
		/// </summary>
		public Variable QualitySettingsOut;
		/// <summary>
		/// Written only on the failure path, with a fixed message naming the missing input.
		/// </summary>
		public Variable errorMessage;
		#endregion


		public override void OnInitializeDefaultData()
		{
			// Exit and Error are this block's two outgoing paths: In fires Error for a missing
			// instance and calls ActivateTrigger() otherwise.
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}


		[EntryTrigger]
		public void In ()
		{
			bool _true = true;

			// An as-cast rather than a direct cast, so a missing or wrongly typed input gives null
			// instead of throwing InvalidCastException.
			UnityEngine.QualitySettings _QualitySettings = QualitySettingsIn.Value as UnityEngine.QualitySettings;
			bool _hasQualitySettings = _QualitySettings!=null;
			// Returns right after firing Error, so the assignment and the no-name trigger never
			// run for a missing instance.
			if (_hasQualitySettings==false)  {
				errorMessage.Value = "QualitySettings is NULL";
				ActivateTrigger("Error");
				return;
			}

			// The null case has already returned above, so execution only reaches this check with
			// a non-null instance.
			if (_hasQualitySettings == _true)  {
				// A direct reference cast: a null nameIn assigns a null name, while a value of any
				// other type throws InvalidCastException before any trigger fires.
				_QualitySettings.name= (System.String)nameIn.Value;

				QualitySettingsOut.Value = _QualitySettings;
			}

			// Only the success path gets here; the Error path returned earlier.
			ActivateTrigger();
		}
	}

	/// <summary>
	/// Reads hideFlags from a QualitySettings instance into hideflagsOut, or fires Error when the
	/// input holds none.
	/// </summary>
	[System.Obsolete()]
	[VisualLogicBlockAttribute (
		"hideFlags",
		"UnityEngine/QualitySettings",
		ParentName = "[Inherited] QualitySettings Get")]
	[VisualLogicBlockDescriptionAttribute (
		"Return hideFlags (HideFlags) property of QualitySettings")]
	public class QualitySettingshideFlagsGet : LogicBlock
	{
		#region Parameters
		public Variable QualitySettingsIn;

		public Variable hideflagsOut;
		public Variable errorMessage;
		#endregion


		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}


		[EntryTrigger]
		public void In ()
		{
			bool _true = true;

			UnityEngine.QualitySettings _QualitySettings = QualitySettingsIn.Value as UnityEngine.QualitySettings;
			bool _hasQualitySettings = _QualitySettings!=null;
			if (_hasQualitySettings==false)  {
				errorMessage.Value = "QualitySettings is NULL";
				ActivateTrigger("Error");
				return;
			}

			if (_hasQualitySettings == _true)  {
				// The enum value is boxed into the output Variable.
				hideflagsOut.Value = _QualitySettings.hideFlags;
			}

			ActivateTrigger();
		}
	}

	/// <summary>
	/// Assigns hideFlags on a QualitySettings instance and passes the instance on through
	/// QualitySettingsOut.
	/// </summary>
	[System.Obsolete()]
	[VisualLogicBlockAttribute (
		"hideFlags",
		"UnityEngine/QualitySettings",
		ParentName = "[Inherited] QualitySettings Set")]
	[VisualLogicBlockDescriptionAttribute (
		"Sets hideFlags (HideFlags) property of QualitySettings")]
	public class QualitySettingshideFlagsSet : LogicBlock
	{
		#region Parameters
		public Variable QualitySettingsIn;
		public Variable hideFlagsIn;

		public Variable QualitySettingsOut;
		public Variable errorMessage;
		#endregion


		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}


		[EntryTrigger]
		public void In ()
		{
			bool _true = true;

			UnityEngine.QualitySettings _QualitySettings = QualitySettingsIn.Value as UnityEngine.QualitySettings;
			bool _hasQualitySettings = _QualitySettings!=null;
			if (_hasQualitySettings==false)  {
				errorMessage.Value = "QualitySettings is NULL";
				ActivateTrigger("Error");
				return;
			}

			if (_hasQualitySettings == _true)  {
				// An unboxing cast: a null hideFlagsIn throws NullReferenceException, and a value
				// of an unrelated type throws InvalidCastException.
				_QualitySettings.hideFlags= (UnityEngine.HideFlags)hideFlagsIn.Value;

				QualitySettingsOut.Value = _QualitySettings;
			}

			ActivateTrigger();
		}
	}

	/// <summary>
	/// Static call with no inputs; result receives the current quality level index as a boxed
	/// Int32.
	/// </summary>
	[VisualLogicBlockAttribute (
		"GetQualityLevel",
		"UnityEngine/QualitySettings",
		ParentName = "QualitySettings Do")]
	[VisualLogicBlockDescriptionAttribute (
		@"QualitySettings.GetQualityLevel()

Output parameters:
 - result (Int32)
")]
	public class QualitySettingsGetQualityLevelDo : LogicBlock
	{
		#region Input parameters
		#endregion

		#region Output parameters
		public Variable result;
		#endregion


		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}


		[EntryTrigger]
		public void In ()
		{
			result.Value = UnityEngine.QualitySettings.GetQualityLevel();

			ActivateTrigger();
			// Fires after the no-name trigger; GetUseCustomTriggers below returns true for this
			// block.
			ActivateCustomTriggers();
		}


		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}

	[VisualLogicBlockAttribute (
		"SetQualityLevel",
		"UnityEngine/QualitySettings",
		ParentName = "QualitySettings Do")]
	[VisualLogicBlockDescriptionAttribute (
		@"QualitySettings.SetQualityLevel()

Input parameters:
 - index (Int32)
 - applyExpensiveChanges (Boolean)

Output parameters:
 - index (Int32)
 - applyExpensiveChanges (Boolean)
")]
	public class QualitySettingsSetQualityLevelDo : LogicBlock
	{
		#region Input parameters
		public Variable indexIn;
		public Variable applyExpensiveChangesIn;
		#endregion

		#region Output parameters
		public Variable indexOut;
		public Variable applyExpensiveChangesOut;
		#endregion


		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}


		[EntryTrigger]
		public void In ()
		{
			// Both inputs are unboxed first, so a null or differently typed value throws before
			// any output is written or any trigger fires.
			UnityEngine.QualitySettings.SetQualityLevel((System.Int32)indexIn.Value, (System.Boolean)applyExpensiveChangesIn.Value);

			// The inputs pass through unchanged, giving downstream blocks the exact values that
			// were applied.
			indexOut.Value = indexIn.Value;
			applyExpensiveChangesOut.Value = applyExpensiveChangesIn.Value;

			ActivateTrigger();
			ActivateCustomTriggers();
		}


		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}

	/// <summary>
	/// Uses the one-argument SetQualityLevel overload; it differs from the block above only in
	/// lacking the applyExpensiveChanges input and output.
	/// </summary>
	[VisualLogicBlockAttribute (
		"SetQualityLevel",
		"UnityEngine/QualitySettings",
		ParentName = "QualitySettings Do")]
	[VisualLogicBlockDescriptionAttribute (
		@"QualitySettings.SetQualityLevel()

Input parameters:
 - index (Int32)

Output parameters:
 - index (Int32)
")]
	public class QualitySettingsSetQualityLevelDo1 : LogicBlock
	{
		#region Input parameters
		public Variable indexIn;
		#endregion

		#region Output parameters
		public Variable indexOut;
		#endregion


		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}


		[EntryTrigger]
		public void In ()
		{
			// The index is unboxed as Int32, so a null or non-int value throws here and nothing
			// after it runs.
			UnityEngine.QualitySettings.SetQualityLevel((System.Int32)indexIn.Value);

			indexOut.Value = indexIn.Value;

			ActivateTrigger();
			ActivateCustomTriggers();
		}


		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}

	/// <summary>
	/// Steps the quality level up through the IncreaseLevel overload that takes the
	/// applyExpensiveChanges flag.
	/// </summary>
	[VisualLogicBlockAttribute (
		"IncreaseLevel",
		"UnityEngine/QualitySettings",
		ParentName = "QualitySettings Do")]
	[VisualLogicBlockDescriptionAttribute (
		@"QualitySettings.IncreaseLevel()

Input parameters:
 - applyExpensiveChanges (Boolean)

Output parameters:
 - applyExpensiveChanges (Boolean)
")]
	public class QualitySettingsIncreaseLevelDo : LogicBlock
	{
		#region Input parameters
		public Variable applyExpensiveChangesIn;
		#endregion

		#region Output parameters
		public Variable applyExpensiveChangesOut;
		#endregion


		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}


		[EntryTrigger]
		public void In ()
		{
			// The flag is unboxed as Boolean, so a null input throws before the output copy and
			// the triggers.
			UnityEngine.QualitySettings.IncreaseLevel((System.Boolean)applyExpensiveChangesIn.Value);

			applyExpensiveChangesOut.Value = applyExpensiveChangesIn.Value;

			ActivateTrigger();
			ActivateCustomTriggers();
		}


		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}

	/// <summary>
	/// The no-argument IncreaseLevel overload; it has no parameters, so it only makes the call and
	/// fires its triggers.
	/// </summary>
	[VisualLogicBlockAttribute (
		"IncreaseLevel",
		"UnityEngine/QualitySettings",
		ParentName = "QualitySettings Do")]
	[VisualLogicBlockDescriptionAttribute (
		@"QualitySettings.IncreaseLevel()

")]
	public class QualitySettingsIncreaseLevelDo1 : LogicBlock
	{
		#region Input parameters
		#endregion

		#region Output parameters
		#endregion


		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}


		[EntryTrigger]
		public void In ()
		{
			UnityEngine.QualitySettings.IncreaseLevel();

			ActivateTrigger();
			ActivateCustomTriggers();
		}


		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}

	/// <summary>
	/// Steps the quality level down through the DecreaseLevel overload that takes the
	/// applyExpensiveChanges flag.
	/// </summary>
	[VisualLogicBlockAttribute (
		"DecreaseLevel",
		"UnityEngine/QualitySettings",
		ParentName = "QualitySettings Do")]
	[VisualLogicBlockDescriptionAttribute (
		@"QualitySettings.DecreaseLevel()

Input parameters:
 - applyExpensiveChanges (Boolean)

Output parameters:
 - applyExpensiveChanges (Boolean)
")]
	public class QualitySettingsDecreaseLevelDo : LogicBlock
	{
		#region Input parameters
		public Variable applyExpensiveChangesIn;
		#endregion

		#region Output parameters
		public Variable applyExpensiveChangesOut;
		#endregion


		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}


		[EntryTrigger]
		public void In ()
		{
			// The flag is unboxed as Boolean, so a null input throws before the output copy and
			// the triggers.
			UnityEngine.QualitySettings.DecreaseLevel((System.Boolean)applyExpensiveChangesIn.Value);

			applyExpensiveChangesOut.Value = applyExpensiveChangesIn.Value;

			ActivateTrigger();
			ActivateCustomTriggers();
		}


		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}

	/// <summary>
	/// The no-argument DecreaseLevel overload, with no parameters to pass through.
	/// </summary>
	[VisualLogicBlockAttribute (
		"DecreaseLevel",
		"UnityEngine/QualitySettings",
		ParentName = "QualitySettings Do")]
	[VisualLogicBlockDescriptionAttribute (
		@"QualitySettings.DecreaseLevel()

")]
	public class QualitySettingsDecreaseLevelDo1 : LogicBlock
	{
		#region Input parameters
		#endregion

		#region Output parameters
		#endregion


		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}


		[EntryTrigger]
		public void In ()
		{
			UnityEngine.QualitySettings.DecreaseLevel();

			ActivateTrigger();
			ActivateCustomTriggers();
		}


		public override bool GetUseCustomTriggers ()
		{
			return true;
		}
	}

	/// <summary>
	/// Reads GetInstanceID from a QualitySettings instance. It checks the cast result against null
	/// directly rather than through a flag, and its error message names the Instance input.
	/// </summary>
	[System.Obsolete()]
	[VisualLogicBlockAttribute (
		"GetInstanceID",
		"UnityEngine/QualitySettings",
		ParentName = "[Inherited] QualitySettings Do")]
	[VisualLogicBlockDescriptionAttribute (
		@"QualitySettings.GetInstanceID()

Input parameters:
 - QualitySettings Instance (QualitySettings)

Output parameters:
 - result (Int32)
")]
	public class QualitySettingsGetInstanceIDDo : LogicBlock
	{
		#region Input parameters
		public Variable QualitySettingsIn;
		#endregion

		#region Output parameters
		public Variable errorMessage;

		public Variable result;
		#endregion


		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}


		[EntryTrigger]
		public void In ()
		{
			UnityEngine.QualitySettings _QualitySettings = QualitySettingsIn.Value as UnityEngine.QualitySettings;
			if (_QualitySettings == null) {
				errorMessage.Value = "QualitySettings Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			// Reached only with a non-null instance, since the null case returned above.
			result.Value = _QualitySettings.GetInstanceID();

			ActivateTrigger();
		}
	}
}
