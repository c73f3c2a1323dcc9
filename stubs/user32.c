/* Stand-in for Windows' user32.dll, built by stubs/projector into libuser32.so where Mono finds it.
 * Form1 calls these two to let a press on its background drag the borderless window; moving a window
 * is Windows' work, so here they only answer and do nothing. */
int ReleaseCapture(void)
{
	return 1;
}

int SendMessage(void *hWnd, int Msg, int wParam, int lParam)
{
	return 0;
}
