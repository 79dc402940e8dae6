// Does the engine's part: builds the scene and plays it.
using System;
using UnityEngine;

// Builds an enemy, river, train and tyre with their scripts, sends Start everywhere, fires both
// triggers with the tagged moni collider, runs 250 tyre Updates, then prints the resulting flags.
GameObject enemy = new("enemy");
enemy.AddComponent<Collider>();
Animator animator = enemy.AddComponent<Animator>();
public_Scripts character = enemy.AddComponent<public_Scripts>();
character.Mission_Fail = Panel("Mission_Fail");
character.blur = Panel("blur");
river_mission_fail river = new GameObject("river").AddComponent<river_mission_fail>();
river.mission_fail = Panel("mission_fail");
river.blur = Panel("blur");
vehicleController train = new GameObject("Train_complete").AddComponent<vehicleController>();
GameObject tyre = new("tyre");
tyre.AddComponent<rotationtyr>();
Collider moni = new GameObject("moni") { tag = "moni_bhai" }.AddComponent<Collider>();
foreach (GameObject g in GameObject.all) g.SendMessage("Start");
enemy.SendMessage("OnTriggerEnter", moni);
river.gameObject.SendMessage("OnTriggerEnter", moni);
// 250 sleeps of 20 ms span about five seconds, so Invoke calls due within that time can fire
// before the prints.
for (int i = 0; i < 250; i++) { tyre.SendMessage("Update"); System.Threading.Thread.Sleep(20); }
Console.WriteLine($"enemy: death {animator.bools["death"]}, collider {enemy.GetComponent<Collider>().enabled}, fail {character.Mission_Fail.activeSelf}");
Console.WriteLine($"river: train {train.enabled}, blur {river.blur.activeSelf}, fail {river.mission_fail.activeSelf}");
Console.WriteLine($"tyre: {tyre.transform.xAngle}");

// Panels start inactive, so a printed true means a script turned one on.
GameObject Panel(string name) { GameObject g = new(name); g.SetActive(false); return g; }
