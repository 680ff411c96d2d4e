/* Stand-in for Windows' Gdi32.dll, which Mono lacks: CreateRoundRectRgn, the one function the
 * dialogs call, as a plain rectangular region of libgdiplus, the handle Mono's Region.FromHrgn
 * takes. Built with gcc into the program's folder as Gdi32.dll. */
typedef struct { int X, Y, Width, Height; } GpRect;

extern int GdipCreateRegionRectI(const GpRect *rect, void **region);

void *CreateRoundRectRgn(int left, int top, int right, int bottom, int widthEllipse, int heightEllipse)
{
    GpRect rect = { left, top, right - left, bottom - top };
    void *region = 0;
    GdipCreateRegionRectI(&rect, &region);
    return region;
}
