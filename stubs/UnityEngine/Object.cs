// Stand-in for the Unity engine: UnityEngine.Object and MonoBehaviour, as far as the scripts in src/ use them.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;

        /// <summary>
        /// Destroys obj: a GameObject is no longer shown, and a later SetActive on it throws.
        /// </summary>
        public static void Destroy(Object obj)
        {
            obj.destroyed = true;
        }
    }

    /// <summary>
    /// Thrown on the use of an object that has been destroyed.
    /// </summary>
    public class MissingReferenceException : Exception
    {
        public MissingReferenceException(string message) : base(message) { }
    }

    public class MonoBehaviour : Object
    {
        /// <summary>
        /// Calls the script's own method of that name with no arguments, private ones included,
        /// as Unity calls Start, Update, OnMouseDown and animation events. A script without that
        /// method is left alone, as Unity leaves the other scripts of an animated object.
        /// </summary>
        public void SendMessage(string methodName)
        {
            MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            method?.Invoke(this, BindingFlags.DoNotWrapExceptions, null, null, null);
        }
    }
}
