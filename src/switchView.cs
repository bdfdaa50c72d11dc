/*
 * An on/off toggle that shows either its off child or its on child. Start reapplies the stored
 * state, and onClick flips it before notifying onEmptyBack, which therefore sees the new state.
 */
using UnityEngine;
using UnityEngine.UI;
public class switchView: MonoBehaviour{
	private bool __isOff__ = false;
	public bool isOff { 
        set
        {
			__isOff__ = value;
			transform.Find("off").gameObject.SetActive(value);
			transform.Find("on").gameObject.SetActive(!value);
		}
        get{
            return __isOff__;
        }
   }
	public OnEmptyBack onEmptyBack;
	void Start() {
		isOff = __isOff__;
	}
	void Update(){}
	public void onClick(){
		isOff = !__isOff__;
		if(onEmptyBack != null){
			onEmptyBack(gameObject);
		}
	}
}
