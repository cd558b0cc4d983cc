/*
 * Exercises mesh, renderer, material and related rendering blocks, firing each and asserting on
 * its outputs, its FiredTriggers and the objects it changed. Quad supplies a unit square mesh that
 * most tests reuse or compare against. Several tests chain blocks over one shared object, so a
 * later assert depends on earlier blocks having run in order; others check defaults and the Error
 * exit with its message for null or wrongly typed inputs.
 */
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Xunit;

public class RenderingMeshTests
{
    /// <summary>
    /// Builds a unit square in the z = 0 plane from four vertices, with triangles (0,2,1) and
    /// (2,3,1) sharing the edge between vertices 1 and 2.
    /// </summary>
    static Mesh Quad()
    {
        var mesh = new Mesh();
        mesh.vertices = new[] { new Vector3(0, 0, 0), new Vector3(1, 0, 0), new Vector3(0, 1, 0), new Vector3(1, 1, 0) };
        mesh.triangles = new[] { 0, 2, 1, 2, 3, 1 };
        return mesh;
    }

    [Fact]
    public void MeshBlocksSetTrianglesAndComputeNormalsBoundsAndCombines()
    {
        var create = LogicBlock.Create<MeshConstructor>();
        create.Fire();
        // MeshConstructor needs no inputs; its result is cast to Mesh because every following
        // block works on this one mesh.
        var mesh = (Mesh)create.result.Value;

        var vertices = LogicBlock.Create<MeshverticesSet>();
        vertices.MeshIn.Value = mesh;
        vertices.verticesIn.Value = Quad().vertices;
        // Vertices are set before triangles so indices 0 to 3 refer to existing vertices; the
        // refusal test below shows indices outside the vertex range are not applied.
        vertices.Fire();
        var triangles = LogicBlock.Create<MeshtrianglesSet>();
        triangles.MeshIn.Value = mesh;
        triangles.trianglesIn.Value = new[] { 0, 2, 1, 2, 3, 1 };
        triangles.Fire();
        Assert.Equal(new[] { "Exit" }, triangles.FiredTriggers);

        var normals = LogicBlock.Create<MeshRecalculateNormalsDo>();
        normals.MeshIn.Value = mesh;
        normals.Fire();
        // Worked example for the first triangle: (v2 - v0) x (v1 - v0) = (0,1,0) x (1,0,0) =
        // (0,0,-1); both triangles lie in one plane, so every vertex normal is expected to be
        // (0,0,-1).
        Assert.All(mesh.normals, n => Assert.Equal(new Vector3(0, 0, -1), n));

        var bounds = LogicBlock.Create<MeshboundsGet>();
        bounds.MeshIn.Value = mesh;
        bounds.Fire();
        // The vertices span (0,0,0) to (1,1,0), giving centre (0.5,0.5,0) and size (1,1,0), zero
        // in Z for a flat mesh.
        Assert.Equal(new Bounds(new Vector3(0.5f, 0.5f, 0), new Vector3(1, 1, 0)), bounds.boundsOut.Value);

        var getTriangles = LogicBlock.Create<MeshGetTrianglesDo>();
        getTriangles.MeshIn.Value = mesh;
        getTriangles.submeshIn.Value = 0;
        getTriangles.Fire();
        Assert.Equal(new[] { 0, 2, 1, 2, 3, 1 }, getTriangles.result.Value);

        var combined = new Mesh();
        var combine = LogicBlock.Create<MeshCombineMeshesDo2>();
        combine.MeshIn.Value = combined;
        combine.combineIn.Value = new[]
        {
            new CombineInstance { mesh = mesh, transform = Matrix4x4.identity },
            new CombineInstance { mesh = Quad(), transform = Matrix4x4.TRS(new Vector3(2, 0, 0), Quaternion.identity, Vector3.one) },
        };
        combine.Fire();
        Assert.Equal(new[] { "Exit" }, combine.FiredTriggers);
        // The second quad's vertices follow the first's, so its indices are offset by 4:
        // (0,2,1,2,3,1) becomes (4,6,5,6,7,5); its shift by 2 on X puts it at X 2 to 3, so the
        // combined bounds run 0 to 3, centre 1.5, size 3.
        Assert.Equal(8, combined.vertexCount);
        Assert.Equal(new[] { 0, 2, 1, 2, 3, 1, 4, 6, 5, 6, 7, 5 }, combined.triangles);
        Assert.Equal(new Bounds(new Vector3(1.5f, 0.5f, 0), new Vector3(3, 1, 0)), combined.bounds);
    }

