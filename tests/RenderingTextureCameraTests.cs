/*
 * Drives the generated logic blocks for Texture, Texture2D, RenderTexture, Camera and
 * QualitySettings against the engine classes. Each test creates a block with LogicBlock.Create,
 * sets its input ports, calls Fire, then checks the output ports, the triggers fired and the
 * engine objects the block touched. FiredTriggers grows with each Fire on the same block, so tests
 * that fire a block twice read the later entry by index. Some tests change static engine state,
 * such as Camera.main, RenderTexture.active, the quality level and anisotropic filtering.
 */
using System;
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Xunit;

public class RenderingTextureCameraTests
{
    /// <summary>
    /// Each component must be within 1e-3 of the expected value. An actual value that is not a
    /// Vector3 fails the cast and so fails the test.
    /// </summary>
    static void Near(Vector3 expected, object actual)
    {
        var v = (Vector3)actual;
        Assert.True(Math.Abs(expected.x - v.x) < 1e-3 && Math.Abs(expected.y - v.y) < 1e-3 && Math.Abs(expected.z - v.z) < 1e-3, "expected " + expected + ", got " + v);
    }

    [Fact]
    public void TextureBlocksKeepSizeAndSamplingSettings()
    {
        var texture = new Texture2D(4, 2);
        var width = LogicBlock.Create<TexturewidthGet>();
        width.TextureIn.Value = texture;
        width.Fire();
        Assert.Equal(4, width.widthOut.Value);
        var filter = LogicBlock.Create<TexturefilterModeSet>();
        filter.TextureIn.Value = texture;
        filter.filterModeIn.Value = (int)FilterMode.Point;
        filter.Fire();
        Assert.Equal(FilterMode.Point, texture.filterMode);
        var texel = LogicBlock.Create<TexturetexelSizeGet>();
        texel.TextureIn.Value = texture;
        texel.Fire();
        // With a 4x2 texture, texelSize is (1/4, 1/2) = (0.25, 0.5).
        Assert.Equal(new Vector2(0.25f, 0.5f), texel.texelsizeOut.Value);
        Assert.Equal(new[] { "Exit" }, texel.FiredTriggers);
    }

