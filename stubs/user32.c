/* Stand-in for Windows' user32.dll, which does not exist away from Windows.
 * Only the two calls Form1 makes to drag its header; the drag itself is the
 * Windows window manager's work and is not done here. */

int ReleaseCapture(void)
{
    return 1;
}

int SendMessage(void *hWnd, int Msg, int wParam, int lParam)
{
    return 0;
}
