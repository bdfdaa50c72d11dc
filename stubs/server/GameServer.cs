// Plain stand-in of the game's server (not the server itself): on loopback only, it answers the
// gallery's tag list from items.json beside it, 20 items a page, and serves the pictures in
// tempImgs/ beside it; anything else is 404.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Threading;

public class GameServer
{
    public class Item
    {
        public long id;
        public string tags;
        public int datadate;
        public int createdAt;
        public int updatedAt;
        public int status;
        public string img;
    }

    const int PageSize = 20;
    static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };
    readonly HttpListener listener = new HttpListener();
    readonly List<Item> items;
    readonly string folder = AppContext.BaseDirectory;

    public GameServer(int port)
    {
        items = JsonSerializer.Deserialize<List<Item>>(File.ReadAllText(Path.Combine(folder, "items.json")), options);
        listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
    }

    public static void Main(string[] args)
    {
        var server = new GameServer(args.Length > 0 ? int.Parse(args[0]) : 6921);
        server.Start();
        Console.WriteLine("listening on 127.0.0.1; Ctrl+C stops");
        Thread.Sleep(Timeout.Infinite);
    }

    public void Start()
    {
        listener.Start();
        new Thread(Serve) { IsBackground = true }.Start();
    }

    public void Stop() => listener.Close();

    void Serve()
    {
        while (listener.IsListening)
        {
            HttpListenerContext context;
            try { context = listener.GetContext(); }
            catch (Exception) { return; }
            try { Answer(context); }
            catch (Exception e) { Console.WriteLine(e); context.Response.StatusCode = 500; }
            context.Response.Close();
        }
    }

    void Answer(HttpListenerContext context)
    {
        string path = context.Request.Url.AbsolutePath;
        byte[] body = null;
        if (path == "/app/v1/game/ts/tagList")
        {
            string tag = context.Request.QueryString["tag"] ?? "";
            int page = int.TryParse(context.Request.QueryString["page"], out int p) && p > 0 ? p : 1;
            var data = items.Where(i => tag == "All" || i.tags.Split(',').Contains(tag)).Skip((page - 1) * PageSize).Take(PageSize);
            body = JsonSerializer.SerializeToUtf8Bytes(new { status = 200, msg = "ok", result = new { data } }, options);
            context.Response.ContentType = "application/json";
        }
        else if (path.StartsWith("/tempImgs/"))
        {
            string file = Path.Combine(folder, "tempImgs", Path.GetFileName(path));
            if (File.Exists(file)) body = File.ReadAllBytes(file);
            context.Response.ContentType = "image/png";
        }
        if (body == null)
        {
            context.Response.StatusCode = 404;
            return;
        }
        context.Response.OutputStream.Write(body, 0, body.Length);
    }
}
