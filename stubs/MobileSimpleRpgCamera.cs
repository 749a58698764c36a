// Stand-in for the MobileSimpleRpgCamera camera package: a bare type.
public class MobileSimpleRpgCamera
{
}
