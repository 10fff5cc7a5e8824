/* Stand-in for the display-settings calls of Windows' user32.dll, which this machine lacks.
   Mono maps [DllImport("user32.dll")] to libuser32.so on LD_LIBRARY_PATH. It keeps one current
   mode, answers EnumDisplaySettings with it, and on ChangeDisplaySettings takes the new width and
   height and prints the mode it set. No real display is changed. */
#include <stdio.h>
#include <string.h>

#define DM_PELSWIDTH 0x80000
#define DM_PELSHEIGHT 0x100000

/* The layout of ScreenClass.DEVMODE (ANSI, sequential). */
typedef struct {
    char dmDeviceName[32];
    short dmSpecVersion, dmDriverVersion, dmSize, dmDriverExtra;
    int dmFields;
    int dmPositionX, dmPositionY, dmDisplayOrientation, dmDisplayFixedOutput;
    short dmColor, dmDuplex, dmYResolution, dmTTOption, dmCollate;
    char dmFormName[32];
    short dmLogPixels;
    int dmBitsPerPel, dmPelsWidth, dmPelsHeight, dmDisplayFlags, dmDisplayFrequency;
} DEVMODE;

static int width = 1024, height = 768, bits = 32, frequency = 60;

int EnumDisplaySettingsA(const char *device, int mode, DEVMODE *dm)
{
    (void)device;
    (void)mode;
    strcpy(dm->dmDeviceName, "DISPLAY");
    dm->dmBitsPerPel = bits;
    dm->dmPelsWidth = width;
    dm->dmPelsHeight = height;
    dm->dmDisplayFrequency = frequency;
    dm->dmFields = DM_PELSWIDTH | DM_PELSHEIGHT;
    return 1;
}

int ChangeDisplaySettingsA(DEVMODE *dm, int flags)
{
    if (dm != NULL) {
        if (dm->dmFields & DM_PELSWIDTH)
            width = dm->dmPelsWidth;
        if (dm->dmFields & DM_PELSHEIGHT)
            height = dm->dmPelsHeight;
    }
    printf("user32 stand-in: display mode set to %dx%d, %d bits, %d Hz (flags %d)\n", width, height, bits, frequency, flags);
    fflush(stdout);
    return 0;
}
