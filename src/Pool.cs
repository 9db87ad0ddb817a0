/*
 * Preallocates inactive copies of one prefab and hands out the first inactive copy, activating it;
 * an object becomes available again once it is deactivated.
 */
using UnityEngine;

public class Pool : MonoBehaviour {
    GameObject[] ObjectPool;
    GameObject ObjectToPool;
    public void CreatePool(GameObject ObjectToPool, int numberOfObjects)
    {
        ObjectPool = new GameObject[numberOfObjects];
        this.ObjectToPool = ObjectToPool;
        for (int i = 0; i < ObjectPool.Length; i++)
        {
            ObjectPool[i] = Instantiate(ObjectToPool);
            ObjectPool[i].SetActive(false);


        }
    }
    public GameObject GetObject() {
        for (int i = 0; i < ObjectPool.Length; i++) {

            if (ObjectPool[i])
            {
                if (!ObjectPool[i].activeSelf)
                {
                    ObjectPool[i].SetActive(true);
                    return ObjectPool[i];
                }

            }
            else {
                ObjectPool[i] = Instantiate(ObjectToPool);
                ObjectPool[i].SetActive(false);
            }
        }
        // Null when no existing slot was inactive.
        return null;
    }
}
