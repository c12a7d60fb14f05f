/*
 * Holds Windows virtual-key codes as named short constants in ascending order, with a few codes
 * given more than one name.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
	
	
	/// <summary>
	/// Abstract with only const members, so it is never instantiated; C# copies each const value
	/// into the code that uses it, so changing a value here needs every caller rebuilt.
	/// </summary>
	public abstract class KeyCodes
	{
		
		/// <summary>
		/// Values follow the Windows VK_ numbering, so each constant equals the virtual-key value
		/// Windows reports for that key.
		/// </summary>
		public const short KeyCode_VK_CANCEL = 3;
		
		public const short KeyCode_VK_BACK = 8;
		
		public const short KeyCode_VK_TAB = 9;
		
		public const short KeyCode_VK_CLEAR = 12;
		
		public const short KeyCode_VK_RETURN = 13;
		
		public const short KeyCode_VK_SHIFT = 16;
		
		public const short KeyCode_VK_CONTROL = 17;
		
		/// <summary>
		/// VK_MENU is the Alt key; 18 does not tell left Alt from right Alt.
		/// </summary>
		public const short KeyCode_VK_MENU = 18;
		
		public const short KeyCode_VK_PAUSE = 19;
		
		public const short KeyCode_VK_CAPITAL = 20;
		
		/// <summary>
		/// Code 21 has three names (KANA, HANGEUL, HANGUL) and 25 has two (HANJA, KANJI); a switch
		/// can use only one name per value, or it fails to compile with a duplicate case label.
		/// </summary>
		public const short KeyCode_VK_KANA = 21;
		
		public const short KeyCode_VK_HANGEUL = 21;
		
		public const short KeyCode_VK_HANGUL = 21;
		
		public const short KeyCode_VK_JUNJA = 23;
		
		public const short KeyCode_VK_FINAL = 24;
		
		public const short KeyCode_VK_HANJA = 25;
		
		public const short KeyCode_VK_KANJI = 25;
		
		public const short KeyCode_VK_ESCAPE = 27;
		
		public const short KeyCode_VK_CONVERT = 28;
		
		public const short KeyCode_VK_NONCONVERT = 29;
		
		public const short KeyCode_VK_ACCEPT = 30;
		
		public const short KeyCode_VK_MODECHANGE = 31;
		
		public const short KeyCode_VK_SPACE = 32;
		
		/// <summary>
		/// PRIOR and NEXT are Page Up and Page Down.
		/// </summary>
		public const short KeyCode_VK_PRIOR = 33;
		
		public const short KeyCode_VK_NEXT = 34;
		
		public const short KeyCode_VK_END = 35;
		
		public const short KeyCode_VK_HOME = 36;
		
		/// <summary>
		/// The arrow keys run from 37 to 40 in the order left, up, right, down.
		/// </summary>
		public const short KeyCode_VK_LEFT = 37;
		
		public const short KeyCode_VK_UP = 38;
		
		public const short KeyCode_VK_RIGHT = 39;
		
		public const short KeyCode_VK_DOWN = 40;
		
		public const short KeyCode_VK_SELECT = 41;
		
		public const short KeyCode_VK_PRINT = 42;
		
		public const short KeyCode_VK_EXECUTE = 43;
		
		public const short KeyCode_VK_SNAPSHOT = 44;
		
		public const short KeyCode_VK_INSERT = 45;
		
		public const short KeyCode_VK_DELETE = 46;
		
		public const short KeyCode_VK_HELP = 47;
		
		/// <summary>
		/// Digits 48 to 57 match the ASCII codes of '0' to '9', so KeyCode_VK_0 + n gives digit n,
		/// for example 48 + 7 = 55; the sum is an int and needs a cast back to short.
		/// </summary>
		public const short KeyCode_VK_0 = 48;
		
		public const short KeyCode_VK_1 = 49;
		
		public const short KeyCode_VK_2 = 50;
		
		public const short KeyCode_VK_3 = 51;
		
		public const short KeyCode_VK_4 = 52;
		
		public const short KeyCode_VK_5 = 53;
		
		public const short KeyCode_VK_6 = 54;
		
		public const short KeyCode_VK_7 = 55;
		
		public const short KeyCode_VK_8 = 56;
		
		public const short KeyCode_VK_9 = 57;
		
		/// <summary>
		/// Letters 65 to 90 match uppercase ASCII 'A' to 'Z' whether or not Shift is held; codes 58
		/// to 64 have no constant here.
		/// </summary>
		public const short KeyCode_VK_A = 65;
		
		public const short KeyCode_VK_B = 66;
		
		public const short KeyCode_VK_C = 67;
		
		public const short KeyCode_VK_D = 68;
		
		public const short KeyCode_VK_E = 69;
		
		public const short KeyCode_VK_F = 70;
		
		public const short KeyCode_VK_G = 71;
		
		public const short KeyCode_VK_H = 72;
		
		public const short KeyCode_VK_I = 73;
		
		public const short KeyCode_VK_J = 74;
		
		public const short KeyCode_VK_K = 75;
		
		public const short KeyCode_VK_L = 76;
		
		public const short KeyCode_VK_M = 77;
		
		public const short KeyCode_VK_N = 78;
		
		public const short KeyCode_VK_O = 79;
		
		public const short KeyCode_VK_P = 80;
		
		public const short KeyCode_VK_Q = 81;
		
		public const short KeyCode_VK_R = 82;
		
		public const short KeyCode_VK_S = 83;
		
		public const short KeyCode_VK_T = 84;
		
		public const short KeyCode_VK_U = 85;
		
		public const short KeyCode_VK_V = 86;
		
		public const short KeyCode_VK_W = 87;
		
		public const short KeyCode_VK_X = 88;
		
		public const short KeyCode_VK_Y = 89;
		
		public const short KeyCode_VK_Z = 90;
		
		/// <summary>
		/// LWIN and RWIN are the two Windows keys and APPS is the context-menu key; 94 and 95 have
		/// no constant here.
		/// </summary>
		public const short KeyCode_VK_LWIN = 91;
		
		public const short KeyCode_VK_RWIN = 92;
		
		public const short KeyCode_VK_APPS = 93;
		
		/// <summary>
		/// Keypad digits 96 to 105 sit 48 above the top-row digits, for example NUMPAD3 is 99
		/// against VK_3 at 51.
		/// </summary>
		public const short KeyCode_VK_NUMPAD0 = 96;
		
		public const short KeyCode_VK_NUMPAD1 = 97;
		
		public const short KeyCode_VK_NUMPAD2 = 98;
		
		public const short KeyCode_VK_NUMPAD3 = 99;
		
		public const short KeyCode_VK_NUMPAD4 = 100;
		
		public const short KeyCode_VK_NUMPAD5 = 101;
		
		public const short KeyCode_VK_NUMPAD6 = 102;
		
		public const short KeyCode_VK_NUMPAD7 = 103;
		
		public const short KeyCode_VK_NUMPAD8 = 104;
		
		public const short KeyCode_VK_NUMPAD9 = 105;
		
		public const short KeyCode_VK_MULTIPLY = 106;
		
		public const short KeyCode_VK_ADD = 107;
		
		public const short KeyCode_VK_SEPARATOR = 108;
		
		public const short KeyCode_VK_SUBTRACT = 109;
		
		public const short KeyCode_VK_DECIMAL = 110;
		
		public const short KeyCode_VK_DIVIDE = 111;
		
		/// <summary>
		/// F1 to F24 are contiguous, so Fn is 111 + n, for example F10 = 121; codes 136 to 143 are
		/// skipped before NUMLOCK.
		/// </summary>
		public const short KeyCode_VK_F1 = 112;
		
		public const short KeyCode_VK_F2 = 113;
		
		public const short KeyCode_VK_F3 = 114;
		
		public const short KeyCode_VK_F4 = 115;
		
		public const short KeyCode_VK_F5 = 116;
		
		public const short KeyCode_VK_F6 = 117;
		
		public const short KeyCode_VK_F7 = 118;
		
		public const short KeyCode_VK_F8 = 119;
		
		public const short KeyCode_VK_F9 = 120;
		
		public const short KeyCode_VK_F10 = 121;
		
		public const short KeyCode_VK_F11 = 122;
		
		public const short KeyCode_VK_F12 = 123;
		
		public const short KeyCode_VK_F13 = 124;
		
		public const short KeyCode_VK_F14 = 125;
		
		public const short KeyCode_VK_F15 = 126;
		
		public const short KeyCode_VK_F16 = 127;
		
		public const short KeyCode_VK_F17 = 128;
		
		public const short KeyCode_VK_F18 = 129;
		
		public const short KeyCode_VK_F19 = 130;
		
		public const short KeyCode_VK_F20 = 131;
		
		public const short KeyCode_VK_F21 = 132;
		
		public const short KeyCode_VK_F22 = 133;
		
		public const short KeyCode_VK_F23 = 134;
		
		public const short KeyCode_VK_F24 = 135;
		
		public const short KeyCode_VK_NUMLOCK = 144;
		
		public const short KeyCode_VK_SCROLL = 145;
	}
}
