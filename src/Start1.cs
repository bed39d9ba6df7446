/*
 * Fades the object's material alpha up and then down in a repeating 100-frame cycle, and loads
 * scene index 1 when the object is clicked while the left mouse button is held.
 */
using UnityEngine;

[System.Serializable]
public partial class Start1 : MonoBehaviour
{
	public float alpha;
	public int fadecount1;

	public Start1()
	{
		this.alpha = 0.8f;
	}

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		if (fadecount1 < 40)
		{
			Color localColor = this.GetComponent<Renderer>().material.color;
			localColor.a = alpha;
			Color assignedColor;
			this.GetComponent<Renderer>().material.color = assignedColor = localColor;
			// After 40 rising steps alpha is 0.8 + 40 × 0.1 = 4.8, and the following 60 falling
			// steps of 0.06 bring it to 1.2 before the reset at 100.
			alpha += 0.1f;
			fadecount1++;
		}
		else if (fadecount1 > 39)
		{
			Color localColor = this.GetComponent<Renderer>().material.color;
			localColor.a = alpha;
			Color assignedColor;
			this.GetComponent<Renderer>().material.color = assignedColor = localColor;
			alpha -= 0.06f;
			fadecount1++;
		}
		if (fadecount1 == 100)
		{
			alpha = 0.8f;
			fadecount1 = 0;
		}
	}

	public virtual void OnMouseDown()
	{
		if (Input.GetKey("mouse 0"))
			Application.LoadLevel(1);
	}

}
