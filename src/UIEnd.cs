/*
 * Fades sprite0, then sprite1, out and hides both; the OpenCar button removes this screen and
 * calls GameMain's next level if isHappy, else its restart.
 */
using UnityEngine;

public class UIEnd : MonoBehaviour
{
    public bool isHappy;
    
    public UI2DSprite sprite0;
	public UI2DSprite sprite1;
	public UI2DSprite sprite2;
    
    private bool isFirst = true;
    
    // Use this for initialization
    void Start()
    {
        NPCPosCtr.allSpawnList.Clear();
    }
    
    // Update is called once per frame
    void Update()
    {
        if (sprite0.alpha > 0)
        {
            // From alpha 1 this takes about 1.5 seconds.
            sprite0.alpha -= Time.deltaTime / 1.5f;
        }
        else if (sprite1.alpha > 0)
        {
            sprite1.alpha -= Time.deltaTime / 1.5f;
        }
        else
        {
            sprite0.gameObject.SetActive(false);
            sprite1.gameObject.SetActive(false);
        }
        
		if (Input.GetButton("OpenCar"))
			ReStartGame();
    }
    
    public void ReStartGame()
    {
        // GetButton stays true while held, so this flag keeps repeat frames from calling again.
        if (!isFirst) return;
        isFirst = false;
		
		Destroy(this.gameObject);
		
		if (isHappy)
			GameMain.ins.NextLevel();
		else
			GameMain.ins.RestartGame();
    }
}
