// The start does the host's part: makes each scene's scripts, sets their Inspector fields and plays them.
using System.Numerics;
using UnityEngine;
var menu = new playGame { RateUsURL = "https://rate.example", MoreGamesURL = "https://more.example", Ads = new GoogleMobileAdsDemoScript () };
MonoBehaviour.Run (1);
typeof (playGame).GetMethod (args[0]).Invoke (menu, null);
if (args[0] != "Play") return;
// PlayerSelection is not here: the environment gives selectedbus and load.
new loadingScript ();
MonoBehaviour.Run (200);
new NavMeshAgent ();
new FollowTarget { my_player = At (0), bus1door = At (1), bus2door = At (2), bus3door = At (3) };
MonoBehaviour.Run (1);
Transform At (float x) => new Transform { position = new Vector3 (x, 0, 0) };
