/*
 * Loads a line-art image, a colour image and a region JSON, turns the line image into a grid of
 * region codes, and then reveals areas or highlights groups by editing texture alpha.
 * loadGameImgId starts three downloads through loadFileInfo, and each success lands in
 * onLoadFileOk. onLoadFileOk cuts the pixel work into 200-column slices queued on TaskManages
 * under this view, which Update hands over every frame. The line pass and the low-image pass each
 * report to onInitDigitMatrix, which waits for both before raising the init-end event and
 * revealing the first areas. showArea and switchShowAreaGroup read the grid built here and queue
 * their own flood-fill tasks, so they refuse to work until the grid, line texture and JSON all
 * exist.
 */
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;

/*
 * id是整个区域的标识
 * areaid是一个image的标识。
 */
public class mainGameView :  MonoBehaviour
{
    /// <summary>
    /// Parsed region JSON with area centres and groups. It stays null until the typeId 3 download
    /// succeeds, and every method that reads areas checks it first.
    /// </summary>
    gameIdJsonData gameidJsondata;
    /// <summary>
    /// Its sprite holds the line art. That texture is classified into digitMatrix and later made
    /// transparent area by area.
    /// </summary>
    public GameObject lineImg;
    /// <summary>
    /// Receives the downloaded colour picture as its sprite.
    /// </summary>
    public GameObject colorImg;
    /// <summary>
    /// Optional overlay used for group highlighting. When it is null, the select step is marked
    /// done up front, and switchShowAreaGroup fails unless gid is already the selected group.
    /// </summary>
    public GameObject lowImg;

   ulong  allSizePt = 0;
   ulong kuangSize = 0;

    void Start()
    {
      utilsTools.addTimer_Update(this.gameObject,"tempNext", delegate (string name)
        {
            return false;
        }, 0, 1);
    }

    /// <summary>
    /// Set to 0 by loadGameImgId and raised by one each time a showArea task clears an area. -1
    /// means no image has been requested yet.
    /// </summary>
    private int nowMaxPageId = -1;

    // Update is called once per frame
    void Update()
    {
        // Hands this view to the task manager every frame. The slices and fills queued with
        // addTask(this, ...) in this class are keyed by the same object.
        TaskManages.getInstance().updateTask(this);
     }

    /// <summary>
    /// Group currently drawn on the low image. -1 means none, which makes switchShowAreaGroup skip
    /// its erase pass.
    /// </summary>
    protected short nowSelectgid = -1;
    /// <summary>
    /// Two slots recording which init steps ("line", "select") have finished. An empty string marks
    /// a free slot.
    /// </summary>
    private string[] initDigitMatrixs = new string[2] { "","" };
    /// <summary>
    /// Latch that fires onInitEndHandler once both slots are filled, and a repeated name returns
    /// early. Example with lowImg null and name "line": the recursive call stores "select" in slot
    /// 0 and stops because slot 1 is still empty. The outer call then stores "line" in slot 1 and
    /// fires.
    /// </summary>
    public void onInitDigitMatrix(string name)
    {
       
        print("onInitDigitMatrix >> " + name);
        // Without lowImg the typeId 4 pass never runs, so its "select" step is recorded here and
        // the latch can still close.
        if(lowImg == null && !name.Equals("select")) {
            onInitDigitMatrix("select");
        }
        for (int a = 0; a < initDigitMatrixs.Count(); a++)
        {
            if (initDigitMatrixs[a].Equals(""))
            {
                initDigitMatrixs[a] = name;
                break;
            }
            else if (initDigitMatrixs[a].Equals(name)) return;
        }
        // Stops until the last slot is taken, meaning both steps have reported.
        if (initDigitMatrixs[initDigitMatrixs.Length-1].Equals("")) return;
        // Clears the selection so the first group switch after init does not try to erase an old
        // group.
        nowSelectgid = -1;
        onInitEndHandler();
    }
    /// <summary>
    /// Cell codes: -2 means transparent or already revealed, 0 means unassigned white, -1 means
    /// line pixel, and id+20 is set after a region fill.
    /// </summary>
    public DigitMatrixShort digitMatrix = null; //保存图片的平台，形成一个二维图

