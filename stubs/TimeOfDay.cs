// Stand-in for the Time of Day sky package: bare types for the sky, weather and time controllers.
public class TOD_Sky
{
}

public class TOD_WeatherManager
{
}

public class TOD_Time
{
}
