using UnityEngine;
using UnityEngine.SceneManagement;

public class MoviePlayer
{
    #region public methods

    /// <summary>
    /// Play the movie directly from the file streaming assets.
    /// movie only on scene switching use this. 
    /// if you want to play movie and game direct. plase use VideoPlayer (unity 5.6 include this)
    /// </summary>
    /// <param name="name"></param>
    public static void Play(string name)
    {
        // The path is relative to StreamingAssets. Hidden controls mean the player cannot skip the
        // movie.
        Handheld.PlayFullScreenMovie("movie/" + name, Color.black, FullScreenMovieControlMode.Hidden);
    }

    public static void PlayCanSkin(string name)
    {
        // CancelOnInput lets a touch end the movie early.
        Handheld.PlayFullScreenMovie("movie/" + name, Color.black, FullScreenMovieControlMode.CancelOnInput);
    }

    #endregion
}
