/*
 * Wraps UnityEngine.AudioClip operations as visual logic blocks: two overloads of the static
 * AudioClip.Create, the instance methods GetData and SetData, the inherited GetInstanceID, and a
 * parameterless constructor. Each block registers its output triggers in OnInitializeDefaultData
 * and does its work when the In entry trigger runs. It reads arguments from its In Variable fields
 * and writes results to the other fields before firing a trigger. The instance blocks cast their
 * AudioClip input with as and fire Error with a fixed message when that cast yields null. The
 * Create, GetData and SetData blocks also copy their argument inputs to matching outputs so a
 * graph can reuse them downstream.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Calls the seven-argument AudioClip.Create overload that takes a PCM reader callback but no
    /// set-position callback. On success it fires the plain trigger and then any custom triggers.
    /// </summary>
    [VisualLogicBlock("Create", "UnityEngine/AudioClip", ParentName="AudioClip Do")]
    [VisualLogicBlockDescription("AudioClip.Create()\r\n\r\nInput parameters:\r\n - name (String)\r\n - lengthSamples (Int32)\r\n - channels (Int32)\r\n - frequency (Int32)\r\n - _3D (Boolean)\r\n - stream (Boolean)\r\n - pcmreadercallback (PCMReaderCallback)\r\n\r\nOutput parameters:\r\n - name (String)\r\n - lengthSamples (Int32)\r\n - channels (Int32)\r\n - frequency (Int32)\r\n - _3D (Boolean)\r\n - stream (Boolean)\r\n - pcmreadercallback (PCMReaderCallback)\r\n - result (AudioClip)\r\n")]
    public class AudioClipCreateDo1 : LogicBlock
    {
        /// <summary>
        /// Each In field feeds one Create argument, and its Out twin receives the same value once
        /// the clip has been made; result holds the new clip.
        /// </summary>
        public Variable nameIn;
                public Variable nameOut;
                        public Variable lengthSamplesIn;
                public Variable lengthSamplesOut;
                        public Variable channelsIn;
                public Variable channelsOut;
                        public Variable frequencyIn;
                public Variable frequencyOut;
                        public Variable _3DIn;
                public Variable _3DOut;
                        public Variable streamIn;
                public Variable streamOut;
                        public Variable pcmreadercallbackIn;
                public Variable pcmreadercallbackOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            // Only Exit is registered and In has no try/catch, so an invalid cast or an exception
            // from Create leaves In without firing any trigger.
            this.RegisterOutputTrigger("Exit");

        }

        [EntryTrigger]
        public void In()
        {

            // lengthSamples, channels, frequency, _3D and stream are unboxed, so each must hold
            // exactly a boxed int or bool. The name and callback casts let null through to Create.
            // For example, lengthSamples 44100 with frequency 44100 describes one second of audio.
            this.result.Value = AudioClip.Create((string)this.nameIn.Value, (int)this.lengthSamplesIn.Value, (int)this.channelsIn.Value, (int)this.frequencyIn.Value, (bool)this._3DIn.Value, (bool)this.streamIn.Value, (AudioClip.PCMReaderCallback)this.pcmreadercallbackIn.Value);
            // The outputs are written only after Create returns, so if Create throws, none of them
            // change.
            this.nameOut.Value = this.nameIn.Value;this.lengthSamplesOut.Value = this.lengthSamplesIn.Value;this.channelsOut.Value = this.channelsIn.Value;this.frequencyOut.Value = this.frequencyIn.Value;this._3DOut.Value = this._3DIn.Value;this.streamOut.Value = this.streamIn.Value;this.pcmreadercallbackOut.Value = this.pcmreadercallbackIn.Value;
            // The plain trigger fires before the custom triggers; the custom ones are enabled
            // because GetUseCustomTriggers returns true.
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    /// <summary>
    /// Same flow as the block above, but it uses the eight-argument Create overload, which also
    /// takes a PCMSetPositionCallback.
    /// </summary>
    [VisualLogicBlock("Create", "UnityEngine/AudioClip", ParentName="AudioClip Do")]
    [VisualLogicBlockDescription("AudioClip.Create()\r\n\r\nInput parameters:\r\n - name (String)\r\n - lengthSamples (Int32)\r\n - channels (Int32)\r\n - frequency (Int32)\r\n - _3D (Boolean)\r\n - stream (Boolean)\r\n - pcmreadercallback (PCMReaderCallback)\r\n - pcmsetpositioncallback (PCMSetPositionCallback)\r\n\r\nOutput parameters:\r\n - name (String)\r\n - lengthSamples (Int32)\r\n - channels (Int32)\r\n - frequency (Int32)\r\n - _3D (Boolean)\r\n - stream (Boolean)\r\n - pcmreadercallback (PCMReaderCallback)\r\n - pcmsetpositioncallback (PCMSetPositionCallback)\r\n - result (AudioClip)\r\n")]
    public class AudioClipCreateDo2 : LogicBlock
    {
        public Variable nameIn;
                public Variable nameOut;
                        public Variable lengthSamplesIn;
                public Variable lengthSamplesOut;
                        public Variable channelsIn;
                public Variable channelsOut;
                        public Variable frequencyIn;
                public Variable frequencyOut;
                        public Variable _3DIn;
                public Variable _3DOut;
                        public Variable streamIn;
                public Variable streamOut;
                        public Variable pcmreadercallbackIn;
                public Variable pcmreadercallbackOut;
                        public Variable pcmsetpositioncallbackIn;
                public Variable pcmsetpositioncallbackOut;
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");

        }

        [EntryTrigger]
        public void In()
        {

            // The set-position callback is cast like the reader callback, so a null in either
            // input reaches Create unchanged.
            this.result.Value = AudioClip.Create((string)this.nameIn.Value, (int)this.lengthSamplesIn.Value, (int)this.channelsIn.Value, (int)this.frequencyIn.Value, (bool)this._3DIn.Value, (bool)this.streamIn.Value, (AudioClip.PCMReaderCallback)this.pcmreadercallbackIn.Value, (AudioClip.PCMSetPositionCallback)this.pcmsetpositioncallbackIn.Value);
            // The pass-through outputs include the extra callback, so there are eight copied
            // values here against seven in the first Create block.
            this.nameOut.Value = this.nameIn.Value;this.lengthSamplesOut.Value = this.lengthSamplesIn.Value;this.channelsOut.Value = this.channelsIn.Value;this.frequencyOut.Value = this.frequencyIn.Value;this._3DOut.Value = this._3DIn.Value;this.streamOut.Value = this.streamIn.Value;this.pcmreadercallbackOut.Value = this.pcmreadercallbackIn.Value;this.pcmsetpositioncallbackOut.Value = this.pcmsetpositioncallbackIn.Value;
            this.ActivateTrigger();
            this.ActivateCustomTriggers();
        }
        public override bool GetUseCustomTriggers()
        {
            return true;
        }
    }

    /// <summary>
    /// Reads sample data from an existing clip into a float array supplied by the graph, starting
    /// at offsetSamples within the clip.
    /// </summary>
    [VisualLogicBlock("GetData", "UnityEngine/AudioClip", ParentName="AudioClip Do")]
    [VisualLogicBlockDescription("AudioClip.GetData()\r\n\r\nInput parameters:\r\n - AudioClip Instance (AudioClip)\r\n - data (Single[])\r\n - offsetSamples (Int32)\r\n\r\nOutput parameters:\r\n - data (Single[])\r\n - offsetSamples (Int32)\r\n")]
    public class AudioClipGetDataDo : LogicBlock
    {
        /// <summary>
        /// The clip to read from; any value that is not an AudioClip is treated the same as null.
        /// </summary>
        public Variable AudioClipIn;
        public Variable errorMessage;

                public Variable dataIn;
                public Variable dataOut;
                        public Variable offsetSamplesIn;
                public Variable offsetSamplesOut;
        
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            // Error is registered alongside Exit so that a missing clip can be reported instead of
            // throwing.
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // The as cast maps both a null input and an object of another type to null, which
            // sends them down the Error branch with the same message.
            AudioClip AudioClipInputValue = AudioClipIn.Value as AudioClip;
            if (AudioClipInputValue == null)
            {
                errorMessage.Value = "AudioClip Instance is NULL";
                ActivateTrigger("Error");
                // The early return skips the read and leaves dataOut, offsetSamplesOut and result
                // untouched from any earlier run.
                return;
            }
            

            // GetData fills the array that is passed in, so dataIn must already hold a float[]
            // sized for the samples wanted. offsetSamples must hold a boxed int. The bool that
            // GetData returns is not kept.
            AudioClipInputValue.GetData((float[])this.dataIn.Value, (int)this.offsetSamplesIn.Value);
            // dataOut gets the same array reference as dataIn, so it carries the samples that were
            // just read.
            this.dataOut.Value = this.dataIn.Value;this.offsetSamplesOut.Value = this.offsetSamplesIn.Value;
            // result receives the clip instance rather than a return value, so later blocks can
            // keep working on the same clip.
            this.result.Value = AudioClipInputValue;
            this.ActivateTrigger();
        }
    }

    /// <summary>
    /// Writes a float array into an existing clip starting at offsetSamples. It mirrors the GetData
    /// block, including its null check and pass-through outputs.
    /// </summary>
    [VisualLogicBlock("SetData", "UnityEngine/AudioClip", ParentName="AudioClip Do")]
    [VisualLogicBlockDescription("AudioClip.SetData()\r\n\r\nInput parameters:\r\n - AudioClip Instance (AudioClip)\r\n - data (Single[])\r\n - offsetSamples (Int32)\r\n\r\nOutput parameters:\r\n - data (Single[])\r\n - offsetSamples (Int32)\r\n")]
    public class AudioClipSetDataDo : LogicBlock
    {
        public Variable AudioClipIn;
        public Variable errorMessage;

                public Variable dataIn;
                public Variable dataOut;
                        public Variable offsetSamplesIn;
                public Variable offsetSamplesOut;
        
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // A null input and a non-AudioClip input both end in the Error branch because of the
            // as cast.
            AudioClip AudioClipInputValue = AudioClipIn.Value as AudioClip;
            if (AudioClipInputValue == null)
            {
                errorMessage.Value = "AudioClip Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            

            // SetData copies the values from the array into the clip. dataIn must hold a float[]
            // and offsetSamples a boxed int, or the casts throw.
            AudioClipInputValue.SetData((float[])this.dataIn.Value, (int)this.offsetSamplesIn.Value);
            this.dataOut.Value = this.dataIn.Value;this.offsetSamplesOut.Value = this.offsetSamplesIn.Value;
            // Passing the clip out on result lets a graph chain further calls on the same clip
            // after writing to it.
            this.result.Value = AudioClipInputValue;
            this.ActivateTrigger();
        }
    }

    /// <summary>
    /// Returns the inherited instance ID of a clip; it is listed under the inherited menu group.
    /// </summary>
    [VisualLogicBlock("GetInstanceID", "UnityEngine/AudioClip", ParentName="[Inherited] AudioClip Do")]
    [VisualLogicBlockDescription("AudioClip.GetInstanceID()\r\n\r\nInput parameters:\r\n - AudioClip Instance (AudioClip)\r\n\r\nOutput parameters:\r\n - result (Int32)\r\n")]
    [System.Obsolete()]
    public class AudioClipGetInstanceIDDo : LogicBlock
    {
        public Variable AudioClipIn;
        public Variable errorMessage;

        
        public Variable result;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            AudioClip AudioClipInputValue = AudioClipIn.Value as AudioClip;
            if (AudioClipInputValue == null)
            {
                errorMessage.Value = "AudioClip Instance is NULL";
                ActivateTrigger("Error");
                return;
            }
            

            
            // The cast to UnityEngine.Object calls the base-class GetInstanceID, and the int it
            // returns is stored in result.
            this.result.Value = ((UnityEngine.Object)AudioClipInputValue).GetInstanceID();
            this.ActivateTrigger();
        }
    }

    /// <summary>
    /// Creates an AudioClip with its parameterless constructor and reports any failure through
    /// Error instead of letting it escape.
    /// </summary>
    [VisualLogicBlock("Instance", "UnityEngine/AudioClip", ParentName="AudioClip Create")]
    [VisualLogicBlockDescription("AudioClip Constructor\r\n\r\nOutput parameters:\r\n - result (Instance of AudioClip)\r\n - errorMessage (String)\r\n")]
    public class AudioClipConstructor : LogicBlock
    {
        public Variable result;
        public Variable errorMessage;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("Exit");
            this.RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
            // Wrapping the construction means any exception routes to Error with a fixed message,
            // and result keeps its previous value.
            try
            {
                result.Value = new AudioClip();
                // The plain trigger fires only after result has been assigned, so downstream
                // blocks see the new clip.
                ActivateTrigger();
            }
            catch 
            {
                errorMessage.Value = "Object creation error!";
                ActivateTrigger("Error");
            }
        }
    }
}
