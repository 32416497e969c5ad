/*
 * Save panel: a click on saveBtn sends the label text as the script name to AutoTest.onSave
 * through SAVESCRIPT, then hides the panel until F6 shows it again.
 */
using UnityEngine;
using mitevex.res;

public class SaveScript : MonoBehaviour {
    public UILabel inputlabel;
    public UIEventTrigger saveBtn;

	// Use this for initialization
	void Start () {
        EventDelegate.Add(saveBtn.onClick, OnSave);
	}
    void OnSave() {
        EventDispatcher.DispatchEvent(AutoTest.SAVESCRIPT, inputlabel.text);
        this.gameObject.SetActive(false);
    }
}
