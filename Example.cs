/*
 * Feeds each argument to the action as a sprite name, enters the action, then prints the
 * renderer's sprite name.
 */
using UnityEngine;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;

// Plays PlayMaker's part for each sprite name given.
var renderer = new SpriteRenderer();
var action = new AALChangeSprite { Owner = new GameObject(renderer) };
action.Reset();
// OwnerOption defaults to UseOwner here.
action.gameObject = new FsmOwnerDefault();
foreach (var name in args)
{
	action.newSprite = new FsmObject { Value = new Sprite { name = name } };
	action.OnEnter();
	System.Console.WriteLine(renderer.sprite.name);
}
