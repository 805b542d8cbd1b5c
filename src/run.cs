/*
 * Moves and turns this object each frame from the W, S, D and A keys, and mirrors each key's held
 * state into a matching Animator bool.
 */
using UnityEngine;

public partial class Run : MonoBehaviour 
{
	private bool forward, backward, right, left;
	private Animator anim;

    private void Start ()
	{
	    forward = false;
	    backward = false;
	    right = false;
	    left = false;
		// Update writes to anim every frame, so this object needs an Animator component.
		anim = GetComponent<Animator>();
	}
	
    private void Update ()
	{
		if (Input.GetKey(KeyCode.W)) 
		{
		    forward = true;
			// Moves one unit along local forward per frame, so speed follows frame rate.
			transform.Translate(Vector3.forward);
		}
		else 
		{
		    forward = false;
		}
		anim.SetBool("forward", forward);
		
		if (Input.GetKey(KeyCode.S)) 
		{
		    backward = true;
			transform.Translate(Vector3.back);
		}
		else 
		{
		    backward = false;
		}
		anim.SetBool("backward", backward);
		
		if (Input.GetKey(KeyCode.D)) 
		{
		    right = true;
			// Turns one degree about Y per frame; holding A too cancels it.
			transform.Rotate(0, 1, 0);
		}
		else 
		{
		    right = false;
		}
		anim.SetBool("right", right);
		
		if (Input.GetKey(KeyCode.A)) 
		{
		    left = true;
			transform.Rotate(0, -1, 0);
		}
		else 
		{
		    left = false;
		}
		anim.SetBool("left", left);
	}
}
