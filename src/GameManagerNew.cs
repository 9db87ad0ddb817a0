using UnityEngine;

/// <summary>
/// Holds the board's 100 tiles in order and chooses the waypoints of a walk.
/// </summary>
public class GameManagerNew : MonoBehaviour
{
    public Transform[] targets;

    /// <summary>
    /// Sets targetPos to currentPos + diceVal, or leaves it at currentPos when that passes 99, and
    /// returns the three waypoints: through the row's last tile and the tile above it when the walk
    /// passes nextTenMultiple, else the target tile three times.
    /// </summary>
    public Transform[] ChooseTarget(int diceVal, int currentPos, ref int targetPos, int nextTenMultiple, ref Transform[] targets)
    {
        targetPos = currentPos + diceVal > 99 ? currentPos : currentPos + diceVal;

        if (targetPos > nextTenMultiple)
        {
            return new Transform[] { targets[nextTenMultiple], targets[nextTenMultiple + 1], targets[targetPos] };
        }
        return new Transform[] { targets[targetPos], targets[targetPos], targets[targetPos] };
    }
}
