// The lexer: turns C# source text into the token types of ExprEvalParser.
namespace ExpressionEvaluator.Parser
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Text;

	using Antlr.Runtime;

	public partial class ExprEvalLexer : Antlr.Runtime.Lexer
	{
		private const int EOF = CharStreamConstants.EndOfFile;

		// Every fixed word and symbol to its token type: the quoted entries of the parser's
		// tokenNames, plus the words and symbols that have a named token.
		private static readonly Dictionary<string, int> literals = BuildLiterals();

		private static Dictionary<string, int> BuildLiterals()
		{
			var table = new Dictionary<string, int>(StringComparer.Ordinal);
			string[] names = ExprEvalParser.tokenNames;
			for (int i = 0; i < names.Length; i++)
			{
				string name = names[i];
				if (name.Length > 2 && name[0] == '\'' && name[name.Length - 1] == '\'')
					table[name.Substring(1, name.Length - 2)] = i;
			}
			table["define"] = ExprEvalParser.DEFINE;
			table["elif"] = ExprEvalParser.ELIF;
			table["endif"] = ExprEvalParser.ENDIF;
			table["enum"] = ExprEvalParser.ENUM;
			table["false"] = ExprEvalParser.FALSE;
			table["if"] = ExprEvalParser.IF;
			table["null"] = ExprEvalParser.NULL;
			table["true"] = ExprEvalParser.TRUE;
			table["undef"] = ExprEvalParser.UNDEF;
			table["using"] = ExprEvalParser.USING;
			table["."] = ExprEvalParser.DOT;
			table["("] = ExprEvalParser.LPAREN;
			table[")"] = ExprEvalParser.RPAREN;
			table["-"] = ExprEvalParser.MINUS;
			table["->"] = ExprEvalParser.PTR;
			table[";"] = ExprEvalParser.SEMI;
			table[">"] = ExprEvalParser.GT;
			// '>>' reaches the parser as two GT tokens, so that List<List<int>> closes two lists.
			table.Remove(">>");
			return table;
		}

		public ExprEvalLexer()
		{
		}

		public ExprEvalLexer(ICharStream input)
			: this(input, new RecognizerSharedState())
		{
		}

		public ExprEvalLexer(ICharStream input, RecognizerSharedState state)
			: base(input, state)
		{
		}

		public override string GrammarFileName { get { return "ExprEval.g"; } }
		public override string[] TokenNames { get { return ExprEvalParser.tokenNames; } }

		// The runtime's lexer only prints its errors; count them too, so NumberOfSyntaxErrors tells.
		public override void ReportError(RecognitionException e)
		{
			state.syntaxErrors++;
			base.ReportError(e);
		}

		public override void mTokens()
		{
			int c = input.LA(1);
			if (IsWhiteSpace(c))
				mWS();
			else if (IsIdentifierStart(c))
				mIDENTIFIER();
			else if (IsDigit(c) || c == '.' && IsDigit(input.LA(2)))
				mNUMBER();
			else switch (c)
			{
			case '"':
				mSTRINGLITERAL();
				break;
			case '\'':
				mCharacter_literal();
				break;
			case '@':
				if (input.LA(2) == '"')
					mVerbatim_string_literal();
				else if (IsIdentifierStart(input.LA(2)))
					mIDENTIFIER();
				else
					mSymbol();
				break;
			case '/':
				if (input.LA(2) == '/' || input.LA(2) == '*')
					mCOMMENT();
				else
					mSymbol();
				break;
			default:
				mSymbol();
				break;
			}
		}

		private void mWS()
		{
			while (IsWhiteSpace(input.LA(1)))
				input.Consume();
			state.type = ExprEvalParser.WS;
			state.channel = Hidden;
		}

		// A name, keyword or contextual word; an @-prefixed word is always an IDENTIFIER.
		private void mIDENTIFIER()
		{
			bool verbatim = input.LA(1) == '@';
			if (verbatim)
				input.Consume();
			while (IsIdentifierPart(input.LA(1)))
				input.Consume();
			int type;
			state.type = !verbatim && literals.TryGetValue(Text, out type) ? type : ExprEvalParser.IDENTIFIER;
		}

		// 0x1F with u/l suffixes is a Hex_number; digits with u/l suffixes a NUMBER; a fraction,
		// an exponent or an f/d/m suffix makes a Real_literal. A '.' belongs to it only before a digit.
		private void mNUMBER()
		{
			if (input.LA(1) == '0' && (input.LA(2) == 'x' || input.LA(2) == 'X') && IsHexDigit(input.LA(3)))
			{
				input.Consume();
				input.Consume();
				while (IsHexDigit(input.LA(1)))
					input.Consume();
				IntegerSuffix();
				state.type = ExprEvalParser.Hex_number;
				return;
			}
			bool real = false;
			Digits();
			if (input.LA(1) == '.' && IsDigit(input.LA(2)))
			{
				input.Consume();
				Digits();
				real = true;
			}
			if (input.LA(1) == 'e' || input.LA(1) == 'E')
			{
				int sign = input.LA(2) == '+' || input.LA(2) == '-' ? 1 : 0;
				if (IsDigit(input.LA(2 + sign)))
				{
					for (int i = 0; i <= sign; i++)
						input.Consume();
					Digits();
					real = true;
				}
			}
			switch (input.LA(1))
			{
			case 'f': case 'F': case 'd': case 'D': case 'm': case 'M':
				input.Consume();
				real = true;
				break;
			default:
				if (!real)
					IntegerSuffix();
				break;
			}
			state.type = real ? ExprEvalParser.Real_literal : ExprEvalParser.NUMBER;
		}

		private void Digits()
		{
			while (IsDigit(input.LA(1)))
				input.Consume();
		}

		// u, l, ul or lu, in any case.
		private void IntegerSuffix()
		{
			int c = input.LA(1) | 0x20;
			if (c != 'u' && c != 'l')
				return;
			input.Consume();
			int d = input.LA(1) | 0x20;
			if (d != c && (d == 'u' || d == 'l'))
				input.Consume();
		}

		// A string left open at the end of the line is reported and skipped.
		private void mSTRINGLITERAL()
		{
			if (Quoted('"'))
				state.type = ExprEvalParser.STRINGLITERAL;
			else
				Skip();
		}

		// One character or one escape in quotes; an open, empty or longer literal is reported and skipped.
		private void mCharacter_literal()
		{
			if (Quoted('\''))
				state.type = ExprEvalParser.Character_literal;
			else
				Skip();
		}

		// Reads a quoted literal with backslash escapes. Reports an error and returns false when the
		// line or the file ends first, or when a character literal does not hold exactly one element.
		private bool Quoted(int quote)
		{
			bool single = quote == '\'';
			input.Consume();
			for (int n = 0; ; n++)
			{
				int c = input.LA(1);
				if (c == quote && (n > 0 || !single))
				{
					input.Consume();
					return true;
				}
				if (c == EOF || IsNewLine(c) || single && (n > 0 || c == quote))
				{
					ReportError(c == quote ? new NoViableAltException("", 0, 0, input) : (RecognitionException)new MismatchedTokenException(quote, input));
					// Skip the rest of the literal, so its closing quote does not open another one.
					while (c != EOF && !IsNewLine(c))
					{
						input.Consume();
						if (c == quote)
							break;
						c = input.LA(1);
					}
					return false;
				}
				input.Consume();
				if (c == '\\' && input.LA(1) != EOF && !IsNewLine(input.LA(1)))
				{
					int e = input.LA(1);
					input.Consume();
					for (int i = e == 'U' ? 8 : e == 'x' || e == 'u' ? 4 : 0; i > 0 && IsHexDigit(input.LA(1)); i--)
						input.Consume();
				}
			}
		}

		// @"..." with "" for a quote; may span lines. One left open at the end of the file is reported and skipped.
		private void mVerbatim_string_literal()
		{
			input.Consume();
			input.Consume();
			for (;;)
			{
				int c = input.LA(1);
				if (c == EOF)
				{
					ReportError(new MismatchedTokenException('"', input));
					Skip();
					return;
				}
				input.Consume();
				if (c == '"')
				{
					if (input.LA(1) != '"')
						break;
					input.Consume();
				}
			}
			state.type = ExprEvalParser.Verbatim_string_literal;
		}

		// // comments up to the line's end, /* */ comments up to their close; all hidden.
		private void mCOMMENT()
		{
			if (input.LA(1) == '/' && input.LA(2) == '*')
			{
				input.Consume();
				input.Consume();
				while (!(input.LA(1) == '*' && input.LA(2) == '/'))
				{
					if (input.LA(1) == EOF)
					{
						ReportError(new MismatchedTokenException('*', input));
						break;
					}
					input.Consume();
				}
				if (input.LA(1) != EOF)
				{
					input.Consume();
					input.Consume();
				}
			}
			else
			{
				while (input.LA(1) != EOF && !IsNewLine(input.LA(1)))
					input.Consume();
			}
			state.type = ExprEvalParser.COMMENT;
			state.channel = Hidden;
		}

		// An operator or punctuator: the longest one in the table.
		private void mSymbol()
		{
			var text = new StringBuilder(3);
			for (int i = 1; i <= 3 && input.LA(i) != EOF; i++)
				text.Append((char)input.LA(i));
			for (int length = text.Length; length > 0; length--)
			{
				int type;
				if (literals.TryGetValue(text.ToString(0, length), out type))
				{
					for (int i = 0; i < length; i++)
						input.Consume();
					state.type = type;
					return;
				}
			}
			throw new NoViableAltException("", 0, 0, input);
		}

		private static bool IsDigit(int c)
		{
			return c >= '0' && c <= '9';
		}

		private static bool IsHexDigit(int c)
		{
			return IsDigit(c) || (c | 0x20) >= 'a' && (c | 0x20) <= 'f';
		}

		private static bool IsNewLine(int c)
		{
			return c == '\n' || c == '\r' || c == '\u0085' || c == '\u2028' || c == '\u2029';
		}

		private static bool IsWhiteSpace(int c)
		{
			return c >= 0 && char.IsWhiteSpace((char)c);
		}

		private static bool IsIdentifierStart(int c)
		{
			return c == '_' || c >= 0 && (char.IsLetter((char)c) || char.GetUnicodeCategory((char)c) == UnicodeCategory.LetterNumber);
		}

		private static bool IsIdentifierPart(int c)
		{
			if (IsIdentifierStart(c) || IsDigit(c))
				return true;
			if (c < 0)
				return false;
			switch (char.GetUnicodeCategory((char)c))
			{
			case UnicodeCategory.DecimalDigitNumber:
			case UnicodeCategory.ConnectorPunctuation:
			case UnicodeCategory.NonSpacingMark:
			case UnicodeCategory.SpacingCombiningMark:
			case UnicodeCategory.Format:
				return true;
			default:
				return false;
			}
		}
	}
}
