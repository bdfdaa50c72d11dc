/*
 * A feedback form panel that starts hidden and only appears when an "onFeedBackPageShow" event
 * arrives, at which point it wipes its previous contents. While it is shown, listeners on the two
 * text fields copy their text into desvalue and emailvalue. Update re-checks every frame whether a
 * topic toggle is on and the description is non-empty, and enables the submit button only then.
 * onSubmit packs the values into a dictionary, logs them and hides the panel.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class feedbackPageHandler : MonoBehaviour, IEventHandler
{
    // Start is called before the first frame update
    public string desvalue = "";
    public string emailvalue = "";
    /// <summary>
    /// Four image path slots; clearData resets all of them to empty strings.
    /// </summary>
    private string[] upimgPath = { "", "", "", "" };
    void Start()
    {
        // Registration happens in Start, so an "onFeedBackPageShow" sent before this component has
        // started never reaches it.
        utilsTools.onEvent(this, "onFeedBackPageShow");
        // The page is moved off screen rather than deactivated, so Update and the event
        // registration stay live while it is hidden.
        utilsTools.HideView(gameObject);
        var descinput = transform.Find("description/inputdata").GetComponent<TMP_InputField>();
        descinput.onValueChanged.AddListener(onDescTextChange);
        descinput.onEndEdit.AddListener(onDescTextEnd);
        
        var mailboxinput = transform.Find("contactInfo/inputdata").GetComponent<TMP_InputField>();
        mailboxinput.onValueChanged.AddListener(onMailBoxTextChange);
        mailboxinput.onEndEdit.AddListener(onMailBoxTextEnd);
    }

    // Update is called once per frame
    protected void Update()
    {
        // The button is disabled first and re-enabled only after both checks pass, so either early
        // return leaves it disabled for this frame.
        Button button = transform.Find("submit").GetComponent<Button>();
        button.interactable = false;
        if(getSelectTopic() < 0) return;
        if(desvalue.Equals("")) return;
        button.interactable = true;
    }
    public void onAddImg()
    {
        
    }
    public void onDelImg()
    {
        
    }
    public void onBack()
    {
        utilsTools.HideView(gameObject);
    }
    public void onSubmit()
    {
        Dictionary<string,object> datas= new Dictionary<string,object>();
        datas.Add("desc",desvalue);
        datas.Add("emali",emailvalue);
        
        datas.Add("imgs","null");
        // Topic indices are zero-based, so the first toggle is sent as "1".
        datas.Add("type",(getSelectTopic()+1).ToString());
        string outputStr="dict{";
        foreach (var item in datas)
        {
            // Entries are appended as key=value in insertion order.
            outputStr+=item.Key+"="+item.Value.ToString();
        }
        Debug.Log("datas = "+outputStr);

        // Hiding does not clear the fields; clearData runs only on the next show event.
        onBack();
    }

    public void onDescTextChange(string text)
    {
        var transtext = transform.Find("description/charsize");
        Text charsize = transtext.GetComponent<Text>();

        // The counter shows the characters remaining, so 250 typed characters display "750/1000".
        charsize.text = (1000 - text.Length) + "/1000";
        desvalue=text;
        
    }
    
    public void onDescTextEnd(string text)
    {
        desvalue=text;
        var transtext = transform.Find("description/charsize");
        Text charsize = transtext.GetComponent<Text>();
        
        charsize.text = (1000 - text.Length) + "/1000";
    }
    public void onMailBoxTextChange(string text)
    {
        emailvalue=text;
    }
    
    public void onMailBoxTextEnd(string text)
    {
        emailvalue=text;
    }
    /// <summary>
    /// Returns the index of the first child toggle that is on, or -1 when none is on or the topic
    /// node has no children.
    /// </summary>
    public int getSelectTopic()
    {
        GameObject topicView = transform.Find("topic").gameObject;
        int len = topicView.transform.childCount;
        for(int i=0;i<len;i++)
        {
            if(topicView.transform.GetChild(i).GetComponent<Toggle>().isOn)
            {
                return i;
            }
        }
        return -1;
    }

    public void clearData()
    {
        desvalue = "";
        emailvalue = "";
        upimgPath[0] = "";
        upimgPath[1] = "";
        upimgPath[2] = "";
        upimgPath[3] = "";
         GameObject topicView = transform.Find("topic").gameObject;
        int len = topicView.transform.childCount;
        for(int i=0;i<len;i++)
        {
            topicView.transform.GetChild(i).GetComponent<Toggle>().isOn=false;
        }
        transform.Find("description/inputdata").GetComponent<TMP_InputField>().text="";
        transform.Find("contactInfo/inputdata").GetComponent<TMP_InputField>().text="";
    }

    /// <summary>
    /// Any event name other than "onFeedBackPageShow" is ignored.
    /// </summary>
    public void onEventHandler(string eventName, List<Object> uobjects, List<object> objects)
    {
        if(eventName.Equals("onFeedBackPageShow"))
        {
            clearData();
            utilsTools.ShowView(gameObject);
        }
    }
}
