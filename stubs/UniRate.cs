// Stand-in for the UniRate rating prompt: a bare type.
public class UniRate
{
}
