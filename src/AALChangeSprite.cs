/*
 * PlayMaker action that, when its state is entered, sets the sprite of a SpriteRenderer on the
 * owner or a chosen GameObject, then finishes immediately.
 */
using UnityEngine;
using HutongGames.PlayMaker;

namespace HutongGames.PlayMaker.Actions
{
    [ActionCategory(ActionCategory.GameObject)]
    [Tooltip("Change a Sprite")]
    public	class AALChangeSprite : FsmStateAction
	{
		[CheckForComponent(typeof(SpriteRenderer))]
		[Tooltip("The GameObject that the material is applied to.")]
		public FsmOwnerDefault gameObject;

        [ObjectType(typeof(Sprite))]
        public FsmObject newSprite;
		
		GameObject go;
		SpriteRenderer spriteR;
		
		
		public override void Reset()
		{
			gameObject = null;
            newSprite = null;
		}

		public override void OnEnter()
		{
			DoSetNewSprite();
			
			Finish();
		}
		
		
		void DoSetNewSprite()
		{
			go = (gameObject.OwnerOption == OwnerDefaultOption.UseOwner) ? Owner : gameObject.GameObject.Value;
			spriteR = go.GetComponent<SpriteRenderer>();

            // An object that is not a Sprite becomes null through the as cast, clearing the
            // sprite.
            spriteR.sprite = newSprite.Value as Sprite;
		}
	}
}
