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
            if (value >= 0 && value < gameObject.transform.childCount)
            {
                List<object> list2 = new List<object>();
                list2.Add("");
                list2.Add(false);
                if (oldIdx >= 0)
                {
                    list2[0] = transform.GetChild(OldIdx).name;

                    gameObject.transform.GetChild(oldIdx).gameObject.GetComponent<Button>().interactable = true;
                    utilsTools.sendEventObjects("switchPage", list2); //发送事件
                }


                oldIdx = value;
                list2[0] = transform.GetChild(OldIdx).name;
                list2[1] = true;

                gameObject.transform.GetChild(oldIdx).gameObject.GetComponent<Button>().interactable = false;

                utilsTools.sendEventObjects("switchPage", list2); //发送事件

            }
        }
    }

    // Start is called before the first frame update
    void Start()
    {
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
                Button button11Button = gobjectItem.GetComponent<Button>();
                Button.ButtonClickedEvent onButton11OnClick = new Button.ButtonClickedEvent();
                utilsTools.setUserData(gobjectItem.gameObject, "zhang", i);
                utilsTools.sendEventObjects("switchPage", list); //发送事件
                onButton11OnClick.AddListener(() =>
                {
                    object index = -1;
                    if (utilsTools.getUserData<int>(gobjectItem.gameObject, "zhang", out index, 100000))
                    {
                        selectByIdx((int)index);
                    }

                });
                button11Button.onClick = onButton11OnClick;
            }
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
