/*
 * Checks the blocks that give the screen rect of GUI text and texture elements, test whether a
 * screen point hits them, and let a GUI layer pick the front element under a point. The first test
 * builds a panel texture, a full-screen texture behind it, a text label and a camera object on a
 * 200 by 100 screen. It then fires each block and reads its result and the triggers it fired. The
 * second test gives a block a wrongly typed element, or no layer at all, and expects the Error
 * trigger with a message.
 */
using Obvobex.Vizio.Runtime;
using Obvobex.Vizio.UnityEngineBlocks;
using UnityEngine;
using Xunit;

public class GuiElementTests
{
    [Fact]
    public void ElementsHitTestTheirScreenRectAndTheLayerFindsTheFrontOne()
    {
        // This 200 by 100 resolution turns viewport positions into the pixel numbers asserted
        // below: viewport (0.5, 0.5) lands on pixel (100, 50).
        Screen.SetResolution(200, 100, false);
        var panel = new GameObject("GuiElementPanel");
        panel.transform.position = new Vector3(0.5f, 0.5f, 5f);
        // Half scale makes the panel 100 by 50 pixels centred on (100, 50), which spans (50,
        // 25)-(150, 75); the inset's x of 10 then shifts it to start at x 60.
        panel.transform.localScale = new Vector3(0.5f, 0.5f, 1f);
        var texture = panel.AddComponent<GUITexture>();
        texture.pixelInset = new Rect(10f, 0f, 0f, 0f);
        var behind = new GameObject("GuiElementBehind").AddComponent<GUITexture>();
        // Left at the default scale, this texture covers the whole screen, and its z of 1 is lower
        // than the panel's 5.
        behind.transform.position = new Vector3(0.5f, 0.5f, 1f);
        var layerObject = new GameObject("GuiElementCamera");
        var label = new GameObject("GuiElementLabel").AddComponent<GUIText>();
        label.transform.position = new Vector3(0.25f, 0.5f, 9f);
        // Viewport x 0.25 on a 200-pixel width gives 50 and y 0.5 gives 50; the pixel offset moves
        // that point to (53, 54).
        label.pixelOffset = new Vector2(3f, 4f);
        try
        {
            // A text's rect is empty (no font is rasterised), so no point hits it.
            var rect = LogicBlock.Create<GUITextGetScreenRectDo1>();
            rect.GUITextIn.Value = label;
            rect.Fire();
            Assert.Equal(new Rect(53f, 54f, 0f, 0f), rect.result.Value);
            Assert.Equal(new[] { "Exit" }, rect.FiredTriggers);
            var hitText = LogicBlock.Create<GUITextHitTestDo1>();
            hitText.GUITextIn.Value = label;
            hitText.screenPositionIn.Value = new Vector3(53f, 54f, 0f);
            hitText.Fire();
            Assert.Equal(false, hitText.result.Value);
            Assert.Equal(new[] { "FALSE" }, hitText.FiredTriggers);

            // The panel covers (60, 25)-(160, 75), on the screen as on a camera (which covers the screen).
            var camera = layerObject.AddComponent<Camera>();
            var textureRect = LogicBlock.Create<GUITextureGetScreenRectDo1>();
            textureRect.GUITextureIn.Value = texture;
            textureRect.Fire();
            Assert.Equal(new Rect(60f, 25f, 100f, 50f), textureRect.result.Value);
            var elementRect = LogicBlock.Create<GUIElementGetScreenRectDo>();
            elementRect.GUIElementIn.Value = texture;
            elementRect.cameraIn.Value = camera;
            elementRect.Fire();
            Assert.Equal(textureRect.result.Value, elementRect.result.Value);
            var hit = LogicBlock.Create<GUIElementHitTestDo>();
            hit.GUIElementIn.Value = texture;
            hit.cameraIn.Value = camera;
            // (159, 74) is the last pixel inside the panel, while the miss below at (160, 74) lies
            // on the xMax edge, so the right edge counts as outside.
            hit.screenPositionIn.Value = new Vector3(159f, 74f, 0f);
            hit.Fire();
            Assert.Equal(new[] { "TRUE" }, hit.FiredTriggers);
            var miss = LogicBlock.Create<GUITextureHitTestDo1>();
            miss.GUITextureIn.Value = texture;
            miss.screenPositionIn.Value = new Vector3(160f, 74f, 0f);
            miss.Fire();
            Assert.Equal(new[] { "FALSE" }, miss.FiredTriggers);

            // The layer finds the panel, which stands before the full-screen texture behind it.
            var layer = LogicBlock.Create<GUILayerHitTestDo>();
            layer.GUILayerIn.Value = layerObject.AddComponent<GUILayer>();
            layer.screenPositionIn.Value = new Vector3(70f, 30f, 0f);
            layer.Fire();
            Assert.Same(texture, layer.result.Value);
            // The block passes the screen point through unchanged on screenPositionOut.
            Assert.Equal(new Vector3(70f, 30f, 0f), layer.screenPositionOut.Value);
            Assert.Equal(new[] { "Exit" }, layer.FiredTriggers);
            // With the panel disabled, the same point falls only on the full-screen texture, so
            // the layer returns that one instead.
            texture.enabled = false;
            layer.Fire();
            Assert.Same(behind, layer.result.Value);
            // (10, 90) lies outside the panel, which is off anyway, so once the back texture is
            // disabled no enabled element is under the point.
            layer.screenPositionIn.Value = new Vector3(10f, 90f, 0f);
            behind.enabled = false;
            layer.Fire();
            Assert.Null(layer.result.Value);
        }
        finally
        {
            // Each object is destroyed in the finally block, so a failed assertion leaves no
            // GameObjects behind for later tests.
            Object.DestroyImmediate(panel);
            Object.DestroyImmediate(behind.gameObject);
            Object.DestroyImmediate(label.gameObject);
            Object.DestroyImmediate(layerObject);
        }
    }

    [Fact]
    public void AMissingElementOrLayerTakesError()
    {
        var rect = LogicBlock.Create<GUITextGetScreenRectDo1>();
        // A GUITexture given where a GUIText is wanted gets the same message as a missing
        // instance.
        rect.GUITextIn.Value = new GUITexture();
        rect.Fire();
        Assert.Equal("GUIText Instance is NULL", rect.errorMessage.Value);
        Assert.Equal(new[] { "Error" }, rect.FiredTriggers);

        var layer = LogicBlock.Create<GUILayerHitTestDo>();
        // GUILayerIn is never set, so the block has no layer to test against.
        layer.screenPositionIn.Value = Vector3.zero;
        layer.Fire();
        Assert.Equal("GUILayer Instance is NULL", layer.errorMessage.Value);
        Assert.Equal(new[] { "Error" }, layer.FiredTriggers);
    }
}
