/*
 * Each frame, steers this object's NavMeshAgent toward a bus door picked once in Start from the
 * saved "selectedbus" name.
 */
using UnityEngine;

public class FollowTarget : MonoBehaviour {
    public Transform bus1door,bus2door,bus3door;
    public Transform my_player;
    string busname;
    // Use this for initialization
    void Start () {
      busname =  PlayerPrefs.GetString("selectedbus");
       // If no name matches, my_player keeps the value set in the Inspector.
       if(busname.Equals("bus1"))
        {
            my_player = bus1door;
        }
       if(busname.Equals("bus2"))
        {
            my_player = bus2door;
        }
       if(busname.Equals("bus3"))
        {
            my_player = bus3door;
        }
    }
	
	// Update is called once per frame
	void Update () {
        // Set every frame so the agent follows the door as it moves.
        GetComponent<UnityEngine.NavMeshAgent>().destination = my_player.position;
	}
}
