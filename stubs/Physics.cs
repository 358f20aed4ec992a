// A stand-in for Unity, no part of the game: bodies, box-shaped colliders, rays and the nav agent,
// as plain as src/ lets them be.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// Moves its object by velocity each physics step; no gravity, no pushing apart.
    /// </summary>
    public class Rigidbody : Component
    {
        public Vector3 velocity;

        public Vector3 position => transform.position;
    }

    /// <summary>
    /// An axis-aligned box about its object's position.
    /// </summary>
    public abstract class Collider : Component
    {
        internal abstract Vector3 box { get; }

        internal float Center(int axis) => Physics.Axis(transform.position, axis);

        internal float Half(int axis) => Physics.Axis(box, axis) / 2;

        internal bool Overlaps(Collider other) =>
            Enumerable.Range(0, 3).All(i => Math.Abs(Center(i) - other.Center(i)) < Half(i) + other.Half(i));
    }

    public class BoxCollider : Collider
    {
        public Vector3 size = new Vector3(1, 1, 1);

        internal override Vector3 box => size;
    }

    public class CapsuleCollider : Collider
    {
        public float height = 2;
        public float radius = 0.5f;

        internal override Vector3 box => new Vector3(2 * radius, height, 2 * radius);
    }

    public class Collision
    {
        public GameObject gameObject { get; internal set; }
    }

    public struct RaycastHit
    {
        public Collider collider;
        public float distance;
    }

    public enum QueryTriggerInteraction { UseGlobal, Ignore, Collide }

    public static class Physics
    {
        public const int AllLayers = -1;

        private static HashSet<(Collider, Collider)> touching = new HashSet<(Collider, Collider)>();

        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance) =>
            Raycast(ray, out hitInfo, maxDistance, AllLayers, QueryTriggerInteraction.UseGlobal);

        /// <summary>
        /// The nearest collider whose box the ray enters within maxDistance; one holding the
        /// origin is not hit.
        /// </summary>
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask,
            QueryTriggerInteraction queryTriggerInteraction)
        {
            hitInfo = default;
            foreach (Collider collider in Engine.Components<Collider>())
            {
                float enter = 0, exit = maxDistance;
                bool inside = true;
                for (int i = 0; i < 3; i++)
                {
                    float origin = Axis(ray.origin, i) - collider.Center(i), direction = Axis(ray.direction, i);
                    float half = collider.Half(i);
                    inside &= Math.Abs(origin) < half;
                    if (direction == 0)
                    {
                        if (Math.Abs(origin) >= half)
                            exit = -1;
                        continue;
                    }
                    float near = (-half - origin) / direction, far = (half - origin) / direction;
                    enter = Math.Max(enter, Math.Min(near, far));
                    exit = Math.Min(exit, Math.Max(near, far));
                }
                if (!inside && enter <= exit && (hitInfo.collider == null || enter < hitInfo.distance))
                    hitInfo = new RaycastHit { collider = collider, distance = enter };
            }
            return hitInfo.collider != null;
        }

        internal static float Axis(Vector3 v, int axis) => axis == 0 ? v.x : axis == 1 ? v.y : v.z;

        /// <summary>
        /// Moves the bodies, then sends OnCollisionEnter to both sides of each pair that has just
        /// started to overlap, where one side has a Rigidbody.
        /// </summary>
        internal static void Step()
        {
            foreach (Rigidbody body in Engine.Components<Rigidbody>())
                body.transform.position += body.velocity * Time.deltaTime;
            List<Collider> colliders = Engine.Components<Collider>();
            HashSet<(Collider, Collider)> now = new HashSet<(Collider, Collider)>();
            for (int i = 0; i < colliders.Count; i++)
                for (int j = i + 1; j < colliders.Count; j++)
                {
                    Collider a = colliders[i], b = colliders[j];
                    if ((a.GetComponent<Rigidbody>() != null || b.GetComponent<Rigidbody>() != null) && a.Overlaps(b))
                        now.Add((a, b));
                }
            foreach ((Collider a, Collider b) in now.Except(touching))
            {
                Engine.Send(a.gameObject, "OnCollisionEnter", new Collision { gameObject = b.gameObject });
                Engine.Send(b.gameObject, "OnCollisionEnter", new Collision { gameObject = a.gameObject });
            }
            touching = now;
        }
    }
}

namespace UnityEngine.AI
{
    /// <summary>
    /// Walks its object in a straight line towards the destination, speed metres a second.
    /// </summary>
    public class NavMeshAgent : Component
    {
        private readonly float speed = 3.5f;
        private Vector3? destination;

        public bool SetDestination(Vector3 target)
        {
            destination = target;
            return true;
        }

        internal void Move()
        {
            if (destination == null)
                return;
            Vector3 way = destination.Value - transform.position;
            float step = speed * Time.deltaTime;
            transform.position = way.magnitude <= step ? destination.Value : transform.position + way.normalized * step;
        }
    }
}
