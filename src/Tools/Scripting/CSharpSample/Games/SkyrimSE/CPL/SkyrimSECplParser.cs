// $ANTLR 3.4.1.9004 CPL\\SkyrimSECplParser.g 2024-12-22 10:24:32
#pragma warning disable 168, 219
#pragma warning disable 162

namespace Nexus.Client.ModManagement.Scripting.XmlScript.CPL
{

using System;
using Antlr.Runtime;
using Nexus.Client.Util.Antlr;

using Antlr.Runtime.Tree;

/// <summary>
/// SkyrimSE Cpl Parser.
/// 
/// Parses and builds the AST for a SkyrimSE CPL expression.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("ANTLR", "3.4.1.9004")]
[System.CLSCompliant(false)]
public class SkyrimSECplParser : AntlrParserBase
{
	internal static readonly string[] tokenNames = new string[] {
		"<invalid>", "<EOR>", "<DOWN>", "<UP>", "A", "ACTIVE", "AND", "ATLEAST", "B", "C", "D", "E", "EQUALS", "F", "FILESTATE", "FLAGNAME", "G", "GAME_VERSION", "H", "I", "INACTIVE", "IS", "J", "K", "L", "LB", "M", "MANAGER_VERSION", "MISSING", "N", "NEWLINE", "NUMBER", "O", "OR", "P", "Q", "QUOTED_VALUE", "R", "RB", "S", "SKSE_VERSION", "T", "Tokens", "U", "V", "VERSION", "W", "WHITESPACE", "X", "Y", "Z", "FAKE_RULE", "55", "56", "57", "58", "59", "60", "61", "62", "63", "64"
	};
	public const int EOF = -1;
	public const int A = 4;
	public const int ACTIVE = 5;
	public const int AND = 6;
	public const int ATLEAST = 7;
	public const int B = 8;
	public const int C = 9;
	public const int D = 10;
	public const int E = 11;
	public const int EQUALS = 12;
	public const int F = 13;
	public const int FILESTATE = 14;
	public const int FLAGNAME = 15;
	public const int G = 16;
	public const int GAME_VERSION = 17;
	public const int H = 18;
	public const int I = 19;
	public const int INACTIVE = 20;
	public const int IS = 21;
	public const int J = 22;
	public const int K = 23;
	public const int L = 24;
	public const int LB = 25;
	public const int M = 26;
	public const int MANAGER_VERSION = 27;
	public const int MISSING = 28;
	public const int N = 29;
	public const int NEWLINE = 30;
	public const int NUMBER = 31;
	public const int O = 32;
	public const int OR = 33;
	public const int P = 34;
	public const int Q = 35;
	public const int QUOTED_VALUE = 36;
	public const int R = 37;
	public const int RB = 38;
	public const int S = 39;
	public const int SKSE_VERSION = 40;
	public const int T = 41;
	public const int Tokens = 42;
	public const int U = 43;
	public const int V = 44;
	public const int VERSION = 45;
	public const int W = 46;
	public const int WHITESPACE = 47;
	public const int X = 48;
	public const int Y = 49;
	public const int Z = 50;
	public const int FAKE_RULE = 54;

	// delegates
	private SkyrimSECplParser_CPLImportParser gCPLImportParser;

	private ITreeAdaptor adaptor;

	/// <summary>
	/// Invoked when the whole recognizer is reset.
	/// </summary>
	public override void SetState(RecognizerSharedState state)
	{
		base.SetState(state);
		gCPLImportParser.SetState(state);
	}

	public SkyrimSECplParser(ITokenStream input)
		: this(input, new RecognizerSharedState())
	{
	}

	public SkyrimSECplParser(ITokenStream input, RecognizerSharedState state)
		: base(input, state)
	{
		gCPLImportParser = new SkyrimSECplParser_CPLImportParser(input, state, this);
		TreeAdaptor = new CommonTreeAdaptor();
	}

	public ITreeAdaptor TreeAdaptor
	{
		set
		{
			this.adaptor = value;
			gCPLImportParser.TreeAdaptor = this.adaptor;
		}
		get
		{
			return this.adaptor;
                }
	}

    public override string[] TokenNames {
		get { return SkyrimSECplParser.tokenNames; }
	}

	public override string GrammarFileName {
		get { return "CPL\\SkyrimSECplParser.g"; }
	}


	  /**<summary>Constructor Which Uses A Dummy Parameter</summary>
	  * 
	  *		<param name="input">Token Input Stream</param>
	  *		<param name="dummy">Dummy Parameter</param>
	  */
	public SkyrimSECplParser(ITokenStream input, string dummy): base(input, new RecognizerSharedState())
	{
		gCPLImportParser = new SkyrimSECplParser_CPLImportParser(input, state, this);
		TreeAdaptor = new CommonTreeAdaptor();
	}

