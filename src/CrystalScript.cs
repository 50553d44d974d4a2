using UnityEngine;

public class CrystalScript : MonoBehaviour {

	public int x_axis;
	public int y_axis;
	public int z_axis;
	public Transform _transform;
	private float timeDelta;
	
	// Audio clip for crystal coller
	public AudioClip takeCrystalSound;

	// Use this for initialization
	void Awake () {
		_transform = transform;
	}

	// Adding item when crystal collects.
	void OnTriggerEnter (Collider _collider) {
		if(_collider.tag == "Player") {
            // Audio
            GetComponent<AudioSource>().clip = takeCrystalSound;
            GetComponent<AudioSource>().Play();

            _collider.GetComponent<PlayerStats>().crystalValue++;
			// Removes the parent, so the whole crystal goes; the 0.2 s delay lets the pickup sound
			// play briefly before it is cut off.
			Destroy(this.gameObject.transform.parent.gameObject, 0.2f);
		}
	}
	
	// Update is called once per frame
	void Update () {


		if(_transform == null) {
			_transform = transform;
		}
		
		timeDelta = Time.deltaTime;
		// Axis values act as degrees per second, since each is scaled by frame time.
		_transform.Rotate(x_axis*timeDelta,y_axis*timeDelta,z_axis*timeDelta);
	}
}
