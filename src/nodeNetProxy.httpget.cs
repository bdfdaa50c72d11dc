using System.Collections;
using UnityEngine;
using UnityEngine.Networking;

public partial class nodeNetProxy
{
    /// <summary>
    /// Sends the queued GET from a coroutine; returns 0, so Update drops the item once it is sent.
    /// </summary>
    int httpget(nodeNetProxyItem item)
    {
        StartCoroutine(DownloadGet(item));
        return 0;
    }

    IEnumerator DownloadGet(nodeNetProxyItem item)
    {
        using UnityWebRequest request = UnityWebRequest.Get(item.url);
        yield return request.SendWebRequest();
        if (request.error != null)
        {
            Debug.Log(request.error);
            item.call("", false, null);
            yield break;
        }
        item.call("", true, item.isText ? request.downloadHandler.text : request.downloadHandler.data);
    }
}