	/**<summary>Sets The Error Tracker</summary>
	  * 
	  *		<param name="p_ertErrorTracker">Error Tracker</param>
	  */
	public void SetErrorTracker(ErrorTracker p_ertErrorTracker)
	{
		this.ErrorTracker = p_ertErrorTracker;
		gCPLImportParser.ErrorTracker = p_ertErrorTracker;
	}

	  /**<summary>Calls The Start Of The Chain</summary>
	  */
	public override ITree Parse()
	{
		return stmt().Tree;
	}

	// $ANTLR start "factor"
	// CPL\\SkyrimSECplParser.g:105:1: factor : ( file_check | flag_check | game_ver_check | skse_ver_check | manager_ver_check | LB expr RB );
	[GrammarRule("factor")]
	public AstParserRuleReturnScope<CommonTree, IToken> factor()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = null;

		IToken LB17 = null;
		IToken RB19 = null;
		AstParserRuleReturnScope<CommonTree, IToken> file_check14 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> flag_check15 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> game_ver_check16 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> skse_ver_check17 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> manager_ver_check18 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> expr20 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		try
		{
			// CPL\\SkyrimSECplParser.g:106:2: ( file_check | flag_check | game_ver_check | skse_ver_check | manager_ver_check | LB expr RB )
			int alt1 = 6;
			try { DebugEnterDecision(1, false);
			switch (input.LA(1)) 
			{
			case QUOTED_VALUE:
				{
				alt1 = 1;
				}
				break;
			case FLAGNAME:
				{
				alt1 = 2;
				}
				break;
			case GAME_VERSION:
				{
				alt1 = 3;
				}
				break;
			case SKSE_VERSION:
				{
				alt1 = 4;
				}
				break;
			case MANAGER_VERSION:
				{
				alt1 = 5;
				}
				break;
			case LB:
				{
				alt1 = 6;
				}
				break;

			default:
				{
				    NoViableAltException nvae = new NoViableAltException("", 1, 0, input);
				    DebugRecognitionException(nvae);
				    throw nvae;
				}
			}

			} finally { DebugExitDecision(1); }
			switch (alt1) 
			{
			case 1:
				DebugEnterAlt(1);
				// CPL\\SkyrimSECplParser.g:106:4: file_check
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(106, 4);
				PushFollow(Follow._file_check_in_factor87);
				file_check14 = file_check();
				PopFollow();

				adaptor.AddChild(root_0, file_check14.Tree);
				DebugLocation(106, 14);

				}
				break;
			case 2:
				DebugEnterAlt(2);
				// CPL\\SkyrimSECplParser.g:107:3: flag_check
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(107, 3);
				PushFollow(Follow._flag_check_in_factor97);
				flag_check15 = flag_check();
				PopFollow();

				adaptor.AddChild(root_0, flag_check15.Tree);
				DebugLocation(107, 14);

				}
				break;
			case 3:
				DebugEnterAlt(3);
				// CPL\\SkyrimSECplParser.g:108:3: game_ver_check
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(108, 3);
				PushFollow(Follow._game_ver_check_in_factor107);
				game_ver_check16 = game_ver_check();
				PopFollow();

				adaptor.AddChild(root_0, game_ver_check16.Tree);
				DebugLocation(108, 17);

				}
				break;
			case 4:
				DebugEnterAlt(4);
				// CPL\\SkyrimSECplParser.g:109:3: skse_ver_check
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(109, 3);
				PushFollow(Follow._skse_ver_check_in_factor117);
				skse_ver_check17 = skse_ver_check();
				PopFollow();

