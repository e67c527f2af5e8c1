using System;
using System.Collections.Generic;
using Antlr.Runtime;

namespace Nexus.Client.ModManagement.Scripting.XmlScript.CPL
{
	/// <summary>
	/// SkyrimSE Cpl Lexer.
	/// 
	/// Splits a SkyrimSE CPL expression into the tokens that <see cref="SkyrimSECplParser"/> reads.
	/// </summary>
	[CLSCompliant(false)]
	public class SkyrimSECplLexer : Lexer
	{
		private static readonly Dictionary<string, int> m_dicWords = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{ "is", SkyrimSECplParser.IS },
			{ "active", SkyrimSECplParser.FILESTATE },
			{ "inactive", SkyrimSECplParser.FILESTATE },
			{ "missing", SkyrimSECplParser.FILESTATE },
			{ "gameversion", SkyrimSECplParser.GAME_VERSION },
			{ "skseversion", SkyrimSECplParser.SKSE_VERSION },
			{ "managerversion", SkyrimSECplParser.MANAGER_VERSION }
		};

		/// <summary>
		/// A simple constructor that initializes the object with the given values.
		/// </summary>
		/// <param name="p_chsInput">The characters to split into tokens.</param>
		public SkyrimSECplLexer(ICharStream p_chsInput)
			: base(p_chsInput)
		{
		}

		/// <summary>
		/// Reads the next token.
		/// </summary>
		/// <remarks>
		/// Text that matches no token becomes a token of type <see cref="TokenTypes.Invalid"/>,
		/// so that the parser reports it.
		/// </remarks>
		public override void mTokens()
		{
			int intChar = input.LA(1);
			input.Consume();
			state.type = TokenTypes.Invalid;
			switch (intChar)
			{
				case '"':
					if (ConsumeTo('"'))
						state.type = SkyrimSECplParser.QUOTED_VALUE;
					break;
				case '$':
					if (ConsumeTo('$'))
						state.type = SkyrimSECplParser.FLAGNAME;
					break;
				case '(':
					state.type = SkyrimSECplParser.LB;
					break;
				case ')':
					state.type = SkyrimSECplParser.RB;
					break;
				case '=':
					state.type = SkyrimSECplParser.EQUALS;
					break;
				case '>':
					if (input.LA(1) == '=')
					{
						input.Consume();
						state.type = SkyrimSECplParser.ATLEAST;
					}
					break;
				default:
					if (IsWhiteSpace(intChar))
					{
						while (IsWhiteSpace(input.LA(1)))
							input.Consume();
						state.type = SkyrimSECplParser.WHITESPACE;
						state.channel = TokenChannels.Hidden;
					}
					else if (IsDigit(intChar))
					{
						ConsumeDigits();
						for (int i = 0; (i < 3) && (input.LA(1) == '.') && IsDigit(input.LA(2)); i++)
						{
							input.Consume();
							ConsumeDigits();
						}
						state.type = SkyrimSECplParser.VERSION;
					}
					else if (IsLetter(intChar))
					{
						while (IsLetter(input.LA(1)))
							input.Consume();
						string strWord = Text;
						int intType;
						if (strWord == "AND")
							state.type = SkyrimSECplParser.AND;
						else if (strWord == "OR")
							state.type = SkyrimSECplParser.OR;
						else if (m_dicWords.TryGetValue(strWord, out intType))
							state.type = intType;
					}
					break;
			}
		}

		/// <summary>
		/// Consumes the characters up to and including the given end character.
		/// </summary>
		/// <param name="p_intEnd">The character that ends the text.</param>
		/// <returns><c>true</c> if one or more characters come before the end character;
		/// <c>false</c> if none do, or if the input ends first.</returns>
		private bool ConsumeTo(int p_intEnd)
		{
			int intLength = 0;
			for (; (input.LA(1) != p_intEnd) && (input.LA(1) != CharStreamConstants.EndOfFile); intLength++)
				input.Consume();
			if (input.LA(1) == CharStreamConstants.EndOfFile)
				return false;
			input.Consume();
			return intLength > 0;
		}

		/// <summary>
		/// Consumes the digits that come next.
		/// </summary>
		private void ConsumeDigits()
		{
			while (IsDigit(input.LA(1)))
				input.Consume();
		}

		private static bool IsWhiteSpace(int p_intChar)
		{
			return (p_intChar == ' ') || (p_intChar == '\t') || (p_intChar == '\f') || (p_intChar == '\r') || (p_intChar == '\n');
		}

		private static bool IsDigit(int p_intChar)
		{
			return (p_intChar >= '0') && (p_intChar <= '9');
		}

		private static bool IsLetter(int p_intChar)
		{
			return ((p_intChar >= 'a') && (p_intChar <= 'z')) || ((p_intChar >= 'A') && (p_intChar <= 'Z'));
		}
	}
}
