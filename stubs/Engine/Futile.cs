// Plain stand-in for Futile's FSprite (Futile is a renderer, not rebuilt here): it keeps the
// position, visibility, alpha, colour, anchor and scale that its owner sets, and draws nothing.
using UnityEngine;

public class FSprite {
	protected float _anchorX = 0.5f;
	protected float _anchorY = 0.5f;
	protected float _alpha = 1f;
	protected Color _color = new Color(1, 1, 1);
	protected float _scaleX = 1f;
	protected float _scaleY = 1f;

	public float x;
	public float y;
	public bool isVisible = true;

	public FSprite(string elementName)
	{
	}

	public float alpha { get { return _alpha; } set { _alpha = value; } }
	public Color color { get { return _color; } }
	public float scaleX { get { return _scaleX; } }
	public float scaleY { get { return _scaleY; } }
}
