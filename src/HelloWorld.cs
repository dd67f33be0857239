using UnityEngine;

public class HelloWorld : MonoBehaviour
{
	// Start is called before the first frame update
	void Start()
	{
		// Logs once when the object first becomes active.
		print("Hello World");
	}

	// Update is called once per frame
	void Update()
	{

	}
}
