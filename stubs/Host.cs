// Stand-in for Unity and PlayMaker: what the action and example use.
#pragma warning disable CS9113
using System.Linq;
using UnityEngine;
namespace UnityEngine
{
	public class Object { public string name; }
	public class Sprite : Object;
	public class SpriteRenderer : Object { public Sprite sprite; }
	public class GameObject(params Object[] components) { public T GetComponent<T>() => components.OfType<T>().FirstOrDefault(); }
}
namespace HutongGames.PlayMaker
{
	public enum ActionCategory { GameObject }
	public enum OwnerDefaultOption { UseOwner, SpecifyGameObject }
	public class ActionCategoryAttribute(ActionCategory _) : System.Attribute;
	public class TooltipAttribute(string _) : System.Attribute;
	public class CheckForComponentAttribute(System.Type _) : System.Attribute;
	public class ObjectTypeAttribute(System.Type _) : System.Attribute;
	public class FsmOwnerDefault { public OwnerDefaultOption OwnerOption; public FsmGameObject GameObject; }
	public class FsmGameObject { public GameObject Value; }
	public class FsmObject { public Object Value; }
	/// <summary>
	/// Finish has an empty body in this stub, unlike PlayMaker, where it marks the action as
	/// finished.
	/// </summary>
	public class FsmStateAction { public GameObject Owner; public virtual void Reset() { } public virtual void OnEnter() { } public void Finish() { } }
}
