using System;
using Obvobex.Vizio.Runtime;
using System.CodeDom;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Obsolete block that reads the renderer shortcut property of the input Transform.
    /// </summary>
    [VisualLogicBlockAttribute("renderer","UnityEngine/Transform", ParentName="[Inherited] Transform Get")]
    [VisualLogicBlockDescriptionAttribute("Return renderer (Renderer) property of Transform")]
	[System.ObsoleteAttribute()]
    public class TransformrendererGet : LogicBlock
    {
		public Variable TransformIn;
        public Variable rendererOut;
        public Variable errorMessage;
        
        public TransformrendererGet() : base()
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
			// A null input, a non-Transform input and a destroyed object all take the Error
			// branch.
			UnityEngine.Transform DataCast_IKouSBX_QkyXYUjjMo0lPMw = TransformIn.Value as UnityEngine.Transform;
			bool Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw = DataCast_IKouSBX_QkyXYUjjMo0lPMw != null;
			
			// The error branch returns before any output is written, so rendererOut keeps its
			// earlier value.
			if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw!= Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw == Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				{
					// Only the Transform is checked, so a missing Renderer still fires Exit.
					Renderer GetTransformPropyrOWqFfsz0KJzG5h9jl0Qw =  DataCast_IKouSBX_QkyXYUjjMo0lPMw.renderer ;
					rendererOut.Value = GetTransformPropyrOWqFfsz0KJzG5h9jl0Qw;

				}
				ActivateTrigger();
				return; 
			}
		}
    }
}
