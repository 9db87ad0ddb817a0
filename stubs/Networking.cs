// Stand-in for the Unity engine's networking (UNET, UnityEngine.Networking, and the legacy
// UnityEngine.Network): one process, where the host is the server and its own client, commands and
// RPCs are plain calls, and players are spawned from the NetworkManager's playerPrefab.
using System;
using System.Linq;

namespace UnityEngine
{
    public struct NetworkPlayer
    {
    }

    /// <summary>The legacy network: no legacy session is ever started here.</summary>
    public static class Network
    {
        public static readonly NetworkPlayer[] connections = new NetworkPlayer[0];

        public static void Disconnect()
        {
        }
    }
}

namespace UnityEngine.Networking
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class CommandAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ClientRpcAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ServerAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SyncVarAttribute : Attribute
    {
    }

    public struct NetworkInstanceId
    {
        public readonly uint Value;

        public NetworkInstanceId(uint value)
        {
            Value = value;
        }

        public static bool operator ==(NetworkInstanceId a, NetworkInstanceId b)
        {
            return a.Value == b.Value;
        }

        public static bool operator !=(NetworkInstanceId a, NetworkInstanceId b)
        {
            return a.Value != b.Value;
        }

        public override bool Equals(object other)
        {
            return other is NetworkInstanceId && ((NetworkInstanceId)other).Value == Value;
        }

        public override int GetHashCode()
        {
            return (int)Value;
        }
    }

    public class NetworkConnection
    {
    }

    public class NetworkWriter
    {
    }

    public class NetworkReader
    {
    }

    public class NetworkIdentity : Component
    {
        static uint lastId;

        /// <summary>
        /// Each identity takes its netId from a running counter when it is made, so unspawned
        /// objects get one too; Unity assigns an id only when the server spawns the object.
        /// </summary>
        public NetworkInstanceId netId { get; } = new NetworkInstanceId(++lastId);

        public bool isLocalPlayer { get; internal set; }

        public NetworkConnection connectionToClient { get; internal set; }

        /// <summary>
        /// Always returns true and changes nothing, unlike Unity, which hands authority to the
        /// connection and returns false when it cannot, such as when called off the server.
        /// </summary>
        public bool AssignClientAuthority(NetworkConnection conn)
        {
            return true;
        }

        public bool RemoveClientAuthority(NetworkConnection conn)
        {
            return true;
        }
    }

    public class NetworkBehaviour : MonoBehaviour
    {
        NetworkIdentity identity
        {
            get { return GetComponent<NetworkIdentity>(); }
        }

        public bool isServer
        {
            get { return NetworkServer.active; }
        }

        public bool isLocalPlayer
        {
            get { return identity != null && identity.isLocalPlayer; }
        }

        public NetworkConnection connectionToClient
        {
            get { return identity == null ? null : identity.connectionToClient; }
        }

        /// <summary>In one process the client's connection and the server's are the same.</summary>
        public NetworkConnection connectionToServer
        {
            get { return connectionToClient; }
        }

        public virtual void OnStartLocalPlayer()
        {
        }

        public virtual bool OnSerialize(NetworkWriter writer, bool initialState)
        {
            return false;
        }

        public virtual void OnDeserialize(NetworkReader reader, bool initialState)
        {
        }
    }

    public class NetworkAnimator : Behaviour
    {
        public void SetTrigger(string triggerName)
        {
            GetComponent<Animator>().SetTrigger(triggerName);
        }
    }

    public static class NetworkServer
    {
        public static bool active;
        internal static NetworkConnection localConnection;

        public static GameObject FindLocalObject(NetworkInstanceId netId)
        {
            return Spawned(i => i.netId == netId).FirstOrDefault();
        }

        public static bool AddPlayerForConnection(NetworkConnection conn, GameObject player, short playerControllerId)
        {
            NetworkIdentity identity = player.GetComponent<NetworkIdentity>();
            identity.connectionToClient = conn;
            identity.isLocalPlayer = conn != null && conn == localConnection;
            foreach (NetworkBehaviour b in player.components.OfType<NetworkBehaviour>().Where(b => identity.isLocalPlayer))
            {
                b.OnStartLocalPlayer();
            }
            return true;
        }

        public static void DestroyPlayersForConnection(NetworkConnection conn)
        {
            foreach (GameObject player in Spawned(i => conn != null && i.connectionToClient == conn))
            {
                Object.Destroy(player);
            }
        }

        static GameObject[] Spawned(Func<NetworkIdentity, bool> match)
        {
            return Engine.objects.Where(o => o.GetComponent<NetworkIdentity>() != null && match(o.GetComponent<NetworkIdentity>())).ToArray();
        }

        public static void Shutdown()
        {
            active = false;
            localConnection = null;
        }
    }

    public static class ClientScene
    {
        public static GameObject FindLocalObject(NetworkInstanceId netId)
        {
            return NetworkServer.FindLocalObject(netId);
        }
    }

    public class NetworkManager : MonoBehaviour
    {
        public GameObject playerPrefab;

        void Awake()
        {
            DontDestroyOnLoad(gameObject);
        }

        /// <summary>
        /// Only marks the server active and makes the host's connection; no player is added here,
        /// unlike Unity, which by default spawns the host's player once its local client connects.
        /// </summary>
        public void StartHost()
        {
            NetworkServer.active = true;
            NetworkServer.localConnection = new NetworkConnection();
        }

        /// <summary>Loads the scene, then spawns the host's own player.</summary>
        public void ServerChangeScene(string newSceneName)
        {
            Engine.LoadScene(newSceneName, () => OnServerAddPlayer(NetworkServer.localConnection, 0));
        }

        /// <summary>Spawns a player for a connection; a connection other than the host's is a client
        /// that joined, whose player is not local here.</summary>
        public virtual void OnServerAddPlayer(NetworkConnection conn, short playerControllerId)
        {
            NetworkServer.AddPlayerForConnection(conn, Instantiate(playerPrefab), playerControllerId);
        }
    }
}
