using UnityEngine;

public class BoringSpinner : MonoBehaviour
{
    public float speed;
    // Update is called once per frame
    public void Update()
    {
        // Scaling by deltaTime makes speed degrees per second about local Y.
        transform.Rotate(0, speed * Time.deltaTime, 0);
    }
}
