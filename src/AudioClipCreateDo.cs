/*
 * Wraps AudioClip.Create in a visual logic block. When the entry trigger In fires, it reads six
 * boxed input variables, casts each to the matching parameter type, builds a clip and stores it in
 * result. Each input is then copied unchanged to its paired output, so later blocks can reuse the
 * arguments. Only after all outputs are filled does it fire the standard trigger and then the
 * custom triggers.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Create", "UnityEngine/AudioClip", ParentName = "AudioClip Do")]
    [VisualLogicBlockDescription("AudioClip.Create()\r\n\r\nInput parameters:\r\n - name (String)\r\n - lengthSamples (Int32)\r\n - channels (Int32)\r\n - frequency (Int32)\r\n - _3D (Boolean)\r\n - stream (Boolean)\r\n\r\nOutput parameters:\r\n - name (String)\r\n - lengthSamples (Int32)\r\n - channels (Int32)\r\n - frequency (Int32)\r\n - _3D (Boolean)\r\n - stream (Boolean)\r\n - result (AudioClip)\r\n")]
    public class AudioClipCreateDo : LogicBlock
    {
        /// <summary>
        /// Inputs and outputs come in pairs in the parameter order of AudioClip.Create, and the
        /// type named in each PropertyReference is the type In casts the value to.
        /// </summary>
        public Variable nameIn = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, ""));
        public Variable nameOut = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, ""));
        public Variable lengthSamplesIn = new Variable(new PropertyReference(typeof(System.Int32).AssemblyQualifiedName, ""));
        public Variable lengthSamplesOut = new Variable(new PropertyReference(typeof(System.Int32).AssemblyQualifiedName, ""));
        public Variable channelsIn = new Variable(new PropertyReference(typeof(System.Int32).AssemblyQualifiedName, ""));
        public Variable channelsOut = new Variable(new PropertyReference(typeof(System.Int32).AssemblyQualifiedName, ""));
        public Variable frequencyIn = new Variable(new PropertyReference(typeof(System.Int32).AssemblyQualifiedName, ""));
        public Variable frequencyOut = new Variable(new PropertyReference(typeof(System.Int32).AssemblyQualifiedName, ""));
        /// <summary>
        /// The leading underscore is needed because a C# identifier cannot start with a digit.
        /// </summary>
        public Variable _3DIn = new Variable(new PropertyReference(typeof(System.Boolean).AssemblyQualifiedName, ""));
        public Variable _3DOut = new Variable(new PropertyReference(typeof(System.Boolean).AssemblyQualifiedName, ""));
        public Variable streamIn = new Variable(new PropertyReference(typeof(System.Boolean).AssemblyQualifiedName, ""));
        public Variable streamOut = new Variable(new PropertyReference(typeof(System.Boolean).AssemblyQualifiedName, ""));
        /// <summary>
        /// result receives the clip that Create returns, and it is written before any output is
        /// copied.
        /// </summary>
        public Variable result = new Variable(new PropertyReference(typeof(UnityEngine.AudioClip).AssemblyQualifiedName, ""));
        
    	public AudioClipCreateDo()
        : base()
        {
        }
        
        //THIS METHOD MAY ONLY BE CALLED ONCE (AT CONSTRUCTION TIME)
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }   
        [EntryTrigger()]//EntryTrigger is meant to identify methods that trigger the logic block to wake up and start its lifecycle
        public void In()
        {
  
        	//---Purpose: Create user AudioClip (SetData support). Only works with uncompressed samples.
            
            result.Value = UnityEngine.AudioClip.Create((System.String)nameIn.Value, (System.Int32)lengthSamplesIn.Value, (System.Int32)channelsIn.Value, (System.Int32)frequencyIn.Value, (System.Boolean)_3DIn.Value, (System.Boolean)streamIn.Value);
            // Outputs are copied only after Create returns, so if a cast or Create throws, no
            // output is written and no trigger fires. The Int32 and Boolean casts unbox, so a null
            // value or a value of another type throws. For example, lengthSamples 44100 at
            // frequency 44100 gives a one-second clip.
            nameOut.Value = nameIn.Value; 
            lengthSamplesOut.Value = lengthSamplesIn.Value; 
            channelsOut.Value = channelsIn.Value; 
            frequencyOut.Value = frequencyIn.Value; 
            _3DOut.Value = _3DIn.Value; 
            streamOut.Value = streamIn.Value; 
            // The standard trigger fires first and the custom triggers fire after it, so both see
            // every output already set.
            ActivateTrigger();
            ActivateCustomTriggers();
        }
        /// <summary>
        /// Returning true pairs with the ActivateCustomTriggers call in In.
        /// </summary>
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }
}
