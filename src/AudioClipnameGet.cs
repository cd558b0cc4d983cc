/*
 * Reads the name of an AudioClip in a visual logic block. name is declared on UnityEngine.Object
 * and inherited by AudioClip, which is why the block sits under an "[Inherited]" parent. In copies
 * the name to nameOut and fires the default trigger, or it sets errorMessage and fires Error when
 * there is no clip.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("name", "UnityEngine/AudioClip", ParentName = "[Inherited] AudioClip Get")]
    [VisualLogicBlockDescription("Return name (String) property of AudioClip")]
    [System.Obsolete]
    public class AudioClipnameGet : LogicBlock
    {

        /// <summary>
        /// The clip is read with an as-cast, so an input of the wrong type counts as null.
        /// </summary>
        public Variable AudioClipIn = new Variable(new PropertyReference(typeof(UnityEngine.AudioClip).AssemblyQualifiedName, ""));
        public Variable nameOut = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, ""));
        public Variable errorMessage = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, ""));
        
    	public AudioClipnameGet()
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

            // Because UnityEngine.Object overloads !=, a destroyed clip is also reported as NULL
            // here.
            bool thereIsTarget = target != null ;

            if(!thereIsTarget)
            {
            	errorMessage.Value = "AudioClip is NULL";
            	ActivateTrigger("Error");
            }

            else if(thereIsTarget == condition)
            {
                // condition is fixed at true, so this runs for every live clip, and nameOut is
                // left untouched on the Error path.
                nameOut.Value = target.name;

                //---Activate the configured output triggers whose condition value is equal to 'condition'
                ActivateTrigger();
            }
        }
        #endregion
    }
}
