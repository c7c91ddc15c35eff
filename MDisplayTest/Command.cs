/*
 * Keeps a fixed registry of display commands, each pairing a CommandCode with a display name and
 * the ordered list of argument types it takes. The static constructor builds the full table once
 * and indexes it twice: by code, and by name folded to lower case. Callers then use the two
 * GetCommand overloads to look up an entry, for example to turn a typed or scripted command name
 * into its code and to see what arguments to read or write for it. Instances never change after
 * construction.
 */
using System.Collections.Generic;

namespace MDisplayTest
{
  public class Command
  {
    #region Private members

    /// <summary>
    /// Master table in declaration order; the two dictionaries below are built from it and hold the
    /// same Command objects, not copies.
    /// </summary>
    private static readonly Command[] _commands;

    private static readonly Dictionary<CommandCode, Command> _commandByCode;

    /// <summary>
    /// Keys are names passed through ToLower, so lookups by name ignore case as long as callers
    /// fold the same way, which GetCommand(string) does.
    /// </summary>
    private static readonly Dictionary<string, Command> _commandByName;

    private readonly CommandCode _code;

    private readonly string _name;

    /// <summary>
    /// Ordered argument types; the position of each type is the position of that argument, so
    /// reordering entries in the table changes the expected argument layout.
    /// </summary>
    private readonly List<System.Type> _argumentTypes;

    #endregion

    #region Public static members

