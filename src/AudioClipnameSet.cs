/*
 * Renames an AudioClip in a visual logic block. In checks the clip, assigns the string from nameIn
 * to its name, then places the same clip in AudioClipOut and fires the default trigger. Without a
 * clip, it sets errorMessage and fires Error, and it neither renames nor forwards anything.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("name", "UnityEngine/AudioClip", ParentName = "[Inherited] AudioClip Set")]
    [VisualLogicBlockDescription("Sets name (String) property of AudioClip")]
    [System.Obsolete]
    public class AudioClipnameSet : LogicBlock
    {

        /// <summary>
        /// The as-cast turns any non-AudioClip input into null, which then takes the Error path.
        /// </summary>
        public Variable AudioClipIn = new Variable(new PropertyReference(typeof(UnityEngine.AudioClip).AssemblyQualifiedName, ""));
        public Variable nameIn = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, ""));
        public Variable AudioClipOut = new Variable(new PropertyReference(typeof(UnityEngine.AudioClip).AssemblyQualifiedName, ""));
        public Variable errorMessage = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, ""));
        
    	public AudioClipnameSet()
        : base()
        {
        }
        
        #region Domain-Specific Code
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger()]//EntryTrigger is meant to identify methods that trigger the logic block to wake up and start its lifecycle
        public void In()
        {
            bool condition = true;
            AudioClip target = AudioClipIn.Value as AudioClip;

            // Unity's overloaded != treats a destroyed clip as missing as well.
            bool thereIsTarget = target != null ;

            if(!thereIsTarget)
            {
            	errorMessage.Value = "AudioClip is NULL";
            	ActivateTrigger("Error");
            }

            else if(thereIsTarget == condition)
            {
                // A string cast accepts null without throwing, so a null nameIn is passed straight
                // to the name setter.
                target.name = (System.String)nameIn.Value;
                // The output refers to the same renamed instance, because AudioClip is a reference
                // type, so later blocks see the new name.
                AudioClipOut.Value = target;

                //---Activate the configured output triggers whose condition value is equal to 'condition'
                ActivateTrigger();
            }
        }
        #endregion
    }
}
