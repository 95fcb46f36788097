/*
 * Keeps the camera at a fixed offset from the player, which is captured once in Start and
 * reapplied every frame, and loads one of four scenes by name when the number keys 1 to 4 are
 * pressed.
 */
using UnityEngine;

public partial class CameraController : MonoBehaviour {
    public GameObject player;
    public float turnSpeed;
    private Event e;
    private Vector3 offset;

    
    public CameraController()
    {
        turnSpeed = 4f;
        e = Event.current;
    }

    private void Start()
    {
        // The offset comes from where the camera and player are first placed, so moving the camera
        // in the scene changes the follow distance.
        offset = transform.position - player.transform.position;
    }

    private void Update()
    {
        transform.position = player.transform.position + offset;
        
        if (Input.GetKeyDown(KeyCode.Alpha1))
        {
            Application.LoadLevel("fatman running");
        }
        if (Input.GetKeyDown(KeyCode.Alpha2))
        {
            Application.LoadLevel("fatman running1");
        }
        if (Input.GetKeyDown(KeyCode.Alpha3))
        {
            Application.LoadLevel("fatman running2");
        }
        if (Input.GetKeyDown(KeyCode.Alpha4))
        {
            Application.LoadLevel("fatman running3");
        }
    }
}
