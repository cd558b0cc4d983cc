/*
 * Exposes Mesh properties as visual logic blocks under UnityEngine/Mesh: Get blocks for
 * isReadable, vertices, normals, tangents and uv, and Set blocks for vertices, normals and
 * tangents. Each block registers Exit and Error triggers. On In, it takes MeshIn as a Mesh; if
 * that is null, it writes "Mesh is NULL" to errorMessage and fires Error. Otherwise a Get block
 * writes the property to its output, while a Set block assigns the input array to the mesh and
 * passes that same mesh on through MeshOut; either then fires the default trigger. None of these
 * blocks calls ActivateCustomTriggers.
 */
using UnityEngine;


namespace Obvobex.Vizio.UnityEngineBlocks {
/// <summary>
/// Reports the mesh's isReadable flag, which tells whether its vertex data can be accessed from
/// script.
/// </summary>
[Obvobex.Vizio.Runtime.VisualLogicBlock("isReadable", "UnityEngine/Mesh", ParentName ="Mesh Get")]
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"Return isReadable (Boolean) property of Mesh")]
public class MeshisReadableGet : Obvobex.Vizio.Runtime.LogicBlock {
  /* Objects containing inputs and outputs */
  public Obvobex.Vizio.Runtime.Variable MeshIn;
  public Obvobex.Vizio.Runtime.Variable isreadableOut;
  public Obvobex.Vizio.Runtime.Variable errorMessage;

  /// <summary>
  /// Exit marks success and Error marks a missing mesh; In fires exactly one of them per call.
  /// </summary>
  public override void OnInitializeDefaultData() {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error"); }

  [Obvobex.Vizio.Runtime.EntryTriggerAttribute]
  public void In() {
    // success is a constant true that the branch below compares against.
    bool success = true;
    // as yields null both when the value is null and when it is not a Mesh, so both cases take the
    // Error path with the same message. Unity's overloaded null comparison also treats a destroyed
    // mesh as null.
    Mesh instance = MeshIn.Value as Mesh;
    bool check = (instance != null);
    if (!check) {
      errorMessage.Value = "Mesh is NULL";
      // In this branch check is true, so the comparison with success always holds and the success
      // path runs.
      ActivateTrigger("Error"); } else if (check == success) {
          isreadableOut.Value = instance.isReadable;
          ActivateTrigger(); }
  }
}

[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"Return vertices (Vector3[]) property of Mesh")]
[Obvobex.Vizio.Runtime.VisualLogicBlock("vertices", "UnityEngine/Mesh", ParentName ="Mesh Get")]
public class MeshverticesGet : Obvobex.Vizio.Runtime.LogicBlock {
  /* Objects containing inputs and outputs */
  public Obvobex.Vizio.Runtime.Variable MeshIn;
  public Obvobex.Vizio.Runtime.Variable verticesOut;
  public Obvobex.Vizio.Runtime.Variable errorMessage;

  public override void OnInitializeDefaultData() {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error"); }

  [Obvobex.Vizio.Runtime.EntryTriggerAttribute]
  public void In() {
    bool success = true;
    Mesh instance = MeshIn.Value as Mesh;
    bool check = (instance != null);
    if (!check) {
      errorMessage.Value = "Mesh is NULL";
      ActivateTrigger("Error"); } else if (check == success) {
          // The vertices getter returns a new copy of the array, so editing verticesOut does not
          // change the mesh until the array goes back through the vertices Set block.
          verticesOut.Value = instance.vertices;
          ActivateTrigger(); }
  }
}

[Obvobex.Vizio.Runtime.VisualLogicBlock("vertices", "UnityEngine/Mesh", ParentName ="Mesh Set")]
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"Sets vertices (Vector3[]) property of Mesh")]
public class MeshverticesSet : Obvobex.Vizio.Runtime.LogicBlock {
  /* Objects containing inputs and outputs */
  public Obvobex.Vizio.Runtime.Variable MeshIn;
  public Obvobex.Vizio.Runtime.Variable verticesIn;
  /// <summary>
  /// Mesh is a reference type, so MeshOut carries the same mesh object that was modified, not a
  /// copy.
  /// </summary>
  public Obvobex.Vizio.Runtime.Variable MeshOut;
  public Obvobex.Vizio.Runtime.Variable errorMessage;

  public override void OnInitializeDefaultData() {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error"); }

  [Obvobex.Vizio.Runtime.EntryTriggerAttribute]
  public void In() {
    bool success = true;
    Mesh instance = MeshIn.Value as Mesh;
    bool check = (instance != null);
    if (!check) {
      errorMessage.Value = "Mesh is NULL";
      ActivateTrigger("Error"); } else if (check == success) {
          // The input is cast to Vector3[] without a check. A value of another type throws here,
          // after the null check has passed but before MeshOut is set or Exit fires.
          instance.vertices = (Vector3[])verticesIn.Value;;
          MeshOut.Value = instance;;
          ActivateTrigger(); }
  }
}

[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"Return normals (Vector3[]) property of Mesh")]
[Obvobex.Vizio.Runtime.VisualLogicBlock("normals", "UnityEngine/Mesh", ParentName ="Mesh Get")]
public class MeshnormalsGet : Obvobex.Vizio.Runtime.LogicBlock {
  /* Objects containing inputs and outputs */
  public Obvobex.Vizio.Runtime.Variable MeshIn;
  public Obvobex.Vizio.Runtime.Variable normalsOut;
  public Obvobex.Vizio.Runtime.Variable errorMessage;

