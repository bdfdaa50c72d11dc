using UnityEngine;

public class waterfallFlowView : gridView
{
    // Start is called before the first frame update
    void Start()
    {
        // With no prefab list configured, the single perfabPath is used.
        if (perfabPaths.Count == 0) {
            perfabPaths.Add(perfabPath);
        }
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Passes everything straight to the base grid.
    /// </summary>
    public virtual void setData(int size, gradViewBack back, bool useVec = true, GetGradViewInfo getGradViewInfo = null) {
        base.setData(size, back, useVec, getGradViewInfo);
    }
}
