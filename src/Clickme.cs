/*
 * Public methods print a log message, play this GameObject's AudioSource, or spawn a copy of
 * prefab at the world origin.
 */
using UnityEngine;

public class Clickme : MonoBehaviour
{
	public Transform prefab;

	void Start()
	{
	}

	public void printText()
	{
		print("Click");
	}

	public void playSound()
	{
		// Needs an AudioSource on the same GameObject.
		GetComponent<AudioSource>().Play();
	}

	public void instanciateBlueSphere()
	{
		Instantiate(prefab, new Vector3(0f, 0f, 0f), Quaternion.identity);
	}

	// Update is called once per frame
	void Update()
	{

	}
}
