/*
 * Lays out a horizontal strip of title buttons inside this object's ScrollRect. udpateShow widens
 * the content to fit one prefab per entry and reuses or creates children named auto_title_<index>.
 * It reports each child to the caller's callback as update or create, then destroys surplus
 * children left from a longer earlier list. Only the length of data is read here. getObjectById
 * finds a child by the same naming rule, so both methods depend on that name pattern.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
public class TitleLayoutBehaviourScript : MonoBehaviour {
	public string perfabPath = "perfabs/titleBtn";
	void Start(){
	}
	//update
	public void udpateShow(string[] data, listViewBack back){
		
		GameObject content = gameObject.GetComponent<ScrollRect>().content.gameObject;
		GameObject perfab = Resources.Load<GameObject>(perfabPath);
		HorizontalLayoutGroup horizontalLayoutGroup = content.GetComponent<HorizontalLayoutGroup>();
		RectTransform rectTransform = content.GetComponent<RectTransform>();
		float totalSpacing = 0f;
		// Spacing only sits between buttons, so n items need n-1 gaps; with zero or one item there
		// are none.
		if(data.Length > 1){
			totalSpacing = horizontalLayoutGroup.spacing * (data.Length - 1);
		}

		//计算长度
		float width = totalSpacing +  data.Length * (perfab.transform.GetComponent<RectTransform>().sizeDelta.x) + horizontalLayoutGroup.padding.left + horizontalLayoutGroup.padding.right;

		RectTransform totalRecttransform = base.GetComponent<RectTransform>();
		// Example: three buttons 100 wide, spacing 10 and padding 5 and 5 give 20 + 300 + 10 =
		// 330. If the view itself is 400 wide, the content is stretched to 400 so it is never
		// narrower than the view.
		if (width < totalRecttransform.sizeDelta.x) { 
			width = totalRecttransform.sizeDelta.x;
		}
		rectTransform.sizeDelta = new Vector2(width, rectTransform.sizeDelta.y);

		for ( int i = 0; i < data.Length; i++){
			string nameStr = string.Format("auto_title_{0}", i);
			Transform childTransform = content.transform.Find(nameStr);
			GameObject child = null;
			if(childTransform != null){
				child = childTransform.gameObject;
				back(child, i, ListViewBackTypeEnum.update);
			}else{
				child = UnityEngine.Object.Instantiate(perfab);
				child.name = nameStr;
				child.transform.SetParent(content.transform);
				back(child, i, ListViewBackTypeEnum.create);
			}
		}

		// Removes leftover children from a previous, longer list. It walks names upward from
		// data.Length and stops at the first index with no child, so the names must stay
		// contiguous.
		for ( int i = data.Length; i < 100000000 ; i++){
			string nameStr = string.Format("auto_title_{0}", i);
			Transform childTransform = content.transform.Find(nameStr);
			if(childTransform == null){
				break;
			}else{
				UnityEngine.Object.Destroy(childTransform.gameObject);
			}
		}
	} 
	public GameObject getObjectById(int id){
		GameObject content = gameObject.GetComponent<ScrollRect>().content.gameObject;
		string nameStr = string.Format("auto_title_{0}", id);
		Transform childTransform = content.transform.Find(nameStr);
		if(childTransform == null){
			return null;
		} else{
			return childTransform.gameObject;
		}
	}
	// Update is called once per frame
	void Update() {
		
	}
}
