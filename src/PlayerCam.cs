/*
 * Turns the camera vertically and the player body horizontally from mouse input, and keeps the
 * camera at crouch or standing eye height. Once the parent Player's isdeath is set, it shows the
 * lose image and reloads scene 0 after two seconds.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class PlayerCam : MonoBehaviour
{
    [SerializeField]
    private float _sensivity;
    [SerializeField]
    private Transform _player;
    [SerializeField]
    private float _verticalLover;
    [SerializeField]
    private float _verticalUpper;
    public GameObject LoseIMG;

    private float _currentVerticalAngle;

    void Start()
    {
        Cursor.lockState = CursorLockMode.Locked;
        Cursor.visible = false;
    }

    void Update()
    {
        if(GetComponentInParent<Player>().isdeath!=true)
        {
            float mouseVertical = -Input.GetAxis("Mouse Y") * _sensivity * Time.deltaTime;
            float mouseHorizontal = Input.GetAxis("Mouse X") * _sensivity * Time.deltaTime;

            // _verticalUpper is passed as the minimum and _verticalLover as the maximum, so the
            // pitch stays between those two serialized values.
            _currentVerticalAngle = Mathf.Clamp(
                _currentVerticalAngle + mouseVertical,
                _verticalUpper,
                _verticalLover
            );

            transform.localRotation = Quaternion.Euler(_currentVerticalAngle, 0, 0);
            _player.Rotate(0, mouseHorizontal, 0);
        }
        else
        {
            // This runs every frame while dead, so a new Screamer coroutine starts each frame
            // until the scene loads.
            StartCoroutine(Screamer());
        }
        if (GetComponentInParent<CapsuleCollider>().height == 1)
            transform.position = transform.parent.position;
        else
            transform.position = GameObject.FindGameObjectWithTag("Player").transform.position + new Vector3(0, .5f, 0);
    }
    public IEnumerator Screamer()
    {
        LoseIMG.SetActive(true);
        yield return new WaitForSeconds(2);
        SceneManager.LoadScene(0);
    }
}
