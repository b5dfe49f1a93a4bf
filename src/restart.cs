/*
 * Reacts to physics contacts: a Respawn-tagged collision reloads the scene, while named triggers
 * destroy obj or load the menu.
 */
using UnityEngine;
namespace biker{
public class restart : MonoBehaviour {
	public GameObject obj;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	void OnCollisionEnter(Collision col)
	{
		if (col.collider.tag == "Respawn") {
			Restart();
		}
	}

	void OnTriggerEnter(Collider col)
	{
		if (col.name == "des") {
			Destroy(obj);		
		}
		else
			if (col.name=="theend"){
						Application.LoadLevel("menu");	
				}
	}

	public void Restart()
	{
		// Reloads whichever scene is active, by its build index.
		Application.LoadLevel(Application.loadedLevel);
	}
}}