  public override void OnInitializeDefaultData() {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error"); }

  [Obvobex.Vizio.Runtime.EntryTriggerAttribute]
  public void In() {
    bool success = true;
    Mesh instance = MeshIn.Value as Mesh;
    bool check = (instance != null);
    if (!check) {
      errorMessage.Value = "Mesh is NULL";
      ActivateTrigger("Error"); } else if (check == success) {
          // Returns a copy, as with vertices; the array is empty if the mesh has no normals.
          normalsOut.Value = instance.normals;
          ActivateTrigger(); }
  }
}

[Obvobex.Vizio.Runtime.VisualLogicBlock("normals", "UnityEngine/Mesh", ParentName ="Mesh Set")]
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"Sets normals (Vector3[]) property of Mesh")]
public class MeshnormalsSet : Obvobex.Vizio.Runtime.LogicBlock {
  /* Objects containing inputs and outputs */
  public Obvobex.Vizio.Runtime.Variable MeshIn;
  public Obvobex.Vizio.Runtime.Variable normalsIn;
  public Obvobex.Vizio.Runtime.Variable MeshOut;
  public Obvobex.Vizio.Runtime.Variable errorMessage;

  public override void OnInitializeDefaultData() {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error"); }

  [Obvobex.Vizio.Runtime.EntryTriggerAttribute]
  public void In() {
    bool success = true;
    Mesh instance = MeshIn.Value as Mesh;
    bool check = (instance != null);
    if (!check) {
      errorMessage.Value = "Mesh is NULL";
      ActivateTrigger("Error"); } else if (check == success) {
          // Unity expects one normal per vertex, so when changing the vertex count, set vertices
          // first.
          instance.normals = (Vector3[])normalsIn.Value;;
          MeshOut.Value = instance;;
          ActivateTrigger(); }
  }
}

[Obvobex.Vizio.Runtime.VisualLogicBlock("tangents", "UnityEngine/Mesh", ParentName ="Mesh Get")]
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"Return tangents (Vector4[]) property of Mesh")]
public class MeshtangentsGet : Obvobex.Vizio.Runtime.LogicBlock {
  /* Objects containing inputs and outputs */
  public Obvobex.Vizio.Runtime.Variable MeshIn;
  public Obvobex.Vizio.Runtime.Variable tangentsOut;
  public Obvobex.Vizio.Runtime.Variable errorMessage;

  public override void OnInitializeDefaultData() {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error"); }

  [Obvobex.Vizio.Runtime.EntryTriggerAttribute]
  public void In() {
    bool success = true;
    Mesh instance = MeshIn.Value as Mesh;
    bool check = (instance != null);
    if (!check) {
      errorMessage.Value = "Mesh is NULL";
      ActivateTrigger("Error"); } else if (check == success) {
          // Tangents are Vector4 values whose w holds a sign, 1 or -1, used to derive the
          // bitangent.
          tangentsOut.Value = instance.tangents;
          ActivateTrigger(); }
  }
}

[Obvobex.Vizio.Runtime.VisualLogicBlock("tangents", "UnityEngine/Mesh", ParentName ="Mesh Set")]
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"Sets tangents (Vector4[]) property of Mesh")]
public class MeshtangentsSet : Obvobex.Vizio.Runtime.LogicBlock {
  /* Objects containing inputs and outputs */
  public Obvobex.Vizio.Runtime.Variable MeshIn;
  public Obvobex.Vizio.Runtime.Variable tangentsIn;
  public Obvobex.Vizio.Runtime.Variable MeshOut;
  public Obvobex.Vizio.Runtime.Variable errorMessage;

  public override void OnInitializeDefaultData() {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error"); }

  [Obvobex.Vizio.Runtime.EntryTriggerAttribute]
  public void In() {
    bool success = true;
    Mesh instance = MeshIn.Value as Mesh;
    bool check = (instance != null);
    if (!check) {
      errorMessage.Value = "Mesh is NULL";
      ActivateTrigger("Error"); } else if (check == success) {
          // The same length rule as normals applies: one tangent per vertex.
          instance.tangents = (Vector4[])tangentsIn.Value;;
          MeshOut.Value = instance;;
          ActivateTrigger(); }
  }
}

[Obvobex.Vizio.Runtime.VisualLogicBlock("uv", "UnityEngine/Mesh", ParentName ="Mesh Get")]
[Obvobex.Vizio.Runtime.VisualLogicBlockDescription(@"Return uv (Vector2[]) property of Mesh")]
public class MeshuvGet : Obvobex.Vizio.Runtime.LogicBlock {
  /* Objects containing inputs and outputs */
  public Obvobex.Vizio.Runtime.Variable MeshIn;
  public Obvobex.Vizio.Runtime.Variable uvOut;
  public Obvobex.Vizio.Runtime.Variable errorMessage;

  public override void OnInitializeDefaultData() {
    RegisterOutputTrigger("Exit");
    RegisterOutputTrigger("Error"); }

  [Obvobex.Vizio.Runtime.EntryTriggerAttribute]
  public void In() {
    bool success = true;
    Mesh instance = MeshIn.Value as Mesh;
    bool check = (instance != null);
    if (!check) {
      errorMessage.Value = "Mesh is NULL";
      ActivateTrigger("Error"); } else if (check == success) {
          // Returns the first texture coordinate channel as a copy, one Vector2 per vertex.
          uvOut.Value = instance.uv;
          ActivateTrigger(); }
  }
}
}
