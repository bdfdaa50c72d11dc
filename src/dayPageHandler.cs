using System.Runtime.InteropServices.ComTypes;
using UnityEngine;

public class dayPageHandler : MonoBehaviour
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
    /// Sends "showSettingView" with no payload; whichever handler subscribes to that event opens
    /// the view.
    /// </summary>
    public void onSettingHandler(){
        
        utilsTools.sendEvent("showSettingView");
    }
}
