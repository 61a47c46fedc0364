/*
 * Shares a screenshot with a fixed subject and message through the Android share sheet when the
 * assigned button is clicked. The click fills the share strings and starts a coroutine, and
 * isProcessing lets only one share run at a time. The coroutine captures the screen at end of
 * frame and waits half a second. Outside the editor it then builds an ACTION_SEND intent with the
 * image and text and opens a chooser. It finishes once focus is reported again.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class NativeScreenshotShare : MonoBehaviour
{
    public Button shareButton;

    #region Private Fields

    /// <summary>
    /// Kept current by OnApplicationFocus; the coroutine's last wait reads it.
    /// </summary>
    private bool isFocus;
    private string shareSubject;
    private string shareMessage;
    /// <summary>
    /// Stays true for the whole coroutine run; ShareScreenshot ignores clicks while it is set.
    /// </summary>
    private bool isProcessing;
    private string screenshotName;

    #endregion

    void Start()
    {
        // shareButton must be assigned before Start, because the click handler is subscribed here.
        shareButton.onClick.AddListener(OnShareButtonClick);

    }

    void OnApplicationFocus(bool focus)
    {
        isFocus = focus;
    }

    #region Button Methods
    public void OnShareButtonClick()
    {
        screenshotName = "fireblock_highscore.png";
        shareSubject = "Can you beat me? ";
        shareMessage = "Can you beat me? Get BaitBall and try it out \n\n\nhttps://play.google.com/store/apps/details?id=com.BraneLio.BaitBallRelease1";

        ShareScreenshot();
    }
    #endregion



    #region Share Methods

    void ShareScreenshot()
    {
        if (!isProcessing)
        {
            StartCoroutine(ShareScreenshotInAnroid());
        }
    }

    public IEnumerator ShareScreenshotInAnroid()
    {
        // StartCoroutine runs up to the first yield at once, so the flag is already set when
        // ShareScreenshot returns.
        isProcessing = true;

        // Wait till end of frame to take screenshot
        yield return new WaitForEndOfFrame();

        // first save a screenshot
        string screenShotPath = Application.persistentDataPath + "/" + screenshotName;
        // On mobile the relative name is written under persistentDataPath, the same path the
        // intent uses.
        ScreenCapture.CaptureScreenshot(screenshotName);

        // wait briefly for the screenshot to save
        yield return new WaitForSeconds(0.5f);

        // In the editor no intent is built, and the coroutine goes straight to the focus wait.
        if (!Application.isEditor)
        {
            //share intent
            AndroidJavaClass intentClass = new AndroidJavaClass("android.content.Intent");
            AndroidJavaObject intentObject = new AndroidJavaObject("android.content.Intent");
            intentObject.Call<AndroidJavaObject>("setAction", intentClass.GetStatic<string>("ACTION_SEND"));

            // instantiate the object Uri static class
            AndroidJavaClass uriClass = new AndroidJavaClass("android.net.Uri");
            AndroidJavaObject uriObject = uriClass.CallStatic<AndroidJavaObject>("parse", "file://" + screenShotPath);

            // object image capture path
            intentObject.Call<AndroidJavaObject>("putExtra", intentClass.GetStatic<string>("EXTRA_STREAM"), uriObject);

            // set picture data type
            intentObject.Call<AndroidJavaObject>("setType", "image/png");
            intentObject.Call<AndroidJavaObject>("putExtra", intentClass.GetStatic<string>("EXTRA_SUBJECT"), shareSubject);
            intentObject.Call<AndroidJavaObject>("putExtra", intentClass.GetStatic<string>("EXTRA_TEXT"), shareMessage);

            //get current activity
            AndroidJavaClass unity = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
            AndroidJavaObject currentActivity = unity.GetStatic<AndroidJavaObject>("currentActivity");

            // instantiate the activity object
            AndroidJavaObject chooser = intentClass.CallStatic<AndroidJavaObject>("createChooser", intentObject, "Share your high score");
            currentActivity.Call("startActivity", chooser);
        }

        // Passes as soon as isFocus is true, whether or not the chooser took focus away.
        yield return new WaitUntil(() => isFocus);
        // Clearing the flag allows the next click to start a new share.
        isProcessing = false;
    }
    #endregion
}
