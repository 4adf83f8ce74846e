/*
 * Each frame, sets the renderer's main texture offset to elapsed game time times the U and V
 * speeds, so the texture scrolls steadily.
 */
using UnityEngine;
 
public class WaterFlow : MonoBehaviour {
 
    public float m_SpeedU = 0.1f;
    public float m_SpeedV = -0.1f;

    void Update () 
    {
        // The offset is computed from total time rather than added up frame by frame; with the
        // defaults, after 10 seconds the offset is (1.0, -1.0).
        float offset_U = Time.time * m_SpeedU;
        float offset_V = Time.time * m_SpeedV;
 
        // If the object has no Renderer, nothing is changed.
        if (GetComponent<Renderer>())
        {
            GetComponent<Renderer>().material.mainTextureOffset = new Vector2(offset_U, offset_V);
        }
    }
}
