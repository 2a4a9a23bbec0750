// Stand-in for Unity's RangeInt, RectInt, BoundsInt and Bounds: plain structs with Unity's field layout.
using System;

namespace UnityEngine
{
    public struct RangeInt
    {
        public int start, length;
        public RangeInt(int start, int length) { this.start = start; this.length = length; }
        public int end => start + length;
    }

    /// <summary>
    /// Offers only position and size, where Unity's RectInt also has x, y, width, height, min, max
    /// and more.
    /// </summary>
    public struct RectInt
    {
        int m_XMin, m_YMin, m_Width, m_Height;
        public RectInt(Vector2Int position, Vector2Int size) { m_XMin = position.x; m_YMin = position.y; m_Width = size.x; m_Height = size.y; }
        public Vector2Int position => new Vector2Int(m_XMin, m_YMin);
        public Vector2Int size => new Vector2Int(m_Width, m_Height);
    }

    public struct BoundsInt
    {
        Vector3Int m_Position, m_Size;
        public BoundsInt(Vector3Int position, Vector3Int size) { m_Position = position; m_Size = size; }
        public Vector3Int position => m_Position;
        public Vector3Int size => m_Size;
    }

    public struct Bounds
    {
        Vector3 m_Center, m_Extents;
        public Bounds(Vector3 center, Vector3 size) { m_Center = center; m_Extents = new Vector3(size.x / 2, size.y / 2, size.z / 2); }
        public Vector3 center => m_Center;
        public Vector3 extents => m_Extents;
    }
}
