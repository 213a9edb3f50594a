/*
 * wgl.c - a stand-in for the renderer's device API (the few functions it
 * imports from opengl32.dll, gdi32.dll and user32.dll), written over Xlib and
 * GLX so the program can run on Linux under Mono. It is not a reimplementation
 * of Windows: it does only what the renderer needs.
 *
 *   - A window's "device context" (HDC) is a libgdiplus graphics handle made
 *     for the X window, so Mono's Graphics.FromHdc accepts it; the library
 *     remembers which window each one belongs to.
 *   - A "pixel format" is the X visual id of the window's own visual.
 *   - A rendering context (HGLRC) is a small struct around a GLXContext.
 *   - Bitmap fonts use the X core font "fixed", whatever font is selected.
 *
 * The library opens its own X connection. Errors on that connection are
 * recorded by an error handler (instead of ending the process) so calls that
 * can fail report FALSE; errors on other connections go to the old handler.
 *
 * Build: gcc -shared -fPIC -O2 -o libwgl.so wgl.c -lX11 -lGL -ldl
 */
#include <X11/Xlib.h>
#include <X11/Xutil.h>
#include <GL/gl.h>
#include <GL/glx.h>
#include <dlfcn.h>
#include <pthread.h>
#include <stdlib.h>

#define MAX_DCS 256

typedef struct {           /* one per window that asked for a DC */
    Window window;
    void *hdc;             /* libgdiplus graphics, or this entry if none */
    int has_format;
    XVisualInfo visual;    /* valid when has_format */
    void *font;            /* last object given to SelectObject */
} Dc;

typedef struct {           /* an HGLRC */
    GLXContext ctx;
    XVisualInfo visual;
    Window window;         /* last window it was made current on */
} Rc;

static Display *dpy;
static pthread_once_t open_once = PTHREAD_ONCE_INIT;
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static Dc dcs[MAX_DCS];
static int dc_count;
static XFontStruct *fixed_font;
static __thread Rc *current_rc;
static __thread void *current_dc;

/* ---- X connection and errors ---- */

static int (*old_handler)(Display *, XErrorEvent *);
static volatile int x_error;

static int on_x_error(Display *d, XErrorEvent *e)
{
    if (d != dpy)
        return old_handler ? old_handler(d, e) : 0;
    x_error = e->error_code;
    return 0;
}

static void open_display(void)
{
    dpy = XOpenDisplay(NULL);
    if (dpy)
        old_handler = XSetErrorHandler(on_x_error);
}

static Display *display(void)
{
    pthread_once(&open_once, open_display);
    return dpy;
}

/* Waits for the server to answer everything sent; returns 1 if no error. */
static int no_x_error(void)
{
    XSync(dpy, False);
    return x_error == 0;
}

/* ---- device contexts ---- */

static Dc *find_dc(void *hdc)
{
    Dc *found = NULL;
    pthread_mutex_lock(&lock);
    for (int i = 0; i < dc_count && !found; i++)
        if (hdc && dcs[i].hdc == hdc)
            found = &dcs[i];
    pthread_mutex_unlock(&lock);
    return found;
}

typedef int (*CreateFromXDrawable)(Drawable, Display *, void **);

static void *new_gdiplus_graphics(Window window)
{
    static CreateFromXDrawable create;
    void *graphics = NULL;
    if (!create) {
        void *lib = dlopen("libgdiplus.so.0", RTLD_NOW | RTLD_GLOBAL);
        if (!lib)
            lib = dlopen("libgdiplus.so", RTLD_NOW | RTLD_GLOBAL);
        if (lib)
            create = (CreateFromXDrawable)dlsym(lib, "GdipCreateFromXDrawable_linux");
    }
    if (!create || create(window, dpy, &graphics) != 0)
        return NULL;
    return graphics;
}

/* user32: the DC of a window (one per window, kept for the process). */
void *GetDC(void *hwnd)
{
    Window window = (Window)hwnd;
    void *hdc = NULL;
    if (!window || !display())
        return NULL;
    pthread_mutex_lock(&lock);
    for (int i = 0; i < dc_count && !hdc; i++)
        if (dcs[i].window == window)
            hdc = dcs[i].hdc;
    if (!hdc && dc_count < MAX_DCS) {
        Dc *dc = &dcs[dc_count++];
        dc->window = window;
        dc->hdc = new_gdiplus_graphics(window);
        if (!dc->hdc)
            dc->hdc = dc;           /* still a usable, unique handle */
        hdc = dc->hdc;
    }
    pthread_mutex_unlock(&lock);
    return hdc;
}

