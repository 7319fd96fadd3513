// Does Varwin's part: loads a VCube and wraps it.
using Unity.Netcode;
using UnityEngine;
using Varwin.Public;
using Varwin.Types.VCube_745bed8facc54957a653e59f2ea80371;

// Builds a GameObject holding a descriptor, a VarwinObject and a NetworkObject listed under
// NetworkObject_0, wraps it in VCubeWrapper and prints three wrapper properties.
var network = new NetworkObject();
var descriptor = new VarwinObjectDescriptor { Components = [new("NetworkObject_0", network)] };
var cube = new GameObject { descriptor, new VarwinObject(), network };
// GetComponentInChildren on the descriptor reads gameObject, so it throws until this link is set.
descriptor.gameObject = cube;
var wrapper = new VCubeWrapper(cube);
Console.WriteLine($"{wrapper.VarwinObjectDescriptor} {wrapper.VarwinObject_0} {wrapper.NetworkObject_0}");
