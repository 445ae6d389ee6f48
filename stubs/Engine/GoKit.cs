// Small working replacement for GoKit's tweens: a TweenConfig names a delay and the float
// properties to move; Go.to starts a tween of a target, and the host's frame step, Go.update,
// moves each running tween's properties linearly to their end values over its duration.
using System;
using System.Collections.Generic;
using System.Reflection;

public class TweenConfig {
	internal float _delay;
	internal List<string> _propertyNames = new List<string>();
	internal List<float> _endValues = new List<float>();
	internal List<bool> _isRelative = new List<bool>();

	public TweenConfig setDelay(float seconds)
	{
		_delay = seconds;
		return this;
	}

	public TweenConfig floatProp(string propertyName, float endValue, bool isRelative)
	{
		_propertyNames.Add(propertyName);
		_endValues.Add(endValue);
		_isRelative.Add(isRelative);
		return this;
	}
}

public class Go {
	private static List<GoTween> _tweens = new List<GoTween>();

	public static void to(object target, float duration, TweenConfig config)
	{
		_tweens.Add(new GoTween(target, duration, config));
	}

	public static void update(float deltaTime)
	{
		foreach(GoTween tween in _tweens.ToArray())
		{
			if(tween.update(deltaTime))
				_tweens.Remove(tween);
		}
	}
}

internal class GoTween {
	private object _target;
	private float _duration;
	private TweenConfig _config;
	private float _elapsed;
	private float[] _startValues;

	public GoTween(object target, float duration, TweenConfig config)
	{
		_target = target;
		_duration = duration;
		_config = config;
	}

	public bool update(float deltaTime)
	{
		_elapsed += deltaTime;
		float time = _elapsed - _config._delay;
		if(time < 0)
			return false;

		float progress = _duration > 0 ? Math.Min(time / _duration, 1f) : 1f;
		bool starting = _startValues == null;
		if(starting)
			_startValues = new float[_config._propertyNames.Count];

		for(int i = 0; i < _startValues.Length; i++)
		{
			PropertyInfo property = _target.GetType().GetProperty(_config._propertyNames[i]);
			if(starting)
				_startValues[i] = (float)property.GetValue(_target, null);
			float endValue = _config._isRelative[i] ? _startValues[i] + _config._endValues[i] : _config._endValues[i];
			property.SetValue(_target, _startValues[i] + (endValue - _startValues[i]) * progress, null);
		}
		return progress >= 1f;
	}
}
