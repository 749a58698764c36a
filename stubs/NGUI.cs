// Stand-in for the NGUI user interface library: bare types for the widgets and tweens the scripts name.
public class UISlider
{
}

public class UILabel
{
}

public class UISprite
{
}

public class UIGrid
{
}

public class UIFollowTarget
{
}

public class TweenAlpha
{
}

public class TweenPosition
{
}

public class TweenScale
{
}
