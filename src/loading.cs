using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
public class loading : MonoBehaviour
{

	// Use this for initialization
	void Start ()
	{

        // The coroutine starts before the ads are requested, so the twenty-second wait runs
        // regardless of ad loading.
        StartCoroutine(loadingscreen());
        AdsManager.Instance.ShownativeaddLargeTopLeft();
        AdsManager.Instance.ShownativeaddLargeTopRight();

    }
	
	// Update is called once per frame
	void Update ()
	{

    }

    IEnumerator loadingscreen()
    {
        yield return new WaitForSeconds(20);
        // Loads build index 1 after twenty seconds.
        Application.LoadLevel(1);
    }
}
