// Plain stand-in of the rest of the Unity engine and its Visual Scripting package that the game
// calls (not the engine): logging, application paths, input, JSON, attributes and AOT helpers.
using System;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void LogError(object message) => Console.WriteLine("Error: " + message);
        public static void LogException(Exception exception) => Console.WriteLine("Exception: " + exception);
    }

    public enum RuntimePlatform { OSXEditor, OSXPlayer, WindowsPlayer, WindowsEditor, IPhonePlayer, Android, LinuxPlayer, WebGLPlayer }

    public static class Application
    {
        /// <summary>The Assets folder under the current directory, the game's project folder.</summary>
        public static string dataPath => Directory.GetCurrentDirectory() + "/Assets";
        /// <summary>
        /// The platform is fixed at LinuxPlayer here, unlike Unity, which reports the platform the
        /// game is actually running on.
        /// </summary>
        public static RuntimePlatform platform => RuntimePlatform.LinuxPlayer;
    }

    public static class Input
    {
        /// <summary>Set by the host for the player's touch.</summary>
        public static Vector3 mousePosition { get; set; }
    }

    public class Camera : Behaviour { }

    public static class RectTransformUtility
    {
        /// <summary>
        /// This stub ignores the camera and the rectangle's rotation, scale and pivot, and always
        /// returns true, unlike Unity, which projects through the camera and returns false when the
        /// point cannot reach the rectangle's plane.
        /// </summary>
        public static bool ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint)
        {
            localPoint = screenPoint - (Vector2)rect.position;
            return true;
        }
    }

    public static class JsonUtility
    {
        /// <summary>
        /// Private fields marked SerializeField keep their defaults in this stub, unlike Unity's
        /// JsonUtility, which fills them from the JSON.
        /// </summary>
        static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };
        /// <summary>Public fields are filled from the JSON; others keep their defaults.</summary>
        public static T FromJson<T>(string json) => JsonSerializer.Deserialize<T>(json, options);
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute { }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class PreserveAttribute : Attribute { }
}

namespace Unity.VisualScripting
{
    public static class VisualScriptingExtensions
    {
        /// <summary>"null" for null; bools in lower case as the scene table reader compares them.</summary>
        public static string ToSafeString(this object value) =>
            value == null ? "null" : value is bool b ? (b ? "true" : "false") : value.ToString();

        public static T AddComponent<T>(this UnityEngine.Component component) where T : UnityEngine.Component, new() =>
            component.gameObject.AddComponent<T>();
    }

    public abstract class InvokerBase
    {
        public abstract object Invoke(object target, params object[] args);
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        readonly Func<TParam0, TResult> function;
        public StaticFunctionInvoker(System.Reflection.MethodInfo methodInfo) { function = methodInfo?.CreateDelegate<Func<TParam0, TResult>>(); }
        public object Invoke(object target, TParam0 arg0) => function(arg0);
        public override object Invoke(object target, params object[] args) => Invoke(target, (TParam0)args[0]);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        readonly Func<TParam0, TParam1, TResult> function;
        public StaticFunctionInvoker(System.Reflection.MethodInfo methodInfo) { function = methodInfo?.CreateDelegate<Func<TParam0, TParam1, TResult>>(); }
        public object Invoke(object target, TParam0 arg0, TParam1 arg1) => function(arg0, arg1);
        public override object Invoke(object target, params object[] args) => Invoke(target, (TParam0)args[0], (TParam1)args[1]);
    }
}

// Namespaces that the scripts only import.
namespace Unity.VisualScripting.Dependencies.Sqlite { internal class ImportedOnly { } }
namespace Unity.VisualScripting.FullSerializer { internal class ImportedOnly { } }
namespace Unity.Burst.Intrinsics { internal class ImportedOnly { } }
namespace Unity.Burst.CompilerServices { internal class ImportedOnly { } }
namespace UnityEngine.Playables { internal class ImportedOnly { } }
namespace UnityEngine.TextCore { internal class ImportedOnly { } }
namespace UnityEngine.TextCore.Text { internal class ImportedOnly { } }
namespace UnityEngine.TextCore.LowLevel { internal class ImportedOnly { } }
