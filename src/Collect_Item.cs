/*
 * Counts each object tagged Item that the player bumps into, destroying it, and hides any touched
 * object tagged Went for five seconds.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Collect_Item : MonoBehaviour
{
    public int count;

    void OnCollisionEnter(Collision other)
    {
        if (other.gameObject.tag == "Item")
        {
            Destroy(other.gameObject);
            count += 1;
        }
        if (other.gameObject.tag == "Went")
        {
            // The coroutine runs on this component, not on the hidden object, so re-enabling still
            // happens after that object is deactivated.
            StartCoroutine(wait(other.gameObject));
        }
    }
    IEnumerator wait(GameObject went)
    {
        went.SetActive(false);
        yield return new WaitForSeconds(5f);
        went.SetActive(true);
    }
}