    /// <summary>
    /// Announces that the grid is ready, then calls showArea for area indices 0 to 34. showArea
    /// reports failure for any index not below the centre count.
    /// </summary>
    protected void onInitEndHandler()
    {
        utilsTools.sendEvent("gameViewOnInitEnd");

        for (int zz = 0; zz < 35; zz++)
        {
            showArea(zz);
        }
    }
    /// <summary>
    /// Dispatches post-download work by typeId. 1 classifies the line texture into digitMatrix and
    /// fills regions, 4 clears the low image's alpha, and other ids do nothing here.
    /// </summary>
    public void onLoadFileOk(int typeId) {

        if (typeId == 1)
        {
            Debug.Log("begin init lunkuo");
            Image lineImgView = lineImg.GetComponent<Image>();

            lineTexture2d = lineImgView.sprite.texture;
            // The grid takes the line texture's size, so Data[x, y] lines up with pixel (x, y).
            digitMatrix = new DigitMatrixShort(lineTexture2d.width,lineTexture2d.height);

            TaskManages taskManages = TaskManages.getInstance();
            // Declared before assignment so the delegate can queue itself again.
            TaskItemBack setDM = null;
            setDM = new TaskItemBack(delegate (object[] datas)
            {

                // datas is {startX, columnCount, rowCount}, as built by the slice loop below.
                int startX = (int)datas[0];
                int columnCount = (int)datas[1];
                int rowCount = (int)datas[2];
                print("执行分组任务列表 typeid 1 " + (startX + columnCount));

                // This task covers columns startX to startX+columnCount-1 across every row.
                for (int x = startX; x < startX+ columnCount; x++)
                {
                    
                    for (int y = 0; y < rowCount; y++)
                    {
                        Color pixel = lineTexture2d.GetPixel(x, y);
                        // Fully transparent pixels become -2, pixels at or above 0.97 in all three
                        // channels become 0 (fillable interior), and anything else becomes -1
                        // (line).
                        if (pixel.a == 0f)
                        {
                            digitMatrix.Data[x, y] = -2;  //如果是透明，则代表锯齿的边缘，设置为-2.重启填充的时候会自动填充
                        }
                        else if (pixel.r >= 0.97 && pixel.g >= 0.97 && pixel.b >= 0.97)
                        {
                            digitMatrix.Data[x, y] = 0;
                        }
                        else
                        {
                            digitMatrix.Data[x, y] = -1;
                        }
                    }
                }

                // Only the last slice passes this test, because earlier slices end at a+200 with
                // a+400 <= width, at least 200 columns short. Example width 950: slices [0,200],
                // [200,200], [400,200], [600,350]; 600+350 = 950 >= 949.
                if (startX + columnCount >= lineTexture2d.width - 1)
                {
                    // The flood step reads gameidJsondata, so while the region JSON is not loaded
                    // yet the last slice is queued again.
                    if (gameidJsondata == null)
                    {
                        taskManages.addTask(this, setDM, datas);
                        return;
                    }
                    // Each fill task floods the 8-connected white cells around one centre with
                    // id+20. Area id 3 becomes 23, which getAreaByPos maps back to 3.
                    TaskItemBack onFillArea = new TaskItemBack(delegate (object[] param)
                    {
                        gameAreaItem value = (gameAreaItem)param[0];
                        digitMatrix.FloodFill8WithStack(value.x, value.y, (short)(value.id + 20), 0, null); //区域的填充从20开始
                        return;
                    });

                        for (var b = 0; b < gameidJsondata.centers.Count; b++)
                        {
                            gameAreaItem center = gameidJsondata.centers[b];
                            // Centres that sit on a line (-1) or transparent (-2) cell get no fill
                            // task.
                            if (digitMatrix.Data[center.x, center.y] == 0)
                            {
                                object[] onFillAreaParam = new object[1] { center };
                                taskManages.addTask(this, onFillArea, onFillAreaParam);
                            }
                        }

                    // Reports the line step right after queuing the fills; the fills themselves
                    // run later as tasks.
                    onInitDigitMatrix("line");
                }
                return;
            });

            int lineWidth = lineTexture2d.width;
            int lineHeight = lineTexture2d.height;


            // Slice width in columns. When the width is at least 200, the remainder is folded into
            // the last slice, which then spans 200 to 399 columns. A width of 1000 gives five
            // 200-column slices.
            int sliceWidth = 200;

            for (int a = 0; a < lineWidth; a+=sliceWidth)
            {
               object[] slice = new object[3] { a, sliceWidth, lineHeight };
               // If one more full slice would overrun the width, this slice takes all remaining
               // columns and the loop ends.
               if (a + sliceWidth + sliceWidth > lineWidth) {
                    slice[1] =  lineWidth - a ;
                    taskManages.addTask(this, setDM, slice);
                    break;
               }
               taskManages.addTask(this, setDM, slice);
            }
        }
        else if (typeId == 4)
        {
            TaskManages taskManages = TaskManages.getInstance();
            TaskItemBack clearAlpha = new TaskItemBack(delegate (object[] listparam)
            {

                // listparam is {startX, columnCount, width, height}. Index 2 is not read, so the
                // row count comes from index 3.
                int startX = (int)listparam[0];
                int columnCount = (int)listparam[1];
                int rowCount = (int)listparam[3];
               
                print("执行分组任务列表 typeid 4 " + (startX + columnCount));

                Color asColor = Color.white;
                for (int x = startX; x < startX + columnCount; x++)
                {
                    for (int y = 0; y < rowCount; y++)
                    {
                        asColor = lowImgTexture2d.GetPixel(x, y);
                        // Only alpha changes and the colour is kept, so a highlight can show the
                        // pixel again by setting alpha back to 1. The texture is not uploaded
                        // here; switchShowAreaGroup's closing task calls Apply.
                        asColor.a = 0;
                        lowImgTexture2d.SetPixel(x, y, asColor);
                    }
                }

                // Same last-slice test as the line pass. Passing it marks the select step done.
                if (startX + columnCount >= lowImgTexture2d.width - 1)
                {
                    onInitDigitMatrix("select");
                }
                return;
            });

            int sliceWidth = 200;

            for (int a = 0; a < lowImgTexture2d.width; a += sliceWidth)
            {
                object[] slice = new object[4] { a, sliceWidth, lowImgTexture2d.width, lowImgTexture2d.height };
                if (a + sliceWidth + sliceWidth > lowImgTexture2d.width)
                {
                    slice[1] = lowImgTexture2d.width  - a;
                    taskManages.addTask(this, clearAlpha, slice);
                    break;
                }
                taskManages.addTask(this, clearAlpha, slice);
            }
        }
    }
    /// <summary>
    /// Folder name made from the JSON name by utilsTools.EncryptString; thumbnails are saved under
    /// it.
    /// </summary>
    string progressName = "";
    /// <summary>
    /// typeId 1 and 2 fetch images, and 3 fetches the region JSON. A failed fetch schedules the
    /// same call again through addTimer_Sec with a delay argument of 5, keyed by the url, so it
    /// retries until it succeeds.
    /// </summary>
    public void loadFileInfo(string url, string localpath, int typeId)
    {
        if (typeId == 1 || typeId == 2)
        {
            utilsTools.httpDOWNIMG(this,url, localpath, delegate (string id, string url1, bool isSuccess, object data)
            {
                if (!isSuccess) {
                    utilsTools.addTimer_Sec(this.gameObject, url1, delegate (string name1)
                    {
                        loadFileInfo(url1, localpath, typeId);
                        return false;
                    }, 5, 1);
                    return 0;
                }
                Image view1 = null;
                if (typeId == 1)
                {
                    view1 = lineImg.GetComponent<Image>();
                }
                else if (typeId == 2)
                {
                    view1 = colorImg.GetComponent<Image>();
                }
                // data is taken as the downloaded Texture2D. The sprite covers the whole texture
                // with a centred pivot.
                Texture2D  texture2D = data as Texture2D;
                view1.sprite = Sprite.Create(texture2D, new Rect(0, 0, texture2D.width, texture2D.height), new Vector2(0.5f, 0.5f));
                 
                //服务器没有颜色的时候，创建一个颜色的数据
                if(lowImg != null && typeId ==2)
                {
                    // The blank overlay is cached per size. A 1024x768 colour image uses
                    // runGameDatas/1024X768.png, which is created white once and reused
                    // afterwards.
                    string folder = Application.dataPath + "/runGameDatas";
                    string localEmptyColorfile = folder+"/"+ texture2D.width+ "X"+ texture2D.height +".png";
                    if (!System.IO.File.Exists(localEmptyColorfile))
                    {
                        Texture2D lowgameImageTexture2d =   new Texture2D(texture2D.width, texture2D.height, TextureFormat.RGB24, false);
                        Color[] cc = new Color[texture2D.width * texture2D.height];
                        for (int p = 0; p < cc.Length; p++) cc[p] = Color.white;
                        lowgameImageTexture2d.SetPixels(cc);

                        utilsTools.saveByteToPath(lowgameImageTexture2d.EncodeToPNG(), localEmptyColorfile);
                    }
                    Image lowImgView = lowImg.GetComponent<Image>();
                    print(localEmptyColorfile);
                    // The alpha-clearing pass starts only after this local load succeeds. If it
                    // fails, nothing reports "select", so the init latch stays open.
                    utilsTools.loadLocalImage(this, lowImgView, localEmptyColorfile, delegate (bool isOk)
                    {
                        print("lowImgTexture2d "+" isOk " + isOk);
                        if (isOk)
                        {
                            lowImgTexture2d = lowImgView.sprite.texture;
                            onLoadFileOk(4);
                        }
                    });
                }

                //执行
                onLoadFileOk(typeId);

                return 1;
            });

        }
        else if (typeId == 3)
        {
            utilsTools.httpDownText(this,url, localpath, delegate (string id, string url1, bool isSuccess, object data)
            {
                
                if (!isSuccess) {
                    utilsTools.addTimer_Sec(this.gameObject, url1, delegate (string name1)
                    {
                        loadFileInfo(url1, localpath, typeId);
                        return false;
                    }, 5, 1);
                    return 0;
                } string tempString = data as string;
                // This parsed object is what the line pass's last slice waits for.
                gameidJsondata = JsonUtility.FromJson<gameIdJsonData>(tempString);
                onLoadFileOk(typeId);
                return 0;
            });
        }
    }

