/*
 * Runs web requests from a MonoBehaviour. GET and DOWNIMG add items to a queue that Update
 * dispatches, while DOWNTEXT starts its coroutine at once. Files already on disk are served
 * without a network request. Downloads write their bytes to the item's local path, so a later
 * DOWNIMG or DOWNTEXT for the same path loads the cached copy. Callbacks from the shown download
 * and local-file paths get the request url, not the local path.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.Networking;
using System.IO;
using System.Collections.Generic;


/// <summary>
/// One queued request. Type 0 is a GET and Type 2 an image download; faileInterval is a frame
/// countdown before dispatch, and data holds the local path for downloads.
/// </summary>
class nodeNetProxyItem
{
    public  string url;
    public  Dictionary<string, System.Object> data;
    public int Type;
    public int faileInterval;
    public bool isText;
    public onUrlBackHandler back;
    /// <summary>
    /// Forwards to back, adding the item's stored url.
    /// </summary>
    public int call(string id,bool isSuccess,System.Object netdata)
    {
        return back(id, url, isSuccess, netdata);
    }
};

/// <summary>
/// 防止请求地址的时候，request在MonoBehaviour之外会被导致错误
/// </summary>
public partial class nodeNetProxy:MonoBehaviour
{
    /// <summary>
    /// Pending items; Update removes them once they are dispatched.
    /// </summary>
    List<nodeNetProxyItem> queues = new List<nodeNetProxyItem>();
    void Start()
    {

    }

    void Update()
    {
        // Removals are collected first because the list cannot change while foreach walks it.
        List<nodeNetProxyItem> finished = new List<nodeNetProxyItem>();
        foreach (var item in queues)
        {
            // faileInterval starts at 0, so a new item reaches -1 and is dispatched on its first
            // frame.
            item.faileInterval -= 1;
            if (item.faileInterval < 0)
            {
                int isOk = 0 ;
            if (item.Type == 0)
                {
                    
                   isOk = httpget(item);
                }
            else if (item.Type == 2)
                {
                    StartCoroutine(DownloadImage(item));
                    isOk =0;
                }
                // A Type 0 item stays queued only when httpget returns 1. Its counter is already
                // negative, so it is dispatched again the next frame. Type 2 items always leave
                // once their coroutine starts.
                if (isOk != 1)
                {
                    finished.Add(item);
                }
            }
        }

        
        if (finished.Count > 0) {
            foreach(var item in finished)
            {
                queues.Remove(item);
            }
        }
    }

    /// <summary>
    /// Builds the query string and queues a Type 0 item; nothing is sent until Update.
    /// </summary>
    public  void GET(string url,Dictionary<string,System.Object> param,bool isText,onUrlBackHandler back)
    {
    
        string fullUrl =url;
        if (param != null)
        {
            //静态参数的拼接
            fullUrl += "?";
            string query = "";
            foreach (var paramItem in param)
            {
                query += paramItem.Key + "=" + System.Uri.EscapeDataString(paramItem.Value?.ToString() ?? "") + "&";
            }
            fullUrl += query;
            // Drops the trailing '&', so {a:1,b:2} gives url?a=1&b=2. With an empty dictionary it
            // drops the '?' instead, leaving the bare url.
            fullUrl = fullUrl.Substring(0, fullUrl.Length - 1);
        }

        nodeNetProxyItem queueItem = new nodeNetProxyItem();
        queueItem.url = fullUrl;
        queueItem.back = back;
        queueItem.Type = 0;
        queueItem.isText = isText;
        queues.Add(queueItem);
    }

    IEnumerator  loadLocalFileData(string url, string wurl,  onUrlBackHandler back)
    {
        using UnityWebRequest request = UnityWebRequestTexture.GetTexture(url);
        yield return request.SendWebRequest();  // 阻塞当前过程，直到数据返回或加载失败
        if (request.isDone)       // 数据返回
        {
             if (request.isNetworkError || request.isHttpError)
            {
                Debug.Log(request.error);
                back("", wurl, false, null);
            }
            else
            {
                Texture2D texture2D = DownloadHandlerTexture.GetContent(request);
                back("",wurl,true, texture2D);
            }
        }
    }

    public void DOWNTEXT(string url,  string localpath, onUrlBackHandler back)
    {
        string pathstr = localpath;
        // Relative paths are placed under Application.dataPath, so runGameDatas/a.json becomes
        // dataPath/runGameDatas/a.json. Paths already under it are kept.
        if (!pathstr.StartsWith(Application.dataPath + "/"))
        {
            pathstr = Application.dataPath + "/" + localpath;
        }
        if (File.Exists(pathstr))
        {
            StreamReader sr = File.OpenText(pathstr);
            string temp = sr.ReadToEnd();
            sr.Close();
            back("", url, true, temp);
            return;
        }
        else
        {
            // With no cached file and no url, the call fails at once.
            if (url.Equals(""))
            {
                if (back != null)
                {
                    back("", url, false,null);
                }
                return;
            }
            nodeNetProxyItem queueItem = new nodeNetProxyItem();
            queueItem.url = url;
            queueItem.back = back;
            queueItem.Type = 2;
            queueItem.isText = false;
            queueItem.data = new Dictionary<string, object>() {
                { "path",pathstr}
            };
            // Text downloads skip the queue and start their coroutine immediately.
            StartCoroutine(DownloadText(queueItem));
        }
    }

    public void DOWNIMG(string url, string localpath,  onUrlBackHandler back)
    {
        string pathstr =  localpath;
        if (!pathstr.StartsWith(Application.dataPath + "/"))
        {
            pathstr = Application.dataPath + "/" + localpath;
        }
      
        if (File.Exists(pathstr))
        {
            string wwwUrl = "file://" + pathstr;
            

            StartCoroutine(loadLocalFileData(wwwUrl, url, back));
            return;
        }
        else
        {
            if (url.Equals(""))
            {
                if (back != null)
                {
                    back("", url, false, null);
                }
                return;
            }

            nodeNetProxyItem queueItem = new nodeNetProxyItem();
            queueItem.url = url;
            queueItem.back = back;
            queueItem.Type = 2;
            queueItem.isText = false;
            queueItem.data = new Dictionary<string, object>() {
                { "path",pathstr}
            };
            // Image downloads wait for Update to start DownloadImage.
            queues.Add(queueItem);
        }
    }
    /// <summary>
    /// Fetches url, writes the bytes to the item's path, then reads that file back as text for the
    /// callback.
    /// </summary>
    private IEnumerator DownloadText(nodeNetProxyItem item)
    {
        string url = item.url;
        using UnityWebRequest request = UnityWebRequestTexture.GetTexture(url);
       
        yield return request.SendWebRequest();  // 阻塞当前过程，直到数据返回或加载失败
        if (request.error != null)
        {
            Debug.Log("出错了");
            item.back("",url,false, null);
            yield break;
        }

        DownloadHandler handle = request.downloadHandler;
        if (!handle.isDone)
        {
            Debug.Log("下载中");
            yield return handle;
        }
        else
        {
            Debug.Log("下载完成");
            string path = (string)item.data["path"];
            // Writing first means the next DOWNTEXT for this path reads the local file.
            File.WriteAllBytes(path, handle.data);
            StreamReader sr = File.OpenText(path);
            string temp = sr.ReadToEnd();
            sr.Close();
            item.back("", url, true, temp);
        }
        yield return null;
    }
    private IEnumerator DownloadImage(nodeNetProxyItem item)
    {
        string url = item.url;
        using UnityWebRequest request = UnityWebRequestTexture.GetTexture(url);
        yield return request.SendWebRequest();  // 阻塞当前过程，直到数据返回或加载失败
        if (request.error != null)
        {
            Debug.Log("出错了");
            item.back("",url,false,null);
            yield break;
        }

        DownloadHandler handle = request.downloadHandler;
        if (!handle.isDone)
        {
            Debug.Log("下载中");
            yield return handle;
        }
        else
        {
            Debug.Log("下载完成");
            string path = (string)item.data["path"];
            // The saved file is what DOWNIMG finds on its next call for this path.
            File.WriteAllBytes(path, handle.data);

            // Resources holds only what the build packed, so the texture is made from the bytes.
            item.back("", url, true, DownloadHandlerTexture.GetContent(request));
        }
        yield return null;
    }

};