    [Fact]
    public void Texture2DPixelsRoundTripThroughPng()
    {
        var create = LogicBlock.Create<Texture2DConstructor1>();
        create.widthIn.Value = 4;
        create.heightIn.Value = 4;
        create.formatIn.Value = (int)TextureFormat.RGBA32;
        create.mipmapIn.Value = true;
        create.Fire();
        var texture = (Texture2D)create.result.Value;
        // For a 4x4 texture with mipmaps, mipmapCount halves the larger side 4 to 2 to 1, which
        // gives three levels.
        Assert.Equal(3, texture.mipmapCount);

        var set = LogicBlock.Create<Texture2DSetPixelDo>();
        set.Texture2DIn.Value = texture;
        set.xIn.Value = 1;
        set.yIn.Value = 2;
        set.colorIn.Value = Color.red;
        set.Fire();
        var get = LogicBlock.Create<Texture2DGetPixelDo>();
        get.Texture2DIn.Value = texture;
        // With the default Repeat wrap mode, x = 5 on a width of 4 wraps to 1, so this reads the
        // pixel set at (1, 2).
        get.xIn.Value = 5;
        get.yIn.Value = 2;
        get.Fire();
        Assert.Equal(Color.red, get.result.Value);

        var png = LogicBlock.Create<Texture2DEncodeToPNGDo>();
        png.Texture2DIn.Value = texture;
        png.Fire();
        var bytes = (byte[])png.result.Value;
        // These four bytes are the PNG signature that LoadImage checks to tell PNG from JPG.
        Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47 }, bytes[..4]);

        var loaded = new Texture2D(1, 1);
        var load = LogicBlock.Create<Texture2DLoadImageDo>();
        load.Texture2DIn.Value = loaded;
        load.dataIn.Value = bytes;
        load.Fire();
        Assert.Equal(new[] { "TRUE" }, load.FiredTriggers);
        Assert.Equal(4, loaded.width);
        Assert.Equal(TextureFormat.ARGB32, loaded.format);
        // This equality holds because RGBA32 stores 8 bits per channel, like the PNG. The unset
        // pixels, (0,0,0,0), keep their zero alpha through the four-channel encoding. The row flip
        // done when encoding is undone when loading.
        Assert.Equal(texture.GetPixels(), loaded.GetPixels());

        // These bytes start with neither the PNG nor the JPG signature, so LoadImage refuses them
        // and fires FALSE as the second trigger of this block.
        load.dataIn.Value = new byte[] { 1, 2, 3, 4, 5 };
        load.Fire();
        Assert.Equal("FALSE", load.FiredTriggers[1]);

        var height = LogicBlock.Create<Texture2DheightSet>();
        height.Texture2DIn.Value = loaded;
        height.heightIn.Value = 8;
        height.Fire();
        Assert.Equal(new[] { "Exit" }, height.FiredTriggers);
        Assert.Equal(8, loaded.height);
        // Setting the height resizes the texture and starts new pixels, so level 0 holds 4 * 8 =
        // 32 pixels.
        Assert.Equal(32, loaded.GetPixels().Length);
    }

    [Fact]
    public void Texture2DPacksTexturesIntoAnAtlas()
    {
        var big = new Texture2D(4, 4);
        var greens = new Color[16];
        for (int i = 0; i < greens.Length; i++) greens[i] = Color.green;
        big.SetPixels(greens);
        var small = new Texture2D(2, 2);
        small.SetPixels(new[] { Color.blue, Color.blue, Color.blue, Color.blue });
        var atlas = new Texture2D(1, 1);
        var pack = LogicBlock.Create<Texture2DPackTexturesDo2>();
        pack.Texture2DIn.Value = atlas;
        pack.texturesIn.Value = new[] { big, small };
        pack.paddingIn.Value = 0;
        // Trace with padding 0. The 4x4 texture is placed before the 2x2 because it is taller. An
        // 8x4 atlas is the first power-of-two size that holds both: the 4x4 at (0,0) and the 2x2
        // at (4,0). Every 4-wide atlas fails, because the 2x2 wraps to a row at y = 4.
        pack.Fire();
        var rects = (Rect[])pack.result.Value;
        Assert.Equal(new[] { "Exit" }, pack.FiredTriggers);
        Assert.Equal(2, rects.Length);
        // Each rect's x and y in UV space, scaled by the atlas size, give the texel where that
        // texture's first pixel was copied.
        Assert.Equal(Color.green, atlas.GetPixel((int)(rects[0].x * atlas.width), (int)(rects[0].y * atlas.height)));
        Assert.Equal(Color.blue, atlas.GetPixel((int)(rects[1].x * atlas.width), (int)(rects[1].y * atlas.height)));
        // The small texture keeps its size, so its rect is 2/8 of the atlas width.
        Assert.Equal(2f, rects[1].width * atlas.width);
    }

    [Fact]
    public void RenderTextureKeepsSizeFormatAndTemporaryPool()
    {
        var create = LogicBlock.Create<RenderTextureConstructor1>();
        create.widthIn.Value = 256;
        create.heightIn.Value = 128;
        create.depthIn.Value = 24;
        create.formatIn.Value = (int)RenderTextureFormat.ARGBHalf;
        create.Fire();
        var texture = (RenderTexture)create.result.Value;
        Assert.Equal(new[] { 256, 128, 24 }, new[] { texture.width, texture.height, texture.depth });
        Assert.Equal(RenderTextureFormat.ARGBHalf, texture.format);

        var created = LogicBlock.Create<RenderTextureIsCreatedDo>();
        created.RenderTextureIn.Value = texture;
        created.Fire();
        texture.Create();
        created.Fire();
        // The first Fire comes before Create and the second after, so the triggers record the
        // change from FALSE to TRUE.
        Assert.Equal(new[] { "FALSE", "TRUE" }, created.FiredTriggers);

        var temporary = LogicBlock.Create<RenderTextureGetTemporaryDo1>();
        temporary.widthIn.Value = 64;
        temporary.heightIn.Value = 64;
        temporary.depthBufferIn.Value = 16;
        temporary.formatIn.Value = RenderTextureFormat.ARGB32;
        temporary.Fire();
        var first = temporary.result.Value;
        var release = LogicBlock.Create<RenderTextureReleaseTemporaryDo>();
        release.tempIn.Value = first;
        release.Fire();
        temporary.Fire();
        // After the release, asking again with the same size, depth and format gives back the same
        // instance from the temporary pool.
        Assert.Same(first, temporary.result.Value);

        var active = LogicBlock.Create<RenderTextureactiveSet>();
        active.active.Value = texture;
        active.Fire();
        Assert.Same(texture, LogicBlock.Create<RenderTextureactiveGet>().active.Value);
        // Setting active back to null keeps this render target from staying active after the test,
        // because RenderTexture.active is static.
        active.active.Value = null;
        active.Fire();
    }

    [Fact]
    public void CameraConvertsPointsThroughItsMatrices()
    {
        var go = new GameObject("RenderingCamera");
        // The MainCamera tag is what lets the main getter find this camera.
        go.tag = "MainCamera";
        go.transform.position = new Vector3(0, 0, -10);
        var camera = go.AddComponent<Camera>();
        Assert.Same(camera, LogicBlock.Create<CameramainGet>().main.Value);

        var fov = LogicBlock.Create<CamerafieldOfViewSet>();
        fov.CameraIn.Value = camera;
        fov.fieldOfViewIn.Value = 90f;
        fov.Fire();
        Assert.Equal(new[] { "Exit" }, fov.FiredTriggers);

        var view = LogicBlock.Create<CameraworldToCameraMatrixGet>();
        view.CameraIn.Value = camera;
        view.Fire();
        // The camera is at z = -10 and not rotated, so the point is 10 in front of it. The view
        // matrix flips z, which gives (1, 2, -10).
        Near(new Vector3(1, 2, -10), ((Matrix4x4)view.worldtocameramatrixOut.Value).MultiplyPoint(new Vector3(1, 2, 0)));

        var toViewport = LogicBlock.Create<CameraWorldToViewportPointDo>();
        toViewport.CameraIn.Value = camera;
        toViewport.positionIn.Value = new Vector3(0, 10, 0);
        toViewport.Fire();
        // With a 90 degree field of view, the half-height visible at distance 10 is 10 * tan 45 =
        // 10. A point 10 above the axis therefore maps to viewport y = 0.5 + 0.5 * 10 / 10 = 1,
        // with z equal to the distance, 10.
        Near(new Vector3(0.5f, 1f, 10f), toViewport.result.Value);

        var toWorld = LogicBlock.Create<CameraViewportToWorldPointDo>();
        toWorld.CameraIn.Value = camera;
        toWorld.positionIn.Value = new Vector3(0.5f, 0f, 20f);
        toWorld.Fire();
        // At distance 20 the half-height is 20, so viewport y = 0 gives world y = -20, and z = -10
        // + 20 = 10.
        Near(new Vector3(0, -20, 10), toWorld.result.Value);

        var ray = LogicBlock.Create<CameraViewportPointToRayDo>();
        ray.CameraIn.Value = camera;
        ray.positionIn.Value = new Vector3(0.5f, 0.5f, 0f);
        ray.Fire();
        var r = (Ray)ray.result.Value;
        // The ray starts on the near plane, 0.3 in front of the camera at z = -10, and points
        // along the camera's forward axis.
        Near(new Vector3(0, 0, -9.7f), r.origin);
        Near(new Vector3(0, 0, 1), r.direction);
    }

    [Fact]
    public void QualitySettingsMoveThroughTheLevelsAndKeepSettings()
    {
        var names = LogicBlock.Create<QualitySettingsnamesGet>();
        Assert.Equal(new[] { "Fastest", "Fast", "Simple", "Good", "Beautiful", "Fantastic" }, names.names.Value);

        var set = LogicBlock.Create<QualitySettingsSetQualityLevelDo>();
        set.indexIn.Value = 2;
        set.applyExpensiveChangesIn.Value = true;
        set.Fire();
        var increase = LogicBlock.Create<QualitySettingsIncreaseLevelDo>();
        increase.applyExpensiveChangesIn.Value = false;
        increase.Fire();
        var level = LogicBlock.Create<QualitySettingsGetQualityLevelDo>();
        level.Fire();
        // The level is set to 2 and one increase gives 3.
        Assert.Equal(3, level.result.Value);
        var decrease = LogicBlock.Create<QualitySettingsDecreaseLevelDo1>();
        decrease.Fire();
        decrease.Fire();
        level.Fire();
        // Two decreases from 3 give 1.
        Assert.Equal(1, level.result.Value);
        Assert.Equal("Exit", decrease.FiredTriggers[0]);

        var distance = LogicBlock.Create<QualitySettingsshadowDistanceSet>();
        distance.shadowDistance.Value = 80f;
        distance.Fire();
        Assert.Equal(80f, LogicBlock.Create<QualitySettingsshadowDistanceGet>().shadowDistance.Value);

        var aniso = LogicBlock.Create<TextureanisotropicFilteringSet>();
        aniso.anisotropicFiltering.Value = (int)AnisotropicFiltering.Disable;
        aniso.Fire();
        // The setter on Texture writes through to QualitySettings, so the value is read back
        // there.
        Assert.Equal(AnisotropicFiltering.Disable, QualitySettings.anisotropicFiltering);
    }

    /// <summary>
    /// A null input and an input of the wrong type (an int) must both lead to the same NULL error
    /// message.
    /// </summary>
    [Theory]
    [InlineData(null)]
    [InlineData(42)]
    public void TextureAndCameraBlocksTakeErrorOnAMissingOrWrongInstance(object input)
    {
        var texture = LogicBlock.Create<TexturewidthGet>();
        texture.TextureIn.Value = input;
        texture.Fire();
        Assert.Equal(new[] { "Error" }, texture.FiredTriggers);
        Assert.Equal("Texture is NULL", texture.errorMessage.Value);

        var pixel = LogicBlock.Create<Texture2DGetPixelDo>();
        pixel.Texture2DIn.Value = input;
        pixel.Fire();
        Assert.Equal("Texture2D Instance is NULL", pixel.errorMessage.Value);

        var rt = LogicBlock.Create<RenderTexturesRGBGet>();
        rt.RenderTextureIn.Value = input;
        rt.Fire();
        Assert.Equal("RenderTexture is NULL", rt.errorMessage.Value);

        var camera = LogicBlock.Create<CameraWorldToScreenPointDo>();
        camera.CameraIn.Value = input;
        camera.Fire();
        Assert.Equal(new[] { "Error" }, camera.FiredTriggers);
        Assert.Equal("Camera Instance is NULL", camera.errorMessage.Value);
    }

    [Fact]
    public void RenderToCubemapTakesFalseAsNothingIsRendered()
    {
        var cube = LogicBlock.Create<CameraRenderToCubemapDo>();
        cube.CameraIn.Value = new GameObject("RenderingCubeCamera").AddComponent<Camera>();
        cube.cubemapIn.Value = new Cubemap();
        cube.Fire();
        // The block gives false and fires FALSE for the cubemap render.
        Assert.Equal(false, cube.result.Value);
        Assert.Equal(new[] { "FALSE" }, cube.FiredTriggers);
    }
}
