using UnityEngine;
using UnityEngine.UI;

public class ChatScroller : MonoBehaviour
{
    private RectTransform _chatTransform;
    private RectTransform _rectTransform;
    public Toggle CloseToggle;

    public void Awake()
    {
        _rectTransform = GetComponent<RectTransform>();
        _chatTransform = Singleton<ChatWindow>.Instance.GetComponent<RectTransform>();
    }

    private void Update()
    {
        // Each frame this overlay copies the chat window's position and its rect width and height,
        // so it stays over the window as that moves or resizes.
        _rectTransform.position = _chatTransform.position;
        _rectTransform.sizeDelta = new Vector2(_chatTransform.rect.width, _chatTransform.rect.height);
        // The toggle is on when the chat window is closed.
        CloseToggle.isOn = !Singleton<ChatWindow>.Instance.IsOpen;
    }

    public void ScrollUp()
    {
        Singleton<ChatManagerClient>.Instance.ScrollUp();
    }

    public void ScrollDown()
    {
        Singleton<ChatManagerClient>.Instance.ScrollDown();
    }

    public void ScrollToBottom()
    {
        Singleton<ChatManagerClient>.Instance.ScrollToBottom();
    }

    /// <summary>
    /// A true value asks for the window to be closed. If the window is open and value is true,
    /// closed is false, so Close runs. A call that matches the current state returns without
    /// acting.
    /// </summary>
    public void ToggleOpen(bool value)
    {
        var closed = !Singleton<ChatWindow>.Instance.IsOpen;
        if (closed == value)
            return;
        if (!value)
            Singleton<ChatWindow>.Instance.Open();
        else
            Singleton<ChatWindow>.Instance.Close();
    }
}
