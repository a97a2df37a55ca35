/*
 * Reads the stored bus speed every frame, shows it tripled as a truncated whole number, and turns
 * the needle in proportion.
 */
using UnityEngine;
using UnityEngine.UI;

public class SpeedMeter : MonoBehaviour
{
	public Text busSpeedText;
	public Transform needle;
	
	private float BusSpeed;
	private float maxSpeed=100;
	private float minSpeed;
	private float minangle = 75;
	private float maxAngle=-160;
	private float finalAngle;

	void Start ()	
	{	
	}
	void Update ()	
	{
		BusSpeed = PlayerPrefs.GetFloat("BusSpeed");
        BusSpeed = BusSpeed * 3f;
		busSpeedText.text = (int)BusSpeed +"";
		
		// A tripled speed of 100 gives -80 degrees and 50 gives -40.
		finalAngle = BusSpeed / maxSpeed * maxAngle /2f;
		needle.transform.localEulerAngles = new Vector3(0,0,finalAngle);		
	}
}
