using UnityEngine;

public class Respect : MonoBehaviour
{
	// Start is called before the first frame update
	void Start()
	{

	}

	// Update is called once per frame
	void Update()
	{
		// GetKeyDown fires once per press, not while held.
		if(Input.GetKeyDown(KeyCode.F))
		{
			print("RESPECT!");
		}
	}
}