    [Fact]
    public void SubMeshesKeepTheirIndicesAndTopology()
    {
        var mesh = Quad();
        var count = LogicBlock.Create<MeshsubMeshCountSet>();
        count.MeshIn.Value = mesh;
        // Raising the count to 2 makes submesh 1 exist for SetIndices, while submesh 0 keeps the
        // quad's triangles, as the later assert checks.
        count.subMeshCountIn.Value = 2;
        count.Fire();
        var set = LogicBlock.Create<MeshSetIndicesDo>();
        set.MeshIn.Value = mesh;
        // Under MeshTopology.Lines these four indices are two segments, (0,1) and (1,3), held only
        // in submesh 1.
        set.indicesIn.Value = new[] { 0, 1, 1, 3 };
        set.topologyIn.Value = MeshTopology.Lines;
        set.submeshIn.Value = 1;
        set.Fire();
        var topology = LogicBlock.Create<MeshGetTopologyDo>();
        topology.MeshIn.Value = mesh;
        topology.submeshIn.Value = 1;
        topology.Fire();
        Assert.Equal(MeshTopology.Lines, topology.result.Value);
        Assert.Equal(new[] { 0, 2, 1, 2, 3, 1 }, mesh.triangles);
        Assert.Equal(new[] { 0, 1, 1, 3 }, mesh.GetIndices(1));
    }

    [Fact]
    public void MeshRefusesDataThatDoesNotFitItsVertices()
    {
        var mesh = Quad();
        var normals = LogicBlock.Create<MeshnormalsSet>();
        normals.MeshIn.Value = mesh;
        normals.normalsIn.Value = new[] { Vector3.up };
        // One normal for four vertices does not fit, so the mesh is expected to keep no normals,
        // yet the block still takes Exit.
        normals.Fire();
        Assert.Equal(new[] { "Exit" }, normals.FiredTriggers);
        Assert.Empty(mesh.normals);

        var triangles = LogicBlock.Create<MeshtrianglesSet>();
        triangles.MeshIn.Value = mesh;
        // Index 9 lies past the last vertex index 3, so the triangles are expected to stay as Quad
        // set them.
        triangles.trianglesIn.Value = new[] { 0, 1, 9 };
        triangles.Fire();
        Assert.Equal(new[] { 0, 2, 1, 2, 3, 1 }, mesh.triangles);

        var vertices = LogicBlock.Create<MeshverticesSet>();
        vertices.MeshIn.Value = mesh;
        vertices.verticesIn.Value = new[] { Vector3.zero };
        // A single vertex cannot serve triangles using indices up to 3, so the vertex count is
        // expected to stay 4.
        vertices.Fire();
        Assert.Equal(4, mesh.vertexCount);
    }

    [Fact]
    public void MeshFilterAndMeshRendererGiveTheirObjectsMeshAndWorldBounds()
    {
        var go = new GameObject("RenderingMeshObject");
        go.transform.position = new Vector3(10, 0, 0);
        var filter = go.AddComponent<MeshFilter>();
        var renderer = go.AddComponent<MeshRenderer>();
        var quad = Quad();

        var shared = LogicBlock.Create<MeshFiltersharedMeshSet>();
        shared.MeshFilterIn.Value = filter;
        shared.sharedMeshIn.Value = quad;
        shared.Fire();
        Assert.Equal(new[] { "Exit" }, shared.FiredTriggers);

        var bounds = LogicBlock.Create<MeshRendererboundsGet>();
        bounds.MeshRendererIn.Value = renderer;
        bounds.Fire();
        // The renderer's bounds are in world space: the quad's local centre (0.5,0.5,0) moves by
        // the position (10,0,0) to (10.5,0.5,0), size unchanged.
        Assert.Equal(new Bounds(new Vector3(10.5f, 0.5f, 0), new Vector3(1, 1, 0)), bounds.boundsOut.Value);

        var own = LogicBlock.Create<MeshFiltermeshGet>();
        own.MeshFilterIn.Value = filter;
        own.Fire();
        // The first mesh read gives a copy distinct from the quad and installs it as the filter's
        // shared mesh; the second Fire returns that same copy instead of copying again.
        var copy = (Mesh)own.meshOut.Value;
        Assert.NotSame(quad, copy);
        Assert.Equal(quad.vertices, copy.vertices);
        Assert.Same(copy, filter.sharedMesh);
        own.Fire();
        Assert.Same(copy, own.meshOut.Value);
    }

