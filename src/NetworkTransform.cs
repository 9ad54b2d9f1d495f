using UnityEngine;

// The game's network transform scripts; the portal calls none of their members.
public class NetworkTransformSender : MonoBehaviour
{
}

public class NetworkTransformReceiver : MonoBehaviour
{
}