    /// <summary>
    /// Checks the three URLs, derives local cache paths from their file names and starts the
    /// downloads. It returns false without loading if a URL has the wrong extension or no '/'
    /// before its last '.'.
    /// </summary>
    public bool loadGameImgId(string lineUrl, string colorUrl, string jsonUrl)
    {
        if(lowImg != null) {
            // The overlay stays hidden until a group is selected.
            lowImg.SetActive(false);
        }

        if (!lineUrl.EndsWith(".png")) return false;
        if (!colorUrl.EndsWith(".png")) return false;
        if (!jsonUrl.EndsWith(".json")) return false;
        string lineImgName = "";
        int lastindex1 = lineUrl.LastIndexOf("/");
        int lastindex2 = lineUrl.LastIndexOf(".");
        if (lastindex1 < 0 || lastindex2 < lastindex1) { return false; }
        // The extracted name keeps its leading '/', so '.../abc.png' gives '/abc'.
        lineImgName = lineUrl.Substring(lastindex1, lastindex2 - lastindex1);


        string colorImgName = "";
        lastindex1 = colorUrl.LastIndexOf("/");
        lastindex2 = colorUrl.LastIndexOf(".");
        if (lastindex1 < 0 || lastindex2 < lastindex1) { return false; }
        colorImgName = colorUrl.Substring(lastindex1, lastindex2 - lastindex1);

        string jsonDataName = "";
        lastindex1 = jsonUrl.LastIndexOf("/");
        lastindex2 = jsonUrl.LastIndexOf(".");
        if (lastindex1 < 0 || lastindex2 < lastindex1) { return false; }
        jsonDataName = jsonUrl.Substring(lastindex1, lastindex2 - lastindex1);

        if (lineImgName.Length == 0 || colorImgName.Length == 0 || jsonDataName.Length == 0) { return false; }

        progressName = utilsTools.EncryptString(jsonDataName);
        string progressFolder = Application.dataPath + "/runGameDatas" + "/" + progressName;

        lineImgName = Application.dataPath + "/runGameDatas/"  + lineImgName + ".png";

        nowMaxPageId = 0;
        if (!System.IO.Directory.Exists(progressFolder)) System.IO.Directory.CreateDirectory(progressFolder);

        // The JSON is requested first because the line-image flood needs its centres; the last
        // line slice waits for it if it comes later.
        loadFileInfo(jsonUrl, Application.dataPath + "/runGameDatas/" + jsonDataName + ".json", 3);
        loadFileInfo(colorUrl, Application.dataPath + "/runGameDatas/" + colorImgName + ".png", 2);
        loadFileInfo(lineUrl, lineImgName, 1);
        return true;
    }

