namespace AnimationOrTween
{
	/// <summary>
	/// What to do with the tweener after it's done tweening.
	/// </summary>

	public enum DisableCondition
	{
		/// <summary>
		/// Values match Direction, so a finished direction can be compared with the sign of this
		/// value; zero means never disable.
		/// </summary>
		DisableAfterReverse = -1,
		DoNotDisable = 0,
		DisableAfterForward = 1,
	}

	/// <summary>
	/// What to do with an object when it's being turned on.
	/// </summary>

	public enum EnableCondition
	{
		DoNothing,
		EnableThenPlay,
	}

	/// <summary>
	/// Direction that the tweener will be played in.
	/// </summary>

	public enum Direction
	{
		/// <summary>
		/// Toggle is 0 and sits between the two play directions, which use signs -1 and 1.
		/// </summary>
		Reverse = -1,
		Toggle = 0,
		Forward = 1,
	}

	/// <summary>
	/// When the tweener should be triggering its OnFinish notification.
	/// </summary>

	public enum Trigger
	{
		/// <summary>
		/// The True and False variants fire only when the hover, press, activate or select state
		/// becomes that value; the plain ones fire on both.
		/// </summary>
		OnClick,
		OnHover,
		OnPress,
		OnHoverTrue,
		OnHoverFalse,
		OnPressTrue,
		OnPressFalse,
		OnActivate,
		OnActivateTrue,
		OnActivateFalse,
		OnDoubleClick,
		OnSelect,
		OnSelectTrue,
		OnSelectFalse,
	}
}
