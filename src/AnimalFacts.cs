/// <summary>
/// Serializable class that declares no members, so it carries no data.
/// </summary>
[System.Serializable]
public class AnimalFacts
{
}
