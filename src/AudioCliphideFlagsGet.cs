/*
 * Reads the hideFlags of an AudioClip in a visual logic block. hideFlags is declared on
 * UnityEngine.Object, which AudioClip inherits, and that is why the block sits under an
 * "[Inherited]" parent. In copies the flags to hideflagsOut and fires the default trigger, or it
 * sets errorMessage and fires Error when no clip is supplied.
 */
using System;
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("hideFlags", "UnityEngine/AudioClip", ParentName = "[Inherited] AudioClip Get")]
    [VisualLogicBlockDescription("Return hideFlags (HideFlags) property of AudioClip")]
    [System.Obsolete]
    public class AudioCliphideFlagsGet : LogicBlock
    {

        /// <summary>
        /// The value is read with an as-cast, so anything that is not an AudioClip behaves like
        /// null.
        /// </summary>
        public Variable AudioClipIn = new Variable(new PropertyReference(typeof(UnityEngine.AudioClip).AssemblyQualifiedName, ""));
        public Variable hideflagsOut = new Variable(new PropertyReference(typeof(UnityEngine.HideFlags).AssemblyQualifiedName, ""));
        public Variable errorMessage = new Variable(new PropertyReference(typeof(System.String).AssemblyQualifiedName, ""));
        
    	public AudioCliphideFlagsGet()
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

            // Because of Unity's != overload on UnityEngine.Object, a destroyed clip fails this
            // test as well.
            bool thereIsTarget = target != null ;

            if(!thereIsTarget)
            {
            	errorMessage.Value = "AudioClip is NULL";
            	ActivateTrigger("Error");
            }

            else if(thereIsTarget == condition)
            {
                // condition is always true, so every non-null clip reaches this assignment. The
                // flags enum is stored boxed in the output variable, and nothing is written to it
                // on the Error path.
                hideflagsOut.Value = target.hideFlags;

                //---Activate the configured output triggers whose condition value is equal to 'condition'
                ActivateTrigger();
            }
        }
        #endregion
    }
}
