/*
 * Runs an enemy as a state machine polled in a coroutine loop. It patrols random points tagged
 * Move trigger and pauses at each one. It chases the player while a raycast sees them, then waits
 * five seconds after losing sight before it patrols again. The boolean flags are shared between
 * the loop and the timer coroutines, which clear them when they finish. Touching the player marks
 * them dead, moves them to the origin and destroys this enemy.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Enemy : MonoBehaviour
{
    private GameObject enemy_obj;
    [SerializeField]
    private float detection_distance = 20;
    [SerializeField]
    private float wait_seconds_on_point = 3;

    private bool _after_hunting_check;
    private bool _is_going_on_point;
    private bool _is_patroling = true;
    private bool _is_after_hunting;
    private bool _on_point_check;

    private GameObject[] _patrol_points;
    private Transform point;

    void Awake()
    {
        enemy_obj = gameObject;
        // Patrol needs at least one point here; with none, indexing the empty array throws.
        _patrol_points = GameObject.FindGameObjectsWithTag("Move trigger");
    }

    private void Start()
    {
        StartCoroutine(EnemyLogic());
    }

    void OnCollisionEnter(Collision other)
    {
        if (other.gameObject.tag == "Player")
        {
            other.gameObject.GetComponent<Player>().isdeath = true;
            other.gameObject.transform.position = new Vector3(0, 0, 0);
            Destroy(gameObject);
        }
    }

    private void Patrol()
    {
        // A new random destination is chosen only when none is pending; coming within 2 units
        // clears the flag, so the loop can start the pause.
        if (!_is_going_on_point)
        {
            System.Random random = new System.Random();
            point = _patrol_points[random.Next(0, _patrol_points.Length)].transform;

            enemy_obj.GetComponent<UnityEngine.AI.NavMeshAgent>().SetDestination(point.position);

            _is_going_on_point = true;
        }
        else if (_is_going_on_point)
            if (Vector3.Distance(enemy_obj.transform.position, point.position) <= 2)
                _is_going_on_point = false;
    }

    private void Hunt()
    {
        enemy_obj.GetComponent<UnityEngine.AI.NavMeshAgent>().SetDestination(GameObject.FindGameObjectWithTag("Player").transform.position);
    }

    private void CheckLogic()
    {
        Ray detection_ray = new Ray(
            enemy_obj.transform.position,
            GameObject.FindGameObjectWithTag("Player").transform.position - enemy_obj.transform.position
        );

        // Triggers are ignored, so if the first solid collider within detection_distance is not
        // the player, the view counts as blocked.
        if (Physics.Raycast(detection_ray, out RaycastHit hit, detection_distance, Physics.AllLayers, QueryTriggerInteraction.Ignore))
            if (hit.collider.tag == "Player")
            {
                _is_patroling = false;
                _is_going_on_point = false;
                _is_after_hunting = false;
                return;
            }

        // This is also set while patrolling, but EnemyLogic checks _is_patroling first, so it only
        // matters after a chase.
        _is_after_hunting = true;
    }

    private IEnumerator WaitForAfterHunting()
    {
        yield return new WaitForSeconds(5);
        _is_after_hunting = false;
        _after_hunting_check = false;
        _is_patroling = true;
    }

    private IEnumerator WaitForPatrol()
    {
        yield return new WaitForSeconds(wait_seconds_on_point);
        _on_point_check = false;
    }

    IEnumerator EnemyLogic()
    {
        while (true)
        {
            CheckLogic();

            if (_is_patroling)
            {
                // While the pause timer runs, Patrol is skipped and the enemy stays put until
                // WaitForPatrol clears _on_point_check after wait_seconds_on_point.
                if (!_on_point_check)
                    Patrol();
                if (!_is_going_on_point && !_on_point_check)
                {
                    _on_point_check = true;
                    StartCoroutine("WaitForPatrol");
                }
                yield return new WaitForSeconds(.1f);
            }
            else if (!_is_after_hunting)
            {
                _after_hunting_check = false;
                _on_point_check = false;

                // Seeing the player again cancels any pending pause or grace timer, so each one
                // restarts from zero.
                StopCoroutine("WaitForAfterHunting");
                StopCoroutine("WaitForPatrol");
                Hunt();
                yield return new WaitForSeconds(.1f);
            }
            else if (!_after_hunting_check)
            {
                _after_hunting_check = true;
                StartCoroutine("WaitForAfterHunting");
            }
            yield return new WaitForSeconds(.1f);
        }
    }
}
