/*
 * Stand-in for the Windows shell (user32.dll and shell32.dll) on an X11 desktop, so that PTM
 * runs under Mono. stubs/desktop builds it into libuser32.so and libshell32.so, which Mono
 * loads for DllImport("user32.dll") and DllImport("shell32.dll"). Only the calls that
 * NativeWin32 declares are here. Each call opens its own Display: calls come from more than
 * one thread.
 */
#include <stdint.h>
#include <unistd.h>
#include <X11/Xlib.h>
#include <X11/XKBlib.h>
#include <X11/keysym.h>
#include <X11/extensions/XTest.h>

#define WM_SYSCOMMAND 0x0112
#define SC_CLOSE 0xF060
#define INPUT_KEYBOARD 1
#define KEYEVENTF_KEYUP 2
#define KEYEVENTF_UNICODE 4
#define VK_RETURN 0x0D

typedef struct {
    uint32_t type;
    struct {
        uint16_t wVk;
        uint16_t wScan;
        uint32_t dwFlags;
        uint32_t time;
        uintptr_t dwExtraInfo;
    } ki;
} INPUT;

/* The window with the keyboard focus, given as its first child where it has one: a Mono
   form's Handle is the child of the window that the window manager focuses. */
int GetForegroundWindow(void)
{
    Display *d = XOpenDisplay(NULL);
    Window focus, root, parent, *children = NULL;
    unsigned int n = 0;
    int revert;
    if (!d)
        return 0;
    XGetInputFocus(d, &focus, &revert);
    if (focus == None || focus == PointerRoot)
        focus = 0;
    else if (XQueryTree(d, focus, &root, &parent, &children, &n) && n > 0)
        focus = children[0];
    if (children)
        XFree(children);
    XCloseDisplay(d);
    return (int)focus;
}

int SetForegroundWindow(int hWnd)
{
    Display *d = XOpenDisplay(NULL);
    if (!d)
        return 0;
    XSetInputFocus(d, (Window)hWnd, RevertToParent, CurrentTime);
    XSync(d, False);
    XCloseDisplay(d);
    return 1;
}

/* Only WM_SYSCOMMAND with SC_CLOSE: asks the window to close, as the window manager would. */
int SendMessage(int hWnd, unsigned int msg, int wParam, int lParam)
{
    Display *d;
    XEvent e = {0};
    if (msg != WM_SYSCOMMAND || wParam != SC_CLOSE || !(d = XOpenDisplay(NULL)))
        return 0;
    e.xclient.type = ClientMessage;
    e.xclient.window = (Window)hWnd;
    e.xclient.message_type = XInternAtom(d, "WM_PROTOCOLS", False);
    e.xclient.format = 32;
    e.xclient.data.l[0] = XInternAtom(d, "WM_DELETE_WINDOW", False);
    e.xclient.data.l[1] = CurrentTime;
    XSendEvent(d, (Window)hWnd, False, NoEventMask, &e);
    XSync(d, False);
    XCloseDisplay(d);
    return 0;
}

/* A keycode that the keymap leaves empty, for characters that it lacks. */
static KeyCode spare_keycode(Display *d)
{
    int min, max, per, k;
    KeySym *map;
    KeyCode spare = 0;
    XDisplayKeycodes(d, &min, &max);
    map = XGetKeyboardMapping(d, min, max - min + 1, &per);
    for (k = max; k >= min && !spare; k--)
        if (map[(k - min) * per] == NoSymbol)
            spare = k;
    XFree(map);
    return spare;
}

/* Plays each keyboard input through XTest to the window with the focus: a unicode character
   by its keysym, with Shift where the keymap has it on the shifted level, VK_RETURN as Return. */
unsigned int SendInput(unsigned int count, const char *inputs, int size)
{
    Display *d = XOpenDisplay(NULL);
    KeyCode shift, spare = 0;
    unsigned int i;
    if (!d)
        return 0;
    shift = XKeysymToKeycode(d, XK_Shift_L);
    for (i = 0; i < count; i++) {
        const INPUT *in = (const INPUT *)(inputs + (size_t)i * size);
        int down = !(in->ki.dwFlags & KEYEVENTF_KEYUP), shifted = 0;
        KeySym ks;
        KeyCode code;
        if (in->type != INPUT_KEYBOARD)
            continue;
        if (in->ki.dwFlags & KEYEVENTF_UNICODE)
            ks = in->ki.wScan < 0x20 ? 0xff00 + in->ki.wScan /* Tab and the like */
                : in->ki.wScan < 0x100 ? in->ki.wScan : 0x1000000 + in->ki.wScan;
        else if (in->ki.wVk == VK_RETURN)
            ks = XK_Return;
        else
            continue;
        code = XKeysymToKeycode(d, ks);
        if (!code && down && (spare = spare_keycode(d))) {
            KeySym both[2] = {ks, ks};
            XChangeKeyboardMapping(d, spare, 2, both, 1);
            XSync(d, False);
            usleep(50000);
            code = spare;
        }
        if (!code)
            continue;
        shifted = code != spare && XkbKeycodeToKeysym(d, code, 0, 0) != ks && XkbKeycodeToKeysym(d, code, 0, 1) == ks;
        if (shifted && down)
            XTestFakeKeyEvent(d, shift, True, CurrentTime);
        XTestFakeKeyEvent(d, code, down, CurrentTime);
        if (shifted && !down)
            XTestFakeKeyEvent(d, shift, False, CurrentTime);
        XSync(d, False);
        if (code == spare && !down) {
            KeySym none[2] = {NoSymbol, NoSymbol};
            usleep(50000);
            XChangeKeyboardMapping(d, spare, 2, none, 1);
            XSync(d, False);
            spare = 0;
        }
    }
    XCloseDisplay(d);
    return count;
}

/* There are no other bars on this desktop: every strip is granted as asked. */
unsigned int SHAppBarMessage(unsigned int msg, void *data)
{
    return 1;
}
