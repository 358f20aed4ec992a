/*
 * Wins the level when anything touches this object while the player holds exactly five items: the
 * player moves to the origin, the win image shows, and scene 0 loads two seconds later.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class OpenWinDoor : MonoBehaviour
{
    private Collect_Item count;
    public GameObject winjpg;
    void Awake()
    {
        count = GameObject.FindGameObjectWithTag("Player").GetComponent<Collect_Item>();
    }
    void OnCollisionEnter(Collision other)
    {
        if(count.count == 5)
        {
            count.gameObject.transform.position = new Vector3(0,0,0);
            winjpg.SetActive(true);
            StartCoroutine(wait());
        }
    }
    IEnumerator wait()
    {
        yield return new WaitForSeconds(2f);
        SceneManager.LoadScene(0);
    }

}
