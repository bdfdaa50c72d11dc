/*
 * A bottom tab bar whose children are button tabs. One timer tick after Start, each child is
 * tagged with its index, its click handler is replaced, and a "switchPage" event with the tab name
 * and false is sent for it, after which tab 0 is selected. Setting OldIdx sends "switchPage" with
 * false for the previously selected tab, then sends it with true for the new one, and disables the
 * new tab's button so it cannot be clicked again.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class salaScene_bottom : MonoBehaviour
{
    int oldIdx = -1;
    public int OldIdx
    {
        get { return oldIdx; }
        set
        {
            // Indices outside the child range are ignored without any event.
            if (value >= 0 && value < gameObject.transform.childCount)
            {
                List<object> list = new List<object>();
                list.Add("");
                list.Add(false);
                // On the first selection there is no previous tab, so only the selection event is
                // sent.
                if (oldIdx >= 0)
                {
                    list[0] = transform.GetChild(OldIdx).name;

                    gameObject.transform.GetChild(oldIdx).gameObject.GetComponent<Button>().interactable = true;
                    utilsTools.sendEventObjects("switchPage", list); //发送事件
                }


                oldIdx = value;
                list[0] = transform.GetChild(OldIdx).name;
                list[1] = true;

                gameObject.transform.GetChild(oldIdx).gameObject.GetComponent<Button>().interactable = false;

                utilsTools.sendEventObjects("switchPage", list); //发送事件

            }
        }
    }

    // Start is called before the first frame update
    void Start()
    {
        // A timer registered through utilsTools defers the setup; addTimer_Update passes the
        // repetition count on as 0.
        utilsTools.addTimer_Update(gameObject, "next", (name) =>
        {

            int len = gameObject.transform.childCount;
            List<object> list = new List<object>();
            list.Add("");
            list.Add(false);
            for (int i = 0; i < len; i++)
            {

                Transform gobjectItem = gameObject.transform.GetChild(i);
                list[0] = gobjectItem.name;
                Button button = gobjectItem.GetComponent<Button>();
                // A new click event replaces the button's whole onClick, so any listeners set up
                // earlier on it are dropped.
                Button.ButtonClickedEvent onClick = new Button.ButtonClickedEvent();
                // The index is stored under the key "zhang" and read back at click time, with
                // 100000 as the default when the key is missing.
                utilsTools.setUserData(gobjectItem.gameObject, "zhang", i);
                utilsTools.sendEventObjects("switchPage", list); //发送事件
                onClick.AddListener(() =>
                {
                    object index = -1;
                    if (utilsTools.getUserData<int>(gobjectItem.gameObject, "zhang", out index, 100000))
                    {
                        selectByIdx((int)index);
                    }

                });
                button.onClick = onClick;
            }
            // Tab 0 is selected only after every tab has been sent its reset event.
            OldIdx = 0;
            return false;
        }, 1, 1);
    }
    private void selectByIdx(int i)
    {

        OldIdx = i;
    }
    // Update is called once per frame
    void Update()
    {

    }
}
