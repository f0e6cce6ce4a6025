/*
 * Makes Google Play Games Unity's active Social platform on Start, then signs the local user in
 * and logs the outcome. Scores go to the highscores leaderboard only once the user is
 * authenticated.
 */
using UnityEngine;
using UnityEngine.UI;

using GooglePlayGames;
using UnityEngine.Advertisements;

public class LeaderboardFunctions : MonoBehaviour {

	float score;

	WWW www;
	public LeaderboardFunctions (){
    	
    }


	void Start () {
		PlayGamesPlatform.DebugLogEnabled = true;
		// Activation comes before SignIn, so Social.localUser authenticates through Play Games.
		PlayGamesPlatform.Activate ();

		SignIn ();
	}

	void SignIn(){
		Social.localUser.Authenticate((bool success) => {
			if (success) {
				Debug.Log ("Oh yes you have logged in");
			} else {
				Debug.Log ("Awwwwww");
			}
		});
	}

	public static void AddScore(float score){
		if (Social.localUser.authenticated) {
			// The int cast truncates the score, so 12.9 is reported as 12. When the user is not
			// signed in, nothing is sent and nothing is logged.
			Social.ReportScore ((int)score, Leaderboard.leaderboard_highscores, success => {
				if (success) {
					Debug.Log ("Score added");
				} else {
					Debug.Log ("Add Score Fail");
				}
			});
		}
	}


 

    public static void Show_COINS_Leaderboard()
    {
       
        ((PlayGamesPlatform)Social.Active).ShowLeaderboardUI(Leaderboard.leaderboard_highscores);

    }
   





    public void Show_All_Leaderboard()
    {
		((PlayGamesPlatform)Social.Active).ShowLeaderboardUI();
    }

	public void SignOut(){
		PlayGamesPlatform.Instance.SignOut ();
	}

}
