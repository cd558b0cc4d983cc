/*
 * Sets the hideFlags of an AudioClip in a visual logic block. In checks the clip, then assigns the
 * value from hideFlagsIn and passes the same clip on through AudioClipOut before firing the
 * default trigger. A missing clip sets errorMessage and fires Error, and in that case nothing is
 * assigned or forwarded.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("hideFlags", "UnityEngine/AudioClip", ParentName = "[Inherited] AudioClip Set")]
    [VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of AudioClip")]
    [System.Obsolete]
    public class AudioCliphideFlagsSet : LogicBlock
    {

        /// <summary>
        /// The clip is read with an as-cast, so any input that is not an AudioClip goes to the
        /// Error path.
        /// </summary>
        public Variable AudioClipIn = new Variable(new PropertyReference(typeof(UnityEngine.AudioClip).AssemblyQualifiedName, ""));
        public Variable hideFlagsIn = new Variable(new PropertyReference(typeof(UnityEngine.HideFlags).AssemblyQualifiedName, ""));
        public Variable AudioClipOut = new Variable(new PropertyReference(typeof(UnityEngine.AudioClip).AssemblyQualifiedName, ""));
        public Variable errorMessage = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, ""));
        
    	public AudioCliphideFlagsSet()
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

            // Unity's overloaded != makes a destroyed clip count as missing here.
            bool thereIsTarget = target != null ;

            if(!thereIsTarget)
            {
            	errorMessage.Value = "AudioClip is NULL";
            	ActivateTrigger("Error");
            }

            else if(thereIsTarget == condition)
            {
                // The cast unboxes, so a null hideFlagsIn throws before the clip is forwarded or
                // any trigger fires.
                target.hideFlags = (HideFlags)hideFlagsIn.Value;
                // AudioClip is a reference type, so the output holds the same instance that was
                // just changed, and downstream blocks see the new flags.
                AudioClipOut.Value = target;

                //---Activate the configured output triggers whose condition value is equal to 'condition'
                ActivateTrigger();
            }
        }
        #endregion
    }
}
