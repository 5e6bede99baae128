// Stand-in for the car-physics asset's components: plain MonoBehaviours with only the fields that the
// game's scripts use. There is no driving physics here; the host sets the fields as the asset would.
using UnityEngine;

public class RCC_WheelCollider : MonoBehaviour
{
    public float timer;
}

public class RCC_CarControllerV3 : MonoBehaviour
{
    public float NoS;
    public int nos_deger;
}
