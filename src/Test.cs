/*
 * Unity components: one scales its object and removes it after a delay, one fires an event once
 * per set flag, one draws a gizmo ring.
 */
using UnityEngine;
using UnityEngine.Events;

public class EffectBoom : MonoBehaviour
{
    [SerializeField] float _size;
    [SerializeField] float _time;
    // Start is called before the first frame update
    void Start()
    {
        transform.localScale = Vector3.one * _size;
        Destroy(gameObject, _time);
    }
}

public class TestBolt : MonoBehaviour
{

    public UnityEvent EEvent;
    [SerializeField] bool _active;
    void Update()
    {
        if (!_active)
            return;

        EEvent?.Invoke();
        // Clearing the flag makes the event fire once each time it is set.
        _active = false;
    }

}







public class TestPoint : MonoBehaviour
{
    private void OnDrawGizmos()
    {
        for (int i = 0; i < 18; i++)
        {
            // Angles step 20 degrees, placing cubes on a unit circle around the world origin.
            Vector3 pos = Quaternion.AngleAxis(i * 360 / 18, Vector3.up) * Vector3.forward;
            Gizmos.color = Color.red;
            Gizmos.DrawWireCube(pos, Vector3.one * 0.2f);
        }
    }
}


public enum Stage
{
    A = 0,
    B,
    C,
    D,
    E
}
