/*
 * Drives one page of scene cards made of up to three child groups named group1 to group3, each
 * with a click area, preview image, lock, progress and name elements. Start wires each group's
 * click area to send a selectSceneClick event with the matching data item and the click area's
 * position. setData checks the item count against the page layout, stores the list, then applies
 * lock state, image, progress and selection to each group. Paths beginning with htt are downloaded
 * with up to three retries; other paths load as local images.
 */
using System.Collections.Generic;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;

public class scenePageItemHandler : MonoBehaviour
{
    [SerializeField]
    string __title = "Relax Your Mind";
    public string Title
    {
        set
        {
            __title = value;
            // Setting Title also rewrites the title child's text wrapped in <i> tags, which
            // TextMeshPro renders as italics.
            transform.Find("title").GetComponent<TextMeshProUGUI>().text = "<i>" + __title + "</i>";
        }

        get { return __title;}
    }

    /// <summary>
    /// Null until setData succeeds; clicks are ignored while it is null.
    /// </summary>
    List<ScenePageCellItemData> nowdatas = null;

    void Start()
    {
        // Stops at the first missing group, so a page holding only group1 and group2 wires those
        // two.
        for (int i = 0; i < 3;i++)
        {
            Transform group = transform.Find("group"+ (i+1).ToString());

            if (group == null)
            {
                break;
            }

            Transform click_area_trans = group.Find("clickArea");

            Button click_area = click_area_trans.GetComponent<Button>();

            if (click_area == null)
            {
                click_area = click_area_trans.AddComponent<Button>();
            }
         
            // The index is kept as user data on the button and read back by the listener, with
            // -111 as the fallback value.
            utilsTools.setUserData(click_area.gameObject, "idx", i );

            Button.ButtonClickedEvent eve = new Button.ButtonClickedEvent();

            eve.AddListener(() => {
                int idx = 0;
                utilsTools.getUserData<int>(click_area.gameObject, "idx", out idx, -111);
                onClickArea(idx, click_area.gameObject, group.Find("showMax/showImg").gameObject);
            });
            // Assigning a fresh ButtonClickedEvent replaces any click listeners the button had
            // before.
            click_area.onClick = eve;

        }

    }

