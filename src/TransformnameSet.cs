using System;
using Obvobex.Vizio.Runtime;
using System.CodeDom;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    /// <summary>
    /// Obsolete block that renames the input's GameObject and forwards the same Transform through
    /// TransformOut.
    /// </summary>
    [VisualLogicBlockAttribute("name","UnityEngine/Transform", ParentName="[Inherited] Transform Set")]
    [VisualLogicBlockDescriptionAttribute("Sets name (String) property of Transform")]
	[System.ObsoleteAttribute()]
    public class TransformnameSet : LogicBlock
    {
		public Variable TransformIn;
		public Variable nameIn;
        public Variable TransformOut;
        public Variable errorMessage;
        
        public TransformnameSet() : base()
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
			// The Transform is checked before nameIn is read, so a missing Transform leaves the
			// name unchanged.
			UnityEngine.Transform DataCast_IKouSBX_QkyXYUjjMo0lPMw = TransformIn.Value as UnityEngine.Transform;
			bool Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw = DataCast_IKouSBX_QkyXYUjjMo0lPMw != null;
			
			// On error the name and TransformOut both keep their previous values.
			if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw!= Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				errorMessage.Value = "Transform is NULL";
				ActivateTrigger("Error");
				return;
			}
			else if (Cond_QGVkfAnVQ0mlkESOtDzpog_alt_IKouSBX_QkyXYUjjMo0lPMw == Cond_QGVkfAnVQ0mlkESOtDzpog)
			{
				// The direct cast throws for a non-string value. A null value is passed through
				// unchanged.
				string e_5xGxBXrPL0OilD4HiCf_Gg = (string)nameIn.Value;
				 DataCast_IKouSBX_QkyXYUjjMo0lPMw.name  = e_5xGxBXrPL0OilD4HiCf_Gg;
				// The same Transform is forwarded so that further blocks can keep working on the
				// renamed object.
				TransformOut.Value = DataCast_IKouSBX_QkyXYUjjMo0lPMw;
				ActivateTrigger();
				return; 
			}
		}
    }
}
