/*
 * Shows one downloaded image tile with a corner marker. setData resets the tile, picks the marker
 * from the item's isNew flag or its tags, and starts downloading the image, whose result goes to
 * onLoadImageHandler. onClick publishes the tile's Image as the selectImageItem event only after a
 * load has succeeded.
 */
using System.Collections.Generic;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;

public class imageItem : MonoBehaviour
{
    // Start is called before the first frame update
    private netLableImageItem netdata;

    bool netImageIsOk = false;
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    public void onClick()
    {
        if (this.netImageIsOk)
        {
            List<UnityEngine.Object> data = new List<UnityEngine.Object>();
            Image img = transform.Find("img").GetComponent<Image>();
            data.Add(img);
            utilsTools.sendEventUObjects("selectImageItem", data, null);

        }
        else
        {
            Debug.Log("");
        }
    }

    string getTextFlgData()
    {
        if (netdata == null)
        {
            return "";
        }
        // Tags are split on commas and compared exactly, and whichever of Special or Bonus comes
        // first wins, so "Bonus,Special" gives Bonus.
        string[] tags = netdata.tags.Split(",");
        for (int i =0;i < tags.Length;i ++)
        {
            if (tags[i].Equals("Special")){
                return "Special";
            }else if (tags[i].Equals("Bonus"))
            {
                return "Bonus";
            }
        }
        return "";

    }
    public void setData( netLableImageItem  data)
    {
        // Cleared first so that clicks are ignored until the new image has arrived.
        this.netImageIsOk = false;
        this.netdata = data;
        Image img_flg = transform.Find("imgflg").GetComponent<Image>();
        TextMeshProUGUI img_text_flg = transform.Find("extflg").GetComponent<TextMeshProUGUI>();
        if (data.isNew)
        {
            
            img_text_flg.text = "";
            img_flg.gameObject.SetActive(true);
            utilsTools.loadLocalImage(this,img_flg,"Resources/19.png");
        }
        else
        {
            img_flg.gameObject.SetActive(false);
            string textFlgData = getTextFlgData();
            img_text_flg.text = textFlgData;
        }
        // The image is cached under a path built from the item id, and the download address uses
        // the same id.
        string localpath = "temps/net_" + data.id.ToSafeString() + ".png";
        string url = "http://127.0.0.1:6921/tempImgs/"+ data.id.ToSafeString() +".png";
        
        utilsTools.httpDOWNIMG(this,url, "Resources/"+ localpath,(string id, string url, bool isOk, System.Object imgdata) => {
            onLoadImageHandler(url, localpath, isOk, imgdata);
            return 0;
        }
        );
    }
    public void onLoadImageHandler(string url,string localpath, bool isOk, System.Object imgdata, int retry = 0)
    {
        if (!isOk)
        {
            // A failed download is tried again at most three times.
            if (retry >= 3) return;
            // The attempt count travels through the closure. The first failure arrives with retry
            // 0, and each new download passes retry + 1 to its own callback.
            utilsTools.httpDOWNIMG(this, url, "Resources/" + localpath, (string id, string url1, bool IsOK1, System.Object imgdata1) => {
                onLoadImageHandler(url1, localpath, IsOK1, imgdata1, retry + 1);
                return 0;
            }
        );
            return;
        }
        //替换新图片
        Texture2D newTexture = imgdata as Texture2D;
        // The sprite covers the whole texture, with its pivot in the centre.
        Sprite sp = Sprite.Create(newTexture, new Rect(0, 0, newTexture.width, newTexture.height), new Vector2(0.5f, 0.5f));
        Image img = transform.Find("img").GetComponent<Image>();
        img.sprite = sp;
        this.netImageIsOk = true;

    }
}
