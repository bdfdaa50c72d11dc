/*
 * Slides a title banner up into place, holds it, then slides it further up and destroys it. show
 * or onTestClick starts the run, and Update moves the banner each frame.
 */
using TMPro;
using UnityEngine;
public class totalView : MonoBehaviour
{
	public float showAnimationTime = 0.25f;
	public float showTime = 3f;
	public float hideAnimationTIme = 0.25f;
	public string title = "test xcvc kmxcv";
	public float distanc1 = 50;
	public float distanc2 = 50;
	public GameObject titleObj;
	// Start is called before the first frame update
	void Start()
	{
		titleObj.GetComponent<TextMeshProUGUI>().text = title;
	}

	float nowY;
	float speed;
	bool isRun = false;
	Vector3 vector3;
	Quaternion quaternion;
	void startShowView()
	{
		//动画时长计算距离
		nowY = -(distanc1);
		isRun = true;
		transform.GetLocalPositionAndRotation(out vector3, out quaternion);
		vector3.y = nowY;
		transform.SetLocalPositionAndRotation(vector3, quaternion);
		// Speed is set so the rise from -distanc1 to 0 takes showAnimationTime: 50 / 0.25 gives
		// 200 units per second.
		speed = (distanc1) / showAnimationTime;
	}
	void Update()
	{
		if (isRun)
		{
			float nextY = nowY + Time.deltaTime * speed;
			vector3.y = nextY;
			transform.SetLocalPositionAndRotation(vector3, quaternion);
			// Crossing zero from below pauses the motion. A utilsTools timer then resumes it at
			// distanc2 / hideAnimationTIme, and passing distanc2 removes the banner.
			if (nextY > 0 && nowY < 0)
			{
				isRun = false;
				Debug.Log(System.DateTime.Now.ToString());
				utilsTools.addTimer_Sec(gameObject, "pause", (data) =>
				{
					speed = (distanc2) / hideAnimationTIme;
					isRun = true;
					Debug.Log(System.DateTime.Now.ToString());
					return false;
				}, showTime, 1);
			}
			else if (nextY > distanc2)
			{
				isRun = false;
				transform.SetParent(null);
				UnityEngine.Object.Destroy(gameObject);
				return;
			}
			nowY = nextY;
		}

	}
	public void onTestClick()
	{
		startShowView();
	}
	public void show()
	{
		startShowView();
	}
}