    [Fact]
    public void RendererKeepsMaterialsAndGivesItsOwnInstance()
    {
        var renderer = new GameObject("RenderingRendererObject").AddComponent<MeshRenderer>();
        var shared = new Material(new Shader()) { name = "Stone" };

        var set = LogicBlock.Create<RenderersharedMaterialSet>();
        set.RendererIn.Value = renderer;
        set.sharedMaterialIn.Value = shared;
        set.Fire();
        var get = LogicBlock.Create<RenderermaterialGet>();
        get.RendererIn.Value = renderer;
        get.Fire();
        // As with MeshFilter's mesh, reading material gives a copy named "Stone (Instance)" that
        // becomes the renderer's shared material, and reading again returns that copy.
        var own = (Material)get.materialOut.Value;
        Assert.Equal(new[] { "Exit" }, get.FiredTriggers);
        Assert.NotSame(shared, own);
        Assert.Equal("Stone (Instance)", own.name);
        Assert.Same(own, renderer.sharedMaterial);
        get.Fire();
        Assert.Same(own, get.materialOut.Value);

        var visible = LogicBlock.Create<RendererisVisibleGet>();
        visible.RendererIn.Value = renderer;
        visible.Fire();
        Assert.Equal(false, visible.isvisibleOut.Value);

        var block = LogicBlock.Create<RendererSetPropertyBlockDo>();
        block.RendererIn.Value = renderer;
        block.propertiesIn.Value = new MaterialPropertyBlock();
        block.Fire();
        Assert.Equal(new[] { "Exit" }, block.FiredTriggers);
    }

    [Fact]
    public void MaterialBlocksKeepNamedPropertiesAndLerp()
    {
        var create = LogicBlock.Create<MaterialConstructor>();
        // The material is built from shader source text, and its shader is expected to take the
        // quoted name after the Shader keyword.
        create.contentsIn.Value = "Shader \"Custom/Plain\" { SubShader { Pass { } } }";
        create.Fire();
        var material = (Material)create.result.Value;
        Assert.Equal("Custom/Plain", material.shader.name);

        var setFloat = LogicBlock.Create<MaterialSetFloatDo>();
        setFloat.MaterialIn.Value = material;
        setFloat.propertyNameIn.Value = "_Shininess";
        setFloat.valueIn.Value = 0.5f;
        setFloat.Fire();
        Assert.Equal(new[] { "Exit" }, setFloat.FiredTriggers);
        material.SetColor("_Color", Color.red);
        var color = LogicBlock.Create<MaterialGetColorDo>();
        color.MaterialIn.Value = material;
        color.propertyNameIn.Value = "_Color";
        color.Fire();
        Assert.Equal(Color.red, color.result.Value);

        var has = LogicBlock.Create<MaterialHasPropertyDo>();
        has.MaterialIn.Value = material;
        has.propertyNameIn.Value = "_Color";
        has.Fire();
        has.propertyNameIn.Value = "_Glossiness";
        has.Fire();
        // _Color was set above and _Glossiness never was, so the same block fires TRUE then FALSE,
        // and FiredTriggers keeps both in order across fires.
        Assert.Equal(new[] { "TRUE", "FALSE" }, has.FiredTriggers);

        // start and end copy material, so start keeps red while end is changed to blue; _Shininess
        // runs from 0 to 1.
        var start = new Material(material);
        start.SetFloat("_Shininess", 0f);
        var end = new Material(material);
        end.SetColor("_Color", Color.blue);
        end.SetFloat("_Shininess", 1f);
        var lerp = LogicBlock.Create<MaterialLerpDo>();
        lerp.MaterialIn.Value = material;
        lerp.startIn.Value = start;
        lerp.endIn.Value = end;
        lerp.tIn.Value = 0.25f;
        lerp.Fire();
        Assert.Equal(new[] { "Exit" }, lerp.FiredTriggers);
        // Worked example at t = 0.25: red (1,0,0,1) to blue (0,0,1,1) gives (0.75,0,0.25,1), and
        // _Shininess 0 to 1 gives 0.25, both written into material itself.
        Assert.Equal(new Color(0.75f, 0, 0.25f, 1), material.color);
        Assert.Equal(0.25f, material.GetFloat("_Shininess"));

        var scale = LogicBlock.Create<MaterialGetTextureScaleDo>();
        scale.MaterialIn.Value = material;
        scale.propertyNameIn.Value = "_MainTex";
        scale.Fire();
        // _MainTex was never set, and its scale is expected to read as (1,1).
        Assert.Equal(new Vector2(1, 1), scale.result.Value);
    }

