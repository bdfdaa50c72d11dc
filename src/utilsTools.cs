/*
 * Static helpers shared by the scene scripts. Timers and per-object key/value data live in Itimer
 * and IRunUserData components that are added to a GameObject the first time they are needed, and
 * network and image loading go the same way through a nodeNetProxy component. Events are
 * registered and sent through IRunEventManages, with each send method fixing which of the two
 * payload lists is null. Panels are hidden and shown by moving them along x rather than
 * deactivating them. The rest are standalone conversions and checks: platform, time, MD5, file
 * paths, textures, float tolerance and screen-to-UI coordinates.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using System.IO;
using System;
using UnityEngine;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using System.Net.Http;
using Unity.VisualScripting;
using System.Linq;
using static UnityEngine.UI.GridLayoutGroup;
using System.Runtime.CompilerServices;
using Unity.Burst.Intrinsics;
using Unity.Burst.CompilerServices;
using System.Net.NetworkInformation;
using TMPro;

using UnityEngine.UI;
using Unity.VisualScripting.Dependencies.Sqlite;


public class utilsTools
{
    /**
     * 是否需要手机模式
     */
    static int isPhone = 0;
    /// <summary>
    /// The platform is checked once and cached: 0 means not yet checked, 1 phone and 2 desktop,
    /// editor or WebGL, and any platform not listed counts as a phone.
    /// </summary>
    public static bool IsPhone
    {
        get
        {
            if (isPhone == 0) {
                var platform = Application.platform;

                switch (platform) {
                    case RuntimePlatform.IPhonePlayer:
                    case RuntimePlatform.Android:

                        isPhone = 1;
                        break;

                    case RuntimePlatform.OSXEditor:
                    case RuntimePlatform.OSXPlayer:
                    case RuntimePlatform.WindowsPlayer:
                    case RuntimePlatform.WindowsEditor:
                    case RuntimePlatform.WebGLPlayer:
                        isPhone = 2;
                        break;
                    default:
                        isPhone = 1;
                        break;
                }
            }
            return isPhone == 1;
        }
    }
    static Vector2 displaySize = new Vector2(0, 0);
    /// <summary>
    /// The first value whose width is greater than 1 sticks, and every later set is ignored.
    /// </summary>
    public static Vector2 DisplaySize
    {

        get
        {

            return displaySize;
        }
        set
        {
            if (displaySize.x > 1.0) return;

            displaySize = value;

        }
    }
    public static Dictionary<string, GameObject> dynamicMount = new Dictionary<string, GameObject>();
    /// <summary>
    /// Reuses the object's Itimer or adds one, and passes the repetition count on minus one, so the
    /// default 1 arrives as 0.
    /// </summary>
    public static bool addTimer_Sec(GameObject gameObject, string name, timeEventBack back, double intervalLen, uint loopRepetitionLen = 1)
    {
        Itimer itm = gameObject.GetComponent<Itimer>();
        if (itm == null)
        {
            gameObject.AddComponent<Itimer>();
            itm = gameObject.GetComponent<Itimer>();
        }
        loopRepetitionLen--;
        return itm.addTimer_Sec(name, back, intervalLen, loopRepetitionLen);
    }
    /// <summary>
    /// Same on-demand Itimer lookup as addTimer_Sec, and the repetition count is again passed on
    /// minus one.
    /// </summary>
    public static bool addTimer_Update(GameObject gameObject, string name, timeEventBack back, int intervalLen = 0, int loopRepetitionLen = 1)
    {
        Itimer itm = gameObject.GetComponent<Itimer>();
        if (itm == null)
        {
            gameObject.AddComponent<Itimer>();
            itm = gameObject.GetComponent<Itimer>();
        }
        loopRepetitionLen--;
        return itm.addTimer_Update(name, back, intervalLen, loopRepetitionLen);
    }
    public static bool ContainsKey(GameObject gameObject, string key)
    {
        IRunUserData ird = gameObject.GetComponent<IRunUserData>();
        if (ird == null)
        {
            return false;
        }
        return ird.ContainsKey(key);
    }
    public static bool setUserData(GameObject gameObject, string key, object value)
    {
        IRunUserData ird = gameObject.GetComponent<IRunUserData>();
        if (ird == null)
        {
            ird = gameObject.AddComponent<IRunUserData>();
        }
        ird.setData(key, value);
        return false;
    }
    /// <summary>
    /// When the object has no IRunUserData yet, one is added, and the default is returned with
    /// false.
    /// </summary>
    public static bool getUserData<T>(GameObject gameObject, string key, out object value, object defvalue)
    {
        IRunUserData ird = gameObject.GetComponent<IRunUserData>();
        if (ird == null)
        {
            ird = gameObject.AddComponent<IRunUserData>();
            value = defvalue;
            return false;
        }
        return ird.getUserData<T>(key, out value, defvalue);
    }
    /// <summary>
    /// Delegates to the object-returning overload, then casts the result to T; a stored value of
    /// another type throws InvalidCastException on the cast.
    /// </summary>
    public static bool getUserData<T>(GameObject gameObject, string key, out T value, T defvalue = default)
    {
        object oval=defvalue;
        if (!getUserData<T>(gameObject,key,out oval,defvalue)){
            value = defvalue;
            return false;
        }
       
        value = (T)oval;
        return true;
    }
    public static void delUserDataByKey(GameObject gameObject, string key)
    {
        IRunUserData ird = gameObject.GetComponent<IRunUserData>();
        if (ird == null)
        {
            return;
        }
        ird.delDataByKey(key);
    }
    /// <summary>
    /// Registers the behaviour under an event name; the handler is called through its
    /// IEventHandler.onEventHandler.
    /// </summary>
    public static bool onEvent(MonoBehaviour monoBehaviour, string name)
    {

        return IRunEventManages.on(monoBehaviour, name);
    }
    public static bool unOnEvent(MonoBehaviour monoBehaviour, string name)
    {
        return IRunEventManages.unOn(monoBehaviour, name);
    }
    /// <summary>
    /// Sends with both payload lists null, so handlers must cope with null lists.
    /// </summary>
    public static bool sendEvent(string name)
    {
        return IRunEventManages.send(name, null, null);
    }
    public static bool sendEventUObjects(string name, List<UnityEngine.Object> objects, List<object> list = null)
    {

        return IRunEventManages.send(name, objects, list);
    }
    public static bool sendEventObjects(string name, List<object> list)
    {
        return IRunEventManages.send(name, null, list);

    }
    /// <summary>
    /// The nodeNetProxy is added to the caller's GameObject on first use and reused by later calls.
    /// </summary>
    public static void httpGET(MonoBehaviour monoBehaviour, string url, Dictionary<string, object> param, bool isText, onUrlBackHandler back)
    {
        nodeNetProxy nodeNetProxy = monoBehaviour.GetComponent<nodeNetProxy>();
        if (nodeNetProxy == null)
        {
            nodeNetProxy = monoBehaviour.gameObject.AddComponent<nodeNetProxy>();
        }
        nodeNetProxy.GET(url, param, isText, back);

    }

    public static void loadLocalImage(MonoBehaviour monoBehaviour, Image image, string locapath, LoadImageInfo back = null)
    {
        nodeNetProxy nodeNetProxy = monoBehaviour.GetComponent<nodeNetProxy>();
        if (nodeNetProxy == null)
        {
            nodeNetProxy = monoBehaviour.gameObject.AddComponent<nodeNetProxy>();
        }


        // An empty URL is passed and only the local path is used; on success the whole texture
        // becomes a sprite with a centred pivot.
        nodeNetProxy.DOWNIMG("", locapath, (id, url, isSuccess, data) =>
        {
            if (!isSuccess)
            {
                if (back != null)
                {
                    back(false);
                }
                return 0;
            }
            Texture2D texture2D = data as Texture2D;
            Sprite sprite = Sprite.Create(texture2D, new Rect(0, 0, texture2D.width, texture2D.height), new Vector2(0.5f, 0.5f));
            image.sprite = sprite;
            if (back != null)
            {
                back(true);
            }
            return 0;
        });
    }

    public static void httpDownText(MonoBehaviour monoBehaviour, string url, string localpath, onUrlBackHandler back)
    {
        nodeNetProxy nodeNetProxy = monoBehaviour.GetComponent<nodeNetProxy>();
        if (nodeNetProxy == null)
        {
            nodeNetProxy = monoBehaviour.gameObject.AddComponent<nodeNetProxy>();
        }
        nodeNetProxy.DOWNTEXT(url, localpath, back);
    }
    public static void httpDOWNIMG(MonoBehaviour monoBehaviour, string url, string localpath, onUrlBackHandler back)
    {
        nodeNetProxy nodeNetProxy = monoBehaviour.GetComponent<nodeNetProxy>();
        if (nodeNetProxy == null)
        {
            nodeNetProxy = monoBehaviour.gameObject.AddComponent<nodeNetProxy>();
        }
        nodeNetProxy.DOWNIMG(url, localpath, back);
    }
    /// <summary>
    /// Walks a slash-separated path through nested dictionaries; for "a/b/c", "a" and "b" must map
    /// to dictionaries and "c" must exist in the last one. A missing key or a non-dictionary step
    /// returns false with value left as the default.
    /// </summary>
    public static bool getJsonDictionaryValue<T>(Dictionary<string, object> data, string path, out T value, T defvalue)
    {
        value = defvalue;
        string[] keys = path.Split("/");
        string lastKey = keys[keys.Length - 1];
        Dictionary<string, object> currentData = data;

        for (int i = 0; i < keys.Length - 1; i++)
        {

            if (!currentData.ContainsKey(keys[i]))
            {
                return false;
            }
            currentData = currentData[keys[i]] as Dictionary<string, object>;
            if (currentData == null)
            {
                // 如果当前层级不是字典，则无法继续查找剩余路径上的键
                return false;
            }
        }
        if (!currentData.ContainsKey(lastKey))
        {
            // 如果最终键不存在，则返回 false
            return false;
        }

        // This is a direct cast, so the stored value must already be a T, for example a boxed long
        // cannot be read as int.
        value = (T)currentData[lastKey];
        return true;
    }
    /**
     * 时间戳转DateTime
     */
    public static DateTime GetDateTimeMilliseconds(long timestamp)
    {
        var millisecondsTicks = timestamp * TimeSpan.TicksPerMillisecond;
        // The epoch is taken as 1970-01-01 08:00, so timestamp 0 returns 08:00 on that date with
        // an unspecified DateTime kind.
        var startTicks = new DateTime(1970, 1, 1, 8, 0, 0).Ticks;
        var ticks = startTicks + millisecondsTicks;
        return new DateTime(ticks);
    }

    /**
     * DateTime转时间戳
     */
    public static long GetTimeMillisecondsByDateTime(DateTime dt)
    {
        // The input is converted to UTC before subtracting the 1970-01-01 epoch, and the fraction
        // of a millisecond is truncated.
        var ts = dt.ToUniversalTime() - new DateTime(1970, 1, 1);
        return (long)ts.TotalMilliseconds;
    }
    static public bool showWebView(string url)
    {
        Debug.Log("editor 不支持弹窗查看网页，请在非Android|IOS设备查看webView");
        return false;
    }

    /*
     * 显示提示View
    */
    public static totalView showTotal(string context, float timeLen = 5)
    {
        // Returns null unless a "commons" root has been registered in dynamicMount.
        if (!dynamicMount.ContainsKey("commons")) return null;
        Transform totalTransform = dynamicMount["commons"].transform.Find("Total");
        totalView item = null;
        if (totalTransform != null)
        {
            item = totalTransform.GetComponent<totalView>();
        }
        else
        {
            GameObject initObj = UnityEngine.Object.Instantiate(Resources.Load<GameObject>("perfabs/totalView"));
            // Naming the instance "Total" lets later calls find and reuse it instead of creating
            // another.
            initObj.name = "Total";
            Vector3 itemPos = new Vector3();
            Quaternion quaternion = new Quaternion();
            initObj.transform.GetLocalPositionAndRotation(out itemPos, out quaternion);
            itemPos.x = 320;
            initObj.transform.SetLocalPositionAndRotation(itemPos, quaternion);
            initObj.transform.SetParent(dynamicMount["commons"].transform);
            item = initObj.GetComponent<totalView>();
        }
        item.showTime = timeLen;
        item.titleObj.GetComponent<TextMeshProUGUI>().text = item.title = context;
        return item;
    }
    public static void HideView(GameObject gameObject)
    {
        RectTransform rectTransform = gameObject.GetComponent<RectTransform>();
        Vector3 itemPos = new Vector3();
        Quaternion quaternion = new Quaternion();
        rectTransform.GetLocalPositionAndRotation(out itemPos, out quaternion);
        // Moving the panel to x -10000 hides it while it stays active, so its scripts keep
        // running; ShowView restores x to 0.
        itemPos.x = -10000;
        rectTransform.SetLocalPositionAndRotation(itemPos, quaternion);
    }
    public static void ShowView(GameObject gameObject)
    {
        RectTransform rectTransform = gameObject.GetComponent<RectTransform>();
        Vector3 itemPos = new Vector3();
        Quaternion quaternion = new Quaternion();
        rectTransform.GetLocalPositionAndRotation(out itemPos, out quaternion);
        itemPos.x = 0;
        rectTransform.SetLocalPositionAndRotation(itemPos, quaternion);
    }

    /// <summary>
    /// MD5加密字符串
    /// </summary>
    /// <param name="str">原始字符串</param>
    /// <returns>加密后字符串</returns>
    public static string EncryptString(string str)
    {
        byte[] sor = Encoding.UTF8.GetBytes(str);
        MD5 md5 = MD5.Create();
        byte[] result = md5.ComputeHash(sor);
        // MD5 yields 16 bytes, giving 32 lowercase hex characters; PadLeft keeps bytes below 16 at
        // two digits, so 0x0f becomes "0f".
        StringBuilder strbul = new StringBuilder(40);
        for (int i = 0; i < result.Length; i++)
        {
            strbul.Append(Convert.ToString(result[i], 16).PadLeft(2, '0'));// convert to hexa like jquery md5
        }
        return strbul.ToString();
    }
    /*
     * 快速保存文件
     */
    public static bool saveByteToPath(byte[] bytes, string path)
    {
        //文件夹工作路径
        string cwd = Application.dataPath + "/";
        // Paths not already under Application.dataPath are treated as relative to it, so
        // "/img/a.png" becomes dataPath + "/img/a.png".
        if (!path.StartsWith(cwd))
        {
            if (path.StartsWith("/"))
            {
                path = path.Substring(1, path.Length - 1);
            }
            path = cwd + path;
        }
        // WriteAllBytes overwrites any existing file and throws if the folder is missing, so true
        // is returned only after a successful write.
        File.WriteAllBytes(path, bytes);
        return true;
    }

    // 拉伸贴图
    public static Texture2D ScaleTexture(Texture2D source, int targetWidth, int targetHeight)
    {
        // The result has the source format and no mipmaps; each target pixel samples the source
        // bilinearly at its normalised coordinate, which requires a readable source texture.
        Texture2D result = new Texture2D(targetWidth, targetHeight, source.format, false);
        for (int i = 0; i < result.height; ++i)
        {
            for (int j = 0; j < result.width; ++j)
            {
                Color newColor = source.GetPixelBilinear((float)j / result.width, (float)i / result.height);
                result.SetPixel(j, i, newColor);
            }
        }
        // Apply uploads the SetPixel changes to the GPU texture.
        result.Apply();
        return result;
    }
    /// <summary>
    /// A negative tolerance is made positive, and the comparison is strict: 1.0 and 1.05 with
    /// tolerance 0.1 are equal because 1.05 - 0.1 = 0.95 &lt; 1.0.
    /// </summary>
    public static bool isEqualByValue(float value1, float value2, float mismatch)
    {
        if (mismatch == 0) return value1.Equals(value2);
        if (value1.Equals(value2))
        {
            return true;
        }
        mismatch = Math.Abs(mismatch);

        if (value1 > value2)
        {
            return value1 - mismatch < value2;
        }

        return value2 - mismatch < value1;

    }
    /// <summary>
    /// Same rule as the float overload, with the float tolerance widened to double.
    /// </summary>
    public static bool isEqualByValue(double value1, double value2, float mismatch)
    {
        if (mismatch == 0) return value1.Equals(value2);
        if (value1.Equals(value2))
        {
            return true;
        }
        mismatch = Math.Abs(mismatch);

        if (value1 > value2)
        {
            return value1 - mismatch < value2;
        }

        return value2 - mismatch < value1;
    }

    public static void loadImageThumbnailById(string id, LoadImageBack loadImageBack, Image image = null)
    {

    }

    public static void initPlayGameById(string id, GameObject gameObject, OnAreaHandler onAreaHandler)
    {

    }

    /**
     * replayGameProcessById
     * 回合游戏过程
     */
    public static void replayGameProcessById(string id, GameObject gameObject, List<Tuple<short, float, float>> playOrders)
    {
    }

    /**
     * ScreenToUILocalPos 通过屏幕坐标转换为UI坐标
     */
    public static Vector2 ScreenToUILocalPos(RectTransform transform, Vector2 mousePos, Camera canvasCam = null)
    {
        Vector2 localMousePos;
        // canvasCam is left null for a Screen Space Overlay canvas; the point is returned without
        // checking whether it lies inside the rectangle.
        RectTransformUtility.ScreenPointToLocalPointInRectangle(transform, mousePos, canvasCam, out localMousePos);
        return localMousePos;
    }
}
