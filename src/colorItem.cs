/*
 * Drives one colour swatch in a progress list: its label, its selection marker and a fill bar that
 * empties as progress rises. Each property setter stores its value and at once updates child
 * objects found by name, so the children idname, minBar, lowBar, nowSelectFlg and finish must
 * exist. NowProgress and IsSelect both decide whether minBar is shown. UseColor and NowProgress
 * both colour minBar and finish, so whichever setter runs last decides those colours.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
public class colorItem : MonoBehaviour
{
    [SerializeField]
    private string idName = "";
    [SerializeField]
    bool isSelect = false;

    [SerializeField]
    float nowProgress = 0;
    [SerializeField]
    UnityEngine.Color useColor ;

    public int index;

    public bool IsSelect
    {
        set
        {
            // A finished item keeps its full bar.
            transform.Find("minBar").gameObject.SetActive(value || isFinish());
            transform.Find("nowSelectFlg").gameObject.SetActive(value);
            isSelect = value;
        }
        get
        {
            return isSelect;
        }
    }

    public float NowProgress
    {
        get
        {
            return nowProgress;
        }
        set
        {
            // Progress is clamped to 0..1. Values that utilsTools.isEqualByValue treats as 1
            // within 0.000001 snap to exactly 1, so isFinish, which uses a tighter tolerance,
            // still sees them as finished.
            if (value <= 0)
            {
                value = 0;
            }
            else if(value >= 0.99999998)
            {
                value = 1;
            }
            if (utilsTools.isEqualByValue(value, 1, 0.000001f))
            {
                value = 1;
            }
            nowProgress = value;
            bool finished = isFinish();
            Transform minBar = transform.Find("minBar");
            // The fill shows what is left: progress 0.25 gives a fill of 0.75, while a finished
            // item shows a full bar instead of an empty one.
            minBar.GetComponent<Image>().fillAmount = finished?1: 1 - nowProgress;
            transform.Find("idname").gameObject.SetActive(!finished);
            transform.Find("lowBar").gameObject.SetActive(!finished);
            Transform finish = transform.Find("finish");
            finish.gameObject.SetActive(finished);
            if (finished)
            {
                minBar.gameObject.SetActive(true);
                minBar.GetComponent<Image>().color = useColor;
                finish.GetComponent<Image>().color = useColor;
            }
            else
            {
                minBar.gameObject.SetActive(isSelect);
            }
        }
    }

    public string IdName
    {
        get
        {
            return idName;
        }
        set
        {
            idName = value;
            transform.Find("idname").GetComponent<Text>().text = value;
        }
    }

    public UnityEngine.Color UseColor
    {
        get
        {
            return useColor;
        }
        set
        {
            useColor = value;
            transform.Find("lowBar").GetComponent<Image>().color = useColor;
            Color textColor = Color.white;
            // Text turns black when any two of the three channels exceed 0.75, which happens on
            // light colours, and stays white otherwise.
            if (useColor.r >0.75 && useColor.g > 0.75 || useColor.g > 0.75 && useColor.b > 0.75 || useColor.r > 0.75 && useColor.b > 0.75)
            {
                textColor = Color.black;
            }
            transform.Find("idname").GetComponent<Text>().color = textColor;
            float h, s, v;
            Color.RGBToHSV(useColor, out h, out s, out v);
            // The bar colour keeps hue and saturation but shifts brightness for contrast. Values
            // under 0.2 become 0.8, values over 0.8 become 0.2, and the rest are scaled by 3/5, so
            // 0.5 becomes 0.3.
            if (v < 0.2)
            {
                v = 0.8f;
            }
            else if (v > 0.8)
            {
                v = 0.2f;
            }
            else
            {
                v = v /5 *3;
            }
            Color minBarcolor = Color.HSVToRGB(h, s, v); 
            transform.Find("minBar").GetComponent<Image>().color = minBarcolor;
            transform.Find("finish").GetComponent<Image>().color = minBarcolor;
        }
    }
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    public bool isFinish()
    {
        return utilsTools.isEqualByValue(nowProgress,1, 0.0000002f);
    }
    public void onClickAreaGroup()
    {
        // Finished or already selected swatches ignore clicks; otherwise the swatch's index is
        // sent as the switchGameAreaGroupId event.
        if(!isSelect && !isFinish()) {
            List<System.Object> data = new List<System.Object>();
            data.Add(index);
            utilsTools.sendEventObjects("switchGameAreaGroupId", data);
        }
    }
}
