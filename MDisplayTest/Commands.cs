/*
 * Declares three byte-backed enums: numbered command codes, plus two stroke style choices for line
 * caps and line joins, each member with an explicit value.
 */
namespace MDisplayTest
{
    /// <summary>
    /// Every code has a fixed explicit number, so reordering members leaves values unchanged; no
    /// member uses 6 or 21, and the highest value, 57, fits well inside a byte.
    /// </summary>
    public enum CommandCode : byte
    {
        ARC_TO = 0,
        BACKLIGHT = 1,
        BEVEL_BUTTON = 2,
        BUTTON = 3,
        CLEAR = 4,
        CLEAR_PATH = 5,
        COLOR = 7,
        CREATE_LAYER = 8,
        CURVE_TO = 9,
        DELAY = 10,
        DESTROY_LAYER = 11,
        DISABLE_FLUSH = 12,
        DRAW_ARC = 13,
        DRAW_CIRCLE = 14,
        DRAW_CURVE = 15,
        DRAW_ELLIPSE = 16,
        DRAW_LINE = 17,
        DRAW_PATH = 18,
        DRAW_RECTANGLE = 19,
        DRAW_TEXT = 20,
        FILL_CIRCLE = 22,
        FILL_ELLIPSE = 23,
        FILL_PATH = 24,
        FILL_RECTANGLE = 25,
        FILL_TEXT = 26,
        FONT_SIZE = 27,
        GLOSSY_BUTTON = 28,
        IMAGE = 29,
        LAYER = 30,
        LINE_CAP = 31,
        LINE_JOIN = 32,
        LINE_TO = 33,
        LINE_WIDTH = 34,
        LINEAR_GRADIENT = 35,
        LOAD_FONT = 36,
        MOVE_LAYER = 37,
        MOVE_TO = 38,
        PING = 39,
        RADIAL_GRADIENT = 40,
        RUN_SCRIPT = 41,
        RESET = 42,
        SERIAL = 43,
        SET_PIXEL = 44,
        UNLOAD_FONT = 45,
        ENABLE_BINARY = 46,
        ENABLE_UTF8 = 47,
        ENABLE_CHECKSUM = 48,
        DISABLE_CHECKSUM = 49,
        CLOSE_PATH = 50,
        ENABLE_FLUSH = 51,
        DISABLE_LAYER = 52,
        ENABLE_LAYER = 53,
        DRAW_TEXT_RIGHT = 54,
        DRAW_TEXT_CENTER = 55,
        FILL_TEXT_RIGHT = 56,
        FILL_TEXT_CENTER = 57,
    }

    /// <summary>
    /// Cap styles are numbered 0 to 2.
    /// </summary>
    public enum LineCap : byte
    {
        Butt = 0,
        Round = 1,
        Square = 2
    }

    /// <summary>
    /// Round is 1 here as in LineCap, but the two enums are distinct types, so moving a value
    /// between them needs a cast.
    /// </summary>
    public enum LineJoin : byte
    {
        Miter = 0,
        Round = 1,
        Bevel = 2
    }
}
