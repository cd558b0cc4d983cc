using System;
using Obvobex.Vizio.Runtime;
using System.CodeDom;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Obsolete block that outputs the tag of the input Transform's GameObject as a String.
    /// </summary>
    [VisualLogicBlockAttribute("tag","UnityEngine/Transform", ParentName="[Inherited] Transform Get")]
    [VisualLogicBlockDescriptionAttribute("Return tag (String) property of Transform")]
	[System.ObsoleteAttribute()]
    public class TransformtagGet : LogicBlock
    {
		public Variable TransformIn;
        public Variable tagOut;
        public Variable errorMessage;
        
        public TransformtagGet() : base()
        {


        }



		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}

		[EntryTrigger]
		public  void In()
		{

			bool Cond_QGVkfAnVQ0mlkESOtDzpog = true;
			// A destroyed Transform compares equal to null through Unity's operator and is sent to
			// Error.
			UnityEngine.Transform DataCast_IKouSBX_QkyXYUjjMo0lPMw = TransformIn.Value as UnityEngine.Transform;
			bool Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw = DataCast_IKouSBX_QkyXYUjjMo0lPMw != null;
			
			// tagOut keeps its earlier value on the Error path, because both branches return
			// before the other runs.
			if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw!= Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw == Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				{
					// The tag is read from the owning GameObject, so every component on that
					// object reports the same tag.
					String GetTransformPropCHTXqU53hUe6geVqQFRXmAg =  DataCast_IKouSBX_QkyXYUjjMo0lPMw.tag ;
					tagOut.Value = GetTransformPropCHTXqU53hUe6geVqQFRXmAg;

				}
				ActivateTrigger();
				return; 
			}
		}
    }
}
