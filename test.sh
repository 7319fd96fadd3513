dotnet run | grep -x "Varwin.Public.VarwinObjectDescriptor Varwin.Public.VarwinObject Unity.Netcode.NetworkObject"