    [Fact]
    public void MaterialPropertyBlockTakesValuesAndClears()
    {
        var create = LogicBlock.Create<MaterialPropertyBlockConstructor>();
        create.Fire();
        var add = LogicBlock.Create<MaterialPropertyBlockAddFloatDo>();
        add.MaterialPropertyBlockIn.Value = create.result.Value;
        add.nameIn.Value = "_Cutoff";
        add.valueIn.Value = 0.5f;
        add.Fire();
        var clear = LogicBlock.Create<MaterialPropertyBlockClearDo>();
        clear.MaterialPropertyBlockIn.Value = create.result.Value;
        clear.Fire();
        Assert.Equal(new[] { "Exit" }, add.FiredTriggers);
        Assert.Equal(new[] { "Exit" }, clear.FiredTriggers);
        // Clear is expected to return the same MaterialPropertyBlock it cleared.
        Assert.Same(create.result.Value, clear.result.Value);
    }

    [Fact]
    public void TrailRendererKeepsItsTimeFromUnitysDefault()
    {
        var trail = new GameObject("RenderingTrail").AddComponent<TrailRenderer>();
        var get = LogicBlock.Create<TrailRenderertimeGet>();
        get.TrailRendererIn.Value = trail;
        get.Fire();
        // A new TrailRenderer is expected to report 5 before any set; the same get block, fired
        // again after the set, gives 1.5.
        Assert.Equal(5f, get.timeOut.Value);
        var set = LogicBlock.Create<TrailRenderertimeSet>();
        set.TrailRendererIn.Value = trail;
        set.timeIn.Value = 1.5f;
        set.Fire();
        get.Fire();
        Assert.Equal(1.5f, get.timeOut.Value);
        Assert.Same(trail, set.TrailRendererOut.Value);
    }

    [Fact]
    public void SplatPrototypeKeepsItsTextureAndTiling()
    {
        var create = LogicBlock.Create<SplatPrototypeConstructor>();
        create.Fire();
        var texture = new Texture2D(2, 2);
        var set = LogicBlock.Create<SplatPrototypetextureSet>();
        set.SplatPrototypeIn.Value = create.result.Value;
        set.textureIn.Value = texture;
        set.Fire();
        var get = LogicBlock.Create<SplatPrototypetextureGet>();
        get.SplatPrototypeIn.Value = create.result.Value;
        get.Fire();
        Assert.Same(texture, get.textureOut.Value);
        var tile = LogicBlock.Create<SplatPrototypetileSizeGet>();
        tile.SplatPrototypeIn.Value = create.result.Value;
        tile.Fire();
        // With only its texture set, a new SplatPrototype is expected to report a tile size of
        // (15,15).
        Assert.Equal(new Vector2(15, 15), tile.tilesizeOut.Value);
        Assert.Equal(new[] { "Exit" }, tile.FiredTriggers);
    }

    [Theory]
    [InlineData(null)]
    [InlineData("not a renderer")]
    public void RenderingBlocksTakeErrorOnAMissingOrWrongInstance(object input)
    {
        // Both null and text must give each block its Error message; the MeshFilter and
        // TrailRenderer checks assert only the message.
        var renderer = LogicBlock.Create<RendererenabledSet>();
        renderer.RendererIn.Value = input;
        renderer.enabledIn.Value = false;
        renderer.Fire();
        Assert.Equal(new[] { "Error" }, renderer.FiredTriggers);
        Assert.Equal("Renderer is NULL", renderer.errorMessage.Value);

        var mesh = LogicBlock.Create<MeshRecalculateNormalsDo>();
        mesh.MeshIn.Value = input;
        mesh.Fire();
        Assert.Equal(new[] { "Error" }, mesh.FiredTriggers);
        Assert.Equal("Mesh Instance is NULL", mesh.errorMessage.Value);

        var filter = LogicBlock.Create<MeshFiltermeshGet>();
        filter.MeshFilterIn.Value = input;
        filter.Fire();
        Assert.Equal("MeshFilter is NULL", filter.errorMessage.Value);

        var material = LogicBlock.Create<MaterialGetColorDo>();
        material.MaterialIn.Value = input;
        material.propertyNameIn.Value = "_Color";
        material.Fire();
        Assert.Equal(new[] { "Error" }, material.FiredTriggers);
        Assert.Equal("Material Instance is NULL", material.errorMessage.Value);

        var trail = LogicBlock.Create<TrailRenderertimeGet>();
        trail.TrailRendererIn.Value = input;
        trail.Fire();
        Assert.Equal("TrailRenderer is NULL", trail.errorMessage.Value);
    }

    [Fact]
    public void MaterialSetPassTakesFalseWithoutACompiledPass()
    {
        var pass = LogicBlock.Create<MaterialSetPassDo>();
        pass.MaterialIn.Value = new Material(new Shader());
        pass.passIn.Value = 0;
        pass.Fire();
        // A shader with no compiled pass is expected to give false as the result and take the
        // FALSE exit.
        Assert.Equal(false, pass.result.Value);
        Assert.Equal(new[] { "FALSE" }, pass.FiredTriggers);
    }
}
