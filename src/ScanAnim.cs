/*
 * Sweeps the material's _MaxAngle back and forth each frame, climbing by scanSpeed to 180 and then
 * falling to the starting _DeltaAngle, with flag holding the direction.
 */
using UnityEngine;

public class ScanAnim : MonoBehaviour
{
    private Material myMat;
    private bool flag = false;

    public  float scanSpeed  = 1f;
    // Start is called before the first frame update
    void Start()
    {
        myMat = GetComponent<MeshRenderer>().material;
        float startAngle = myMat.GetFloat("_DeltaAngle");
        myMat.SetFloat("_MaxAngle", startAngle);

    }

    // Update is called once per frame
    void Update()
    {
        float currentAngle = myMat.GetFloat("_MaxAngle");
        if (currentAngle < 180 && flag == false)
        {
            myMat.SetFloat("_MaxAngle", currentAngle + scanSpeed);
            // The step that reaches 180 is still applied, so the angle can overshoot 180 by up to
            // one step before it starts falling.
            if (currentAngle + scanSpeed >= 180)
            {
                flag = !flag;
            }
        }
        else if (currentAngle > 0 && flag == true)
        {
            myMat.SetFloat("_MaxAngle", currentAngle - scanSpeed);
            if (currentAngle -scanSpeed <= myMat.GetFloat("_DeltaAngle"))
            {
                flag = !flag;
            }
        }
    }
}
