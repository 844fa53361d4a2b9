/*
 * At start, shrinks or widens the cube's x scale by the screen's height-to-width ratio minus a
 * fixed constant.
 */
using UnityEngine;

public class Screenresuluton : MonoBehaviour {



	public GameObject cube;

	void Start () {

		float screenAspect = (float)Screen.height / Screen.width;

		// For example, a ratio of 2.0 gives 0.2208, which exceeds 0.1, is scaled by 0.95 to about
		// 0.21, and is subtracted from x.
		float fixescreenAspect = screenAspect - 1.7791667f;
		if(Mathf.Abs(fixescreenAspect)> 0.4f)
		{
			fixescreenAspect *= 1.08f;
		}
		else if(Mathf.Abs(fixescreenAspect)> 0.1f)
		{
			fixescreenAspect *= 0.95f;
		}

		cube.transform.localScale -= new Vector3 ( fixescreenAspect , 0 , 0); 


	}
	

}