/* gdi32: the window's own visual id, if GLX can render to it. */
int ChoosePixelFormat(void *hdc, const void *pfd)
{
    Dc *dc = find_dc(hdc);
    XWindowAttributes wa;
    XVisualInfo tmpl, *vi;
    int n, use_gl = 0, id = 0;
    (void)pfd;
    if (!dc)
        return 0;
    x_error = 0;
    if (!XGetWindowAttributes(dpy, dc->window, &wa) || !no_x_error())
        return 0;
    tmpl.visualid = XVisualIDFromVisual(wa.visual);
    vi = XGetVisualInfo(dpy, VisualIDMask, &tmpl, &n);
    if (!vi)
        return 0;
    if (glXGetConfig(dpy, vi, GLX_USE_GL, &use_gl) == 0 && use_gl)
        id = (int)vi->visualid;
    XFree(vi);
    return id;
}

int SetPixelFormat(void *hdc, int format, const void *pfd)
{
    Dc *dc = find_dc(hdc);
    XVisualInfo tmpl, *vi;
    int n;
    (void)pfd;
    if (!dc || format <= 0)
        return 0;
    tmpl.visualid = (VisualID)format;
    vi = XGetVisualInfo(dpy, VisualIDMask, &tmpl, &n);
    if (!vi)
        return 0;
    dc->visual = vi[0];
    dc->has_format = 1;
    XFree(vi);
    return 1;
}

/* Returns 0 and does nothing on a DC that has no pixel format yet. */
int SwapBuffers(void *hdc)
{
    Dc *dc = find_dc(hdc);
    if (!dc || !dc->has_format)
        return 0;
    glXSwapBuffers(dpy, dc->window);
    return 1;
}

void *SelectObject(void *hdc, void *hgdiobj)
{
    Dc *dc = find_dc(hdc);
    void *old;
    if (!dc)
        return NULL;
    old = dc->font;
    dc->font = hgdiobj;
    return old;
}

/* The font objects given here are System.Drawing's own handles, which it frees
   itself; the stand-in holds nothing of its own to delete. */
int DeleteObject(void *hgdiobj)
{
    (void)hgdiobj;
    return 1;
}

/* ---- fonts: the core font "fixed" ---- */

static XFontStruct *get_fixed_font(void)
{
    pthread_mutex_lock(&lock);
    if (!fixed_font && display())
        fixed_font = XLoadQueryFont(dpy, "fixed");   /* NULL if missing */
    pthread_mutex_unlock(&lock);
    return fixed_font;
}

static XCharStruct *char_struct(XFontStruct *f, unsigned c)
{
    unsigned b1 = c >> 8, b2 = c & 0xff;
    unsigned cols = f->max_char_or_byte2 - f->min_char_or_byte2 + 1;
    if (!f->per_char)
        return &f->max_bounds;   /* all glyphs alike */
    if (f->min_byte1 == 0 && f->max_byte1 == 0) {
        if (c < f->min_char_or_byte2 || c > f->max_char_or_byte2)
            return &f->max_bounds;
        return &f->per_char[c - f->min_char_or_byte2];
    }
    if (b1 < f->min_byte1 || b1 > f->max_byte1 ||
        b2 < f->min_char_or_byte2 || b2 > f->max_char_or_byte2)
        return &f->max_bounds;
    return &f->per_char[(b1 - f->min_byte1) * cols + (b2 - f->min_char_or_byte2)];
}

int GetCharWidth32W(void *hdc, unsigned first, unsigned last, int *widths)
{
    XFontStruct *f = get_fixed_font();
    (void)hdc;
    if (!f || !widths || last < first)
        return 0;
    for (unsigned c = first; c <= last; c++)
        widths[c - first] = char_struct(f, c)->width;
    return 1;
}

/* Glyph display lists listBase.. for chars first.., in the current context. */
int wglUseFontBitmapsW(void *hdc, unsigned first, unsigned count, unsigned listBase)
{
    XFontStruct *f = get_fixed_font();
    (void)hdc;
    if (!f || !glXGetCurrentContext())
        return 0;
    x_error = 0;
    /* glXUseXFont builds the runs of glyphs with ink. For a glyph with none, such as the space,
     * it leaves GL_OUT_OF_MEMORY and an empty list, while on Windows the list still moves the
     * raster position by the advance width; a one-pixel blank bitmap does that (Mesa does not
     * keep a NULL bitmap in a display list). */
    for (unsigned i = 0, run = 0; i <= count; i++) {
        XCharStruct *cs = i < count ? char_struct(f, first + i) : NULL;
        static const GLubyte blank = 0;
        if (cs && cs->rbearing > cs->lbearing && cs->ascent + cs->descent > 0) {
            run++;
            continue;
        }
        if (run)
            glXUseXFont(f->fid, (int)(first + i - run), (int)run, (int)(listBase + i - run));
        run = 0;
        if (cs) {
            glNewList(listBase + i, GL_COMPILE);
            glBitmap(1, 1, 0, 0, (GLfloat)cs->width, 0, &blank);
            glEndList();
        }
    }
    return no_x_error();
}