				adaptor.AddChild(root_0, skse_ver_check17.Tree);
				DebugLocation(109, 18);

				}
				break;
			case 5:
				DebugEnterAlt(5);
				// CPL\\SkyrimSECplParser.g:110:3: manager_ver_check
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(110, 3);
				PushFollow(Follow._manager_ver_check_in_factor127);
				manager_ver_check18 = manager_ver_check();
				PopFollow();

				adaptor.AddChild(root_0, manager_ver_check18.Tree);
				DebugLocation(110, 21);

				}
				break;
			case 6:
				DebugEnterAlt(6);
				// CPL\\SkyrimSECplParser.g:111:3: LB expr RB
				{
				root_0 = (CommonTree)adaptor.Nil();

				DebugLocation(111, 3);
				LB17=(IToken)Match(input,LB,Follow._LB_in_factor137); 
				PushFollow(Follow._expr_in_factor140);
				expr20 = expr();
				PopFollow();

				adaptor.AddChild(root_0, expr20.Tree);
				DebugLocation(111, 9);
				RB19=(IToken)Match(input,RB,Follow._RB_in_factor142); 

				}
				break;

			}
			retval.Stop = input.LT(-1);

			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

		}
		catch (RecognitionException e)
		{
			 ReportError(e);
			 Recover(input, e);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);

		}
		finally
		{
		}
		return retval;
	}

	// $ANTLR start "skse_ver_check"
	// CPL\\SkyrimSECplParser.g:115:1: skse_ver_check : SKSE_VERSION ATLEAST ^ VERSION ;
	[GrammarRule("skse_ver_check")]
	private AstParserRuleReturnScope<CommonTree, IToken> skse_ver_check()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = null;

		IToken SKSE_VERSION21 = null;
		IToken ATLEAST22 = null;
		IToken VERSION23 = null;

		CommonTree SKSE_VERSION21_tree = null;
		CommonTree ATLEAST22_tree = null;
		CommonTree VERSION23_tree = null;

		try
		{
			// CPL\\SkyrimSECplParser.g:116:2: ( SKSE_VERSION ATLEAST ^ VERSION )
			DebugEnterAlt(1);
			// CPL\\SkyrimSECplParser.g:116:4: SKSE_VERSION ATLEAST ^ VERSION
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(116, 16);
			SKSE_VERSION21=(IToken)Match(input,SKSE_VERSION,Follow._SKSE_VERSION_in_skse_ver_check151); 
			SKSE_VERSION21_tree = (CommonTree)adaptor.Create(SKSE_VERSION21);
			adaptor.AddChild(root_0, SKSE_VERSION21_tree);

			DebugLocation(116, 25);
			ATLEAST22=(IToken)Match(input,ATLEAST,Follow._ATLEAST_in_skse_ver_check153); 
			ATLEAST22_tree = (CommonTree)adaptor.Create(ATLEAST22);
			root_0 = (CommonTree)adaptor.BecomeRoot(ATLEAST22_tree, root_0);

			DebugLocation(116, 35);
			VERSION23=(IToken)Match(input,VERSION,Follow._VERSION_in_skse_ver_check156); 
			VERSION23_tree = (CommonTree)adaptor.Create(VERSION23);
			adaptor.AddChild(root_0, VERSION23_tree);


			}

			retval.Stop = input.LT(-1);

			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

		}
		catch (RecognitionException e)
		{
			 ReportError(e);
			 Recover(input, e);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);

		}
		finally
		{
		}
		return retval;
	}
	private static class Follow
	{
		public static readonly BitSet _file_check_in_factor87 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _flag_check_in_factor97 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _game_ver_check_in_factor107 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _skse_ver_check_in_factor117 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _manager_ver_check_in_factor127 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _LB_in_factor137 = new BitSet(new ulong[]{0x1100A028000UL});
		public static readonly BitSet _expr_in_factor140 = new BitSet(new ulong[]{0x4000000000UL});
		public static readonly BitSet _RB_in_factor142 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _SKSE_VERSION_in_skse_ver_check151 = new BitSet(new ulong[]{0x80UL});
		public static readonly BitSet _ATLEAST_in_skse_ver_check153 = new BitSet(new ulong[]{0x200000000000UL});
		public static readonly BitSet _VERSION_in_skse_ver_check156 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _FAKE_RULE_in_start_rule172 = new BitSet(new ulong[]{0x2UL});
	}

	#region Rules
	// CPL\SkyrimSECplParser.g:113:1: start_rule : FAKE_RULE ;
	[GrammarRule("start_rule")]
	private AstParserRuleReturnScope<CommonTree, IToken> start_rule()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = null;

		IToken FAKE_RULE24 = null;

		CommonTree FAKE_RULE24_tree = null;

		try
		{
			// CPL\\SkyrimSECplParser.g:114:2: ( FAKE_RULE )
			DebugEnterAlt(1);
			// CPL\\SkyrimSECplParser.g:114:4: FAKE_RULE
			{
			root_0 = (CommonTree)adaptor.Nil();

			DebugLocation(114, 14);
			FAKE_RULE24=(IToken)Match(input,FAKE_RULE,Follow._FAKE_RULE_in_start_rule172); 
			FAKE_RULE24_tree = (CommonTree)adaptor.Create(FAKE_RULE24);
			adaptor.AddChild(root_0, FAKE_RULE24_tree);



			}

			retval.Stop = input.LT(-1);

			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

		}
		catch (RecognitionException e)
		{
			 ReportError(e);
			 Recover(input, e);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);

		}
		finally
		{
		}
		return retval;
	}
	#endregion Rules

	#region Functions
	public AstParserRuleReturnScope<CommonTree, IToken> expr()
	{
	        return gCPLImportParser.expr();
	}
	public AstParserRuleReturnScope<CommonTree, IToken> file_check()
	{
	        return gCPLImportParser.file_check();
	}
	public AstParserRuleReturnScope<CommonTree, IToken> flag_check()
	{
	        return gCPLImportParser.flag_check();
	}
	public AstParserRuleReturnScope<CommonTree, IToken> game_ver_check()
	{
	        return gCPLImportParser.game_ver_check();
	}
	public AstParserRuleReturnScope<CommonTree, IToken> manager_ver_check()
	{
	        return gCPLImportParser.manager_ver_check();
	}
	public AstParserRuleReturnScope<CommonTree, IToken> stmt()
	{
	        return gCPLImportParser.stmt();
	}
	public AstParserRuleReturnScope<CommonTree, IToken> term()
	{
	        return gCPLImportParser.term();
	}
	#endregion Functions

}
}
