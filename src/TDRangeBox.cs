/*
 * Draws a translucent box over a character's attack area, green for heroes and red for enemies.
 */
using UnityEngine;

public class TDRangeBox : FSprite {
	/// <summary>
	/// For heroes, this tweens alpha to 0 after a 2 second delay.
	/// </summary>
	private static TweenConfig fadeIn = new TweenConfig().setDelay(2f).floatProp("alpha",0f,false);
	
	public TDCharacter _owner;
	public TDRangeBox(TDCharacter owner) : base("white_pixel")
	{
		_owner = owner;
		_anchorX = 0.5f;
		_anchorY = 0.5f;
		_alpha = 0.1f;
		_color = (_owner.type == TDCharacterType.Hero) ? new Color(0, 1, 0) : new Color(1, 0, 0);
		// Calling Update here places and sizes the box before its first frame.
		Update();
		
		if(_owner.type == TDCharacterType.Hero)
			Go.to(this, 3f, fadeIn);
	}
	
	public void Update()
	{
		// Once the owner dies, the box is hidden, and nothing in this class makes it visible
		// again.
		if(isVisible && !_owner.isAlive())
			isVisible = false;
		
		if(isVisible)
		{
			Rect rect = _owner.attackRect;
			// The anchor is centred, so the box is placed at the rect's centre. A rect at (10, 20)
			// that is 40 wide and 30 high gives x 30 and y 35.
			x = rect.x + rect.width / 2;
			y = rect.y + rect.height / 2;
			// The sprite is a single pixel, so scaling it by the rect's width and height makes it
			// cover the whole rect.
			_scaleX = rect.width;
			_scaleY = rect.height;
		}
	}
}
