/*
 * Recolors the vertices of a UI graphic with a vertical gradient: ModifyMesh pulls the vertex
 * stream, ApplyGradient finds the lowest and highest y and blends bottomColor into topColor by
 * each vertex's height, and the stream is written back as triangles.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI; 

[AddComponentMenu("UI/Effects/Gradient")]
public class Gradient : BaseMeshEffect
{
    [SerializeField]
    private Color32 topColor = Color.white;
    [SerializeField]
    private Color32 bottomColor = Color.black;

    public override void ModifyMesh(VertexHelper vh)
    {
        if (!IsActive())
        {
            return;
        }

        List<UIVertex> vertexList = new List<UIVertex>();
        vh.GetUIVertexStream(vertexList);

        int count = vertexList.Count;

        ApplyGradient(vertexList, 0, count);
        // The helper's vertices are replaced wholesale, so it is cleared before the recolored
        // triangle stream is added back.
        vh.Clear();
        vh.AddUIVertexTriangleStream(vertexList);
    }

    private void ApplyGradient(List<UIVertex> vertexList, int start, int end)
    {
        if (start >= end)
        {
            return;
        }

        UIVertex uiVertex;
        float bottomY;
        float topY;
        bottomY = vertexList[0].position.y;
        topY = vertexList[0].position.y;

        for (int i = start; i < end; i = i + 1)
        {
            float y = vertexList[i].position.y;
            if (y > topY)
            {
                topY = y;
            }
            else if (y < bottomY)
            {
                bottomY = y;
            }
        }
        float realHeight = topY - bottomY;
        for (int i = start; i < end; i = i + 1)
        {
            uiVertex = vertexList[i];
            // For example, with y spanning -10 to 30, realHeight is 40 and a vertex at y = 10 gets
            // factor 0.5, halfway between the two colors.
            uiVertex.color = Color32.Lerp(bottomColor, topColor, (uiVertex.position.y - bottomY) / realHeight);
            vertexList[i] = uiVertex;
        }
    }
}
