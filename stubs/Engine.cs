// A stand-in for Unity, no part of the game. It is not the engine: it keeps the objects of one
// scene and runs its frame loop, with the plain physics, nav agent and input of the other files
// here. The host (example/) gives it the build list and drives it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.AI;

namespace UnityEngine
{
    public static class Engine
    {
        internal const float step = 0.02f;
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Object> destroyQueue = new List<Object>();
        internal static int frame;
        internal static int pendingScene = -1;

        /// <summary>
        /// Builds each scene by its build index.
        /// </summary>
        public static Action[] buildList;

        public static int scene { get; private set; } = -1;

        /// <summary>
        /// Destroys every object and builds the scene at that build index, now.
        /// </summary>
        public static void Load(int index)
        {
            foreach (GameObject gameObject in objects.ToArray())
                Remove(gameObject);
            scene = index;
            pendingScene = -1;
            buildList[index]();
        }

        /// <summary>
        /// Runs the loop for as many frames as the seconds hold.
        /// </summary>
        public static void Run(float seconds)
        {
            for (int i = (int)MathF.Round(seconds / step); i > 0; i--)
                Step();
        }

        /// <summary>
        /// One frame: Awake and Start for new scripts, FixedUpdate, the physics step, Update,
        /// nav agents, coroutines, destroys, then a pending scene load.
        /// </summary>
        public static void Step()
        {
            frame++;
            foreach (MonoBehaviour script in Components<MonoBehaviour>().Where(s => !s.awoken))
            {
                script.awoken = true;
                Send(script, "Awake");
            }
            foreach (MonoBehaviour script in Components<MonoBehaviour>().Where(s => !s.started))
            {
                script.started = true;
                Send(script, "Start");
            }
            foreach (MonoBehaviour script in Components<MonoBehaviour>())
                Send(script, "FixedUpdate");
            Physics.Step();
            foreach (MonoBehaviour script in Components<MonoBehaviour>())
                Send(script, "Update");
            foreach (NavMeshAgent agent in Components<NavMeshAgent>())
                agent.Move();
            foreach (MonoBehaviour script in Components<MonoBehaviour>())
                script.RunCoroutines();
            foreach (Object obj in destroyQueue.ToArray())
                if (obj is GameObject gameObject)
                    Remove(gameObject);
            destroyQueue.Clear();
            if (pendingScene >= 0)
                Load(pendingScene);
        }

        /// <summary>
        /// The components of objects that are active in the scene.
        /// </summary>
        internal static List<T> Components<T>() =>
            objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components.OfType<T>()).ToList();

        internal static MethodInfo Method(Type type, string name, params Type[] parameters) =>
            type.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameters, null);

        /// <summary>
        /// Calls the script message of that name, private or public, if the script has one.
        /// </summary>
        internal static void Send(MonoBehaviour script, string message, params object[] args) =>
            Method(script.GetType(), message, args.Select(a => a.GetType()).ToArray())
                ?.Invoke(script, BindingFlags.DoNotWrapExceptions, null, args, null);

        internal static void Send(GameObject gameObject, string message, params object[] args)
        {
            foreach (MonoBehaviour script in gameObject.components.OfType<MonoBehaviour>().ToArray())
                Send(script, message, args);
        }

        private static void Remove(GameObject gameObject)
        {
            foreach (GameObject child in objects.Where(o => o.transform.parent == gameObject.transform).ToArray())
                Remove(child);
            gameObject.destroyed = true;
            gameObject.components.ForEach(c => c.destroyed = true);
            objects.Remove(gameObject);
        }
    }
}
