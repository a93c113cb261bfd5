/*
 * Ends the level from physics contacts on this object. Entering a "Target" trigger freezes the
 * rigidbody of the object tagged "Player" and sets completion, while a collision with "Ocean" sets
 * game over, both through static flags on GameMenu.
 */
using UnityEngine;

public class TagetManager : MonoBehaviour
{
    public GameObject[] target;
    public int targetIndex;
    public GameObject myVan;
    private void Start()
    {
        Time.timeScale = 1;
        myVan = GameObject.FindGameObjectWithTag("Player");
    }
    public void OnTriggerEnter(Collider car)
    {
        if (car.gameObject.tag == "Target")
        {
            print("Complete");
            myVan.GetComponent<Rigidbody>().constraints = RigidbodyConstraints.FreezeAll;
            GameMenu.GameComplete = true;
        }
    }
    #region "Ocean"
    public void OnCollisionEnter(Collision Other)
    {
        if (Other.gameObject.tag == "Ocean")
        {
            Debug.Log("Hello Ocean");
            GameMenu.Gameover = true;
        }
    }
    #endregion

}
