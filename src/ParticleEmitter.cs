/*
 * Exposes properties of UnityEngine.ParticleEmitter as visual logic blocks, one class per property
 * read or property write, grouped by their attributes under a Get or a Set parent. Every block's
 * In follows the same path: it casts ParticleEmitterIn with as, and if the result is null it
 * writes a message to errorMessage and fires Error. Otherwise a Get block copies the property into
 * its out variable. A Set block instead casts its in variable to the property type, writes it to
 * the emitter and passes that same emitter to ParticleEmitterOut, and both kinds then fire the
 * parameterless trigger. The blocks share no state; each keeps only its own Variable fields, and
 * OnInitializeDefaultData declares the Exit and Error triggers that In uses.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	// Return emit (Boolean) property of ParticleEmitter
	[VisualLogicBlockDescription( "Return emit (Boolean) property of ParticleEmitter" )]
	[VisualLogicBlock("emit", "UnityEngine/ParticleEmitter", ParentName = "ParticleEmitter Get")]
	public class ParticleEmitteremitGet : LogicBlock
	{
		/// <summary>
		/// Input slot; its Value is accepted only if it is a ParticleEmitter, because the as-cast
		/// in In turns any other type, as well as null, into null.
		/// </summary>
		public Variable  ParticleEmitterIn;
		/// <summary>
		/// Receives the emit flag; it keeps its previous value whenever In takes the Error path.
		/// </summary>
		public Variable  emitOut;
		
		/// <summary>
		/// Written only on the Error path and never cleared on success, so after a failed call
		/// followed by a good one it still holds the old message.
		/// </summary>
		public Variable errorMessage;
		/// <summary>
		/// Declares the two outgoing triggers; In fires Error by name and otherwise calls the
		/// parameterless ActivateTrigger, never both in one call.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}
		
		/// <summary>
		/// Entry point run when the block is triggered; each call fires exactly one outgoing
		/// trigger.
		/// </summary>
		[EntryTrigger]
		public void In()
		{
			bool kTrue = true;
			UnityEngine.ParticleEmitter tGameObject;
			// Since tGameObject is typed as a Unity object, the == null test below uses Unity's
			// overloaded equality, so an emitter that has been destroyed also counts as null and
			// goes to Error.
			tGameObject = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;
			// tResult is false exactly when the cast or the null test fails, so the else-if
			// comparing it with kTrue runs in every other case.
			bool tResult = (tGameObject == null) ? false : true;
			if( ! tResult )
			{
				errorMessage.Value = "ParticleEmitter is NULL";
				ActivateTrigger("Error");
				
			}
			else if( tResult == kTrue )
			{
				// The flag is read at the moment In runs; later changes to the emitter don't reach
				// emitOut until In runs again.
				emitOut.Value = (System.Boolean)tGameObject.emit;
// Fires only after emitOut is written, so blocks wired downstream read the fresh value.
ActivateTrigger();
				
			}
		}
	}
	// Sets emit (Boolean) property of ParticleEmitter
	[VisualLogicBlockDescription( "Sets emit (Boolean) property of ParticleEmitter" )]
	[VisualLogicBlock("emit", "UnityEngine/ParticleEmitter", ParentName = "ParticleEmitter Set")]
	public class ParticleEmitteremitSet : LogicBlock
	{
		/// <summary>
		/// The emitter to change; as in the getter, anything that is not a live ParticleEmitter is
		/// sent to Error.
		/// </summary>
		public Variable  ParticleEmitterIn;
		/// <summary>
		/// New flag value; if it holds something that won't cast to Boolean, such as an int, the
		/// cast at the assignment raises an exception instead of firing Error.
		/// </summary>
		public Variable  emitIn;
		
		/// <summary>
		/// Set to the same emitter reference that was changed, so further Set blocks can chain on
		/// it; left untouched on the Error path.
		/// </summary>
		public Variable  ParticleEmitterOut;
		
		public Variable errorMessage;
		/// <summary>
		/// Same two triggers as the getters; a Set block has no trigger of its own for a bad value.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}
		
		[EntryTrigger]
		public void In()
		{
			bool kTrue = true;
			UnityEngine.ParticleEmitter tGameObject;
			tGameObject = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;
			// False when the input was missing, was not an emitter, or was a destroyed emitter.
			bool tResult = (tGameObject == null) ? false : true;
			if( ! tResult )
			{
				errorMessage.Value = "ParticleEmitter is NULL";
				ActivateTrigger("Error");
				
			}
			else if( tResult == kTrue )
			{
				// The emitter is changed before ParticleEmitterOut is written and before the
				// trigger fires; if the cast throws, neither the output nor any trigger is set.
				tGameObject.emit = (System.Boolean) emitIn.Value;
ParticleEmitterOut.Value = tGameObject;
ActivateTrigger();
				
			}
		}
	}
	// Return minSize (Single) property of ParticleEmitter
	[VisualLogicBlockDescription( "Return minSize (Single) property of ParticleEmitter" )]
	[VisualLogicBlock("minSize", "UnityEngine/ParticleEmitter", ParentName = "ParticleEmitter Get")]
	public class ParticleEmitterminSizeGet : LogicBlock
	{
		public Variable  ParticleEmitterIn;
		/// <summary>
		/// Receives minSize as a Single.
		/// </summary>
		public Variable  minsizeOut;
		
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}
		
		[EntryTrigger]
		public void In()
		{
			bool kTrue = true;
			UnityEngine.ParticleEmitter tGameObject;
			tGameObject = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;
			// Same null rule as the other blocks: a destroyed or wrongly typed input ends on Error
			// with errorMessage set.
			bool tResult = (tGameObject == null) ? false : true;
			if( ! tResult )
			{
				errorMessage.Value = "ParticleEmitter is NULL";
				ActivateTrigger("Error");
				
			}
			else if( tResult == kTrue )
			{
				// For an emitter whose minSize is 0.1, minsizeOut ends up holding 0.1f.
				minsizeOut.Value = (System.Single)tGameObject.minSize;
ActivateTrigger();
				
			}
		}
	}
	// Sets minSize (Single) property of ParticleEmitter
	[VisualLogicBlockDescription( "Sets minSize (Single) property of ParticleEmitter" )]
	[VisualLogicBlock("minSize", "UnityEngine/ParticleEmitter", ParentName = "ParticleEmitter Set")]
	public class ParticleEmitterminSizeSet : LogicBlock
	{
		public Variable  ParticleEmitterIn;
		/// <summary>
		/// Must hold a Single; for example 0.5f sets minSize to 0.5, while a value that doesn't
		/// cast to Single throws at the assignment.
		/// </summary>
		public Variable  minSizeIn;
		
		public Variable  ParticleEmitterOut;
		
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}
		
		[EntryTrigger]
		public void In()
		{
			bool kTrue = true;
			UnityEngine.ParticleEmitter tGameObject;
			tGameObject = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;
			bool tResult = (tGameObject == null) ? false : true;
			if( ! tResult )
			{
				errorMessage.Value = "ParticleEmitter is NULL";
				ActivateTrigger("Error");
				
			}
			else if( tResult == kTrue )
			{
				// Nothing here compares the new value with maxSize, so this block can leave
				// minSize above maxSize.
				tGameObject.minSize = (System.Single) minSizeIn.Value;
// Passes the changed emitter on rather than a copy, so a following maxSize Set block acts on the
// same object.
ParticleEmitterOut.Value = tGameObject;
ActivateTrigger();
				
			}
		}
	}
	// Return maxSize (Single) property of ParticleEmitter
	[VisualLogicBlockDescription( "Return maxSize (Single) property of ParticleEmitter" )]
	[VisualLogicBlock("maxSize", "UnityEngine/ParticleEmitter", ParentName = "ParticleEmitter Get")]
	public class ParticleEmittermaxSizeGet : LogicBlock
	{
		public Variable  ParticleEmitterIn;
		/// <summary>
		/// Receives maxSize as a Single; unchanged when In fires Error.
		/// </summary>
		public Variable  maxsizeOut;
		
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}
		
		[EntryTrigger]
		public void In()
		{
			bool kTrue = true;
			UnityEngine.ParticleEmitter tGameObject;
			tGameObject = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;
			bool tResult = (tGameObject == null) ? false : true;
			if( ! tResult )
			{
				errorMessage.Value = "ParticleEmitter is NULL";
				ActivateTrigger("Error");
				
			}
			else if( tResult == kTrue )
			{
				// Read directly from the emitter at call time, with no adjustment against minSize.
				maxsizeOut.Value = (System.Single)tGameObject.maxSize;
ActivateTrigger();
				
			}
		}
	}
	// Sets maxSize (Single) property of ParticleEmitter
	[VisualLogicBlockDescription( "Sets maxSize (Single) property of ParticleEmitter" )]
	[VisualLogicBlock("maxSize", "UnityEngine/ParticleEmitter", ParentName = "ParticleEmitter Set")]
	public class ParticleEmittermaxSizeSet : LogicBlock
	{
		public Variable  ParticleEmitterIn;
		/// <summary>
		/// Must hold a Single; an int such as 2 does not satisfy the cast even though it is
		/// numeric.
		/// </summary>
		public Variable  maxSizeIn;
		
		public Variable  ParticleEmitterOut;
		
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}
		
		[EntryTrigger]
		public void In()
		{
			bool kTrue = true;
			UnityEngine.ParticleEmitter tGameObject;
			tGameObject = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;
			bool tResult = (tGameObject == null) ? false : true;
			if( ! tResult )
			{
				errorMessage.Value = "ParticleEmitter is NULL";
				ActivateTrigger("Error");
				
			}
			else if( tResult == kTrue )
			{
				// Written as given, with no clamp against minSize or zero; setting 0.2 while
				// minSize is 0.5 passes straight through.
				tGameObject.maxSize = (System.Single) maxSizeIn.Value;
ParticleEmitterOut.Value = tGameObject;
ActivateTrigger();
				
			}
		}
	}
	// Return minEnergy (Single) property of ParticleEmitter
	[VisualLogicBlockDescription( "Return minEnergy (Single) property of ParticleEmitter" )]
	[VisualLogicBlock("minEnergy", "UnityEngine/ParticleEmitter", ParentName = "ParticleEmitter Get")]
	public class ParticleEmitterminEnergyGet : LogicBlock
	{
		public Variable  ParticleEmitterIn;
		/// <summary>
		/// Receives minEnergy as a Single.
		/// </summary>
		public Variable  minenergyOut;
		
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}
		
		[EntryTrigger]
		public void In()
		{
			bool kTrue = true;
			UnityEngine.ParticleEmitter tGameObject;
			tGameObject = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;
			bool tResult = (tGameObject == null) ? false : true;
			if( ! tResult )
			{
				errorMessage.Value = "ParticleEmitter is NULL";
				ActivateTrigger("Error");
				
			}
			else if( tResult == kTrue )
			{
				// For an emitter whose minEnergy is 1.5, minenergyOut holds 1.5f and the
				// parameterless trigger fires.
				minenergyOut.Value = (System.Single)tGameObject.minEnergy;
ActivateTrigger();
				
			}
		}
	}
	// Sets minEnergy (Single) property of ParticleEmitter
	[VisualLogicBlockDescription( "Sets minEnergy (Single) property of ParticleEmitter" )]
	[VisualLogicBlock("minEnergy", "UnityEngine/ParticleEmitter", ParentName = "ParticleEmitter Set")]
	public class ParticleEmitterminEnergySet : LogicBlock
	{
		public Variable  ParticleEmitterIn;
		/// <summary>
		/// New minEnergy; must hold a Single for the cast at the assignment to succeed.
		/// </summary>
		public Variable  minEnergyIn;
		
		public Variable  ParticleEmitterOut;
		
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}
		
		[EntryTrigger]
		public void In()
		{
			bool kTrue = true;
			UnityEngine.ParticleEmitter tGameObject;
			tGameObject = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;
			bool tResult = (tGameObject == null) ? false : true;
			if( ! tResult )
			{
				errorMessage.Value = "ParticleEmitter is NULL";
				ActivateTrigger("Error");
				
			}
			else if( tResult == kTrue )
			{
				// No check against maxEnergy or against negative values happens before the write.
				tGameObject.minEnergy = (System.Single) minEnergyIn.Value;
ParticleEmitterOut.Value = tGameObject;
ActivateTrigger();
				
			}
		}
	}
	// Return maxEnergy (Single) property of ParticleEmitter
	[VisualLogicBlockDescription( "Return maxEnergy (Single) property of ParticleEmitter" )]
	[VisualLogicBlock("maxEnergy", "UnityEngine/ParticleEmitter", ParentName = "ParticleEmitter Get")]
	public class ParticleEmittermaxEnergyGet : LogicBlock
	{
		public Variable  ParticleEmitterIn;
		/// <summary>
		/// Receives maxEnergy as a Single.
		/// </summary>
		public Variable  maxenergyOut;
		
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}
		
		[EntryTrigger]
		public void In()
		{
			bool kTrue = true;
			UnityEngine.ParticleEmitter tGameObject;
			tGameObject = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;
			bool tResult = (tGameObject == null) ? false : true;
			if( ! tResult )
			{
				errorMessage.Value = "ParticleEmitter is NULL";
				ActivateTrigger("Error");
				
			}
			else if( tResult == kTrue )
			{
				// Read at call time; a maxEnergy Set block that runs afterwards doesn't update
				// this output.
				maxenergyOut.Value = (System.Single)tGameObject.maxEnergy;
ActivateTrigger();
				
			}
		}
	}
	// Sets maxEnergy (Single) property of ParticleEmitter
	[VisualLogicBlockDescription( "Sets maxEnergy (Single) property of ParticleEmitter" )]
	[VisualLogicBlock("maxEnergy", "UnityEngine/ParticleEmitter", ParentName = "ParticleEmitter Set")]
	public class ParticleEmittermaxEnergySet : LogicBlock
	{
		public Variable  ParticleEmitterIn;
		/// <summary>
		/// New maxEnergy; must hold a Single.
		/// </summary>
		public Variable  maxEnergyIn;
		
		public Variable  ParticleEmitterOut;
		
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}
		
		[EntryTrigger]
		public void In()
		{
			bool kTrue = true;
			UnityEngine.ParticleEmitter tGameObject;
			tGameObject = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;
			bool tResult = (tGameObject == null) ? false : true;
			if( ! tResult )
			{
				errorMessage.Value = "ParticleEmitter is NULL";
				ActivateTrigger("Error");
				
			}
			else if( tResult == kTrue )
			{
				// Written as given, so a pair of Set blocks can leave maxEnergy below minEnergy if
				// wired with such values.
				tGameObject.maxEnergy = (System.Single) maxEnergyIn.Value;
ParticleEmitterOut.Value = tGameObject;
ActivateTrigger();
				
			}
		}
	}
	// Return minEmission (Single) property of ParticleEmitter
	[VisualLogicBlockDescription( "Return minEmission (Single) property of ParticleEmitter" )]
	[VisualLogicBlock("minEmission", "UnityEngine/ParticleEmitter", ParentName = "ParticleEmitter Get")]
	public class ParticleEmitterminEmissionGet : LogicBlock
	{
		public Variable  ParticleEmitterIn;
		/// <summary>
		/// Receives minEmission as a Single.
		/// </summary>
		public Variable  minemissionOut;
		
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}
		
		[EntryTrigger]
		public void In()
		{
			bool kTrue = true;
			UnityEngine.ParticleEmitter tGameObject;
			tGameObject = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;
			bool tResult = (tGameObject == null) ? false : true;
			if( ! tResult )
			{
				errorMessage.Value = "ParticleEmitter is NULL";
				ActivateTrigger("Error");
				
			}
			else if( tResult == kTrue )
			{
				// For an emitter whose minEmission is 10, minemissionOut holds 10f.
				minemissionOut.Value = (System.Single)tGameObject.minEmission;
ActivateTrigger();
				
			}
		}
	}
	// Sets minEmission (Single) property of ParticleEmitter
	[VisualLogicBlockDescription( "Sets minEmission (Single) property of ParticleEmitter" )]
	[VisualLogicBlock("minEmission", "UnityEngine/ParticleEmitter", ParentName = "ParticleEmitter Set")]
	public class ParticleEmitterminEmissionSet : LogicBlock
	{
		public Variable  ParticleEmitterIn;
		/// <summary>
		/// New minEmission; must hold a Single, so a whole number has to be stored as 10f rather
		/// than 10.
		/// </summary>
		public Variable  minEmissionIn;
		
		public Variable  ParticleEmitterOut;
		
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}
		
		[EntryTrigger]
		public void In()
		{
			bool kTrue = true;
			UnityEngine.ParticleEmitter tGameObject;
			tGameObject = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;
			bool tResult = (tGameObject == null) ? false : true;
			if( ! tResult )
			{
				errorMessage.Value = "ParticleEmitter is NULL";
				ActivateTrigger("Error");
				
			}
			else if( tResult == kTrue )
			{
				// No ordering against maxEmission is enforced here.
				tGameObject.minEmission = (System.Single) minEmissionIn.Value;
ParticleEmitterOut.Value = tGameObject;
ActivateTrigger();
				
			}
		}
	}
	// Return maxEmission (Single) property of ParticleEmitter
	[VisualLogicBlockDescription( "Return maxEmission (Single) property of ParticleEmitter" )]
	[VisualLogicBlock("maxEmission", "UnityEngine/ParticleEmitter", ParentName = "ParticleEmitter Get")]
	public class ParticleEmittermaxEmissionGet : LogicBlock
	{
		public Variable  ParticleEmitterIn;
		/// <summary>
		/// Receives maxEmission as a Single.
		/// </summary>
		public Variable  maxemissionOut;
		
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}
		
		[EntryTrigger]
		public void In()
		{
			bool kTrue = true;
			UnityEngine.ParticleEmitter tGameObject;
			tGameObject = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;
			bool tResult = (tGameObject == null) ? false : true;
			if( ! tResult )
			{
				errorMessage.Value = "ParticleEmitter is NULL";
				ActivateTrigger("Error");
				
			}
			else if( tResult == kTrue )
			{
				// Read at call time with no range check; the value is passed on as stored on the
				// emitter.
				maxemissionOut.Value = (System.Single)tGameObject.maxEmission;
ActivateTrigger();
				
			}
		}
	}
	// Sets maxEmission (Single) property of ParticleEmitter
	[VisualLogicBlockDescription( "Sets maxEmission (Single) property of ParticleEmitter" )]
	[VisualLogicBlock("maxEmission", "UnityEngine/ParticleEmitter", ParentName = "ParticleEmitter Set")]
	public class ParticleEmittermaxEmissionSet : LogicBlock
	{
		public Variable  ParticleEmitterIn;
		/// <summary>
		/// New maxEmission; must hold a Single.
		/// </summary>
		public Variable  maxEmissionIn;
		
		public Variable  ParticleEmitterOut;
		
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}
		
		[EntryTrigger]
		public void In()
		{
			bool kTrue = true;
			UnityEngine.ParticleEmitter tGameObject;
			tGameObject = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;
			bool tResult = (tGameObject == null) ? false : true;
			if( ! tResult )
			{
				errorMessage.Value = "ParticleEmitter is NULL";
				ActivateTrigger("Error");
				
			}
			else if( tResult == kTrue )
			{
				// Written before ParticleEmitterOut is set, so a downstream maxEmission Get on the
				// output reads the new value.
				tGameObject.maxEmission = (System.Single) maxEmissionIn.Value;
ParticleEmitterOut.Value = tGameObject;
ActivateTrigger();
				
			}
		}
	}
	// Return emitterVelocityScale (Single) property of ParticleEmitter
	[VisualLogicBlockDescription( "Return emitterVelocityScale (Single) property of ParticleEmitter" )]
	[VisualLogicBlock("emitterVelocityScale", "UnityEngine/ParticleEmitter", ParentName = "ParticleEmitter Get")]
	public class ParticleEmitteremitterVelocityScaleGet : LogicBlock
	{
		public Variable  ParticleEmitterIn;
		/// <summary>
		/// Receives emitterVelocityScale as a Single.
		/// </summary>
		public Variable  emittervelocityscaleOut;
		
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}
		
		[EntryTrigger]
		public void In()
		{
			bool kTrue = true;
			UnityEngine.ParticleEmitter tGameObject;
			tGameObject = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;
			bool tResult = (tGameObject == null) ? false : true;
			if( ! tResult )
			{
				errorMessage.Value = "ParticleEmitter is NULL";
				ActivateTrigger("Error");
				
			}
			else if( tResult == kTrue )
			{
				// For an emitter whose emitterVelocityScale is 0.05, the output holds 0.05f.
				emittervelocityscaleOut.Value = (System.Single)tGameObject.emitterVelocityScale;
ActivateTrigger();
				
			}
		}
	}
	// Sets emitterVelocityScale (Single) property of ParticleEmitter
	[VisualLogicBlockDescription( "Sets emitterVelocityScale (Single) property of ParticleEmitter" )]
	[VisualLogicBlock("emitterVelocityScale", "UnityEngine/ParticleEmitter", ParentName = "ParticleEmitter Set")]
	public class ParticleEmitteremitterVelocityScaleSet : LogicBlock
	{
		public Variable  ParticleEmitterIn;
		/// <summary>
		/// New scale; must hold a Single, and it is written unchanged, so 0 or a negative value
		/// goes straight to the emitter.
		/// </summary>
		public Variable  emitterVelocityScaleIn;
		
		public Variable  ParticleEmitterOut;
		
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}
		
		[EntryTrigger]
		public void In()
		{
			bool kTrue = true;
			UnityEngine.ParticleEmitter tGameObject;
			tGameObject = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;
			bool tResult = (tGameObject == null) ? false : true;
			if( ! tResult )
			{
				errorMessage.Value = "ParticleEmitter is NULL";
				ActivateTrigger("Error");
				
			}
			else if( tResult == kTrue )
			{
				// The same emitter is then handed to ParticleEmitterOut, as in every Set block
				// here.
				tGameObject.emitterVelocityScale = (System.Single) emitterVelocityScaleIn.Value;
ParticleEmitterOut.Value = tGameObject;
ActivateTrigger();
				
			}
		}
	}
	// Return worldVelocity (Vector3) property of ParticleEmitter
	[VisualLogicBlockDescription( "Return worldVelocity (Vector3) property of ParticleEmitter" )]
	[VisualLogicBlock("worldVelocity", "UnityEngine/ParticleEmitter", ParentName = "ParticleEmitter Get")]
	public class ParticleEmitterworldVelocityGet : LogicBlock
	{
		public Variable  ParticleEmitterIn;
		/// <summary>
		/// Receives a Vector3; Vector3 is a struct, so the output holds the value as read and later
		/// changes to the emitter don't move it.
		/// </summary>
		public Variable  worldvelocityOut;
		
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}
		
		[EntryTrigger]
		public void In()
		{
			bool kTrue = true;
			UnityEngine.ParticleEmitter tGameObject;
			tGameObject = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;
			// An input holding some other component type also yields null from the as-cast and
			// ends on Error.
			bool tResult = (tGameObject == null) ? false : true;
			if( ! tResult )
			{
				errorMessage.Value = "ParticleEmitter is NULL";
				ActivateTrigger("Error");
				
			}
			else if( tResult == kTrue )
			{
				// For an emitter whose worldVelocity is (0, 2, 0), worldvelocityOut holds that
				// same vector.
				worldvelocityOut.Value = (UnityEngine.Vector3)tGameObject.worldVelocity;
ActivateTrigger();
				
			}
		}
	}
	// Sets worldVelocity (Vector3) property of ParticleEmitter
	[VisualLogicBlockDescription( "Sets worldVelocity (Vector3) property of ParticleEmitter" )]
	[VisualLogicBlock("worldVelocity", "UnityEngine/ParticleEmitter", ParentName = "ParticleEmitter Set")]
	public class ParticleEmitterworldVelocitySet : LogicBlock
	{
		public Variable  ParticleEmitterIn;
		/// <summary>
		/// Must hold a Vector3; a Vector2 or a float does not satisfy the cast.
		/// </summary>
		public Variable  worldVelocityIn;
		
		public Variable  ParticleEmitterOut;
		
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}
		
		[EntryTrigger]
		public void In()
		{
			bool kTrue = true;
			UnityEngine.ParticleEmitter tGameObject;
			tGameObject = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;
			bool tResult = (tGameObject == null) ? false : true;
			if( ! tResult )
			{
				errorMessage.Value = "ParticleEmitter is NULL";
				ActivateTrigger("Error");
				
			}
			else if( tResult == kTrue )
			{
				// The whole vector is replaced; a single component cannot be set alone, so an
				// input of (0, 2, 0) also zeroes X and Z.
				tGameObject.worldVelocity = (UnityEngine.Vector3) worldVelocityIn.Value;
ParticleEmitterOut.Value = tGameObject;
ActivateTrigger();
				
			}
		}
	}
	// Return localVelocity (Vector3) property of ParticleEmitter
	[VisualLogicBlockDescription( "Return localVelocity (Vector3) property of ParticleEmitter" )]
	[VisualLogicBlock("localVelocity", "UnityEngine/ParticleEmitter", ParentName = "ParticleEmitter Get")]
	public class ParticleEmitterlocalVelocityGet : LogicBlock
	{
		public Variable  ParticleEmitterIn;
		/// <summary>
		/// Receives localVelocity as a Vector3 copy, in the same way as worldvelocityOut.
		/// </summary>
		public Variable  localvelocityOut;
		
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}
		
		[EntryTrigger]
		public void In()
		{
			bool kTrue = true;
			UnityEngine.ParticleEmitter tGameObject;
			tGameObject = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;
			bool tResult = (tGameObject == null) ? false : true;
			if( ! tResult )
			{
				errorMessage.Value = "ParticleEmitter is NULL";
				ActivateTrigger("Error");
				
			}
			else if( tResult == kTrue )
			{
				// Read at call time; the vector in localvelocityOut does not follow later changes
				// to the emitter.
				localvelocityOut.Value = (UnityEngine.Vector3)tGameObject.localVelocity;
ActivateTrigger();
				
			}
		}
	}
	// Sets localVelocity (Vector3) property of ParticleEmitter
	[VisualLogicBlockDescription( "Sets localVelocity (Vector3) property of ParticleEmitter" )]
	[VisualLogicBlock("localVelocity", "UnityEngine/ParticleEmitter", ParentName = "ParticleEmitter Set")]
	public class ParticleEmitterlocalVelocitySet : LogicBlock
	{
		public Variable  ParticleEmitterIn;
		/// <summary>
		/// Must hold a Vector3; every component is written together.
		/// </summary>
		public Variable  localVelocityIn;
		
		public Variable  ParticleEmitterOut;
		
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}
		
		[EntryTrigger]
		public void In()
		{
			bool kTrue = true;
			UnityEngine.ParticleEmitter tGameObject;
			tGameObject = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;
			bool tResult = (tGameObject == null) ? false : true;
			if( ! tResult )
			{
				errorMessage.Value = "ParticleEmitter is NULL";
				ActivateTrigger("Error");
				
			}
			else if( tResult == kTrue )
			{
				// Replaces localVelocity as a whole, leaving worldVelocity unchanged.
				tGameObject.localVelocity = (UnityEngine.Vector3) localVelocityIn.Value;
ParticleEmitterOut.Value = tGameObject;
ActivateTrigger();
				
			}
		}
	}
	// Return rndVelocity (Vector3) property of ParticleEmitter
	[VisualLogicBlockDescription( "Return rndVelocity (Vector3) property of ParticleEmitter" )]
	[VisualLogicBlock("rndVelocity", "UnityEngine/ParticleEmitter", ParentName = "ParticleEmitter Get")]
	public class ParticleEmitterrndVelocityGet : LogicBlock
	{
		public Variable  ParticleEmitterIn;
		/// <summary>
		/// Receives rndVelocity as a Vector3 copy.
		/// </summary>
		public Variable  rndvelocityOut;
		
		public Variable errorMessage;
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger( "Exit" );
			RegisterOutputTrigger( "Error" );
		}
		
		[EntryTrigger]
		public void In()
		{
			bool kTrue = true;
			UnityEngine.ParticleEmitter tGameObject;
			tGameObject = ParticleEmitterIn.Value as UnityEngine.ParticleEmitter;
			// As in every block, false means Error fires and rndvelocityOut keeps its earlier
			// value.
			bool tResult = (tGameObject == null) ? false : true;
			if( ! tResult )
			{
				errorMessage.Value = "ParticleEmitter is NULL";
				ActivateTrigger("Error");
				
			}
			else if( tResult == kTrue )
			{
				// For an emitter whose rndVelocity is (1, 1, 1), rndvelocityOut holds (1, 1, 1)
				// and the parameterless trigger fires next.
				rndvelocityOut.Value = (UnityEngine.Vector3)tGameObject.rndVelocity;
ActivateTrigger();
				
			}
		}
	}
}
