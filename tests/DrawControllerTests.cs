using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;
using UnityEngine.Rendering.Universal;

[TestClass]
public class DrawControllerTests {
    DrawController draw = Program.Load();
    [TestMethod]
    public void StartUp() {
        Assert.AreSame(draw.GetComponent<Camera>(), DrawController.instance.self);
        Assert.IsNotNull(draw.lineRenderer.material);
        Assert.IsFalse(draw.gameObject.activeSelf);
    }
    [TestMethod]
    public void Strokes() {
        draw.Remove();
        var first = draw.LineRendererFactory();
        draw.LineRendererFactory();
        var newest = draw.LineRendererFactory();
        first.positionCount = newest.positionCount = 2;
        draw.Remove();
        // Remove resets only the newest stroke; the first keeps its two points until Clear.
        Assert.AreEqual((2, 0), (first.positionCount, newest.positionCount));
        draw.Clear();
        Assert.AreEqual(0, first.positionCount);
    }
    [TestMethod]
    public void CameraStack() {
        var main = new Camera();
        DrawController.SetupCameraStack(draw.self, main);
        // A second call must not add the camera again, so the stack holds it once.
        DrawController.SetupCameraStack(draw.self, main);
        CollectionAssert.AreEqual(new[] { draw.self }, main.GetUniversalAdditionalCameraData().cameraStack);
    }
}
