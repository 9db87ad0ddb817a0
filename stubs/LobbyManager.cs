// Stand-in for the network lobby asset (Prototype.NetworkLobby.LobbyManager): a NetworkManager
// whose object carries the lobby's Canvas.
using UnityEngine.Networking;

namespace Prototype.NetworkLobby
{
    public class LobbyManager : NetworkManager
    {
    }
}
