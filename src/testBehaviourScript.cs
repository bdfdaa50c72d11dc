/*
 * Test scene script. On Start it loads an image file into a texture and sets a utilsTools timer
 * whose callback loads hallScene. A click logs the texture pixel under the mouse.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System.IO;
using System;
using UnityEngine.UI;
public class testBehaviourScript : MonoBehaviour {
	// Start is called before the first frame update
	Texture2D nowFileTexture;
	private Vector3 nowPosition = Vector3.zero;
	void Start() {
		Debug.Log("11111111111111");
		//本地文件的路径 位于Resources文件夹下
		 Texture2D resTexture =  Resources.Load<Texture2D>("leidianjiangjun");
		
		 // 获取图片 不需要改变原始图片大小
		 FileStream fileStream = File.OpenRead("leidianjiangjun.jpeg");
		 fileStream.Seek(0, SeekOrigin.Begin);
		 // Reads the whole file into memory. The Resources texture below only supplies the
		 // starting dimensions, and LoadImage takes the pixels from these bytes.
		 byte[] bytes = new byte[fileStream.Length];
		 fileStream.Read(bytes, 0, (int)fileStream.Length);
		 fileStream.Close();
		 // 宽 高
		 Texture2D tempTexture = new Texture2D(resTexture.width, resTexture.height);
		 
		 // 加载图片
		 tempTexture.LoadImage(bytes);
		nowFileTexture = tempTexture;
		utilsTools.addTimer_Sec(gameObject, "toGame", (string name) => {
			SceneManager.LoadScene("hallScene");
			return false;
		}, 5, 1);
	}

	// Update is called once per frame
	void Update() {
		
	}
	public void onTouchBegin() {

	}
	public void onTouchEnd() {

	}
	public void onTouchClick() {
		nowPosition = Input.mousePosition;
		Debug.Log(nowPosition);
		// Mouse screen coordinates are rounded up and used directly as texture pixel indices, with
		// no scaling between screen and image.
		int x = (int)Math.Ceiling(nowPosition.x);
		int y = (int)Math.Ceiling(nowPosition.y);
		Debug.Log(nowFileTexture.GetPixel(x, y));

	}
}
