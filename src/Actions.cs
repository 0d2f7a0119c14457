/// <summary>
/// Holds VoidVoid, a delegate type taking no arguments and returning nothing.
/// </summary>
public class Actions
{
    public delegate void VoidVoid();
}