/* ---- rendering contexts ---- */

void *wglCreateContext(void *hdc)
{
    Dc *dc = find_dc(hdc);
    Rc *rc;
    if (!dc || !dc->has_format)
        return NULL;
    rc = calloc(1, sizeof *rc);
    if (!rc)
        return NULL;
    rc->visual = dc->visual;
    x_error = 0;
    rc->ctx = glXCreateContext(dpy, &rc->visual, NULL, True);
    if (!rc->ctx || !no_x_error()) {
        if (rc->ctx)
            glXDestroyContext(dpy, rc->ctx);
        free(rc);
        return NULL;
    }
    return rc;
}

int wglMakeCurrent(void *hdc, void *hglrc)
{
    Rc *rc = hglrc;
    Dc *dc = find_dc(hdc);
    int ok;
    if (!rc) {                         /* release the current context */
        if (display() && current_rc)
            glXMakeCurrent(dpy, None, NULL);
        current_rc = NULL;
        current_dc = NULL;
        return 1;
    }
    if (!dc)
        return 0;
    x_error = 0;
    ok = glXMakeCurrent(dpy, dc->window, rc->ctx) && no_x_error();
    if (ok) {
        rc->window = dc->window;
        current_rc = rc;
        current_dc = hdc;
    }
    return ok;
}

int wglDeleteContext(void *hglrc)
{
    Rc *rc = hglrc;
    if (!rc)
        return 0;
    if (rc == current_rc)
        wglMakeCurrent(NULL, NULL);
    glXDestroyContext(dpy, rc->ctx);
    free(rc);
    return 1;
}

void *wglGetCurrentContext(void) { return current_rc; }
void *wglGetCurrentDC(void) { return current_dc; }

/*
 * The X server refuses glXCopyContext for direct contexts (BadMatch), so
 * when it fails the common fixed-function state is copied by hand, for the
 * attribute groups named in mask; other state of dst is left as it was.
 */
static const GLenum caps[] = {
    GL_ALPHA_TEST, GL_BLEND, GL_COLOR_MATERIAL, GL_CULL_FACE, GL_DEPTH_TEST,
    GL_DITHER, GL_FOG, GL_LIGHTING, GL_LIGHT0, GL_LIGHT1, GL_LIGHT2, GL_LIGHT3,
    GL_LIGHT4, GL_LIGHT5, GL_LIGHT6, GL_LIGHT7, GL_LINE_SMOOTH, GL_NORMALIZE,
    GL_POINT_SMOOTH, GL_POLYGON_OFFSET_FILL, GL_POLYGON_SMOOTH,
    GL_SCISSOR_TEST, GL_STENCIL_TEST, GL_TEXTURE_2D,
};
#define NCAPS (sizeof caps / sizeof caps[0])

typedef struct {
    GLfloat color[4], normal[3], clear[4], alpha_ref, depth_clear;
    GLfloat depth_range[2], ambient[4], point_size, line_width;
    GLint blend_src, blend_dst, alpha_func, depth_func, viewport[4];
    GLint shade, cull, front;
    GLboolean depth_mask, on[NCAPS];
} State;

static void get_state(State *s)
{
    glGetFloatv(GL_CURRENT_COLOR, s->color);
    glGetFloatv(GL_CURRENT_NORMAL, s->normal);
    glGetFloatv(GL_COLOR_CLEAR_VALUE, s->clear);
    glGetIntegerv(GL_BLEND_SRC, &s->blend_src);
    glGetIntegerv(GL_BLEND_DST, &s->blend_dst);
    glGetIntegerv(GL_ALPHA_TEST_FUNC, &s->alpha_func);
    glGetFloatv(GL_ALPHA_TEST_REF, &s->alpha_ref);
    glGetFloatv(GL_DEPTH_CLEAR_VALUE, &s->depth_clear);
    glGetIntegerv(GL_DEPTH_FUNC, &s->depth_func);
    glGetBooleanv(GL_DEPTH_WRITEMASK, &s->depth_mask);
    glGetIntegerv(GL_VIEWPORT, s->viewport);
    glGetFloatv(GL_DEPTH_RANGE, s->depth_range);
    glGetIntegerv(GL_SHADE_MODEL, &s->shade);
    glGetFloatv(GL_LIGHT_MODEL_AMBIENT, s->ambient);
    glGetIntegerv(GL_CULL_FACE_MODE, &s->cull);
    glGetIntegerv(GL_FRONT_FACE, &s->front);
    glGetFloatv(GL_POINT_SIZE, &s->point_size);
    glGetFloatv(GL_LINE_WIDTH, &s->line_width);
    for (unsigned i = 0; i < NCAPS; i++)
        s->on[i] = glIsEnabled(caps[i]);
}

