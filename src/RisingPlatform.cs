/*
 * Moves this object every frame by a fixed step equal to its starting offset from second_platform.
 */
using UnityEngine;

public partial class RisingPlatform : MonoBehaviour {
    public GameObject second_platform;
    private Vector3 offset;
    
    public RisingPlatform()
    {
    }

    private void Start()
    {
        offset = transform.position - second_platform.transform.position;
    }

    private void Update()
    {
        transform.position = transform.position + offset;
    }
}
