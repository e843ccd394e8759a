/*
 * Builds a chat window, a chat client with three messages and an overlay whose toggle is wired to
 * the scroller's ToggleOpen, then treats each argument as a click, runs Update and prints the
 * scroll offset, window state and overlay rect.
 */
#:project ../src/Game.csproj
// Does Unity's part for the chat overlay.
using UnityEngine;
using UnityEngine.UI;

var window = new GameObject().AddComponent<ChatWindow>();
window.GetComponent<RectTransform>().position = new Vector3 { x = 40, y = 30 };
window.GetComponent<RectTransform>().sizeDelta = new Vector2(400, 200);
var chat = new GameObject().AddComponent<ChatManagerClient>();
chat.Messages.AddRange(new[] { "Ann: hi", "Bob: hello", "Ann: ready?" });
var overlay = new GameObject();
var scroller = overlay.AddComponent<ChatScroller>();
scroller.CloseToggle = overlay.AddComponent<Toggle>();
scroller.CloseToggle.onValueChanged += scroller.ToggleOpen;
// The first frame runs before any click can.
scroller.SendMessage("Update");
var rect = overlay.GetComponent<RectTransform>();
foreach (var click in args)
{
    if (click == "up")
        scroller.ScrollUp();
    else if (click == "down")
        scroller.ScrollDown();
    else if (click == "bottom")
        scroller.ScrollToBottom();
    else if (click == "toggle")
        scroller.CloseToggle.isOn = !scroller.CloseToggle.isOn;
    scroller.SendMessage("Update");
    Console.WriteLine($"{click}: offset {chat.ScrollOffset}, open {window.IsOpen}, at {rect.position.x},{rect.position.y} size {rect.sizeDelta.x}x{rect.sizeDelta.y}");
}
