// Plain stand-in of the Unity engine's textures, sprites and materials (not the engine): real
// pixels with the origin at the bottom left, PNG and JPEG through StbImageSharp and StbImageWriteSharp.
using System;
using System.Collections.Generic;
using System.IO;
using StbImageSharp;
using StbImageWriteSharp;

namespace UnityEngine
{
    public enum TextureFormat { RGB24 = 3, RGBA32 = 4, ARGB32 = 5 }

    public class Texture : Object
    {
        public virtual int width { get; protected set; }
        public virtual int height { get; protected set; }
    }

    public class Texture2D : Texture
    {
        Color[] pixels;
        public TextureFormat format { get; private set; }

        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true) { }
        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain)
        {
            this.width = width;
            this.height = height;
            format = textureFormat;
            pixels = new Color[width * height];
        }

        /// <summary>
        /// Out-of-range coordinates are always clamped to the edge here, unlike Unity, which clamps
        /// or repeats them according to the texture's wrap mode.
        /// </summary>
        int Index(int x, int y) => Math.Clamp(y, 0, height - 1) * width + Math.Clamp(x, 0, width - 1);

        public Color GetPixel(int x, int y) => pixels[Index(x, y)];

        public void SetPixel(int x, int y, Color color)
        {
            if (x < 0 || y < 0 || x >= width || y >= height) return;
            if (format == TextureFormat.RGB24) color.a = 1;
            pixels[y * width + x] = color;
        }

        public void SetPixels(Color[] colors)
        {
            for (int i = 0; i < pixels.Length; i++) SetPixel(i % width, i / width, colors[i]);
        }

        public Color GetPixelBilinear(float u, float v)
        {
            float x = u * width - 0.5f, y = v * height - 0.5f;
            int x0 = (int)Math.Floor(x), y0 = (int)Math.Floor(y);
            float fx = x - x0, fy = y - y0;
            Color Lerp(Color a, Color b, float t) => new Color(a.r + (b.r - a.r) * t, a.g + (b.g - a.g) * t, a.b + (b.b - a.b) * t, a.a + (b.a - a.a) * t);
            return Lerp(Lerp(GetPixel(x0, y0), GetPixel(x0 + 1, y0), fx), Lerp(GetPixel(x0, y0 + 1), GetPixel(x0 + 1, y0 + 1), fx), fy);
        }

        /// <summary>
        /// Apply does nothing in this stub, unlike Unity, which uploads the changed pixels to the
        /// GPU.
        /// </summary>
        public void Apply() { }

        /// <summary>Replaces size and pixels with a decoded PNG or JPEG.</summary>
        public bool LoadImage(byte[] data)
        {
            ImageResult image;
            try { image = ImageResult.FromMemory(data, StbImageSharp.ColorComponents.RedGreenBlueAlpha); }
            catch (Exception) { return false; }
            width = image.Width;
            height = image.Height;
            format = TextureFormat.RGBA32;
            pixels = new Color[width * height];
            for (int y = 0; y < height; y++)
                for (int x = 0; x < width; x++)
                {
                    int i = ((height - 1 - y) * width + x) * 4;
                    var d = image.Data;
                    pixels[y * width + x] = new Color(d[i] / 255f, d[i + 1] / 255f, d[i + 2] / 255f, d[i + 3] / 255f);
                }
            return true;
        }

        public byte[] EncodeToPNG()
        {
            int channels = format == TextureFormat.RGB24 ? 3 : 4;
            var data = new byte[width * height * channels];
            for (int y = 0; y < height; y++)
                for (int x = 0; x < width; x++)
                {
                    Color c = pixels[y * width + x];
                    int i = ((height - 1 - y) * width + x) * channels;
                    float[] parts = { c.r, c.g, c.b, c.a };
                    for (int k = 0; k < channels; k++) data[i + k] = (byte)Math.Round(Math.Clamp(parts[k], 0f, 1f) * 255);
                }
            using var stream = new MemoryStream();
            new ImageWriter().WritePng(data, width, height, channels == 3 ? StbImageWriteSharp.ColorComponents.RedGreenBlue : StbImageWriteSharp.ColorComponents.RedGreenBlueAlpha, stream);
            return stream.ToArray();
        }
    }

    public class Sprite : Object
    {
        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }

        /// <summary>
        /// The pivot argument is ignored here, unlike Unity, which stores it on the sprite.
        /// </summary>
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => new Sprite { texture = texture, rect = rect };
    }

    public class Material : Object
    {
        Dictionary<string, float> floats = new Dictionary<string, float>();
        public Material() { }
        public Material(Material source) { floats = new Dictionary<string, float>(source.floats); }
        public float GetFloat(string name) => floats.TryGetValue(name, out var v) ? v : 0;
        public void SetFloat(string name, float value) => floats[name] = value;
    }

    public class Renderer : Component
    {
        Material instance;
        public Material sharedMaterial { get; set; }
        /// <summary>This renderer's own copy of its shared material, made on first use.</summary>
        public Material material => instance ??= new Material(sharedMaterial);
    }

    public class MeshRenderer : Renderer { }
}
