/// <summary>
/// Singleton component whose IsOpen flag only Open sets and Close clears.
/// </summary>
public class ChatWindow : Singleton<ChatWindow>
{
    public bool IsOpen { get; private set; }

    public void Open()
    {
        IsOpen = true;
    }

    public void Close()
    {
        IsOpen = false;
    }
}
