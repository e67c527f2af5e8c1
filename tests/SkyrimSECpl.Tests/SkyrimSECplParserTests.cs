/*
 * Runs each condition through a shared helper that joins the lexer and parser the way a caller
 * does, returning the tree as a string and handing back the error tracker. Each test then checks
 * both the shape of the tree and the exact errors reported. The tests cover AND and OR precedence,
 * case rules for words, version length limits, and text the lexer cannot split into tokens.
 */
using Antlr.Runtime;
using Nexus.Client.Util.Antlr;
using Xunit;

namespace Nexus.Client.ModManagement.Scripting.XmlScript.CPL.Tests
{
	/// <summary>
	/// Tests the SkyrimSE CPL lexer and parser, joined as a caller joins them.
	/// </summary>
	public class SkyrimSECplParserTests
	{
		/// <summary>
		/// Parses the given condition, with an error tracker set.
		/// </summary>
		/// <param name="p_strCondition">The condition to parse.</param>
		/// <param name="p_ertErrorTracker">The error tracker that was set on the parser.</param>
		/// <returns>The syntax tree of the condition, as a string.</returns>
		private static string Parse(string p_strCondition, out ErrorTracker p_ertErrorTracker)
		{
			// A new tracker for each call keeps errors from earlier parses out of later
			// assertions, and it is set before Parse so that errors raised while parsing are
			// captured in it.
			p_ertErrorTracker = new ErrorTracker();
			SkyrimSECplParser cplParser = new SkyrimSECplParser(new CommonTokenStream(new SkyrimSECplLexer(new ANTLRStringStream(p_strCondition))));
			cplParser.SetErrorTracker(p_ertErrorTracker);
			return cplParser.Parse().ToStringTree();
		}

		[Fact]
		public void ParsesAConditionIntoItsTree()
		{
			ErrorTracker ertErrorTracker;
			Assert.Equal("(AND (is \"a.esp\" active) (OR (= $f$ \"1\") (>= skseversion 2.0.17)))", Parse("\"a.esp\" is active AND ($f$ = \"1\" OR skseversion >= 2.0.17)", out ertErrorTracker));
			Assert.Empty(ertErrorTracker.Errors);
		}

		[Fact]
		public void ReportsASyntaxErrorWithItsLineAndColumn()
		{
			ErrorTracker ertErrorTracker;
			// The condition ends right after is, so the missing file state is reported against the
			// second line.
			Parse("\"a.esp\" is active AND\n\t\"b.esp\" is", out ertErrorTracker);
			string strError = Assert.Single(ertErrorTracker.Errors);
			Assert.StartsWith("line 2:12 ", strError);
			Assert.Contains("FILESTATE", strError);
		}

		[Theory]
		[InlineData("$a$ = \"1\" OR $b$ = \"2\" AND $c$ = \"3\"", "(OR (= $a$ \"1\") (AND (= $b$ \"2\") (= $c$ \"3\")))")]
		[InlineData("($a$ = \"1\" OR $b$ = \"2\") AND $c$ = \"3\"", "(AND (OR (= $a$ \"1\") (= $b$ \"2\")) (= $c$ \"3\"))")]
		public void AndBindsTighterThanOrAndParenthesesOverrideIt(string p_strCondition, string p_strTree)
		{
			ErrorTracker ertErrorTracker;
			Assert.Equal(p_strTree, Parse(p_strCondition, out ertErrorTracker));
			Assert.Empty(ertErrorTracker.Errors);
		}

		[Fact]
		public void WordsMatchInAnyCaseButAndAndOrOnlyInUpperCase()
		{
			ErrorTracker ertErrorTracker;
			Assert.Equal("(OR (IS \"a.esp\" Inactive) (is \"b.esp\" MISSING) (>= GameVersion 1.5.97) (>= MANAGERVERSION 0.65))", Parse("\"a.esp\" IS Inactive OR \"b.esp\" is MISSING OR GameVersion >= 1.5.97 OR MANAGERVERSION >= 0.65", out ertErrorTracker));
			Assert.Empty(ertErrorTracker.Errors);

			// The lexer compares AND and OR case-sensitively, and the lowercase word is not in its
			// word table, so and becomes one invalid token and the only error.
			Parse("\"a.esp\" is active and $f$ = \"1\"", out ertErrorTracker);
			Assert.Contains("'and'", Assert.Single(ertErrorTracker.Errors));
		}

		[Fact]
		public void VersionsHaveOneToFourGroupsOfDigits()
		{
			ErrorTracker ertErrorTracker;
			Assert.Equal("(AND (>= gameversion 1) (>= skseversion 2.0) (>= managerversion 1.5.97.0))", Parse("gameversion >= 1 AND skseversion >= 2.0 AND managerversion >= 1.5.97.0", out ertErrorTracker));
			Assert.Empty(ertErrorTracker.Errors);

			Parse("gameversion >= 1.5.97.0.1", out ertErrorTracker);
			Assert.Contains("'.'", Assert.Single(ertErrorTracker.Errors));
		}

		[Fact]
		public void ErrorsInTheParsersOwnRuleReachTheTracker()
		{
			ErrorTracker ertErrorTracker;
			Parse(") AND \"a.esp\" is active", out ertErrorTracker);
			Assert.Contains("')'", Assert.Single(ertErrorTracker.Errors));
		}

		/// <summary>
		/// The &amp; matches no case in the lexer, so it becomes an invalid token. In the second
		/// case the closing quote never comes, so ConsumeTo fails and the text from the quote to
		/// the end becomes one invalid token.
		/// </summary>
		[Theory]
		[InlineData("\"a.esp\" is active & $f$ = \"1\"", "'&'")]
		[InlineData("$f$ = \"1", "'\"1'")]
		public void TextThatMatchesNoTokenIsReported(string p_strCondition, string p_strExpected)
		{
			ErrorTracker ertErrorTracker;
			Parse(p_strCondition, out ertErrorTracker);
			Assert.Contains(p_strExpected, Assert.Single(ertErrorTracker.Errors));
		}
	}
}
