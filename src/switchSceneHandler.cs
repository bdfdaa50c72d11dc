/*
 * Runs a popup for switching to a clicked scene, which is hidden on Start. onShowView copies the
 * clicked image's sprite and the scene name into it. It then hides the close, name, confirm and
 * bangray children and brings them back from a seconds-based timer. Both onClose and onSwitch only
 * hide the popup.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class switchSceneHandler : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        utilsTools.HideView(gameObject);
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void onClose() {
        utilsTools.HideView(gameObject);
    }

    public void onSwitch() {
        onClose();
    }

    public void onShowView(Vector3 pos, Vector3 miniSize, ScenePageCellItemData data, Image image) {
        utilsTools.ShowView(gameObject);


        transform.Find("switchImg").GetComponent<Image>().sprite = image.sprite;
        Transform close = transform.Find("close");
        Transform name = transform.Find("name");
        Transform actBtn = transform.Find("ackswitch");
        Transform bangray = transform.Find("bangray");
        // These children stay hidden until the timer fires, so only the image shows at first.
        close.gameObject.SetActive(false);
        name.gameObject.SetActive(false);
        actBtn.gameObject.SetActive(false);
        bangray.gameObject.SetActive(false);
        // The name is set while hidden, so it is already correct when the timer shows it.
        name.GetComponent<TextMeshProUGUI>().text = data.name;

        utilsTools.addTimer_Sec(gameObject, "wait", (tname) => {
            close.gameObject.SetActive(true);
            name.gameObject.SetActive(true);
            actBtn.gameObject.SetActive(true);
            bangray.gameObject.SetActive(true);
            // Returning false makes this timer fire once.
            return false;
        }, 4, 1);
    }
}
