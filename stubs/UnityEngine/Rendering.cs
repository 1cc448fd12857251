// Stand-in for UnityEngine's rendering types: Texture, Texture2D, RenderTexture, Material, Camera, GUIStyle, AnimationCurve; they keep what they are given and draw nothing (the Unity engine is not rebuilt; see README "Stand-ins").
namespace UnityEngine
{
	public class Texture : Object
	{
		public virtual int width { get; set; }
		public virtual int height { get; set; }
	}

	public class Texture2D : Texture
	{
		internal Texture2D() { }

		// An image file from Resources: the size is read from a PNG header, pixels are not decoded (nothing is drawn).
		internal static Texture2D FromFile(byte[] data)
		{
			Texture2D t = new Texture2D();
			if (data.Length >= 24 && data[0] == 0x89 && data[1] == (byte)'P')
			{
				t.width = data[16] << 24 | data[17] << 16 | data[18] << 8 | data[19];
				t.height = data[20] << 24 | data[21] << 16 | data[22] << 8 | data[23];
			}
			return t;
		}
	}

	public class RenderTexture : Texture { }

	public class Material : Object
	{
		public Texture mainTexture;
	}

	public class Camera : Behaviour
	{
		public bool orthographic;
		public float orthographicSize = 5f, fieldOfView = 60f;
		public Rect rect = new Rect(0, 0, 1, 1);

		public int pixelWidth { get { return (int)(Screen.width * rect.width); } }
		public int pixelHeight { get { return (int)(Screen.height * rect.height); } }
		public int scaledPixelWidth { get { return pixelWidth; } }
		public int scaledPixelHeight { get { return pixelHeight; } }

		// The camera looks along z; z of the result is the distance in front of it.
		public Vector3 WorldToScreenPoint(Vector3 position)
		{
			Vector3 v = position - transform.position;
			float h = orthographic ? orthographicSize : v.z * Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
			if (h == 0) return new Vector3(0, 0, v.z);
			float aspect = pixelWidth / (float)pixelHeight;
			return new Vector3((v.x / (h * aspect) + 1) * 0.5f * pixelWidth, (v.y / h + 1) * 0.5f * pixelHeight, v.z);
		}
	}

	public class GUIStyle { }

	public class AnimationCurve { }
}
