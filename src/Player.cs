/*
 * Moves the player's rigidbody from axis input in FixedUpdate, crouching on Left Shift or under a
 * ceiling, and pins the player to the origin while isdeath is set.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Player : MonoBehaviour
{
    private float speed = 4;
    private float sitspeed = 0.5f;
    public bool isdeath;
    public Rigidbody obj;
    void Start()
    {
        Cursor.lockState = CursorLockMode.Locked;
        Cursor.visible = false;
    }
    private void Update() 
    {
        if(isdeath)
        {
            transform.position = new Vector3(0, 0, 0);
        }
    }
    void FixedUpdate()
    {
        if(!isdeath)
        {
            float horizontalInput = Input.GetAxis("Horizontal");
            float verticalInput = Input.GetAxis("Vertical");
            Vector2 input = new Vector2(horizontalInput, verticalInput);

            // Caps input length at 1, so diagonal (1, 1) becomes about (0.71, 0.71).
            if ((horizontalInput * horizontalInput + verticalInput * verticalInput) > 1)
            {
                input = input.normalized;
            }
            RaycastHit hit;
            // The 1.5-unit upward ray keeps the player crouched under low ceilings even after
            // Shift is released.
            Physics.Raycast(new Ray(obj.position, obj.gameObject.transform.up), out hit, 1.5f);
            if (Input.GetKey(KeyCode.LeftShift) || hit.collider != null)
            {
                obj.gameObject.GetComponent<CapsuleCollider>().height = 1;
                input *= sitspeed;
            }
            else obj.gameObject.GetComponent<CapsuleCollider>().height = 2;
            // The current vertical velocity is carried over, so falling continues.
            obj.velocity = obj.transform.TransformDirection(
                new Vector3(input.x * speed, obj.velocity.y, input.y * speed)
            );
        }
    }
}
