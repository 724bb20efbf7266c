// Stand-in for the Unity engine and the ad service.
namespace UnityEngine
{
	public class MonoBehaviour
	{
		public Transform transform = new();
		/// <summary>
		/// A yielded null throws in this stub, while Unity waits one frame; waits here run on
		/// timers, not frames.
		/// </summary>
		public async void StartCoroutine(System.Collections.IEnumerator routine)
		{
			while (routine.MoveNext())
				await Task.Delay((int)(((WaitForSeconds)routine.Current).seconds * 1000));
		}
	}
	public class Transform
	{
		public float x, y, z;
		public void Rotate(float x, float y, float z)
		{
			this.x += x; this.y += y; this.z += z;
		}
	}
	public record WaitForSeconds(float seconds);
	public static class Application
	{
		public static int loadedLevel;
		public static void LoadLevel(int level)
		{
			loadedLevel = level;
			Console.WriteLine($"Loaded level {level}");
		}
	}
}
namespace UnityEngine.UI { }
public class AdsManager
{
	public static AdsManager Instance = new();
	public void ShownativeaddLargeTopLeft()
	{
		Console.WriteLine("Ad: large native, top left");
	}
	public void ShownativeaddLargeTopRight()
	{
		Console.WriteLine("Ad: large native, top right");
	}
}
