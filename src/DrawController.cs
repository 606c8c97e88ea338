/*
 * Spawns, tracks and destroys line renderers cloned from a template on a camera kept across scene
 * loads, removing them newest-first through a stack; a static helper adds a camera to a base
 * camera's stack.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering.Universal;

public class DrawController : MonoBehaviour {
    public static DrawController instance;
    [HideInInspector]
    public Camera self;
    public LineRenderer lineRenderer;
    private Stack<LineRenderer> lines = new Stack<LineRenderer>();
    private void Awake() {
        // Each Awake overwrites the static instance, so the last one awakened wins.
        instance = this;
        self = GetComponent<Camera>();
        DontDestroyOnLoad(this);
        // Clones copy this material, so a missing one is replaced with a default sprite material.
        if (lineRenderer.material == null) {
            lineRenderer.material = new Material(Shader.Find("Sprites/Default"));
        }
    }
    private void Start() {
        gameObject.SetActive(false);
    }
    public LineRenderer LineRendererFactory() {
        // Parenting clones here keeps them alive across scene loads along with this object.
        LineRenderer renderer = Instantiate(lineRenderer, transform);
        lines.Push(renderer);
        return renderer;
    }
    /// <summary>
    /// Pops the newest line; does nothing when the stack is empty.
    /// </summary>
    public void Remove() {
        if (lines.Count > 0) {
            var line = lines.Pop();
            line.positionCount = 0;
            Destroy(line.gameObject);
        }
    }
    public void Clear() {
        while (lines.Count > 0) {
            Remove();
        }
    }

    public static void SetupCameraStack(Camera subCamera,Camera baseCamera) {
        var baseData = baseCamera.GetUniversalAdditionalCameraData();
        // Repeated calls would otherwise add the same camera twice.
        if (!baseData.cameraStack.Contains(subCamera)) {
            baseData.cameraStack.Add(subCamera);
        }
    }
}
