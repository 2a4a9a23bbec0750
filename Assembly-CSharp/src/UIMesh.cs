/*
 * Unity component exposing a mesh and material as serialized Inspector fields.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIMesh:MonoBehaviour
{
    public Mesh mesh;
    public Material meterial;
}
