/*
 * Handlers for menu buttons: three open external web pages, one loads the scene named "Menu", and
 * one toggles mute on this object's AudioSource.
 */
using UnityEngine;
using UnityEngine.UI;

public class AnaMenuX : MonoBehaviour {

	private AudioSource audio;

	// Use this for initialization
	void Start () {

		// Cached once here so that Volume can flip its mute flag, so the GameObject needs an
		// AudioSource.
		audio = GetComponent<AudioSource> ();

	}
	public void ZalverelToScene (int SceneToChangeTo) {

			Application.OpenURL ("https://play.google.com/store/apps/developer?id=Example+Studio");

		}
		public void LevelMenu (int SceneToChangeTo) {
			
			Application.LoadLevel ("Menu");
			
		}
		public void ZalverelToLogo (int SceneToChangeTo) {

			Application.OpenURL ("http://www.studio.example/");

		}
		public void RenmeToToScene (int SceneToChangeTo) {

			Application.OpenURL ("http://www.gameportal.example/");

		}
		public void Volume (int SceneToChangeTo) {
			
			// Each call inverts mute, so two presses bring the sound back.
			if (audio.mute)
			{
				audio.mute = false;
			}
			else
			{
				audio.mute = true;
			}
			
		}



	
}