    /// <summary>
    /// Runs once, before the first use of any static member. If any step throws, for example a
    /// duplicate key below, the runtime wraps it in a TypeInitializationException and the class
    /// stays unusable for the rest of the process.
    /// </summary>
    static Command()
    {
      _commands = new Command[] {
		new Command(CommandCode.ARC_TO, "ArcTo", typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(byte), typeof(byte)),
		new Command(CommandCode.BACKLIGHT, "Backlight", typeof(byte)),
		new Command(CommandCode.BEVEL_BUTTON, "BevelButton", typeof(float), typeof(float), typeof(float), typeof(float), typeof(System.Drawing.Color), typeof(System.Drawing.Color), typeof(System.Drawing.Color), typeof(string)),
		new Command(CommandCode.BUTTON, "Button", typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(System.Drawing.Color), typeof(System.Drawing.Color), typeof(string)),
		new Command(CommandCode.CLEAR, "Clear", typeof(short), typeof(short), typeof(ushort), typeof(ushort)),
		new Command(CommandCode.CLEAR_PATH, "ClearPath"),
		new Command(CommandCode.CLOSE_PATH, "ClosePath"),
		new Command(CommandCode.COLOR, "Color", typeof(System.Drawing.Color)),
		new Command(CommandCode.CREATE_LAYER, "CreateLayer", typeof(short), typeof(short), typeof(ushort), typeof(ushort), typeof(byte)),
		new Command(CommandCode.CURVE_TO, "CurveTo", typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)),
		new Command(CommandCode.DELAY, "Delay", typeof(uint)),
		new Command(CommandCode.DESTROY_LAYER, "DestroyLayer", typeof(byte)),
		new Command(CommandCode.DISABLE_FLUSH, "DisableFlush"),
		new Command(CommandCode.DRAW_ARC, "DrawArc", typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)),
		new Command(CommandCode.DRAW_CIRCLE, "DrawCircle", typeof(float), typeof(float), typeof(float)),
		new Command(CommandCode.DRAW_CURVE, "DrawCurve", typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)),
		new Command(CommandCode.DRAW_ELLIPSE, "DrawEllipse", typeof(float), typeof(float), typeof(float), typeof(float)),
		new Command(CommandCode.DRAW_LINE, "DrawLine", typeof(float), typeof(float), typeof(float), typeof(float)),
		new Command(CommandCode.DRAW_PATH, "DrawPath"),
		new Command(CommandCode.DRAW_RECTANGLE, "DrawRectangle", typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)),
		new Command(CommandCode.DRAW_TEXT, "DrawText", typeof(float), typeof(float), typeof(string), typeof(float)),
		new Command(CommandCode.ENABLE_FLUSH, "EnableFlush"),
		new Command(CommandCode.FILL_CIRCLE, "FillCircle", typeof(float), typeof(float), typeof(float)),
		new Command(CommandCode.FILL_ELLIPSE, "FillEllipse", typeof(float), typeof(float), typeof(float), typeof(float)),
		new Command(CommandCode.FILL_PATH, "FillPath"),
		new Command(CommandCode.FILL_RECTANGLE, "FillRectangle", typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)),
		new Command(CommandCode.FILL_TEXT, "FillText", typeof(float), typeof(float), typeof(string), typeof(float)),
		new Command(CommandCode.FONT_SIZE, "FontSize", typeof(float)),
		new Command(CommandCode.GLOSSY_BUTTON, "GlossyButton", typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(System.Drawing.Color), typeof(System.Drawing.Color), typeof(string)),
		new Command(CommandCode.IMAGE, "Image", typeof(short), typeof(short), typeof(string)),
		new Command(CommandCode.LAYER, "Layer", typeof(byte)),
		new Command(CommandCode.LINEAR_GRADIENT, "LinearGradient", typeof(float), typeof(float), typeof(System.Drawing.Color), typeof(float), typeof(float), typeof(System.Drawing.Color)),
		new Command(CommandCode.LINE_CAP, "LineCap", typeof(LineCap)),
		new Command(CommandCode.LINE_JOIN, "LineJoin", typeof(LineJoin)),
		new Command(CommandCode.LINE_TO, "LineTo", typeof(float), typeof(float)),
		new Command(CommandCode.LINE_WIDTH, "LineWidth", typeof(float)),
		new Command(CommandCode.LOAD_FONT, "LoadFont", typeof(string), typeof(byte)),
		new Command(CommandCode.MOVE_LAYER, "MoveLayer", typeof(short), typeof(short)),
		new Command(CommandCode.MOVE_TO, "MoveTo", typeof(float), typeof(float)),
		new Command(CommandCode.PING, "Ping"),
		new Command(CommandCode.RADIAL_GRADIENT, "RadialGradient", typeof(float), typeof(float), typeof(System.Drawing.Color), typeof(float), typeof(System.Drawing.Color)),
		new Command(CommandCode.RESET, "Reset"),
		new Command(CommandCode.RUN_SCRIPT, "RunScript", typeof(string)),
		new Command(CommandCode.SET_PIXEL, "SetPixel", typeof(short), typeof(short), typeof(System.Drawing.Color[])),
		new Command(CommandCode.UNLOAD_FONT, "UnloadFont"),
		new Command(CommandCode.DISABLE_LAYER, "DisableLayer", typeof(byte)),
		new Command(CommandCode.ENABLE_LAYER, "EnableLayer", typeof(byte)),
		new Command(CommandCode.DRAW_TEXT_RIGHT, "DrawTextRight", typeof(float), typeof(float), typeof(string), typeof(float)),
		new Command(CommandCode.DRAW_TEXT_CENTER, "DrawTextCenter", typeof(float), typeof(float), typeof(string), typeof(float)),
		new Command(CommandCode.FILL_TEXT_RIGHT, "FillTextRight", typeof(float), typeof(float), typeof(string), typeof(float)),
		new Command(CommandCode.FILL_TEXT_CENTER, "FillTextCenter", typeof(float), typeof(float), typeof(string), typeof(float)),
		new Command(CommandCode.ENABLE_CHECKSUM, "EnableChecksum"),
		new Command(CommandCode.DISABLE_CHECKSUM, "DisableChecksum"),
      };

      _commandByCode = new Dictionary<CommandCode, Command>();
      _commandByName = new Dictionary<string, Command>();

      // Walks the table in order and fills both indexes from the same entries, so every command is
      // reachable by code and by name.
      foreach (var command in _commands)
      {
        // Dictionary.Add throws on a key that is already present, so two entries sharing a
        // CommandCode fail the whole static initialisation instead of one quietly replacing the
        // other.
        _commandByCode.Add(command.Code, command);
        // Same rule for names after lower-casing: "DrawLine" and "drawline" would collide here.
        _commandByName.Add(command.Name.ToLower(), command);
      }
    }

    /// <summary>
    /// Indexer lookup; a code with no table entry throws KeyNotFoundException rather than returning
    /// null.
    /// </summary>
    public static Command GetCommand(CommandCode code)
    {
      return _commandByCode[code];
    }

    /// <summary>
    /// Folds the input the same way the keys were folded, so "DRAWLINE", "drawLine" and "DrawLine"
    /// all return the DRAW_LINE entry. An unknown name throws KeyNotFoundException and a null name
    /// throws before the lookup.
    /// </summary>
    public static Command GetCommand(string name)
    {
      return _commandByName[name.ToLower()];
    }

    #endregion

    #region Constructors

    /// <summary>
    /// The params array lets table entries list their argument types inline; an entry with no
    /// types, such as Ping, ends up with an empty list.
    /// </summary>
    public Command(CommandCode code, string name, params System.Type[] argumentTypes)
    {
      _code = code;
      _name = name;
      // Copies the types into a new list, so later changes to the caller's array do not affect
      // this command.
      _argumentTypes = new List<System.Type>(argumentTypes);
    }

    #endregion

    #region Public properties

    public CommandCode Code
    {
      get
      {
        return _code;
      }
    }

    public string Name
    {
      get
      {
        return _name;
      }
    }

    /// <summary>
    /// Exposes the stored list typed as IEnumerable, in the same order the constructor received the
    /// types.
    /// </summary>
    public IEnumerable<System.Type> ArgumentTypes
    {
      get
      {
        return _argumentTypes;
      }

    }

    #endregion

  }
}