    void onClickArea(int idx, GameObject gameObject, GameObject imgObje)
    {
        if (nowdatas == null)
        {
            return;
        }

        Vector3 pos;
        Quaternion rotation;
        gameObject.transform.GetPositionAndRotation(out pos, out rotation);

        // idx must be below nowdatas.Count; the event data holds the clicked item first and the
        // click area's world position second.
        List<object> cans = new List<object>() { nowdatas[idx], pos};

        List<UnityEngine.Object> uos = new List<UnityEngine.Object> { gameObject,imgObje};

        utilsTools.sendEventUObjects("selectSceneClick", uos, cans);
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// 数量匹配
    /// [0] endimg
    /// [1] group1, group3
    /// [3] group3
    /// </summary>
    /// <param name="size"></param>
    /// <returns></returns>
    bool checkDataIsMateView(int size)
    {
        // Accepted counts are exactly 0, 1 and 3: zero needs an endimg child, three needs group3,
        // one needs group1 and no group3; any other count, 2 included, is rejected.
        if (size == 0) 
        { 
            return transform.Find("endimg") != null;
        }

        if (size == 3)
        {
            return transform.Find("group3") != null;
        }

        if (size == 1)
        {
            return transform.Find("group1") != null && transform.Find("group3") == null;
        }

        return false;
    }

    public void setLock(Transform groupTransform, bool isLock)
    {
        groupTransform.Find("showMax").gameObject.SetActive(!isLock);
        groupTransform.Find("lock").gameObject.SetActive(isLock);
        groupTransform.Find("pace").gameObject.SetActive(!isLock);
        groupTransform.Find("sceneName").gameObject.SetActive(!isLock);

        // The grey frame is not reset here; setSelect rewrites the frame colour.
        if (isLock)
        {
            groupTransform.Find("framebg").GetComponent<Image>().color = new Color(125 / 255f, 125 / 255f, 125 / 255f);
        }
    }

    /// <summary>
    /// 进度条显示
    /// isMax 则没有这个东西
    /// @param jindu, jinduMax
    /// </summary>
    /// <param name="groupTransform"></param>
    /// <param name="jindu"></param>
    /// <param name="jinduMax"></param>
    public void setPace(Transform groupTransform, int jindu, int jinduMax)
    {
        Transform paceGameObject = groupTransform.Find("pace");

        // Progress counts as complete only on exact equality, so 5 of 5 hides the pace bar and
        // shows the name, while 6 of 5 shows the bar with the text 6 / 5.
        bool isMax = jindu == jinduMax;
        paceGameObject.gameObject.SetActive(!isMax);
        groupTransform.Find("sceneName").gameObject.SetActive(isMax);
        if (!isMax)
        {
            groupTransform.Find("pace").gameObject.SetActive(true);
            paceGameObject.Find("pacevalue").GetComponent<Text>().text = jindu.ToString() + " / " + jinduMax.ToString();
        }
     
    }

    /// <summary>
    /// 设置选择边框
    /// </summary>
    /// <param name="groupTransform"></param>
    /// <param name="isSelect"></param>
    public void setSelect(Transform groupTransform, bool isSelect)
    {
        groupTransform.Find("showMax/selectFlg").gameObject.SetActive(isSelect);
        Transform bgImg = groupTransform.Find("framebg");
        if (isSelect)
        {
            bgImg.GetComponent<Image>().color = new Color(128 / 255f, 0, 0);
        }
        else
        {
            bgImg.GetComponent<Image>().color = new Color(255, 255, 255);
        }
    }

    /// <summary>
    /// 加载图片显示
    /// </summary>
    /// <param name="groupTransform"></param>
    /// <param name="path"></param>
    /// <param name="name"></param>
    public void loadSceneImg(Transform groupTransform, string path, string name)
    {
        // Substring needs a path of at least three characters; a path starting with xxx loads
        // nothing and leaves the image as it is.
        string pathPre = path.Substring(0, 3);
        Image img =  groupTransform.Find("showMax/showImg").GetComponent<Image>();

        if (pathPre.Equals("xxx"))
        {
            return;
        }

        // The download target is named after the item, so items with the same name write to the
        // same file.
        if (pathPre.Equals("htt"))
        {
            //下载图片再展示
            string localpath = "Resources/temps/"+name+".png";

            //网络图片
            utilsTools.httpDOWNIMG(this, path, localpath, (id, url, isOk, imgdata) => {
                onLoadImageHandler(img, url, localpath, isOk, imgdata);
                return 0;
            });

            return;
        }
        utilsTools.loadLocalImage(this,img , path);
        

    }

    /// <summary>
    /// 网络图片加载回调，失败则重新下载
    /// </summary>
    /// <param name="img"></param>
    /// <param name="url"></param>
    /// <param name="localpath"></param>
    /// <param name="isOk"></param>
    /// <param name="imgdata"></param>
    void onLoadImageHandler(Image img, string url, string localpath, bool isOk, object imgdata, int retry = 0)
    {
        // A failed download is requested again with the same target and the same handler, at most
        // three times.
        if (!isOk)
        {
            if (retry >= 3) return;
            utilsTools.httpDOWNIMG(this, url, localpath, (id, retryUrl, retryOk, retryData) =>{
                onLoadImageHandler(img, retryUrl, localpath, retryOk, retryData, retry + 1);
                return 0;
            });

            return;
        }

        // A successful result is taken as a Texture2D; the sprite covers the whole texture with
        // its pivot at the centre.
        Texture2D texture = imgdata as Texture2D;
        Sprite _sprite = Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0.5f, 0.5f));

        img.sprite = _sprite;

    }

    /// <summary>
    /// 设置数据
    /// </summary>
    /// <param name="datas"></param>
    /// <returns></returns>
    public bool setData(List<ScenePageCellItemData> datas)
    {
        // A mismatched count returns false and leaves nowdatas unchanged, so the earlier list
        // stays in use.
        if (!checkDataIsMateView(datas.Count))
        {
            return false;
        }

        nowdatas = datas;

        // An empty list is stored and accepted without touching any group.
        if (datas.Count == 0)
        {
            return true;
        }

        for (int i = 0; i < datas.Count ;i++)
        {
            ScenePageCellItemData scenedata = datas[i];
            Transform groupTransform = transform.Find("group" + (i+1).ToString());
            if (groupTransform == null)
            {

                return false;
            }

            bool isLock = scenedata.isLock;

            // Lock is applied first and toggles showMax, pace and sceneName; a locked item gets
            // nothing further.
            setLock(groupTransform, isLock);

            if (!isLock)
            {
                loadSceneImg(groupTransform, scenedata.imgPath, scenedata.name);
                int jindu = scenedata.jindu;
                int max = scenedata.jindumax;
               
                setPace(groupTransform, jindu, max);

                // Unfinished scenes are shown unselected, with the select mark hidden and a plain frame.
                if (jindu != max)
                {
                    //临时锁定
                    setSelect(groupTransform, false);
                }
                else
                {
                    Transform sceneName_trans = groupTransform.Find("sceneName");
                    // A single-item page reads the name from a legacy Text while multi-item pages
                    // use TextMeshProUGUI, so the layout accepted by checkDataIsMateView decides
                    // which component must exist.
                    if (datas.Count == 1)
                    {
                        sceneName_trans.GetComponent<Text>().text = scenedata.name;
                    }
                    else
                    {
                        sceneName_trans.GetComponent<TextMeshProUGUI>().text = scenedata.name;
                    }
                    
                    // Only completed scenes take their stored selection.
                    setSelect(groupTransform, scenedata.isSelect);
                }
               
            }
           
        }
        return true;
    }
}
