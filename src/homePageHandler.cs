using UnityEngine;

public class homePageHandler : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Home buttons only broadcast events. The scene and settings pages listen for them and show
    /// themselves.
    /// </summary>
    public void onClickSceneHandler() {
        utilsTools.sendEvent("showSceneView");
    }

    public void onSettingHandler() {
        utilsTools.sendEvent("showSettingView");
    }
}
