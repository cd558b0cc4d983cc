/*
 * Exposes the engine's global quality settings to a visual logic graph as one small block per
 * property, plus one block that compares two QualityLevel values. Getter blocks publish a single
 * Variable whose value is produced on demand by a method that the ParameterEvents attribute names
 * as a string. Setter blocks act only when their entry trigger runs: they unbox their input
 * Variable to the property's type, write the static property, then make the argumentless trigger
 * call followed by the custom trigger call. The blocks share no fields with one another; the only
 * shared state is the engine's static QualitySettings, so a setter's write is seen by any getter
 * read after it. The obsolete name getter reads from an instance input instead, and reports a
 * missing or mistyped input on its Error output.
 */
using UnityEngine;

using System;
using System.Runtime.InteropServices;

using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Branches on whether two QualityLevel values are equal: the outcome is stored in result and
	/// then one of two outputs fires, so each entry produces exactly one trigger call.
	/// </summary>
	[VisualLogicBlock("Compare", "UnityEngine/[Enumerations]/QualityLevel", ParentName="QualityLevel Do")]
	[VisualLogicBlockDescription("Compares the two QualityLevel enumerations")]
	public class QualityLevelCompareDo : LogicBlock
	{
		/// <summary>
		/// Read only inside In, where each is unboxed to QualityLevel; a null Value throws
		/// NullReferenceException, and a boxed value of an unrelated type such as a string throws
		/// InvalidCastException.
		/// </summary>
		public Variable lhs;
		public Variable rhs;
		/// <summary>
		/// Receives a boxed bool on every entry and overwrites the previous comparison, so
		/// downstream blocks that read it see only the latest outcome.
		/// </summary>
		public Variable result;
		
		
		#region Initialization
		public QualityLevelCompareDo()
		{}

		/// <summary>
		/// Registers the two named outputs when default data is set up; In picks between the two
		/// paths on each entry.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			this.RegisterOutputTrigger("TRUE");
			this.RegisterOutputTrigger("FALSE");
		}
		#endregion

		[EntryTrigger]
		public void In()
		{
			// Both sides are converted to their underlying integers before comparing, which gives
			// the same answer as enum equality; e.g. Good (3) against Good (3) gives 3 == 3, true,
			// while Good (3) against Fast (1) gives false.
			result.Value = (int)(QualityLevel)lhs.Value == (int)((QualityLevel)rhs.Value);
			// The branch reads back the boxed result rather than a local, so it depends on
			// result.Value holding the bool that was just assigned.
			if ( (bool)result.Value )
			{
				// The true case uses the argumentless overload, while the false case names its
				// output explicitly.
				ActivateTrigger();
			}
			else
			{
				ActivateTrigger("FALSE");
			}
		}
	}

	#region class QualitySettingsnamesGet
	/*
	 * names property getter
	 * Return Type: System.String[]
	*/
	[VisualLogicBlock("names", "UnityEngine/QualitySettings", ParentName="QualitySettings Get")]
	[VisualLogicBlockDescription("Return names (String[]) property of QualitySettings")]
	public class QualitySettingsnamesGet : LogicBlock
	{
		/// <summary>
		/// The delegate is named by a string, so the string must keep matching the method name
		/// below whenever either one is renamed; the Variable gets its value through that method
		/// each time it is read.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate="namesOut_onGetValue")]
		public Variable names;
		
		#region Initialization
		public QualitySettingsnamesGet()
		{}
		#endregion
		
		/// <summary>
		/// Hands the engine's current array of quality level names to the event arguments on each
		/// request, so the output reflects the levels present at the moment of reading; this block
		/// has no entry trigger and fires no output.
		/// </summary>
		public void namesOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = QualitySettings.names;
		}
	}
	#endregion


	#region class QualitySettingspixelLightCountGet
	/*
	 * pixelLightCount property getter
	 * Return Type: System.Int32
	*/
	[VisualLogicBlock("pixelLightCount", "UnityEngine/QualitySettings", ParentName="QualitySettings Get")]
	[VisualLogicBlockDescription("Return pixelLightCount (Int32) property of QualitySettings")]
	public class QualitySettingspixelLightCountGet : LogicBlock
	{
		/// <summary>
		/// Uses the same on-demand pattern as the names getter; here the string must match
		/// pixelLightCountOut_onGetValue exactly.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate="pixelLightCountOut_onGetValue")]
		public Variable pixelLightCount;
		
		#region Initialization
		public QualitySettingspixelLightCountGet()
		{}
		#endregion
		
		/// <summary>
		/// Supplies the current count as a boxed int, read fresh on every request rather than
		/// captured when the graph starts.
		/// </summary>
		public void pixelLightCountOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = QualitySettings.pixelLightCount;
		}
	}
	#endregion
	
	#region class QualitySettingspixelLightCountSet
	/*
	 * pixelLightCount property setter
	 * Parameter Type: System.Int32
	*/
	[VisualLogicBlock("pixelLightCount", "UnityEngine/QualitySettings", ParentName="QualitySettings Set")]
	[VisualLogicBlockDescription("Sets pixelLightCount (Int32) property of QualitySettings")]
	public class QualitySettingspixelLightCountSet : LogicBlock
	{
		/// <summary>
		/// Input only; it must hold a boxed int when In runs, because (int) applied to an object is
		/// an unboxing cast: a boxed 4 works, while a boxed 4L or 4.0f throws InvalidCastException.
		/// </summary>
		public Variable pixelLightCount;
		
		#region Initialization
		public QualitySettingspixelLightCountSet()
		{}

		/// <summary>
		/// Registers the Exit output during default-data setup; In itself makes only argumentless
		/// and custom trigger calls.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		#endregion
		
		[EntryTrigger]
		public void In()
		{
			// The engine property is written before any trigger fires, so blocks chained after
			// this one already see the new light count.
			QualitySettings.pixelLightCount = (int)pixelLightCount.Value;
			ActivateTrigger();
			// Runs after the main trigger, so the custom outputs fire second.
			ActivateCustomTriggers();
		}

		/// <summary>
		/// Returns a constant true, matching the ActivateCustomTriggers call that In makes on every
		/// entry.
		/// </summary>
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	#endregion


	#region class QualitySettingsshadowProjectionGet
	/*
	 * shadowProjection property getter
	 * Return Type: UnityEngine.ShadowProjection
	*/
	[VisualLogicBlock("shadowProjection", "UnityEngine/QualitySettings", ParentName="QualitySettings Get")]
	[VisualLogicBlockDescription("Return shadowProjection (ShadowProjection) property of QualitySettings")]
	public class QualitySettingsshadowProjectionGet : LogicBlock
	{
		/// <summary>
		/// Forms the read half of the shadowProjection pair; the setter below writes the same
		/// static property, so the two blocks interact only through the engine.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate="shadowProjectionOut_onGetValue")]
		public Variable shadowProjection;
		
		#region Initialization
		public QualitySettingsshadowProjectionGet()
		{}
		#endregion
		
		/// <summary>
		/// Boxes the current ShadowProjection value; a consumer has to unbox it to that enum type,
		/// as the setter does.
		/// </summary>
		public void shadowProjectionOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = QualitySettings.shadowProjection;
		}
	}
	#endregion
	
	#region class QualitySettingsshadowProjectionSet
	/*
	 * shadowProjection property setter
	 * Parameter Type: UnityEngine.ShadowProjection
	*/
	[VisualLogicBlock("shadowProjection", "UnityEngine/QualitySettings", ParentName="QualitySettings Set")]
	[VisualLogicBlockDescription("Sets shadowProjection (ShadowProjection) property of QualitySettings")]
	public class QualitySettingsshadowProjectionSet : LogicBlock
	{
		/// <summary>
		/// Must carry a boxed ShadowProjection when In runs; the enum unboxing cast throws
		/// NullReferenceException if Value is null.
		/// </summary>
		public Variable shadowProjection;
		
		#region Initialization
		public QualitySettingsshadowProjectionSet()
		{}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		#endregion
		
		[EntryTrigger]
		public void In()
		{
			// The cast and the write come before both trigger calls, so a failed cast throws and
			// neither output fires.
			QualitySettings.shadowProjection = (ShadowProjection)shadowProjection.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		/// <summary>
		/// The constant true keeps the custom outputs in this block's flow, matching the call that
		/// In makes after the main trigger.
		/// </summary>
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	#endregion


	#region class QualitySettingsshadowCascadesGet
	/*
	 * shadowCascades property getter
	 * Return Type: System.Int32
	*/
	[VisualLogicBlock("shadowCascades", "UnityEngine/QualitySettings", ParentName="QualitySettings Get")]
	[VisualLogicBlockDescription("Return shadowCascades (Int32) property of QualitySettings")]
	public class QualitySettingsshadowCascadesGet : LogicBlock
	{
		/// <summary>
		/// The getter's string must stay in step with shadowCascadesOut_onGetValue, or the value
		/// cannot be supplied.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate="shadowCascadesOut_onGetValue")]
		public Variable shadowCascades;
		
		#region Initialization
		public QualitySettingsshadowCascadesGet()
		{}
		#endregion
		
		/// <summary>
		/// Returns the cascade count as a boxed int on each request.
		/// </summary>
		public void shadowCascadesOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = QualitySettings.shadowCascades;
		}
	}
	#endregion
	
	#region class QualitySettingsshadowCascadesSet
	/*
	 * shadowCascades property setter
	 * Parameter Type: System.Int32
	*/
	[VisualLogicBlock("shadowCascades", "UnityEngine/QualitySettings", ParentName="QualitySettings Set")]
	[VisualLogicBlockDescription("Sets shadowCascades (Int32) property of QualitySettings")]
	public class QualitySettingsshadowCascadesSet : LogicBlock
	{
		/// <summary>
		/// Expected to hold a boxed int; the unboxing cast in In rejects other numeric types, e.g.
		/// a boxed 2.0 double throws instead of becoming 2.
		/// </summary>
		public Variable shadowCascades;
		
		#region Initialization
		public QualitySettingsshadowCascadesSet()
		{}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		#endregion
		
		[EntryTrigger]
		public void In()
		{
			// No clamping happens in this block: whatever int arrives is passed straight to the
			// engine property.
			QualitySettings.shadowCascades = (int)shadowCascades.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	#endregion


	#region class QualitySettingsshadowDistanceGet
	/*
	 * shadowDistance property getter
	 * Return Type: System.Single
	*/
	[VisualLogicBlock("shadowDistance", "UnityEngine/QualitySettings", ParentName="QualitySettings Get")]
	[VisualLogicBlockDescription("Return shadowDistance (Single) property of QualitySettings")]
	public class QualitySettingsshadowDistanceGet : LogicBlock
	{
		/// <summary>
		/// The Variable's type at the graph level is Single, matching the boxed float produced
		/// below.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate="shadowDistanceOut_onGetValue")]
		public Variable shadowDistance;
		
		#region Initialization
		public QualitySettingsshadowDistanceGet()
		{}
		#endregion
		
		/// <summary>
		/// Publishes the distance as a boxed float; a reader expecting a double must unbox to float
		/// first and then widen it.
		/// </summary>
		public void shadowDistanceOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = QualitySettings.shadowDistance;
		}
	}
	#endregion
	
	#region class QualitySettingsshadowDistanceSet
	/*
	 * shadowDistance property setter
	 * Parameter Type: System.Single
	*/
	[VisualLogicBlock("shadowDistance", "UnityEngine/QualitySettings", ParentName="QualitySettings Set")]
	[VisualLogicBlockDescription("Sets shadowDistance (Single) property of QualitySettings")]
	public class QualitySettingsshadowDistanceSet : LogicBlock
	{
		/// <summary>
		/// Must hold a boxed float: (float) applied to an object unboxes, so 150f works but a boxed
		/// 150.0 double or a boxed 150 int throws InvalidCastException.
		/// </summary>
		public Variable shadowDistance;
		
		#region Initialization
		public QualitySettingsshadowDistanceSet()
		{}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		#endregion
		
		[EntryTrigger]
		public void In()
		{
			// The single-precision value goes straight to the engine with no range check in this
			// block.
			QualitySettings.shadowDistance = (float)shadowDistance.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	#endregion


	#region class QualitySettingsmasterTextureLimitGet
	/*
	 * masterTextureLimit property getter
	 * Return Type: System.Int32
	*/
	[VisualLogicBlock("masterTextureLimit", "UnityEngine/QualitySettings", ParentName="QualitySettings Get")]
	[VisualLogicBlockDescription("Return masterTextureLimit (Int32) property of QualitySettings")]
	public class QualitySettingsmasterTextureLimitGet : LogicBlock
	{
		/// <summary>
		/// Supplies the texture limit through the named delegate whenever the output is read.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate="masterTextureLimitOut_onGetValue")]
		public Variable masterTextureLimit;
		
		#region Initialization
		public QualitySettingsmasterTextureLimitGet()
		{}
		#endregion
		
		/// <summary>
		/// The value is boxed as an int, so a downstream setter can unbox it with (int) unchanged.
		/// </summary>
		public void masterTextureLimitOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = QualitySettings.masterTextureLimit;
		}
	}
	#endregion
	
	#region class QualitySettingsmasterTextureLimitSet
	/*
	 * masterTextureLimit property setter
	 * Parameter Type: System.Int32
	*/
	[VisualLogicBlock("masterTextureLimit", "UnityEngine/QualitySettings", ParentName="QualitySettings Set")]
	[VisualLogicBlockDescription("Sets masterTextureLimit (Int32) property of QualitySettings")]
	public class QualitySettingsmasterTextureLimitSet : LogicBlock
	{
		/// <summary>
		/// Input for the texture limit; a null Value makes the (int) unboxing in In throw before
		/// the property is touched.
		/// </summary>
		public Variable masterTextureLimit;
		
		#region Initialization
		public QualitySettingsmasterTextureLimitSet()
		{}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		#endregion
		
		[EntryTrigger]
		public void In()
		{
			// Chained setters run in graph order, so a later block that reads the limit gets this
			// value.
			QualitySettings.masterTextureLimit = (int)masterTextureLimit.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	#endregion


	#region class QualitySettingsanisotropicFilteringGet
	/*
	 * anisotropicFiltering property getter
	 * Return Type: UnityEngine.AnisotropicFiltering
	*/
	[VisualLogicBlock("anisotropicFiltering", "UnityEngine/QualitySettings", ParentName="QualitySettings Get")]
	[VisualLogicBlockDescription("Return anisotropicFiltering (AnisotropicFiltering) property of QualitySettings")]
	public class QualitySettingsanisotropicFilteringGet : LogicBlock
	{
		/// <summary>
		/// Output for the filtering mode, filled on demand by the method named in the attribute.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate="anisotropicFilteringOut_onGetValue")]
		public Variable anisotropicFiltering;
		
		#region Initialization
		public QualitySettingsanisotropicFilteringGet()
		{}
		#endregion
		
		/// <summary>
		/// Boxes the AnisotropicFiltering enum; readers must unbox to that enum type, not to a
		/// different enum.
		/// </summary>
		public void anisotropicFilteringOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = QualitySettings.anisotropicFiltering;
		}
	}
	#endregion
	
	#region class QualitySettingsanisotropicFilteringSet
	/*
	 * anisotropicFiltering property setter
	 * Parameter Type: UnityEngine.AnisotropicFiltering
	*/
	[VisualLogicBlock("anisotropicFiltering", "UnityEngine/QualitySettings", ParentName="QualitySettings Set")]
	[VisualLogicBlockDescription("Sets anisotropicFiltering (AnisotropicFiltering) property of QualitySettings")]
	public class QualitySettingsanisotropicFilteringSet : LogicBlock
	{
		/// <summary>
		/// Must hold a boxed AnisotropicFiltering value when the block is entered.
		/// </summary>
		public Variable anisotropicFiltering;
		
		#region Initialization
		public QualitySettingsanisotropicFilteringSet()
		{}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		#endregion
		
		[EntryTrigger]
		public void In()
		{
			// A value produced by the getter above can be passed straight in, since both sides use
			// the same boxed enum type.
			QualitySettings.anisotropicFiltering = (AnisotropicFiltering)anisotropicFiltering.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	#endregion


	#region class QualitySettingslodBiasGet
	/*
	 * lodBias property getter
	 * Return Type: System.Single
	*/
	[VisualLogicBlock("lodBias", "UnityEngine/QualitySettings", ParentName="QualitySettings Get")]
	[VisualLogicBlockDescription("Return lodBias (Single) property of QualitySettings")]
	public class QualitySettingslodBiasGet : LogicBlock
	{
		/// <summary>
		/// Output for lodBias; its method reads the engine property at request time.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate="lodBiasOut_onGetValue")]
		public Variable lodBias;
		
		#region Initialization
		public QualitySettingslodBiasGet()
		{}
		#endregion
		
		/// <summary>
		/// Supplies lodBias as a boxed float, the same type the setter below expects.
		/// </summary>
		public void lodBiasOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = QualitySettings.lodBias;
		}
	}
	#endregion
	
	#region class QualitySettingslodBiasSet
	/*
	 * lodBias property setter
	 * Parameter Type: System.Single
	*/
	[VisualLogicBlock("lodBias", "UnityEngine/QualitySettings", ParentName="QualitySettings Set")]
	[VisualLogicBlockDescription("Sets lodBias (Single) property of QualitySettings")]
	public class QualitySettingslodBiasSet : LogicBlock
	{
		/// <summary>
		/// Input for lodBias; a boxed float such as 1.5f passes the unboxing cast, while a boxed
		/// 1.5 double throws.
		/// </summary>
		public Variable lodBias;
		
		#region Initialization
		public QualitySettingslodBiasSet()
		{}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		#endregion
		
		[EntryTrigger]
		public void In()
		{
			// The write happens before the triggers, so any block fired next sees the new bias.
			QualitySettings.lodBias = (float)lodBias.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	#endregion


	#region class QualitySettingsmaximumLODLevelGet
	/*
	 * maximumLODLevel property getter
	 * Return Type: System.Int32
	*/
	[VisualLogicBlock("maximumLODLevel", "UnityEngine/QualitySettings", ParentName="QualitySettings Get")]
	[VisualLogicBlockDescription("Return maximumLODLevel (Int32) property of QualitySettings")]
	public class QualitySettingsmaximumLODLevelGet : LogicBlock
	{
		/// <summary>
		/// Output for maximumLODLevel, filled through the named delegate on each read.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate="maximumLODLevelOut_onGetValue")]
		public Variable maximumLODLevel;
		
		#region Initialization
		public QualitySettingsmaximumLODLevelGet()
		{}
		#endregion
		
		/// <summary>
		/// Returns the current maximum LOD level as a boxed int.
		/// </summary>
		public void maximumLODLevelOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = QualitySettings.maximumLODLevel;
		}
	}
	#endregion
	
	#region class QualitySettingsmaximumLODLevelSet
	/*
	 * maximumLODLevel property setter
	 * Parameter Type: System.Int32
	*/
	[VisualLogicBlock("maximumLODLevel", "UnityEngine/QualitySettings", ParentName="QualitySettings Set")]
	[VisualLogicBlockDescription("Sets maximumLODLevel (Int32) property of QualitySettings")]
	public class QualitySettingsmaximumLODLevelSet : LogicBlock
	{
		/// <summary>
		/// Input for the maximum LOD level; it has to be a boxed int for the cast in In to succeed.
		/// </summary>
		public Variable maximumLODLevel;
		
		#region Initialization
		public QualitySettingsmaximumLODLevelSet()
		{}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		#endregion
		
		[EntryTrigger]
		public void In()
		{
			// The int is passed to the engine unchanged; this block does not check it against any
			// range.
			QualitySettings.maximumLODLevel = (int)maximumLODLevel.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	#endregion


	#region class QualitySettingsparticleRaycastBudgetGet
	/*
	 * particleRaycastBudget property getter
	 * Return Type: System.Int32
	*/
	[VisualLogicBlock("particleRaycastBudget", "UnityEngine/QualitySettings", ParentName="QualitySettings Get")]
	[VisualLogicBlockDescription("Return particleRaycastBudget (Int32) property of QualitySettings")]
	public class QualitySettingsparticleRaycastBudgetGet : LogicBlock
	{
		/// <summary>
		/// Output for the particle raycast budget; the string attribute must match the method
		/// below.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate="particleRaycastBudgetOut_onGetValue")]
		public Variable particleRaycastBudget;
		
		#region Initialization
		public QualitySettingsparticleRaycastBudgetGet()
		{}
		#endregion
		
		/// <summary>
		/// Reads the budget at request time and boxes it as an int.
		/// </summary>
		public void particleRaycastBudgetOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = QualitySettings.particleRaycastBudget;
		}
	}
	#endregion
	
	#region class QualitySettingsparticleRaycastBudgetSet
	/*
	 * particleRaycastBudget property setter
	 * Parameter Type: System.Int32
	*/
	[VisualLogicBlock("particleRaycastBudget", "UnityEngine/QualitySettings", ParentName="QualitySettings Set")]
	[VisualLogicBlockDescription("Sets particleRaycastBudget (Int32) property of QualitySettings")]
	public class QualitySettingsparticleRaycastBudgetSet : LogicBlock
	{
		/// <summary>
		/// Input for the budget; a boxed long or float is rejected by the unboxing cast.
		/// </summary>
		public Variable particleRaycastBudget;
		
		#region Initialization
		public QualitySettingsparticleRaycastBudgetSet()
		{}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		#endregion
		
		[EntryTrigger]
		public void In()
		{
			// Sets the budget globally before the trigger calls, so the change is in place when
			// the next block runs.
			QualitySettings.particleRaycastBudget = (int)particleRaycastBudget.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	#endregion


	#region class QualitySettingssoftVegetationGet
	/*
	 * softVegetation property getter
	 * Return Type: System.Boolean
	*/
	[VisualLogicBlock("softVegetation", "UnityEngine/QualitySettings", ParentName="QualitySettings Get")]
	[VisualLogicBlockDescription("Return softVegetation (Boolean) property of QualitySettings")]
	public class QualitySettingssoftVegetationGet : LogicBlock
	{
		/// <summary>
		/// Output for softVegetation, resolved through the named delegate.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate="softVegetationOut_onGetValue")]
		public Variable softVegetation;
		
		#region Initialization
		public QualitySettingssoftVegetationGet()
		{}
		#endregion
		
		/// <summary>
		/// Supplies the flag as a boxed bool.
		/// </summary>
		public void softVegetationOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = QualitySettings.softVegetation;
		}
	}
	#endregion
	
	#region class QualitySettingssoftVegetationSet
	/*
	 * softVegetation property setter
	 * Parameter Type: System.Boolean
	*/
	[VisualLogicBlock("softVegetation", "UnityEngine/QualitySettings", ParentName="QualitySettings Set")]
	[VisualLogicBlockDescription("Sets softVegetation (Boolean) property of QualitySettings")]
	public class QualitySettingssoftVegetationSet : LogicBlock
	{
		/// <summary>
		/// Must hold a boxed bool; a boxed 0 or 1 int does not unbox to bool and throws
		/// InvalidCastException.
		/// </summary>
		public Variable softVegetation;
		
		#region Initialization
		public QualitySettingssoftVegetationSet()
		{}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		#endregion
		
		[EntryTrigger]
		public void In()
		{
			// The flag is written before the triggers, so a getter chained after this block reads
			// the new state.
			QualitySettings.softVegetation = (bool)softVegetation.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	#endregion


	#region class QualitySettingsmaxQueuedFramesGet
	/*
	 * maxQueuedFrames property getter
	 * Return Type: System.Int32
	*/
	[VisualLogicBlock("maxQueuedFrames", "UnityEngine/QualitySettings", ParentName="QualitySettings Get")]
	[VisualLogicBlockDescription("Return maxQueuedFrames (Int32) property of QualitySettings")]
	public class QualitySettingsmaxQueuedFramesGet : LogicBlock
	{
		/// <summary>
		/// Output for maxQueuedFrames, filled on demand.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate="maxQueuedFramesOut_onGetValue")]
		public Variable maxQueuedFrames;
		
		#region Initialization
		public QualitySettingsmaxQueuedFramesGet()
		{}
		#endregion
		
		/// <summary>
		/// Returns the queued-frame limit as a boxed int.
		/// </summary>
		public void maxQueuedFramesOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = QualitySettings.maxQueuedFrames;
		}
	}
	#endregion
	
	#region class QualitySettingsmaxQueuedFramesSet
	/*
	 * maxQueuedFrames property setter
	 * Parameter Type: System.Int32
	*/
	[VisualLogicBlock("maxQueuedFrames", "UnityEngine/QualitySettings", ParentName="QualitySettings Set")]
	[VisualLogicBlockDescription("Sets maxQueuedFrames (Int32) property of QualitySettings")]
	public class QualitySettingsmaxQueuedFramesSet : LogicBlock
	{
		/// <summary>
		/// Input for the queued-frame limit; it must be a boxed int when In runs.
		/// </summary>
		public Variable maxQueuedFrames;
		
		#region Initialization
		public QualitySettingsmaxQueuedFramesSet()
		{}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		#endregion
		
		[EntryTrigger]
		public void In()
		{
			// The value reaches the engine as given, with no bounds check in this block.
			QualitySettings.maxQueuedFrames = (int)maxQueuedFrames.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	#endregion


	#region class QualitySettingsvSyncCountGet
	/*
	 * vSyncCount property getter
	 * Return Type: System.Int32
	*/
	[VisualLogicBlock("vSyncCount", "UnityEngine/QualitySettings", ParentName="QualitySettings Get")]
	[VisualLogicBlockDescription("Return vSyncCount (Int32) property of QualitySettings")]
	public class QualitySettingsvSyncCountGet : LogicBlock
	{
		/// <summary>
		/// Output for vSyncCount; the delegate string has to match vSyncCountOut_onGetValue.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate="vSyncCountOut_onGetValue")]
		public Variable vSyncCount;
		
		#region Initialization
		public QualitySettingsvSyncCountGet()
		{}
		#endregion
		
		/// <summary>
		/// Returns the current sync count as a boxed int.
		/// </summary>
		public void vSyncCountOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = QualitySettings.vSyncCount;
		}
	}
	#endregion
	
	#region class QualitySettingsvSyncCountSet
	/*
	 * vSyncCount property setter
	 * Parameter Type: System.Int32
	*/
	[VisualLogicBlock("vSyncCount", "UnityEngine/QualitySettings", ParentName="QualitySettings Set")]
	[VisualLogicBlockDescription("Sets vSyncCount (Int32) property of QualitySettings")]
	public class QualitySettingsvSyncCountSet : LogicBlock
	{
		/// <summary>
		/// Input for vSyncCount; unboxed with (int), so other numeric box types throw.
		/// </summary>
		public Variable vSyncCount;
		
		#region Initialization
		public QualitySettingsvSyncCountSet()
		{}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		#endregion
		
		[EntryTrigger]
		public void In()
		{
			// Written straight through to the engine before either trigger call.
			QualitySettings.vSyncCount = (int)vSyncCount.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	#endregion


	#region class QualitySettingsantiAliasingGet
	/*
	 * antiAliasing property getter
	 * Return Type: System.Int32
	*/
	[VisualLogicBlock("antiAliasing", "UnityEngine/QualitySettings", ParentName="QualitySettings Get")]
	[VisualLogicBlockDescription("Return antiAliasing (Int32) property of QualitySettings")]
	public class QualitySettingsantiAliasingGet : LogicBlock
	{
		/// <summary>
		/// Output for antiAliasing, supplied by the named delegate on each read.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate="antiAliasingOut_onGetValue")]
		public Variable antiAliasing;
		
		#region Initialization
		public QualitySettingsantiAliasingGet()
		{}
		#endregion
		
		/// <summary>
		/// Returns the current antiAliasing setting as a boxed int.
		/// </summary>
		public void antiAliasingOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = QualitySettings.antiAliasing;
		}
	}
	#endregion
	
	#region class QualitySettingsantiAliasingSet
	/*
	 * antiAliasing property setter
	 * Parameter Type: System.Int32
	*/
	[VisualLogicBlock("antiAliasing", "UnityEngine/QualitySettings", ParentName="QualitySettings Set")]
	[VisualLogicBlockDescription("Sets antiAliasing (Int32) property of QualitySettings")]
	public class QualitySettingsantiAliasingSet : LogicBlock
	{
		/// <summary>
		/// Input for antiAliasing; it must be a boxed int.
		/// </summary>
		public Variable antiAliasing;
		
		#region Initialization
		public QualitySettingsantiAliasingSet()
		{}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		#endregion
		
		[EntryTrigger]
		public void In()
		{
			// The int is handed to the engine unchanged; this block applies no validation of its
			// own.
			QualitySettings.antiAliasing = (int)antiAliasing.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	#endregion


	#region class QualitySettingsdesiredColorSpaceGet
	/*
	 * desiredColorSpace property getter
	 * Return Type: UnityEngine.ColorSpace
	*/
	[VisualLogicBlock("desiredColorSpace", "UnityEngine/QualitySettings", ParentName="QualitySettings Get")]
	[VisualLogicBlockDescription("Return desiredColorSpace (ColorSpace) property of QualitySettings")]
	public class QualitySettingsdesiredColorSpaceGet : LogicBlock
	{
		/// <summary>
		/// This property has only a getter block here, so the graph can read it but not write it.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate="desiredColorSpaceOut_onGetValue")]
		public Variable desiredColorSpace;
		
		#region Initialization
		public QualitySettingsdesiredColorSpaceGet()
		{}
		#endregion
		
		/// <summary>
		/// Boxes the desired ColorSpace enum on each request.
		/// </summary>
		public void desiredColorSpaceOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = QualitySettings.desiredColorSpace;
		}
	}
	#endregion


	#region class QualitySettingsactiveColorSpaceGet
	/*
	 * activeColorSpace property getter
	 * Return Type: UnityEngine.ColorSpace
	*/
	[VisualLogicBlock("activeColorSpace", "UnityEngine/QualitySettings", ParentName="QualitySettings Get")]
	[VisualLogicBlockDescription("Return activeColorSpace (ColorSpace) property of QualitySettings")]
	public class QualitySettingsactiveColorSpaceGet : LogicBlock
	{
		/// <summary>
		/// Read-only here as well; it is paired with desiredColorSpace so a graph can compare the
		/// requested and active spaces.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate="activeColorSpaceOut_onGetValue")]
		public Variable activeColorSpace;
		
		#region Initialization
		public QualitySettingsactiveColorSpaceGet()
		{}
		#endregion
		
		/// <summary>
		/// Boxes the active ColorSpace enum at the moment of reading.
		/// </summary>
		public void activeColorSpaceOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = QualitySettings.activeColorSpace;
		}
	}
	#endregion


	#region class QualitySettingsblendWeightsGet
	/*
	 * blendWeights property getter
	 * Return Type: UnityEngine.BlendWeights
	*/
	[VisualLogicBlock("blendWeights", "UnityEngine/QualitySettings", ParentName="QualitySettings Get")]
	[VisualLogicBlockDescription("Return blendWeights (BlendWeights) property of QualitySettings")]
	public class QualitySettingsblendWeightsGet : LogicBlock
	{
		/// <summary>
		/// Output for blendWeights, filled through the named delegate.
		/// </summary>
		[ParameterEvents(OnGetValueDelegate="blendWeightsOut_onGetValue")]
		public Variable blendWeights;
		
		#region Initialization
		public QualitySettingsblendWeightsGet()
		{}
		#endregion
		
		/// <summary>
		/// Boxes the BlendWeights enum, the same type the setter below unboxes.
		/// </summary>
		public void blendWeightsOut_onGetValue(VariableEventArgs args)
		{
			args.variableValue = QualitySettings.blendWeights;
		}
	}
	#endregion
	
	#region class QualitySettingsblendWeightsSet
	/*
	 * blendWeights property setter
	 * Parameter Type: UnityEngine.BlendWeights
	*/
	[VisualLogicBlock("blendWeights", "UnityEngine/QualitySettings", ParentName="QualitySettings Set")]
	[VisualLogicBlockDescription("Sets blendWeights (BlendWeights) property of QualitySettings")]
	public class QualitySettingsblendWeightsSet : LogicBlock
	{
		/// <summary>
		/// Input for blendWeights; it must hold a boxed BlendWeights when the block is entered.
		/// </summary>
		public Variable blendWeights;
		
		#region Initialization
		public QualitySettingsblendWeightsSet()
		{}

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
		}
		#endregion
		
		[EntryTrigger]
		public void In()
		{
			// Writes the engine property, then makes the main trigger call followed by the custom
			// trigger call, the same order every setter here uses.
			QualitySettings.blendWeights = (BlendWeights)blendWeights.Value;
			ActivateTrigger();
			ActivateCustomTriggers();
		}

		public override bool GetUseCustomTriggers()
		{
			return true;
		}
	}
	#endregion



	#region class QualitySettingsnameGet
	/* obsolete
	 * name property getter
	 * Return Type: System.String
	*/
	[VisualLogicBlock("name", "UnityEngine/QualitySettings", ParentName="[Inherited] QualitySettings Get")]
	[Obsolete()]
	[VisualLogicBlockDescription("Return name (String) property of QualitySettings")]
	public class QualitySettingsnameGet : LogicBlock
	{
		/// <summary>
		/// Expected to hold a QualitySettings instance; unlike the other getters, this block reads
		/// from an input instead of the static class.
		/// </summary>
		public Variable QualitySettingsIn;
		
		/// <summary>
		/// Receives the name string only on the success path.
		/// </summary>
		public Variable nameOut;
		/// <summary>
		/// Set only on the failure path, so it may keep an older message after a later success.
		/// </summary>
		public Variable errorMessage;
		#region Initialization
		public QualitySettingsnameGet()
		{}

		/// <summary>
		/// Registers both outcomes at setup; In chooses one of them on each entry.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		#endregion
		
		/// <summary>
		/// Routes to Error or to the argumentless trigger, so each entry takes exactly one of the
		/// two paths.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			// Because this is fixed at true, the else-if below holds exactly when isAssigned is
			// true.
			bool valueIsConst = true;
			
			//Check that the value is not NULL.
			QualitySettings rValue = QualitySettingsIn.Value as QualitySettings;
			// The 'as' cast yields null both for a null Value and for a value of another type, so
			// either case is treated as missing.
			bool isAssigned = (rValue != null);
			if( !isAssigned )
			{
				// The same message is used for a null value and for a mistyped one.
				errorMessage.Value = "QualitySettings is NULL";
				ActivateTrigger("Error");
			}
			else if( isAssigned == valueIsConst )
			{
				// Reads the name inherited by the instance and stores it before the trigger fires,
				// so the next block can use it.
				nameOut.Value = rValue.name;
				ActivateTrigger();
			}
		}
	}
	#endregion
}