    public void loadTest() {

        loadGameImgId("http://www.notfind.com/testImgline.png", "http://www.notfind.com/testImg.png", "http://www.notfind.com/testImg.json");
    }

    protected Texture2D lineTexture2d;
    protected Texture2D lowImgTexture2d;

    /// <summary>
    /// Calls showArea for each id with the same handler, so the handler fires once per id.
    /// </summary>
    public void showAreaList(int[] areaids, OnAreaHandler onAreaHandler = null)
    {
        for (int a = 0; a < areaids.Count(); a++)
        {
            showArea(areaids[a],onAreaHandler);
        }
    }

    /// <summary>
    /// Reveals one area by making its line pixels transparent and setting its cells to -2. areaId
    /// indexes the centres list. The handler gets (areaId, false) on rejection but the centre's own
    /// id on success.
    /// </summary>
    public void showArea(int areaId, OnAreaHandler onAreaHandler = null)
    {
        if (digitMatrix == null || lineTexture2d == null || gameidJsondata == null || areaId >= gameidJsondata.centers.Count || areaId < 0) {
            if (onAreaHandler != null) onAreaHandler(areaId, false);
            return;
        } 
        gameAreaItem center = gameidJsondata.centers[areaId];

        // A -2 centre is already revealed or lies on a transparent pixel, so success is reported
        // without queuing work.
        if (digitMatrix.Data[center.x,center.y] == -2)
        {
            if (onAreaHandler != null) onAreaHandler(center.id, true);
            return;
        }
 

        TaskManages taskManages = TaskManages.getInstance();


        TaskItemBack clearColorTask = new TaskItemBack(delegate (object[] param)
        {
            Color clearColor = new Color(0, 0, 0, 0);
            gameAreaItem areaCenter = (gameAreaItem)param[0];
            short x = areaCenter.x;
            short y = areaCenter.y;
             

            // The fill targets whatever code the centre holds, normally id+20 from the region
            // pass, and rewrites it to -2. The check above then catches it on later calls.
            short regionValue = digitMatrix.Data[x, y];
            digitMatrix.FloodFill8WithStack(x, y, -2,
    regionValue,
    delegate (short x1, short y1, short v)
    {
        // Runs for each filled cell: keeps the pixel colour and zeroes its alpha.
        clearColor = lineTexture2d.GetPixel(x1, y1);
        clearColor.a = 0f;
        lineTexture2d.SetPixel(x1, y1, clearColor);
        return false;
    }, -1, true
    );
            // Uploads the edited pixels once per area, not once per cell.
            lineTexture2d.Apply();
            string thumbnailPng = Application.dataPath + "/runGameDatas/" + progressName + "/run_suolue_line.png";
            nowMaxPageId+=1;
            // Saves a 200x200 scaled copy of the line texture as the progress thumbnail,
            // overwriting the previous one.
            utilsTools.saveByteToPath(utilsTools.ScaleTexture(lineTexture2d, 200,200).EncodeToPNG(), thumbnailPng);
            
            if(onAreaHandler != null) onAreaHandler(areaCenter.id,true);
     return;
        });

        // center reaches the task as param[0].
        taskManages.addTask(this, clearColorTask, center);
    }
    Dictionary<int, short> switchGroups = new Dictionary<int, short>();

