using System;
using Obvobex.Vizio.Runtime;
using System.CodeDom;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Block that outputs the number of direct children as an Int32.
    /// </summary>
    [VisualLogicBlockAttribute("childCount","UnityEngine/Transform", ParentName="Transform Get")]
    [VisualLogicBlockDescriptionAttribute("Return childCount (Int32) property of Transform")]
    public class TransformchildCountGet : LogicBlock
    {
		public Variable TransformIn;
        public Variable childcountOut;
        public Variable errorMessage;
        
        public TransformchildCountGet() : base()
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
			// Unity's overloaded != on UnityEngine.Object also treats a destroyed Transform as
			// null, so it goes to Error.
			UnityEngine.Transform DataCast_IKouSBX_QkyXYUjjMo0lPMw = TransformIn.Value as UnityEngine.Transform;
			bool Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw = DataCast_IKouSBX_QkyXYUjjMo0lPMw != null;
			
			// On error childcountOut is left unchanged rather than set to 0.
			if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw!= Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw == Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				{
					// Only direct children are counted. A leaf object gives 0 and still fires
					// Exit.
					Int32 GetTransformPropM2_5669tfkizXLj2BVcXKg =  DataCast_IKouSBX_QkyXYUjjMo0lPMw.childCount ;
					childcountOut.Value = GetTransformPropM2_5669tfkizXLj2BVcXKg;

				}
				ActivateTrigger();
				return; 
			}
		}
    }
}
