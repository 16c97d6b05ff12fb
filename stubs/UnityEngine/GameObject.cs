// Stand-in for the Unity engine: UnityEngine.GameObject, shown or hidden, without parents or components.
namespace UnityEngine
{
    public class GameObject : Object
    {
        public string name;
        bool active = true;

        public GameObject(string name)
        {
            this.name = name;
        }

        public bool activeSelf => active && !destroyed;

        // A scene built by the host has no parents, so the object's own state decides.
        public bool activeInHierarchy => activeSelf;

        public void SetActive(bool value)
        {
            if (destroyed)
            {
                throw new MissingReferenceException("The object of type 'GameObject' has been destroyed but you are still trying to access it. (" + name + ")");
            }
            active = value;
        }
    }
}
