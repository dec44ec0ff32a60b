/*
 * Keeps the player's lives in static fields shared by every script. Start loads the cap from
 * PlayerPrefs and sets lives to 3, addPoints raises lives without passing the cap, Update shows an
 * ad, posts the score and loads scene 2 at zero lives, and OnDestroy saves the cap.
 */
using UnityEngine;

public class Life : MonoBehaviour {

    public  static int max;
 
    public static int currentlife;

	

    void Start()
    {
        //守るべきライフの数、共通（継承されたライフの増加分）
        Life.max = PlayerPrefs.GetInt("maxlife",3);
        //守るライフ
        Life.currentlife = 3;

    
    }
    
     //Life.addPointsの引数　加算
    public static void addPoints(int point)
    {
        if (Life.currentlife < Life.max)
        {
            // The sum is clamped to max: with max 3 and currentlife 2, adding 5 gives 3.
            Life.currentlife = System.Math.Min(Life.currentlife + point, Life.max);
        }
    }

    void Update()
    {
        //現在守っているライフが０以下ならば終わり
        if (Life.currentlife <= 0)
        {
            AdMobWelcomeBack.instance.ShowAds();
            GameServics.instance.PostScore(score.Score, "LEADERBOARD_ID");
            Application.LoadLevel(2);
        }

        //守るべきライフ表示
        this.guiText.text = "Life:" + currentlife;
    }
    //下記は終了する際の処理
    void OnDestroy()
    {
        PlayerPrefs.SetInt("maxlife", Life.max);
        Life.currentlife = 3;
    }



}
