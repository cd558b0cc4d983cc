/*
 * Wraps Unity's Bounds.IntersectRay as two visual logic blocks: one returns only the hit flag, the
 * other also returns the hit distance. Each In reads the bounds and the ray from its input
 * variables and stores the boolean result. It passes the ray through to rayOut, then calls the
 * parameterless ActivateTrigger() on a hit and the FALSE trigger on a miss.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("IntersectRay", "UnityEngine/Bounds", ParentName = "Bounds Do")]
    [VisualLogicBlockDescription(@"Bounds.IntersectRay()

Input parameters:
 - Bounds Instance (Bounds)
 - ray (Ray)

Output parameters:
 - ray (Ray)
 - result (Boolean)
")]
    public class BoundsIntersectRayDo : LogicBlock
    {
        public Variable BoundsIn;
        
        public Variable rayIn;

        public Variable rayOut;

        public Variable result;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("TRUE");
            this.RegisterOutputTrigger("FALSE");
        }

        [EntryTrigger]
        public void In()
        {
            // Unboxing to Bounds and Ray has no guard, so a null or wrong-typed Value throws out
            // of In before any output or trigger is set.
            var bounds = (Bounds)BoundsIn.Value;
            result.Value = bounds.IntersectRay((Ray)rayIn.Value);

            rayOut.Value = rayIn.Value;

            if ((bool)result.Value)
                ActivateTrigger();
            else
                ActivateTrigger("FALSE");
        }
    }

    [VisualLogicBlock("IntersectRay", "UnityEngine/Bounds", ParentName = "Bounds Do")]
    [VisualLogicBlockDescription(@"Bounds.IntersectRay()

Input parameters:
 - Bounds Instance (Bounds)
 - ray (Ray)

Output parameters:
 - ray (Ray)
 - distance (Single)
 - result (Boolean)
")]
    public class BoundsIntersectRayDo1 : LogicBlock
    {
        public Variable BoundsIn;
        
        public Variable rayIn;

        public Variable rayOut;

        public Variable distanceOut;

        public Variable result;

        public override void OnInitializeDefaultData()
        {
            this.RegisterOutputTrigger("TRUE");
            this.RegisterOutputTrigger("FALSE");
        }

        [EntryTrigger]
        public void In()
        {
            var bounds = (Bounds)BoundsIn.Value;
            float distance;
            // Example: bounds centred at the origin with size (2,2,2) and a ray from (0,0,-5)
            // along +z hit the face at z = -1, giving true and distance 4.
            result.Value = bounds.IntersectRay((Ray)rayIn.Value, out distance);

            rayOut.Value = rayIn.Value;

            // This is written on both branches, so a miss also overwrites distanceOut.
            distanceOut.Value = distance;

            if ((bool)result.Value)
                ActivateTrigger();
            else
                ActivateTrigger("FALSE");
        }
    }
}
