using UnityEngine;
/**
  * 小区域控制器
  */
public class gameSceneAreaGroupHandler : gridView
{
    // Start is called before the first frame update
    void Start()
    {
        // Stores the parent size, which only the first caller can set, and stretches only Y by
        // height/1920; a 960-high parent halves it.
        RectTransform rectTransform=transform.parent.GetComponent<RectTransform>();
        utilsTools.DisplaySize=new Vector2(rectTransform.rect.width,rectTransform.rect.height);
        float scale = rectTransform.rect.height/1920;
        Vector3 temp = transform.localScale;
        
        temp.y *= scale;
        transform.localScale= temp;
    }

    // Update is called once per frame
    void Update()
    {
        
    }

}
