/*
 * Wraps a Varwin object's GameObject, caching on construction its descriptor, the first
 * VarwinObject among the descriptor's children, and a NetworkObject picked by name from the
 * descriptor's component list.
 */
using Varwin;
using Varwin.Public;
using Varwin.EVE;
using UnityEngine;
using System.Linq;
using Varwin.Data;

namespace Varwin.Types.VCube_745bed8facc54957a653e59f2ea80371
{
    public class VCubeWrapper : Wrapper
    {
        public readonly VarwinObjectDescriptor VarwinObjectDescriptor;

        public readonly Varwin.Public.VarwinObject VarwinObject_0;
        public readonly Unity.Netcode.NetworkObject NetworkObject_0;
        public VCubeWrapper (GameObject gameObject) : base(gameObject)
        {
            VarwinObjectDescriptor = gameObject.GetComponent<VarwinObjectDescriptor>();

            // Passing true includes inactive children in the search.
            VarwinObject_0 = VarwinObjectDescriptor.GetComponentInChildren<Varwin.Public.VarwinObject>(true);

            // Yields null when no entry is named NetworkObject_0.
            NetworkObject_0 = (Unity.Netcode.NetworkObject) VarwinObjectDescriptor.Components.FirstOrDefault( x => x.Name == "NetworkObject_0")?.Component;

        } // VCubeWrapper

    } // VCubeWrapper

} // VCube_745bed8facc54957a653e59f2ea80371
