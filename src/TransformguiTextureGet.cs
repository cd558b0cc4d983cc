using System;
using Obvobex.Vizio.Runtime;
using System.CodeDom;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Obsolete block that reads the guiTexture shortcut property of the input Transform.
    /// </summary>
    [VisualLogicBlockAttribute("guiTexture","UnityEngine/Transform", ParentName="[Inherited] Transform Get")]
    [VisualLogicBlockDescriptionAttribute("Return guiTexture (GUITexture) property of Transform")]
	[System.ObsoleteAttribute()]
    public class TransformguiTextureGet : LogicBlock
    {
		public Variable TransformIn;
        public Variable guitextureOut;
        public Variable errorMessage;
        
        public TransformguiTextureGet() : base()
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
			// A non-Transform or destroyed input fails this check and is sent to Error.
			UnityEngine.Transform DataCast_IKouSBX_QkyXYUjjMo0lPMw = TransformIn.Value as UnityEngine.Transform;
			bool Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw = DataCast_IKouSBX_QkyXYUjjMo0lPMw != null;
			
			// The message is set before Error fires so that blocks on the Error path can read it.
			// guitextureOut is untouched.
			if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw!= Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw == Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				{
					// Exit fires even when the object has no GUITexture.
					GUITexture GetTransformPropdStSPN2AOkiss5G_cbZgyQ =  DataCast_IKouSBX_QkyXYUjjMo0lPMw.guiTexture ;
					guitextureOut.Value = GetTransformPropdStSPN2AOkiss5G_cbZgyQ;

				}
				ActivateTrigger();
				return; 
			}
		}
    }
}
