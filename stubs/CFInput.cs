// Stand-in for Control Freak's CFInput: the host sets the key held this frame.
using UnityEngine;
public static class CFInput {
	public static KeyCode? held;
	public static bool GetKey (KeyCode key) => held == key;
}
