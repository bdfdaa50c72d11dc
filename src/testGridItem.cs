/*
 * Grid cell component whose ShowFlg and Title setters push values into the flg child's active
 * state and the title text; its button logs the title when clicked, and setData starts an image
 * download from a fixed server URL built from the item id.
 */
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;

public class testGridItem : MonoBehaviour
{
    [SerializeField]
    bool showFlg = true;
    public bool ShowFlg
    {
        set
        {
            showFlg = value;

            Debug.Log("更新显示标记 " + showFlg.ToSafeString());

            gameObject.transform.Find("flg").gameObject.SetActive(showFlg);

        }
        get { return showFlg;}
    }

    [SerializeField]
    string title= "";

    public string Title
    {
        set { 
            title = value;

            gameObject.transform.Find("title").gameObject.GetComponent<TextMeshProUGUI>().text = title;

            }

        get { return title; }

    }
    
    // Start is called before the first frame update
    void Start()
    {
        Button btnarea = transform.Find("btnArea").GetComponent<Button>();

        Button.ButtonClickedEvent onclickeve = new Button.ButtonClickedEvent();

        onclickeve.AddListener(()=> {
            onClickItem();
        });
        // Replaces the button's existing click listeners with one that calls onClickItem.
        btnarea.onClick = onclickeve;
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    void onClickItem()
    {
        Debug.Log("ffffffffff" + title);
    }

    public void setData(netLableImageItem data)
    {
        string path = "http://127.0.0.1:6921/tempImgs/" + data.id.ToSafeString() +".png";
        // The callback only logs the file name; nothing in this component assigns the downloaded
        // image.
        utilsTools.httpDOWNIMG(this, path, "Resources/"+ data.id.ToSafeString() +".png", (id, url, isOk, imgdata) =>
        {
            Debug.Log("down img check path :" + data.id.ToSafeString() + ".png");
            return 0;
        });
    }
}
