// Stand-in for the Unity engine: the members the game uses.

namespace UnityEngine.UI
{
}

namespace UnityEngine
{
    public enum KeyCode
    {
        None,
        Escape
    }

    public record struct Vector3(float x, float y, float z);

    public class Transform
    {
        public Vector3 localPosition;
    }

    public class GameObject
    {
        public Transform transform = new Transform();
        public bool activeSelf = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public class MonoBehaviour
    {
        public static void print(object message)
        {
            Debug.Log(message);
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
    }

    public static class Input
    {
        public static KeyCode keyDown;

        public static bool GetKeyDown(KeyCode key)
        {
            return key == keyDown;
        }
    }

    public static class Application
    {
        public static bool isPlaying = true;

        public static void Quit()
        {
            // In this stub, Quit clears isPlaying, which ends the console loop; in Unity,
            // isPlaying is read-only and Quit closes the player.
            isPlaying = false;
        }
    }
}
