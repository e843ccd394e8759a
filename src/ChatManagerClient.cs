using System.Collections.Generic;

public class ChatManagerClient : Singleton<ChatManagerClient>
{
    public List<string> Messages = new List<string>();

    /// <summary>
    /// How many lines the view is scrolled up from the newest: 0 is the bottom.
    /// </summary>
    public int ScrollOffset { get; private set; }

    public void ScrollUp()
    {
        if (ScrollOffset < Messages.Count - 1)
            ScrollOffset++;
    }

    public void ScrollDown()
    {
        if (ScrollOffset > 0)
            ScrollOffset--;
    }

    public void ScrollToBottom()
    {
        ScrollOffset = 0;
    }
}