    /// <summary>
    /// Moves the highlight to group gid. It queues tasks that hide the old group's areas, then
    /// tasks that show the new group's areas, then one task that uploads the texture and reports
    /// success. It returns true once the work is queued, and an unchanged gid succeeds at once,
    /// before the lowImg check.
    /// </summary>
    public bool switchShowAreaGroup(short gid,OnAreaHandler onAreaHandler =null)
    {
        if (gid == nowSelectgid)
        {
            if (onAreaHandler != null) onAreaHandler(gid, true);
            return true;
        }

        if (lowImg == null) {
            if (onAreaHandler != null) onAreaHandler(gid, false);
            return false;
        } 

        if (digitMatrix == null || lineTexture2d == null || gameidJsondata == null || gid >= gameidJsondata.groups.Count || gid < 0)
        {
            if (onAreaHandler != null) onAreaHandler(gid, false);
            return false;
        }

        lowImg.SetActive(true);

        TaskItemBack highlightTask = new TaskItemBack(delegate (object[] param)
        {
            // param is {x, y, isDel, areaId}. isDel true sets alpha 0 on every cell of the
            // centre's region, and false sets it to 1.
            short s_x = (short)param[0];
            short s_y = (short)param[1];

            Color clearColor = Color.white;
            bool isDel = (bool)param[2];
     

            DigitMatrixSetBack onFillFor8 = delegate (short x1, short x2, short c)
            {
                clearColor = lowImgTexture2d.GetPixel(x1, x2);
                    clearColor.a = isDel ? 0 : 1;
                    lowImgTexture2d.SetPixel(x1, x2, clearColor);
                    return false;
            };

            // The region code at the centre bounds the fill, so only that area's pixels change.
            short v = digitMatrix.Data[s_x, s_y];

               digitMatrix.PeekFloodFill8WithStack(s_x, s_y,
                        -5, v, onFillFor8);
    return;
        });


        TaskManages taskManages = TaskManages.getInstance();
        List<short> groupItemList;
        // The erase pass is queued before the draw pass, so an area in both groups ends up shown.
        if (nowSelectgid != -1) {
            groupItemList = gameidJsondata.groups[nowSelectgid].areaIds;
            for (int a = 0; a < groupItemList.Count; a++)
            {
                gameAreaItem center = gameidJsondata.centers[groupItemList[a]];
                // Revealed areas (-2) no longer hold a region code, so they are skipped.
                if (digitMatrix.Data[center.x, center.y] == -2) continue;
                object[] paramlist = new object[4] { center.x, center.y, true, groupItemList[a] };
                taskManages.addTask(this, highlightTask, paramlist);
            }
        }

        nowSelectgid = gid;
        groupItemList = gameidJsondata.groups[nowSelectgid].areaIds;
        for (int a = 0; a < groupItemList.Count; a++)
        {
            gameAreaItem center = gameidJsondata.centers[groupItemList[a]];
            // Same skip for revealed areas in the newly selected group.
            if (digitMatrix.Data[center.x, center.y] == -2) continue;
            object[] paramlist = new object[4] { center.x, center.y, false, groupItemList[a] };
            taskManages.addTask(this, highlightTask, paramlist);
        }

        // Queued after all highlight tasks so a single Apply covers their pixel edits.
        taskManages.addTask(this, new TaskItemBack(delegate (object[] param)
        {
            lowImgTexture2d.Apply();
            if (onAreaHandler != null) onAreaHandler(gid, true);
            return;
        }), (object[])null);

        return true;
    }

    /// <summary>
    /// Returns one colour per group in JSON order, or an empty list while the view is not loaded.
    /// </summary>
    public List<Color> getGroups()
    {
        List<Color> back = new List<Color>();
        if (digitMatrix == null || lineTexture2d == null || gameidJsondata == null) return back;
        Color a ;
        foreach (gameAreaGroupItem item in gameidJsondata.groups)
        {
            item.getRGB(out a);
            back.Add(a);
         }
        return back;
    }

    //通过坐标检测是不是区域，具体是哪个区域
    private int getAreaByPos(int x,int y)
    {
        // Positions beyond the grid, or any call before loading, give -1.
        if (digitMatrix == null || lineTexture2d == null || gameidJsondata == null || x >= digitMatrix.RowCount || y >= digitMatrix.ColumnCount)
        {
            return -1;
        }

        short rowdata = digitMatrix.Data[x, y];
        // Transparent, white and line cells all map to -1. Region cells map back to the area id,
        // so 23 gives 3.
        if (rowdata == -2)
        {
            return -1;
        }
        else if (rowdata == 0)
        {
            return -1;
        }
        else if (rowdata == -1)
        {
            return -1;
        }  
        return rowdata - 20; 
    }
};
