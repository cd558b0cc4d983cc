using System;
using Obvobex.Vizio.Runtime;
using System.CodeDom;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Obsolete block that reads the guiText shortcut property of the input Transform.
    /// </summary>
    [VisualLogicBlockAttribute("guiText","UnityEngine/Transform", ParentName="[Inherited] Transform Get")]
    [VisualLogicBlockDescriptionAttribute("Return guiText (GUIText) property of Transform")]
	[System.ObsoleteAttribute()]
    public class TransformguiTextGet : LogicBlock
    {
		public Variable TransformIn;
        public Variable guitextOut;
        public Variable errorMessage;
        
        public TransformguiTextGet() : base()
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
			// Unity's overloaded null comparison also sends destroyed objects to the Error branch.
			UnityEngine.Transform DataCast_IKouSBX_QkyXYUjjMo0lPMw = TransformIn.Value as UnityEngine.Transform;
			bool Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw = DataCast_IKouSBX_QkyXYUjjMo0lPMw != null;
			
			// guitextOut is only written on success. After Error, its earlier value remains.
			if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw!= Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw == Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				{
					// The result is not checked, so a missing GUIText component does not trigger
					// Error.
					GUIText GetTransformPropkbACXsdlMUenCG5Uw_QHZw =  DataCast_IKouSBX_QkyXYUjjMo0lPMw.guiText ;
					guitextOut.Value = GetTransformPropkbACXsdlMUenCG5Uw_QHZw;

				}
				ActivateTrigger();
				return; 
			}
		}
    }
}
