// Stand-in for Realistic Car Controller's car controller: Telvinia only turns it on and off.
using UnityEngine;
public class RCCCarControllerV2: MonoBehaviour {}
