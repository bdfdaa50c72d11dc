/*
 * A selectable text label. Title sets the displayed text, select disables the hidBtn button while
 * the label is selected, and a click sends the label's title as the switchImageLabel event.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
using UnityEngine.UI;
using TMPro;
using System.Linq;
public class labelItem : MonoBehaviour
{
    private Boolean __isSelect = false;
    private string __title = "";
    public string Title
    {
        set
        {
            // An unchanged title skips the child lookup and the text update. Because the field
            // starts empty, setting an empty title never touches the text.
            if (this.__title.Equals(value))
            {
                return;
            }
            this.__title = value;
            GameObject titleObj = transform.Find("title").gameObject;
            titleObj.GetComponent<TextMeshProUGUI>().text = this.__title;
        }
        get
        {
            return this.__title;
        }
    }
    public Boolean select
    {
        set
        {
            this.__isSelect = value;
            transform.Find("hidBtn").GetComponent<Button>().interactable = !this.__isSelect;
        }
        get
        { return this.__isSelect; }
    }

    private System.Random random = new System.Random();
    private string randomString(String chars, Int32 length)
    {
        // Builds a string of the given length by drawing each character at random from chars.
        return new string(Enumerable.Repeat(chars, length).Select(s => s[random.Next(chars.Length)]).ToArray());
    }

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void OnBtnClick()
    {
        List<System.Object> data = new List<System.Object>();
        data.Add(this.__title);
        utilsTools.sendEventObjects("switchImageLabel", data);
    }



}
