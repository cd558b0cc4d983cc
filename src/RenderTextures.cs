/*
 * Exposes single RenderTexture properties as visual logic blocks: each Get block reads one
 * property into an output variable, and each Set block writes an input value into one property and
 * passes the same texture on. Every block runs the same path in In: it casts the RenderTextureIn
 * value with as, sends a null result to the Error trigger with a message, and otherwise reads or
 * writes the property and then fires the unnamed trigger. OnInitializeDefaultData registers the
 * Exit and Error outputs that In later fires. The blocks keep no state between calls, and the only
 * thing they share is the texture object a Set block changes.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;


namespace Obvobex.Vizio.UnityEngineBlocks{
	/// <summary>
	/// Reads the texture's sRGB flag into srgbOut; the ParentName groups it with the other plain
	/// RenderTexture getters in the editor menu.
	/// </summary>
	[VisualLogicBlockDescription("Return sRGB (Boolean) property of RenderTexture")]
	[VisualLogicBlock("sRGB", "UnityEngine/RenderTexture", ParentName="RenderTexture Get" )]
	public class RenderTexturesRGBGet : LogicBlock 
	{

		/// <summary>
		/// Input slot; anything other than a RenderTexture, for example a Texture2D, makes the
		/// as-cast in In yield null and takes the Error path.
		/// </summary>
		public Variable RenderTextureIn; 
		/// <summary>
		/// Receives the bool read from sRGB; it is left untouched when In takes the Error path.
		/// </summary>
		public Variable srgbOut; 

		/// <summary>
		/// Written only on the failure path, so after a successful run it still holds whatever an
		/// earlier failure left there.
		/// </summary>
		public Variable errorMessage;

		/// <summary>
		/// Registers the two named outputs; In fires "Error" by name on failure and calls
		/// ActivateTrigger() with no name on success.
		/// </summary>
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{
			// otrue is only compared against okValue further down.
			var otrue = (bool)true;
			
			// The as-cast gives null both for an empty input and for an input of the wrong type,
			// so both cases share one error message.
			var result = RenderTextureIn.Value as RenderTexture;
			// UnityEngine.Object overloads !=, so a texture that has been destroyed also compares
			// equal to null and fails here.
			var okValue = result != null;
	
			// The early return means no output is written and the success trigger does not fire.
			if (okValue == false)
			{
				errorMessage.Value = "RenderTexture is NULL";
				ActivateTrigger("Error");
				return;
			}			
	
			// Past the null guard okValue can only be true, so this branch runs for every live
			// texture.
			if (okValue == otrue)
			{
				srgbOut.Value = result.sRGB; 
			
				// The trigger fires after the output is written, so blocks wired downstream
				// already see the new value.
				ActivateTrigger();
				return;
			}
		}
	}
	/// <summary>
	/// Reads format as a RenderTextureFormat enum value into formatOut, with the same null guard
	/// and trigger order as the sRGB block.
	/// </summary>
	[VisualLogicBlockDescription("Return format (RenderTextureFormat) property of RenderTexture")]
	[VisualLogicBlock("format", "UnityEngine/RenderTexture", ParentName="RenderTexture Get" )]
	public class RenderTextureformatGet : LogicBlock 
	{

		public Variable RenderTextureIn; 
		public Variable formatOut; 

		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{
			var otrue = (bool)true;
			
			var result = RenderTextureIn.Value as RenderTexture;
			var okValue = result != null;
	
			if (okValue == false)
			{
				errorMessage.Value = "RenderTexture is NULL";
				ActivateTrigger("Error");
				return;
			}			
	
			if (okValue == otrue)
			{
				formatOut.Value = result.format; 
			
				ActivateTrigger();
				return;
			}
		}
	}

	/// <summary>
	/// Writes formatIn into the texture's format, then hands the same texture to RenderTextureOut,
	/// so Set blocks chained in a row each change one shared object in turn.
	/// </summary>
	[VisualLogicBlockDescription("Sets format (RenderTextureFormat) property of RenderTexture")]
	[VisualLogicBlock("format", "UnityEngine/RenderTexture", ParentName="RenderTexture Set" )]
	public class RenderTextureformatSet : LogicBlock 
	{

		public Variable RenderTextureIn; 
		/// <summary>
		/// Must hold a value that the explicit RenderTextureFormat cast in In accepts.
		/// </summary>
		public Variable formatIn; 

		/// <summary>
		/// Set only on success; it refers to the texture that was just changed, not to a new
		/// texture.
		/// </summary>
		public Variable RenderTextureOut; 

		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{
			var otrue = (bool)true;
			
			var result = RenderTextureIn.Value as RenderTexture;
			var okValue = result != null;
	
			if (okValue == false)
			{
				errorMessage.Value = "RenderTexture is NULL";
				ActivateTrigger("Error");
				return;
			}			
	
			// The cast of formatIn happens only inside this branch, so a null texture never
			// reaches it.
			if (okValue == otrue)
			{
				result.format = (RenderTextureFormat)formatIn.Value; 
			
				// Assigned after the property write, so anything reading RenderTextureOut sees the
				// updated format.
				RenderTextureOut.Value =result;
			
				ActivateTrigger();
				return;
			}
		}
	}

	/// <summary>
	/// Reads useMipMap into usemipmapOut; like the other getters it changes nothing on the texture.
	/// </summary>
	[VisualLogicBlock("useMipMap", "UnityEngine/RenderTexture", ParentName="RenderTexture Get" )]
	[VisualLogicBlockDescription("Return useMipMap (Boolean) property of RenderTexture")]
	public class RenderTextureuseMipMapGet : LogicBlock 
	{

		public Variable RenderTextureIn; 
		public Variable usemipmapOut; 

		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{
			var otrue = (bool)true;
			
			var result = RenderTextureIn.Value as RenderTexture;
			var okValue = result != null;
	
			if (okValue == false)
			{
				errorMessage.Value = "RenderTexture is NULL";
				ActivateTrigger("Error");
				return;
			}			
	
			if (okValue == otrue)
			{
				usemipmapOut.Value = result.useMipMap; 
			
				ActivateTrigger();
				return;
			}
		}
	}
	/// <summary>
	/// Writes a bool into useMipMap and forwards the same texture through RenderTextureOut.
	/// </summary>
	[VisualLogicBlockDescription("Sets useMipMap (Boolean) property of RenderTexture")]
	[VisualLogicBlock("useMipMap", "UnityEngine/RenderTexture", ParentName="RenderTexture Set" )]
	public class RenderTextureuseMipMapSet : LogicBlock 
	{

		public Variable RenderTextureIn; 
		/// <summary>
		/// Read only inside In, through a bool cast, after the texture has passed the null check.
		/// </summary>
		public Variable useMipMapIn; 

		public Variable RenderTextureOut; 

		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{
			var otrue = (bool)true;
			
			var result = RenderTextureIn.Value as RenderTexture;
			var okValue = result != null;
	
			if (okValue == false)
			{
				errorMessage.Value = "RenderTexture is NULL";
				ActivateTrigger("Error");
				return;
			}			
	
			if (okValue == otrue)
			{
				// The property write comes before the output assignment and the trigger, so the
				// next block receives the changed texture.
				result.useMipMap = (bool)useMipMapIn.Value; 
			
				RenderTextureOut.Value =result;
			
				ActivateTrigger();
				return;
			}
		}
	}
	/// <summary>
	/// Reads isCubemap into iscubemapOut.
	/// </summary>
	[VisualLogicBlockDescription("Return isCubemap (Boolean) property of RenderTexture")]
	[VisualLogicBlock("isCubemap", "UnityEngine/RenderTexture", ParentName="RenderTexture Get" )]
	public class RenderTextureisCubemapGet : LogicBlock 
	{

		public Variable RenderTextureIn; 
		public Variable iscubemapOut; 

		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{
			var otrue = (bool)true;
			
			var result = RenderTextureIn.Value as RenderTexture;
			var okValue = result != null;
	
			if (okValue == false)
			{
				errorMessage.Value = "RenderTexture is NULL";
				ActivateTrigger("Error");
				return;
			}			
	
			if (okValue == otrue)
			{
				iscubemapOut.Value = result.isCubemap; 
			
				ActivateTrigger();
				return;
			}
		}
	}
	/// <summary>
	/// Writes a bool into isCubemap and forwards the changed texture.
	/// </summary>
	[VisualLogicBlockDescription("Sets isCubemap (Boolean) property of RenderTexture")]
	[VisualLogicBlock("isCubemap", "UnityEngine/RenderTexture", ParentName="RenderTexture Set" )]
	public class RenderTextureisCubemapSet : LogicBlock 
	{

		public Variable RenderTextureIn; 
		public Variable isCubemapIn; 

		public Variable RenderTextureOut; 

		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{
			var otrue = (bool)true;
			
			var result = RenderTextureIn.Value as RenderTexture;
			var okValue = result != null;
	
			if (okValue == false)
			{
				errorMessage.Value = "RenderTexture is NULL";
				ActivateTrigger("Error");
				return;
			}			
	
			if (okValue == otrue)
			{
				// If the texture is null this line is never reached, because the Error branch has
				// already returned.
				result.isCubemap = (bool)isCubemapIn.Value; 
			
				RenderTextureOut.Value =result;
			
				ActivateTrigger();
				return;
			}
		}
	}


	/// <summary>
	/// Reads isVolume into isvolumeOut.
	/// </summary>
	[VisualLogicBlockDescription("Return isVolume (Boolean) property of RenderTexture")]
	[VisualLogicBlock("isVolume", "UnityEngine/RenderTexture", ParentName="RenderTexture Get" )]
	public class RenderTextureisVolumeGet : LogicBlock 
	{

		public Variable RenderTextureIn; 
		public Variable isvolumeOut; 

		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{
			var otrue = (bool)true;
			
			var result = RenderTextureIn.Value as RenderTexture;
			var okValue = result != null;
	
			if (okValue == false)
			{
				errorMessage.Value = "RenderTexture is NULL";
				ActivateTrigger("Error");
				return;
			}			
	
			if (okValue == otrue)
			{
				isvolumeOut.Value = result.isVolume; 
			
				ActivateTrigger();
				return;
			}
		}
	}


	/// <summary>
	/// Writes a bool into isVolume and forwards the changed texture through RenderTextureOut.
	/// </summary>
	[VisualLogicBlock("isVolume", "UnityEngine/RenderTexture", ParentName="RenderTexture Set" )]
	[VisualLogicBlockDescription("Sets isVolume (Boolean) property of RenderTexture")]
	public class RenderTextureisVolumeSet : LogicBlock 
	{

		public Variable RenderTextureIn; 
		public Variable isVolumeIn; 

		public Variable RenderTextureOut; 

		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{
			var otrue = (bool)true;
			
			var result = RenderTextureIn.Value as RenderTexture;
			var okValue = result != null;
	
			if (okValue == false)
			{
				errorMessage.Value = "RenderTexture is NULL";
				ActivateTrigger("Error");
				return;
			}			
	
			if (okValue == otrue)
			{
				// The same object that was read from RenderTextureIn is changed and then placed in
				// RenderTextureOut.
				result.isVolume = (bool)isVolumeIn.Value; 
			
				RenderTextureOut.Value =result;
			
				ActivateTrigger();
				return;
			}
		}
	}

	/// <summary>
	/// Reads volumeDepth as an Int32 into volumedepthOut.
	/// </summary>
	[VisualLogicBlock("volumeDepth", "UnityEngine/RenderTexture", ParentName="RenderTexture Get" )]
	[VisualLogicBlockDescription("Return volumeDepth (Int32) property of RenderTexture")]
	public class RenderTexturevolumeDepthGet : LogicBlock 
	{

		public Variable RenderTextureIn; 
		public Variable volumedepthOut; 

		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{
			var otrue = (bool)true;
			
			var result = RenderTextureIn.Value as RenderTexture;
			var okValue = result != null;
	
			if (okValue == false)
			{
				errorMessage.Value = "RenderTexture is NULL";
				ActivateTrigger("Error");
				return;
			}			
	
			if (okValue == otrue)
			{
				volumedepthOut.Value = result.volumeDepth; 
			
				ActivateTrigger();
				return;
			}
		}
	}

	/// <summary>
	/// Writes an int into volumeDepth; for example, with volumeDepthIn holding 4 the texture's
	/// volumeDepth becomes 4, and a volumeDepth Get block fed from RenderTextureOut then reports 4.
	/// </summary>
	[VisualLogicBlockDescription("Sets volumeDepth (Int32) property of RenderTexture")]
	[VisualLogicBlock("volumeDepth", "UnityEngine/RenderTexture", ParentName="RenderTexture Set" )]
	public class RenderTexturevolumeDepthSet : LogicBlock 
	{

		public Variable RenderTextureIn; 
		/// <summary>
		/// Must hold a value that the explicit int cast in In accepts.
		/// </summary>
		public Variable volumeDepthIn; 

		public Variable RenderTextureOut; 

		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{
			var otrue = (bool)true;
			
			var result = RenderTextureIn.Value as RenderTexture;
			var okValue = result != null;
	
			if (okValue == false)
			{
				errorMessage.Value = "RenderTexture is NULL";
				ActivateTrigger("Error");
				return;
			}			
	
			if (okValue == otrue)
			{
				// The cast happens only after the null guard, so a missing texture gives the Error
				// trigger rather than reaching this assignment.
				result.volumeDepth = (int)volumeDepthIn.Value; 
			
				RenderTextureOut.Value =result;
			
				ActivateTrigger();
				return;
			}
		}
	}

	/// <summary>
	/// Reads enableRandomWrite into enablerandomwriteOut.
	/// </summary>
	[VisualLogicBlock("enableRandomWrite", "UnityEngine/RenderTexture", ParentName="RenderTexture Get" )]
	[VisualLogicBlockDescription("Return enableRandomWrite (Boolean) property of RenderTexture")]
	public class RenderTextureenableRandomWriteGet : LogicBlock 
	{

		public Variable RenderTextureIn; 
		public Variable enablerandomwriteOut; 

		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{
			var otrue = (bool)true;
			
			var result = RenderTextureIn.Value as RenderTexture;
			var okValue = result != null;
	
			if (okValue == false)
			{
				errorMessage.Value = "RenderTexture is NULL";
				ActivateTrigger("Error");
				return;
			}			
	
			if (okValue == otrue)
			{
				enablerandomwriteOut.Value = result.enableRandomWrite; 
			
				ActivateTrigger();
				return;
			}
		}
	}
	/// <summary>
	/// Writes a bool into enableRandomWrite and forwards the changed texture.
	/// </summary>
	[VisualLogicBlockDescription("Sets enableRandomWrite (Boolean) property of RenderTexture")]
	[VisualLogicBlock("enableRandomWrite", "UnityEngine/RenderTexture", ParentName="RenderTexture Set" )]
	public class RenderTextureenableRandomWriteSet : LogicBlock 
	{

		public Variable RenderTextureIn; 
		public Variable enableRandomWriteIn; 

		public Variable RenderTextureOut; 

		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{
			var otrue = (bool)true;
			
			var result = RenderTextureIn.Value as RenderTexture;
			var okValue = result != null;
	
			if (okValue == false)
			{
				errorMessage.Value = "RenderTexture is NULL";
				ActivateTrigger("Error");
				return;
			}			
	
			if (okValue == otrue)
			{
				// The property write comes first; only then are RenderTextureOut and the success
				// trigger set.
				result.enableRandomWrite = (bool)enableRandomWriteIn.Value; 
			
				RenderTextureOut.Value =result;
			
				ActivateTrigger();
				return;
			}
		}
	}

	/// <summary>
	/// Reads colorBuffer, a RenderBuffer struct, into colorbufferOut; this property has only a Get
	/// block here.
	/// </summary>
	[VisualLogicBlock("colorBuffer", "UnityEngine/RenderTexture", ParentName="RenderTexture Get" )]
	[VisualLogicBlockDescription("Return colorBuffer (RenderBuffer) property of RenderTexture")]
	public class RenderTexturecolorBufferGet : LogicBlock 
	{

		public Variable RenderTextureIn; 
		public Variable colorbufferOut; 

		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{
			var otrue = (bool)true;
			
			var result = RenderTextureIn.Value as RenderTexture;
			var okValue = result != null;
	
			if (okValue == false)
			{
				errorMessage.Value = "RenderTexture is NULL";
				ActivateTrigger("Error");
				return;
			}			
	
			if (okValue == otrue)
			{
				// Runs only for a live texture; a null input has already fired Error and returned.
				colorbufferOut.Value = result.colorBuffer; 
			
				ActivateTrigger();
				return;
			}
		}
	}
	/// <summary>
	/// Reads depthBuffer, also a RenderBuffer, into depthbufferOut; like colorBuffer it is read
	/// only.
	/// </summary>
	[VisualLogicBlock("depthBuffer", "UnityEngine/RenderTexture", ParentName="RenderTexture Get" )]
	[VisualLogicBlockDescription("Return depthBuffer (RenderBuffer) property of RenderTexture")]
	public class RenderTexturedepthBufferGet : LogicBlock 
	{

		public Variable RenderTextureIn; 
		public Variable depthbufferOut; 

		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{
			var otrue = (bool)true;
			
			var result = RenderTextureIn.Value as RenderTexture;
			var okValue = result != null;
	
			if (okValue == false)
			{
				errorMessage.Value = "RenderTexture is NULL";
				ActivateTrigger("Error");
				return;
			}			
	
			if (okValue == otrue)
			{
				depthbufferOut.Value = result.depthBuffer; 
			
				ActivateTrigger();
				return;
			}
		}
	}


	/// <summary>
	/// filterMode is declared on Texture, the base class of RenderTexture, which is why this block
	/// sits under the "[Inherited]" group.
	/// </summary>
	[VisualLogicBlock("filterMode", "UnityEngine/RenderTexture" , ParentName="[Inherited] RenderTexture Get" )]
	[VisualLogicBlockDescription("Return filterMode (FilterMode) property of RenderTexture")]
	public class RenderTexturefilterModeGet : LogicBlock 
	{

		public Variable RenderTextureIn; 
		public Variable filtermodeOut; 

		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{
			var otrue = (bool)true;
			
			var result = RenderTextureIn.Value as RenderTexture;
			var okValue = result != null;
	
			if (okValue == false)
			{
				errorMessage.Value = "RenderTexture is NULL";
				ActivateTrigger("Error");
				return;
			}			
	
			if (okValue == otrue)
			{
				// The read goes through the RenderTexture reference, but the value comes from the
				// inherited Texture property.
				filtermodeOut.Value = result.filterMode; 
			
				ActivateTrigger();
				return;
			}
		}
	}
	/// <summary>
	/// Writes filterModeIn into the inherited filterMode through a FilterMode cast and forwards the
	/// changed texture.
	/// </summary>
	[VisualLogicBlockDescription("Sets filterMode (FilterMode) property of RenderTexture")]
	[VisualLogicBlock("filterMode", "UnityEngine/RenderTexture", ParentName="[Inherited] RenderTexture Set" )]
	public class RenderTexturefilterModeSet : LogicBlock 
	{

		public Variable RenderTextureIn; 
		public Variable filterModeIn; 

		public Variable RenderTextureOut; 

		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{
			var otrue = (bool)true;
			
			var result = RenderTextureIn.Value as RenderTexture;
			var okValue = result != null;
	
			if (okValue == false)
			{
				errorMessage.Value = "RenderTexture is NULL";
				ActivateTrigger("Error");
				return;
			}			
	
			if (okValue == otrue)
			{
				// The FilterMode cast happens only after the null guard has passed.
				result.filterMode = (FilterMode)filterModeIn.Value; 
			
				RenderTextureOut.Value =result;
			
				ActivateTrigger();
				return;
			}
		}
	}

	/// <summary>
	/// Reads the inherited anisoLevel as an Int32 into anisolevelOut.
	/// </summary>
	[VisualLogicBlockDescription("Return anisoLevel (Int32) property of RenderTexture")]
	[VisualLogicBlock("anisoLevel", "UnityEngine/RenderTexture" , ParentName="[Inherited] RenderTexture Get" )]
	public class RenderTextureanisoLevelGet : LogicBlock 
	{

		public Variable RenderTextureIn; 
		public Variable anisolevelOut; 

		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{
			var otrue = (bool)true;
			
			var result = RenderTextureIn.Value as RenderTexture;
			var okValue = result != null;
	
			if (okValue == false)
			{
				errorMessage.Value = "RenderTexture is NULL";
				ActivateTrigger("Error");
				return;
			}			
	
			if (okValue == otrue)
			{
				anisolevelOut.Value = result.anisoLevel; 
			
				ActivateTrigger();
				return;
			}
		}
	}
	/// <summary>
	/// Writes an int into the inherited anisoLevel and forwards the changed texture through
	/// RenderTextureOut.
	/// </summary>
	[VisualLogicBlockDescription("Sets anisoLevel (Int32) property of RenderTexture")]
	[VisualLogicBlock("anisoLevel", "UnityEngine/RenderTexture", ParentName="[Inherited] RenderTexture Set" )]
	public class RenderTextureanisoLevelSet : LogicBlock 
	{

		public Variable RenderTextureIn; 
		public Variable anisoLevelIn; 

		public Variable RenderTextureOut; 

		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{
			var otrue = (bool)true;
			
			var result = RenderTextureIn.Value as RenderTexture;
			var okValue = result != null;
	
			if (okValue == false)
			{
				errorMessage.Value = "RenderTexture is NULL";
				ActivateTrigger("Error");
				return;
			}			
	
			if (okValue == otrue)
			{
				// The cast and the write happen only for a live texture; on Error,
				// RenderTextureOut keeps its previous value.
				result.anisoLevel = (int)anisoLevelIn.Value; 
			
				RenderTextureOut.Value =result;
			
				ActivateTrigger();
				return;
			}
		}
	}

	/// <summary>
	/// Reads the inherited wrapMode as a TextureWrapMode into wrapmodeOut.
	/// </summary>
	[VisualLogicBlock("wrapMode", "UnityEngine/RenderTexture", ParentName="[Inherited] RenderTexture Get" )]
	[VisualLogicBlockDescription("Return wrapMode (TextureWrapMode) property of RenderTexture")]
	public class RenderTexturewrapModeGet : LogicBlock 
	{

		public Variable RenderTextureIn; 
		public Variable wrapmodeOut; 

		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{
			var otrue = (bool)true;
			
			var result = RenderTextureIn.Value as RenderTexture;
			var okValue = result != null;
	
			if (okValue == false)
			{
				errorMessage.Value = "RenderTexture is NULL";
				ActivateTrigger("Error");
				return;
			}			
	
			if (okValue == otrue)
			{
				wrapmodeOut.Value = result.wrapMode; 
			
				ActivateTrigger();
				return;
			}
		}
	}
	/// <summary>
	/// Writes wrapModeIn into the inherited wrapMode through a TextureWrapMode cast and forwards
	/// the changed texture.
	/// </summary>
	[VisualLogicBlockDescription("Sets wrapMode (TextureWrapMode) property of RenderTexture")]
	[VisualLogicBlock("wrapMode", "UnityEngine/RenderTexture", ParentName="[Inherited] RenderTexture Set" )]
	public class RenderTexturewrapModeSet : LogicBlock 
	{

		public Variable RenderTextureIn; 
		public Variable wrapModeIn; 

		public Variable RenderTextureOut; 

		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{
			var otrue = (bool)true;
			
			var result = RenderTextureIn.Value as RenderTexture;
			var okValue = result != null;
	
			if (okValue == false)
			{
				errorMessage.Value = "RenderTexture is NULL";
				ActivateTrigger("Error");
				return;
			}			
	
			if (okValue == otrue)
			{
				// The order is: change the property, publish the texture, then fire the trigger.
				// Downstream blocks depend on the first two being done before the trigger.
				result.wrapMode = (TextureWrapMode)wrapModeIn.Value; 
			
				RenderTextureOut.Value =result;
			
				ActivateTrigger();
				return;
			}
		}
	}

	/// <summary>
	/// Reads the inherited mipMapBias, a Single, into mipmapbiasOut; this property has only a Get
	/// block here.
	/// </summary>
	[VisualLogicBlockDescription("Return mipMapBias (Single) property of RenderTexture")]
	[VisualLogicBlock("mipMapBias", "UnityEngine/RenderTexture" , ParentName="[Inherited] RenderTexture Get" )]
	public class RenderTexturemipMapBiasGet : LogicBlock 
	{

		public Variable RenderTextureIn; 
		public Variable mipmapbiasOut; 

		public Variable errorMessage;

		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{
			var otrue = (bool)true;
			
			var result = RenderTextureIn.Value as RenderTexture;
			var okValue = result != null;
	
			if (okValue == false)
			{
				errorMessage.Value = "RenderTexture is NULL";
				ActivateTrigger("Error");
				return;
			}			
	
			if (okValue == otrue)
			{
				// The float is written straight to the output; as with every getter, the texture
				// itself is left unchanged.
				mipmapbiasOut.Value = result.mipMapBias; 
			
				ActivateTrigger();
				return;
			}
		}
	}
}
