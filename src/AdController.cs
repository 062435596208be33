/// <summary>
/// An empty class whose shown uses only reach the game's assembly through typeof.
/// </summary>
public class AdController
{
}
