/*
 * Spawns one copy of the assigned object at this position each time the static flag is raised.
 */
using UnityEngine;

public class CreatePlayer : MonoBehaviour {



	public GameObject converterobjects;
	static public bool isok;

	void Start () {

		isok = false;

	}//Start()

	void Update () {


		if(isok){
			Instantiate(converterobjects, transform.position, Quaternion.identity);
			// Clearing the flag here limits spawning to one per raise instead of one every frame.
			isok = false;
		}//if()


	}//Update()
}//CreatePlayer