static void set_state(const State *s, GLbitfield mask)
{
    if (mask & GL_CURRENT_BIT) {
        glColor4fv(s->color);
        glNormal3fv(s->normal);
    }
    if (mask & GL_COLOR_BUFFER_BIT) {
        glClearColor(s->clear[0], s->clear[1], s->clear[2], s->clear[3]);
        glBlendFunc(s->blend_src, s->blend_dst);
        glAlphaFunc(s->alpha_func, s->alpha_ref);
    }
    if (mask & GL_DEPTH_BUFFER_BIT) {
        glClearDepth(s->depth_clear);
        glDepthFunc(s->depth_func);
        glDepthMask(s->depth_mask);
    }
    if (mask & GL_VIEWPORT_BIT) {
        glViewport(s->viewport[0], s->viewport[1], s->viewport[2], s->viewport[3]);
        glDepthRange(s->depth_range[0], s->depth_range[1]);
    }
    if (mask & GL_LIGHTING_BIT) {
        glShadeModel(s->shade);
        glLightModelfv(GL_LIGHT_MODEL_AMBIENT, s->ambient);
    }
    if (mask & GL_POLYGON_BIT) {
        glCullFace(s->cull);
        glFrontFace(s->front);
    }
    if (mask & GL_POINT_BIT)
        glPointSize(s->point_size);
    if (mask & GL_LINE_BIT)
        glLineWidth(s->line_width);
    if (mask & GL_ENABLE_BIT)
        for (unsigned i = 0; i < NCAPS; i++)
            (s->on[i] ? glEnable : glDisable)(caps[i]);
}

int wglCopyContext(void *src, void *dst, unsigned mask)
{
    Rc *s = src, *d = dst;
    Dc *dc = find_dc(current_dc);
    Window window = dc ? dc->window : s && s->window ? s->window : d ? d->window : None;
    State state;
    int ok;
    if (!s || !d || s == d || d == current_rc || !window)
        return 0;
    x_error = 0;
    glXCopyContext(dpy, s->ctx, d->ctx, mask);
    if (no_x_error())
        return 1;
    /* by hand: read src, write dst, then restore this thread's context */
    x_error = 0;
    ok = glXMakeCurrent(dpy, window, s->ctx) && no_x_error();
    if (ok) {
        get_state(&state);
        ok = glXMakeCurrent(dpy, window, d->ctx) && no_x_error();
        if (ok) {
            set_state(&state, mask);
            glFinish();
        }
    }
    if (current_rc)
        glXMakeCurrent(dpy, dc ? dc->window : None, dc ? current_rc->ctx : NULL);
    else
        glXMakeCurrent(dpy, None, NULL);
    return ok;
}

/*
 * GLX fixes sharing when a context is made, so hglrc2's context is made
 * again, sharing with hglrc1's (legal since hglrc2 has no lists yet).
 */
int wglShareLists(void *hglrc1, void *hglrc2)
{
    Rc *a = hglrc1, *b = hglrc2;
    GLXContext fresh;
    if (!a || !b || a == b)
        return 0;
    x_error = 0;
    fresh = glXCreateContext(dpy, &b->visual, a->ctx, True);
    if (!fresh || !no_x_error()) {
        if (fresh)
            glXDestroyContext(dpy, fresh);
        return 0;
    }
    if (b == current_rc) {
        Dc *dc = find_dc(current_dc);
        glXMakeCurrent(dpy, dc ? dc->window : None, dc ? fresh : NULL);
    }
    glXDestroyContext(dpy, b->ctx);
    b->ctx = fresh;
    return 1;
}

void *wglGetProcAddress(const char *name)
{
    if (!name)
        return NULL;
    return (void *)glXGetProcAddressARB((const GLubyte *)name);
}
