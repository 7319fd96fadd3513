// Stand-in for Unity, its Netcode package and the Varwin SDK.
using UnityEngine;

namespace UnityEngine
{
    public class Component
    {
        public GameObject gameObject;

        /// <summary>
        /// Searches only this object and ignores includeInactive, unlike Unity, which also searches
        /// children.
        /// </summary>
        public T GetComponentInChildren<T>(bool includeInactive) => gameObject.GetComponent<T>();
    }

    public class GameObject : List<Component>
    {
        public T GetComponent<T>() => this.OfType<T>().FirstOrDefault();
    }
}

namespace Unity.Netcode
{
    public class NetworkObject : Component { }
}

namespace Varwin
{
    public class Wrapper { public Wrapper(GameObject gameObject) { } }
}

namespace Varwin.Public
{
    public record ComponentReference(string Name, Component Component);

    public class VarwinObject : Component { }

    public class VarwinObjectDescriptor : Component { public List<ComponentReference> Components; }
}

namespace Varwin.EVE { }

namespace Varwin.Data { }
