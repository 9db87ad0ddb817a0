using UnityEngine;

public class DiceRoll : MonoBehaviour
{
    public int m_PlayerNumber;

    public int DiceRoll01()
    {
        // The int overload excludes its maximum, so this gives 1..6.
        return Random.Range(1, 7);
    }
}
