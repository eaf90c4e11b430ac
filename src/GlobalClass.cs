/// <summary>
/// Holds the process-wide game mode that Program.cs sets from its first argument.
/// </summary>
public class GlobalClass
{
    public enum GameMode
    {
        Race,
        TimeTrial
    }

    public static GameMode playMode;
}
