using UnityEngine;

public class Movement : MonoBehaviour
{
	public float speed = 20f;

	private Rigidbody player;
	
	// Start is called before the first frame update
	void Start()
	{
		// Requires a Rigidbody on this object, or Update throws on the first key press.
		player = GetComponent<Rigidbody>();
	}

	// Update is called once per frame
	void Update()
	{
		// Checked every frame, so force scales with frame rate; opposite keys held together cancel
		// out.
		if (Input.GetKey(KeyCode.UpArrow))
		{
			player.AddForce(0f, 0f, speed);
		}
		if (Input.GetKey(KeyCode.DownArrow))
		{
			player.AddForce(0f, 0f, -speed);
		}

		if (Input.GetKey(KeyCode.LeftArrow))
		{
			player.AddForce(-speed, 0f, 0f);
		}
		if (Input.GetKey(KeyCode.RightArrow))
		{
			player.AddForce(speed, 0f, 0f);
		}
	}
}
