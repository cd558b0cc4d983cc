// Stand-in for the Unity engine: PhysicMaterial keeps its friction, bounciness and combine settings.
namespace UnityEngine
{
    public enum PhysicMaterialCombine { Average = 0, Multiply = 1, Minimum = 2, Maximum = 3 }

    public partial class PhysicMaterial : Object
    {
        public PhysicMaterial()
        {
        }

        public PhysicMaterial(string name)
        {
            this.name = name;
        }

        public float dynamicFriction { get; set; } = 0.6f;
        public float staticFriction { get; set; } = 0.6f;
        public float bounciness { get; set; }
        public Vector3 frictionDirection2 { get; set; }
        public float dynamicFriction2 { get; set; }
        public float staticFriction2 { get; set; }
        public PhysicMaterialCombine frictionCombine { get; set; }
        public PhysicMaterialCombine bounceCombine { get; set; }
        public Vector3 frictionDirection { get; set; }

        internal PhysicMaterial Copy(string name)
        {
            PhysicMaterial copy = new PhysicMaterial(name);
            copy.dynamicFriction = dynamicFriction;
            copy.staticFriction = staticFriction;
            copy.bounciness = bounciness;
            copy.frictionDirection2 = frictionDirection2;
            copy.dynamicFriction2 = dynamicFriction2;
            copy.staticFriction2 = staticFriction2;
            copy.frictionCombine = frictionCombine;
            copy.bounceCombine = bounceCombine;
            copy.frictionDirection = frictionDirection;
            return copy;
        }
    }
}
