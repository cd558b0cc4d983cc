/*
 * Exposes static UnityEngine.SystemInfo properties as read-only visual logic blocks, one class per
 * property. Each block has a single Variable whose ParameterEvents attribute names, as a string, a
 * handler method on the same class. That handler writes the current value of the matching
 * SystemInfo property into args.variableValue. None of these classes registers triggers or
 * declares an entry trigger, so there is no execution flow or error path. The value is produced
 * only when the handler is invoked, and it is queried again on each invocation rather than stored
 * in the block.
 */
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("operatingSystem", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
    [VisualLogicBlockDescription("Return operatingSystem (String) property of SystemInfo")]
    public class SystemInfooperatingSystemGet : LogicBlock
    {
        /// <summary>
        /// The OnGetValueDelegate string has to spell the handler's method name exactly. Renaming
        /// operatingSystemOut_onGetValue means changing this attribute too, or the variable loses
        /// its source.
        /// </summary>
        [ParameterEvents( OnGetValueDelegate = "operatingSystemOut_onGetValue" )]
        public Variable operatingSystem;
        
        public SystemInfooperatingSystemGet() : base() {}
        /// <summary>
        /// Its only effect is writing the operating system string into args.variableValue,
        /// unmodified.
        /// </summary>
        public void operatingSystemOut_onGetValue(VariableEventArgs args)
        {
            args.variableValue = UnityEngine.SystemInfo.operatingSystem;
        }
    }

    [VisualLogicBlock("processorType", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
    [VisualLogicBlockDescription("Return processorType (String) property of SystemInfo")]
    public class SystemInfoprocessorTypeGet : LogicBlock
    {
        /// <summary>
        /// The delegate name ends in Out although the field is named processorType; the attribute
        /// string follows the method name, not the field.
        /// </summary>
        [ParameterEvents( OnGetValueDelegate = "processorTypeOut_onGetValue" )]
        public Variable processorType;
        
        public SystemInfoprocessorTypeGet() : base() {}
        public void processorTypeOut_onGetValue(VariableEventArgs args)
        {
            // No null or empty check is made, so whatever string SystemInfo.processorType reports
            // is passed through as is.
            args.variableValue = UnityEngine.SystemInfo.processorType;
        }
    }

    [VisualLogicBlock("processorCount", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
    [VisualLogicBlockDescription("Return processorCount (Int32) property of SystemInfo")]
    public class SystemInfoprocessorCountGet : LogicBlock
    {
        [ParameterEvents( OnGetValueDelegate = "processorCountOut_onGetValue" )]
        public Variable processorCount;
        
        public SystemInfoprocessorCountGet() : base() {}
        public void processorCountOut_onGetValue(VariableEventArgs args)
        {
            // The count is an Int32 and goes into variableValue unconverted; a graph that wants a
            // float or a string has to convert it downstream.
            args.variableValue = UnityEngine.SystemInfo.processorCount;
        }
    }

    [VisualLogicBlock("systemMemorySize", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
    [VisualLogicBlockDescription("Return systemMemorySize (Int32) property of SystemInfo")]
    public class SystemInfosystemMemorySizeGet : LogicBlock
    {
        [ParameterEvents( OnGetValueDelegate = "systemMemorySizeOut_onGetValue" )]
        public Variable systemMemorySize;
        
        public SystemInfosystemMemorySizeGet() : base() {}
        public void systemMemorySizeOut_onGetValue(VariableEventArgs args)
        {
            // Forwarded with no unit conversion or rounding, so the number seen in the graph is
            // exactly the one SystemInfo returns.
            args.variableValue = UnityEngine.SystemInfo.systemMemorySize;
        }
    }

    [VisualLogicBlock("graphicsMemorySize", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
    [VisualLogicBlockDescription("Return graphicsMemorySize (Int32) property of SystemInfo")]
    public class SystemInfographicsMemorySizeGet : LogicBlock
    {
        [ParameterEvents( OnGetValueDelegate = "graphicsMemorySizeOut_onGetValue" )]
        public Variable graphicsMemorySize;
        
        public SystemInfographicsMemorySizeGet() : base() {}
        public void graphicsMemorySizeOut_onGetValue(VariableEventArgs args)
        {
            // Independent of the systemMemorySize block: the two share no state, so comparing or
            // adding them has to happen in the graph that reads both.
            args.variableValue = UnityEngine.SystemInfo.graphicsMemorySize;
        }
    }

    [VisualLogicBlock("graphicsDeviceName", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
    [VisualLogicBlockDescription("Return graphicsDeviceName (String) property of SystemInfo")]
    public class SystemInfographicsDeviceNameGet : LogicBlock
    {
        [ParameterEvents( OnGetValueDelegate = "graphicsDeviceNameOut_onGetValue" )]
        public Variable graphicsDeviceName;
        
        public SystemInfographicsDeviceNameGet() : base() {}
        public void graphicsDeviceNameOut_onGetValue(VariableEventArgs args)
        {
            // Each call reads SystemInfo.graphicsDeviceName again, so the block holds no copy that
            // could go stale and has no initialization order to respect.
            args.variableValue = UnityEngine.SystemInfo.graphicsDeviceName;
        }
    }

    [VisualLogicBlock("graphicsDeviceVendor", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
    [VisualLogicBlockDescription("Return graphicsDeviceVendor (String) property of SystemInfo")]
    public class SystemInfographicsDeviceVendorGet : LogicBlock
    {
        [ParameterEvents( OnGetValueDelegate = "graphicsDeviceVendorOut_onGetValue" )]
        public Variable graphicsDeviceVendor;
        
        public SystemInfographicsDeviceVendorGet() : base() {}
        public void graphicsDeviceVendorOut_onGetValue(VariableEventArgs args)
        {
            // Gives the vendor as text; the numeric vendor id comes from
            // SystemInfographicsDeviceVendorIDGet, and pairing the two is left to the graph.
            args.variableValue = UnityEngine.SystemInfo.graphicsDeviceVendor;
        }
    }

    [VisualLogicBlock("graphicsDeviceID", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
    [VisualLogicBlockDescription("Return graphicsDeviceID (Int32) property of SystemInfo")]
    public class SystemInfographicsDeviceIDGet : LogicBlock
    {
        [ParameterEvents( OnGetValueDelegate = "graphicsDeviceIDOut_onGetValue" )]
        public Variable graphicsDeviceID;
        
        public SystemInfographicsDeviceIDGet() : base() {}
        public void graphicsDeviceIDOut_onGetValue(VariableEventArgs args)
        {
            // The device id is an Int32 handed over as is; nothing here looks it up or formats it
            // into a name.
            args.variableValue = UnityEngine.SystemInfo.graphicsDeviceID;
        }
    }

    [VisualLogicBlock("graphicsDeviceVendorID", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
    [VisualLogicBlockDescription("Return graphicsDeviceVendorID (Int32) property of SystemInfo")]
    public class SystemInfographicsDeviceVendorIDGet : LogicBlock
    {
        [ParameterEvents( OnGetValueDelegate = "graphicsDeviceVendorIDOut_onGetValue" )]
        public Variable graphicsDeviceVendorID;
        
        public SystemInfographicsDeviceVendorIDGet() : base() {}
        public void graphicsDeviceVendorIDOut_onGetValue(VariableEventArgs args)
        {
            // Same shape as the device id block: one Int32 read from SystemInfo per handler call,
            // with no caching and no error path.
            args.variableValue = UnityEngine.SystemInfo.graphicsDeviceVendorID;
        }
    }

    [VisualLogicBlock("graphicsDeviceVersion", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
    [VisualLogicBlockDescription("Return graphicsDeviceVersion (String) property of SystemInfo")]
    public class SystemInfographicsDeviceVersionGet : LogicBlock
    {
        [ParameterEvents( OnGetValueDelegate = "graphicsDeviceVersionOut_onGetValue" )]
        public Variable graphicsDeviceVersion;
        
        public SystemInfographicsDeviceVersionGet() : base() {}
        public void graphicsDeviceVersionOut_onGetValue(VariableEventArgs args)
        {
            // The version is a free-form string passed through untouched; any parsing of its
            // contents has to happen wherever the variable is consumed.
            args.variableValue = UnityEngine.SystemInfo.graphicsDeviceVersion;
        }
    }

    [VisualLogicBlock("graphicsShaderLevel", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
    [VisualLogicBlockDescription("Return graphicsShaderLevel (Int32) property of SystemInfo")]
    public class SystemInfographicsShaderLevelGet : LogicBlock
    {
        [ParameterEvents( OnGetValueDelegate = "graphicsShaderLevelOut_onGetValue" )]
        public Variable graphicsShaderLevel;
        
        public SystemInfographicsShaderLevelGet() : base() {}
        public void graphicsShaderLevelOut_onGetValue(VariableEventArgs args)
        {
            // Arrives as an Int32, so threshold checks against the shader level are integer
            // comparisons done downstream.
            args.variableValue = UnityEngine.SystemInfo.graphicsShaderLevel;
        }
    }

    [VisualLogicBlock("graphicsPixelFillrate", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
    [VisualLogicBlockDescription("Return graphicsPixelFillrate (Int32) property of SystemInfo")]
    public class SystemInfographicsPixelFillrateGet : LogicBlock
    {
        [ParameterEvents( OnGetValueDelegate = "graphicsPixelFillrateOut_onGetValue" )]
        public Variable graphicsPixelFillrate;
        
        public SystemInfographicsPixelFillrateGet() : base() {}
        public void graphicsPixelFillrateOut_onGetValue(VariableEventArgs args)
        {
            // Like the other integer blocks, the fill rate is copied into variableValue without
            // scaling, so its magnitude is exactly what SystemInfo supplies.
            args.variableValue = UnityEngine.SystemInfo.graphicsPixelFillrate;
        }
    }

    [VisualLogicBlock("supportsShadows", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
    [VisualLogicBlockDescription("Return supportsShadows (Boolean) property of SystemInfo")]
    public class SystemInfosupportsShadowsGet : LogicBlock
    {
        [ParameterEvents( OnGetValueDelegate = "supportsShadowsOut_onGetValue" )]
        public Variable supportsShadows;
        
        public SystemInfosupportsShadowsGet() : base() {}
        public void supportsShadowsOut_onGetValue(VariableEventArgs args)
        {
            // A Boolean written straight into variableValue, with no further test and no
            // combination with the other capability flags.
            args.variableValue = UnityEngine.SystemInfo.supportsShadows;
        }
    }

    [VisualLogicBlock("supportsRenderTextures", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
    [VisualLogicBlockDescription("Return supportsRenderTextures (Boolean) property of SystemInfo")]
    public class SystemInfosupportsRenderTexturesGet : LogicBlock
    {
        [ParameterEvents( OnGetValueDelegate = "supportsRenderTexturesOut_onGetValue" )]
        public Variable supportsRenderTextures;
        
        public SystemInfosupportsRenderTexturesGet() : base() {}
        public void supportsRenderTexturesOut_onGetValue(VariableEventArgs args)
        {
            // Each capability flag has its own block; checking several of them, such as render
            // textures together with image effects, means reading several of these variables.
            args.variableValue = UnityEngine.SystemInfo.supportsRenderTextures;
        }
    }

    [VisualLogicBlock("supportsImageEffects", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
    [VisualLogicBlockDescription("Return supportsImageEffects (Boolean) property of SystemInfo")]
    public class SystemInfosupportsImageEffectsGet : LogicBlock
    {
        [ParameterEvents( OnGetValueDelegate = "supportsImageEffectsOut_onGetValue" )]
        public Variable supportsImageEffects;
        
        public SystemInfosupportsImageEffectsGet() : base() {}
        public void supportsImageEffectsOut_onGetValue(VariableEventArgs args)
        {
            // Only the SystemInfo flag is returned and no fallback is substituted, so false here
            // is exactly what the property reported.
            args.variableValue = UnityEngine.SystemInfo.supportsImageEffects;
        }
    }

    [VisualLogicBlock("supports3DTextures", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
    [VisualLogicBlockDescription("Return supports3DTextures (Boolean) property of SystemInfo")]
    public class SystemInfosupports3DTexturesGet : LogicBlock
    {
        [ParameterEvents( OnGetValueDelegate = "supports3DTexturesOut_onGetValue" )]
        public Variable supports3DTextures;
        
        public SystemInfosupports3DTexturesGet() : base() {}
        public void supports3DTexturesOut_onGetValue(VariableEventArgs args)
        {
            // The flag is read at the moment the handler runs; a graph that checks it once and
            // keeps the result must store it itself, since this block does not.
            args.variableValue = UnityEngine.SystemInfo.supports3DTextures;
        }
    }

    [VisualLogicBlock("supportsComputeShaders", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
    [VisualLogicBlockDescription("Return supportsComputeShaders (Boolean) property of SystemInfo")]
    public class SystemInfosupportsComputeShadersGet : LogicBlock
    {
        [ParameterEvents( OnGetValueDelegate = "supportsComputeShadersOut_onGetValue" )]
        public Variable supportsComputeShaders;
        
        public SystemInfosupportsComputeShadersGet() : base() {}
        public void supportsComputeShadersOut_onGetValue(VariableEventArgs args)
        {
            // Like every getter in this group, the handler neither throws its own errors nor
            // signals failure; its single job is to fill variableValue.
            args.variableValue = UnityEngine.SystemInfo.supportsComputeShaders;
        }
    }

    [VisualLogicBlock("supportsInstancing", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
    [VisualLogicBlockDescription("Return supportsInstancing (Boolean) property of SystemInfo")]
    public class SystemInfosupportsInstancingGet : LogicBlock
    {
        [ParameterEvents( OnGetValueDelegate = "supportsInstancingOut_onGetValue" )]
        public Variable supportsInstancing;
        
        public SystemInfosupportsInstancingGet() : base() {}
        public void supportsInstancingOut_onGetValue(VariableEventArgs args)
        {
            // Passed on as a Boolean; the handler never reports an unset or unknown state, only
            // what SystemInfo.supportsInstancing returns.
            args.variableValue = UnityEngine.SystemInfo.supportsInstancing;
        }
    }

    [VisualLogicBlock("supportedRenderTargetCount", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
    [VisualLogicBlockDescription("Return supportedRenderTargetCount (Int32) property of SystemInfo")]
    public class SystemInfosupportedRenderTargetCountGet : LogicBlock
    {
        [ParameterEvents( OnGetValueDelegate = "supportedRenderTargetCountOut_onGetValue" )]
        public Variable supportedRenderTargetCount;
        
        public SystemInfosupportedRenderTargetCountGet() : base() {}
        public void supportedRenderTargetCountOut_onGetValue(VariableEventArgs args)
        {
            // An Int32 count placed in variableValue as is; arithmetic on it, such as comparing
            // against a required number of targets, belongs to the consumer.
            args.variableValue = UnityEngine.SystemInfo.supportedRenderTargetCount;
        }
    }

    [VisualLogicBlock("supportsVertexPrograms", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
    [VisualLogicBlockDescription("Return supportsVertexPrograms (Boolean) property of SystemInfo")]
    public class SystemInfosupportsVertexProgramsGet : LogicBlock
    {
        [ParameterEvents( OnGetValueDelegate = "supportsVertexProgramsOut_onGetValue" )]
        public Variable supportsVertexPrograms;
        
        public SystemInfosupportsVertexProgramsGet() : base() {}
        public void supportsVertexProgramsOut_onGetValue(VariableEventArgs args)
        {
            // Boolean flag read fresh on each call, following the same pattern as the other
            // supports blocks above.
            args.variableValue = UnityEngine.SystemInfo.supportsVertexPrograms;
        }
    }

    [VisualLogicBlock("deviceUniqueIdentifier", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
    [VisualLogicBlockDescription("Return deviceUniqueIdentifier (String) property of SystemInfo")]
    public class SystemInfodeviceUniqueIdentifierGet : LogicBlock
    {
        [ParameterEvents( OnGetValueDelegate = "deviceUniqueIdentifierOut_onGetValue" )]
        public Variable deviceUniqueIdentifier;
        
        public SystemInfodeviceUniqueIdentifierGet() : base() {}
        public void deviceUniqueIdentifierOut_onGetValue(VariableEventArgs args)
        {
            // The identifier string is read from SystemInfo on every handler call and not stored
            // in the block, so each read reflects what SystemInfo returns at that moment.
            args.variableValue = UnityEngine.SystemInfo.deviceUniqueIdentifier;
        }
    }

    [VisualLogicBlock("deviceName", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
    [VisualLogicBlockDescription("Return deviceName (String) property of SystemInfo")]
    public class SystemInfodeviceNameGet : LogicBlock
    {
        [ParameterEvents( OnGetValueDelegate = "deviceNameOut_onGetValue" )]
        public Variable deviceName;
        
        public SystemInfodeviceNameGet() : base() {}
        public void deviceNameOut_onGetValue(VariableEventArgs args)
        {
            // deviceName is passed through as a string, with no trimming and no check for an empty
            // value.
            args.variableValue = UnityEngine.SystemInfo.deviceName;
        }
    }

    [VisualLogicBlock("deviceModel", "UnityEngine/SystemInfo", ParentName = "SystemInfo Get")]
    [VisualLogicBlockDescription("Return deviceModel (String) property of SystemInfo")]
    public class SystemInfodeviceModelGet : LogicBlock
    {
        [ParameterEvents( OnGetValueDelegate = "deviceModelOut_onGetValue" )]
        public Variable deviceModel;
        
        public SystemInfodeviceModelGet() : base() {}
        public void deviceModelOut_onGetValue(VariableEventArgs args)
        {
            // Follows the same binding rule as every other getter here: the delegate string on the
            // field and this method's name must stay identical.
            args.variableValue = UnityEngine.SystemInfo.deviceModel;
        }
    }
}
