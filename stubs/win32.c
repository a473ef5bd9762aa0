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
#include <X11/Xutil.h>
#include <X11/keysym.h>
#include <X11/extensions/XTest.h>

#define WM_SYSCOMMAND 0x0112
#define SC_CLOSE 0xF060
#define INPUT_KEYBOARD 1
#define KEYEVENTF_KEYUP 2
#define KEYEVENTF_UNICODE 4
#define VK_RETURN 0x0D
#define ABM_SETPOS 3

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

/* Activates again the window that GetForegroundWindow gave out (where hWnd is the first child
   of its parent, the parent, as the window manager had it) by asking the window manager, so that
   its toolkit takes the focus as on a click. */
int SetForegroundWindow(int hWnd)
{
    Display *d = XOpenDisplay(NULL);
    Window w = (Window)hWnd, root, parent, *children = NULL;
    unsigned int n = 0;
    Window before, focus;
    int revert;
    XEvent e = {0};
    if (!d)
        return 0;
    if (XQueryTree(d, w, &root, &parent, &children, &n) && parent != root) {
        if (children)
            XFree(children);
        children = NULL;
        if (XQueryTree(d, parent, &root, &root, &children, &n) && n > 0 && children[0] == w)
            w = parent;
    }
    if (children)
        XFree(children);
    e.xclient.type = ClientMessage;
    e.xclient.window = w;
    e.xclient.message_type = XInternAtom(d, "_NET_ACTIVE_WINDOW", False);
    e.xclient.format = 32;
    e.xclient.data.l[0] = 2;
    e.xclient.data.l[1] = CurrentTime;
    XGetInputFocus(d, &before, &revert);
    XSendEvent(d, DefaultRootWindow(d), False, SubstructureRedirectMask | SubstructureNotifyMask, &e);
    XSync(d, False);
    /* Windows has moved the focus when SetForegroundWindow returns: wait for the window manager. */
    for (focus = before, n = 0; n < 200 && before != w && focus == before; n++) {
        usleep(5000);
        XGetInputFocus(d, &focus, &revert);
    }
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

/* The keycode that types ks, as a user would: the first key that has it unshifted or shifted
   (so '(' is Shift+9, not a spare key that also has it), else a key the keymap leaves empty. */
static KeyCode find_key(Display *d, KeySym ks, int *shifted, int *spare)
{
    int min, max, per, k, level;
    KeySym *map;
    KeyCode code = 0, empty = 0;
    XDisplayKeycodes(d, &min, &max);
    map = XGetKeyboardMapping(d, min, max - min + 1, &per);
    for (k = min; k <= max && !code; k++) {
        for (level = 0; level < 2 && level < per && !code; level++)
            if (map[(k - min) * per + level] == ks) {
                code = k;
                *shifted = level;
            }
        if (map[(k - min) * per] == NoSymbol)
            empty = k;
    }
    XFree(map);
    *spare = !code;
    return code ? code : empty;
}

/* Plays each keyboard input through XTest to the window with the focus: a unicode character
   by its keysym, with Shift where the keymap has it on the shifted level, VK_RETURN as Return. */
unsigned int SendInput(unsigned int count, const char *inputs, int size)
{
    Display *d = XOpenDisplay(NULL);
    KeyCode shift, code, mapped = 0;
    KeySym ks;
    unsigned int i;
    int down, shifted, spare;
    if (!d)
        return 0;
    shift = XKeysymToKeycode(d, XK_Shift_L);
    for (i = 0; i < count; i++) {
        const INPUT *in = (const INPUT *)(inputs + (size_t)i * size);
        if (in->type != INPUT_KEYBOARD)
            continue;
        if (in->ki.dwFlags & KEYEVENTF_UNICODE)
            ks = in->ki.wScan < 0x20 ? 0xff00 + in->ki.wScan /* Tab and the like */
                : in->ki.wScan < 0x100 ? in->ki.wScan : 0x1000000 + in->ki.wScan;
        else if (in->ki.wVk == VK_RETURN)
            ks = XK_Return;
        else
            continue;
        down = !(in->ki.dwFlags & KEYEVENTF_KEYUP);
        code = find_key(d, ks, &shifted, &spare);
        if (!code)
            continue;
        if (spare && down) {
            /* Mapped for the time of the key, with a pause so that clients read the new map. */
            KeySym both[2] = {ks, ks};
            XChangeKeyboardMapping(d, code, 2, both, 1);
            XSync(d, False);
            usleep(50000);
            mapped = code;
        }
        if (shifted && down)
            XTestFakeKeyEvent(d, shift, True, CurrentTime);
        XTestFakeKeyEvent(d, code, down, CurrentTime);
        if (shifted && !down)
            XTestFakeKeyEvent(d, shift, False, CurrentTime);
        XSync(d, False);
        if (code == mapped && !down) {
            KeySym none[2] = {NoSymbol, NoSymbol};
            usleep(50000);
            XChangeKeyboardMapping(d, code, 2, none, 1);
            XSync(d, False);
            mapped = 0;
        }
    }
    XCloseDisplay(d);
    return count;
}

typedef struct {
    uint32_t cbSize;
    uintptr_t hWnd;
    uint32_t uCallbackMessage;
    uint32_t uEdge;
    int32_t left, top, right, bottom;
    intptr_t lParam;
} APPBARDATA;

/* There are no other bars on this desktop: every strip is granted as asked. The bar then fits
   its strip whatever minimum size its toolkit asks of the window manager (Mono asks a width of
   110 px for every form), as the strip is made its largest size. */
unsigned int SHAppBarMessage(unsigned int msg, APPBARDATA *data)
{
    Display *d;
    Window root, parent, *children = NULL;
    unsigned int n;
    XSizeHints hints;
    long supplied;
    if (msg == ABM_SETPOS && (d = XOpenDisplay(NULL))) {
        if (XQueryTree(d, (Window)data->hWnd, &root, &parent, &children, &n)
            && XGetWMNormalHints(d, parent, &hints, &supplied)) {
            hints.flags |= PMaxSize;
            hints.max_width = data->right - data->left;
            hints.max_height = data->bottom - data->top;
            XSetWMNormalHints(d, parent, &hints);
            XSync(d, False);
        }
        if (children)
            XFree(children);
        XCloseDisplay(d);
    }
    return 1;
}
