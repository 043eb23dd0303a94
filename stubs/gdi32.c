/* Stand-in for Windows' Gdi32.dll: CreateRoundRectRgn and DeleteObject, joined by a dllmap in the
   program's config. It makes a plain rectangular region with libgdiplus, which Mono's
   Region.FromHrgn copies; DeleteObject frees it, the only kind of object made here. */
typedef struct { int X, Y, Width, Height; } GpRect;
extern int GdipCreateRegionRectI(const GpRect *rect, void **region);
extern int GdipDeleteRegion(void *region);

void *CreateRoundRectRgn(int left, int top, int right, int bottom, int widthEllipse, int heightEllipse)
{
	GpRect rect = { left, top, right - left, bottom - top };
	void *region = 0;
	return GdipCreateRegionRectI(&rect, &region) == 0 ? region : 0;
}

int DeleteObject(void *object)
{
	return GdipDeleteRegion(object) == 0;
}
