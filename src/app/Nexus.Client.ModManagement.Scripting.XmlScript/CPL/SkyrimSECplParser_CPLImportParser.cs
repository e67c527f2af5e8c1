namespace Nexus.Client.ModManagement.Scripting.XmlScript.CPL {
    using System;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;
    using Nexus.Client.Util.Antlr;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ANTLR", "3.4.1.9004")]
    [System.CLSCompliantAttribute(false)]
    public class SkyrimSECplParser_CPLImportParser : AntlrParserBase {
        
        public const int EOF=-1;
        public const int A=4;
        public const int ACTIVE=5;
        public const int AND=6;
        public const int ATLEAST=7;
        public const int B=8;
        public const int C=9;
        public const int D=10;
        public const int E=11;
        public const int EQUALS=12;
        public const int F=13;
        public const int FILESTATE=14;
        public const int FLAGNAME=15;
        public const int G=16;
        public const int GAME_VERSION=17;
        public const int H=18;
        public const int I=19;
        public const int INACTIVE=20;
        public const int IS=21;
        public const int J=22;
        public const int K=23;
        public const int L=24;
        public const int LB=25;
        public const int M=26;
        public const int MANAGER_VERSION=27;
        public const int MISSING=28;
        public const int N=29;
        public const int NEWLINE=30;
        public const int NUMBER=31;
        public const int O=32;
        public const int OR=33;
        public const int P=34;
        public const int Q=35;
        public const int QUOTED_VALUE=36;
        public const int R=37;
        public const int RB=38;
        public const int S=39;
        public const int SKSE_VERSION=40;
        public const int T=41;
        public const int Tokens=42;
        public const int U=43;
        public const int V=44;
        public const int VERSION=45;
        public const int W=46;
        public const int WHITESPACE=47;
        public const int X=48;
        public const int Y=49;
        public const int Z=50;
        public const int FAKE_RULE=54;
        
        // delegators
        private SkyrimSECplParser gSkyrimSECplParser;
        private SkyrimSECplParser gParent;
        
        
        public SkyrimSECplParser_CPLImportParser(ITokenStream input, SkyrimSECplParser gSkyrimSECplParser)
            : this(input, new RecognizerSharedState(), gSkyrimSECplParser) {
        }
        public SkyrimSECplParser_CPLImportParser(ITokenStream input, RecognizerSharedState state, SkyrimSECplParser gSkyrimSECplParser)
            : base(input, state) {
            this.gParent = gSkyrimSECplParser;
            this.gSkyrimSECplParser = gSkyrimSECplParser;

            this.adaptor = new CommonTreeAdaptor();
        }

        private ITreeAdaptor adaptor;

        public ITreeAdaptor TreeAdaptor {
            get { return this.adaptor; }
            set { this.adaptor = value; }
        }
        public override string[] TokenNames {
            get { return SkyrimSECplParser.tokenNames; }
        }
        public override string GrammarFileName {
            get { return "CPLImportParser.g"; }
        }
        
        
        
        
        public override Antlr.Runtime.Tree.ITree Parse() {
            return stmt().Tree;
        }
        
        
        // $ANTLR start "stmt"
        // CPLImportParser.g:14:1: stmt : expr EOF ;
        [GrammarRule("stmt")]
        internal AstParserRuleReturnScope<CommonTree,IToken> stmt() {
            AstParserRuleReturnScope<CommonTree,IToken> retval = new AstParserRuleReturnScope<CommonTree,IToken>();
            retval.Start = input.LT(1);
            CommonTree root_0 = null;
            IToken EOF2=default(IToken);
            AstParserRuleReturnScope<CommonTree,IToken> expr1 = default(AstParserRuleReturnScope<CommonTree,IToken>);


            CommonTree EOF2_tree=default(CommonTree);
            try {
                // CPLImportParser.g:14:7: ( expr EOF )
                // CPLImportParser.g:14:11: expr EOF
                {
                	root_0 = (CommonTree)adaptor.Nil();

                	PushFollow(Follow._expr_in_stmt68);
                	expr1 = expr();
                	PopFollow();

                	adaptor.AddChild(root_0, expr1.Tree);
                	// CPLImportParser.g:14:19: EOF
                	{
                		EOF2=(IToken)Match(input,EOF,Follow._EOF_in_stmt70); 

                	}


                }

                retval.Stop = input.LT(-1);

                retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

            }
            finally {
            }
            return retval;
        }
        // $ANTLR end "stmt"
        
        
        // $ANTLR start "expr"
        // CPLImportParser.g:16:1: expr : term ( OR term )* -> {$OR != null}? ^( OR ( term )+ ) -> term ;
        [GrammarRule("expr")]
        internal AstParserRuleReturnScope<CommonTree,IToken> expr() {
            AstParserRuleReturnScope<CommonTree,IToken> retval = new AstParserRuleReturnScope<CommonTree,IToken>();
            retval.Start = input.LT(1);
            CommonTree root_0 = null;
            IToken OR4=default(IToken);
            AstParserRuleReturnScope<CommonTree,IToken> term3 = default(AstParserRuleReturnScope<CommonTree,IToken>);
            AstParserRuleReturnScope<CommonTree,IToken> term5 = default(AstParserRuleReturnScope<CommonTree,IToken>);

            CommonTree OR4_tree=default(CommonTree);
            RewriteRuleTokenStream stream_OR = new RewriteRuleTokenStream(adaptor,"token OR");
            RewriteRuleSubtreeStream stream_term = new RewriteRuleSubtreeStream(adaptor,"rule term");
            try {
                // CPLImportParser.g:16:6: ( term ( OR term )* -> {$OR != null}? ^( OR ( term )+ ) -> term )
                // CPLImportParser.g:16:10: term ( OR term )*
                {
                	PushFollow(Follow._term_in_expr86);
                	term3 = term();
                	PopFollow();

                	stream_term.Add(term3.Tree);
                	// CPLImportParser.g:17:4: ( OR term )*
                	do {
                	    int alt1 = 2;
                	    try {
                	    	int LA1_0 = input.LA(1);

                	    	if ((LA1_0 == OR)) {
                	    	    alt1 = 1;
                	    	}


                	    }
                	    finally {
                	    }
                		switch (alt1) {
                			case 1 :
                			    // CPLImportParser.g:17:6: OR term
                			    {
                			    	OR4=(IToken)Match(input,OR,Follow._OR_in_expr96);  
                			    	stream_OR.Add(OR4);

                			    	PushFollow(Follow._term_in_expr98);
                			    	term5 = term();
                			    	PopFollow();

                			    	stream_term.Add(term5.Tree);

                			    }
                			    break;

                			default:
                			    goto loop1;
                	    }
                	} while (true);

                	loop1:
                		;	// Stops C# compiler whinging that label 'loop1' has no statements

                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (CommonTree)adaptor.Nil();
                	// 18:3: -> {$OR != null}?
                	if (OR4 != null) {
                	    // CPLImportParser.g:18:17: ^( OR ( term )+ )
                	    {
                	    CommonTree root_1 = (CommonTree)adaptor.Nil();
                	    root_1 = (CommonTree)adaptor.BecomeRoot(stream_OR.NextNode(), root_1);

                	    // CPLImportParser.g:18:22: ( term )+
                	    if (!(stream_term.HasNext)) {
                	        throw new RewriteEarlyExitException();
                	    }
                	    while (stream_term.HasNext) {
                	    	adaptor.AddChild(root_1, stream_term.NextTree());

                	    }
                	    stream_term.Reset();

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	else // 19:2: -> term
                	{
                	    adaptor.AddChild(root_0, stream_term.NextTree());

                	}

                	retval.Tree = root_0;
                }

                retval.Stop = input.LT(-1);

                retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

            }
            finally {
            }
            return retval;
        }
        // $ANTLR end "expr"
        
        
        // $ANTLR start "term"
        // CPLImportParser.g:21:1: term : factor ( AND factor )* -> {$AND != null}? ^( AND ( factor )+ ) -> factor ;
        [GrammarRule("term")]
        internal AstParserRuleReturnScope<CommonTree,IToken> term() {
            AstParserRuleReturnScope<CommonTree,IToken> retval = new AstParserRuleReturnScope<CommonTree,IToken>();
            retval.Start = input.LT(1);
            CommonTree root_0 = null;
            IToken AND7=default(IToken);
            AstParserRuleReturnScope<CommonTree,IToken> factor6 = default(AstParserRuleReturnScope<CommonTree,IToken>);
            AstParserRuleReturnScope<CommonTree,IToken> factor8 = default(AstParserRuleReturnScope<CommonTree,IToken>);

            CommonTree AND7_tree=default(CommonTree);
            RewriteRuleTokenStream stream_AND = new RewriteRuleTokenStream(adaptor,"token AND");
            RewriteRuleSubtreeStream stream_factor = new RewriteRuleSubtreeStream(adaptor,"rule factor");
            try {
                // CPLImportParser.g:21:6: ( factor ( AND factor )* -> {$AND != null}? ^( AND ( factor )+ ) -> factor )
                // CPLImportParser.g:21:10: factor ( AND factor )*
                {
                	PushFollow(Follow._factor_in_term130);
                	factor6 = gSkyrimSECplParser.factor();
                	PopFollow();

                	stream_factor.Add(factor6.Tree);
                	// CPLImportParser.g:22:4: ( AND factor )*
                	do {
                	    int alt2 = 2;
                	    try {
                	    	int LA2_0 = input.LA(1);

                	    	if ((LA2_0 == AND)) {
                	    	    alt2 = 1;
                	    	}


                	    }
                	    finally {
                	    }
                		switch (alt2) {
                			case 1 :
                			    // CPLImportParser.g:22:6: AND factor
                			    {
                			    	AND7=(IToken)Match(input,AND,Follow._AND_in_term140);  
                			    	stream_AND.Add(AND7);

                			    	PushFollow(Follow._factor_in_term142);
                			    	factor8 = gSkyrimSECplParser.factor();
                			    	PopFollow();

                			    	stream_factor.Add(factor8.Tree);

                			    }
                			    break;

                			default:
                			    goto loop2;
                	    }
                	} while (true);

                	loop2:
                		;	// Stops C# compiler whinging that label 'loop2' has no statements

                	retval.Tree = root_0;
                	RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                	root_0 = (CommonTree)adaptor.Nil();
                	// 23:3: -> {$AND != null}?
                	if (AND7 != null) {
                	    // CPLImportParser.g:23:18: ^( AND ( factor )+ )
                	    {
                	    CommonTree root_1 = (CommonTree)adaptor.Nil();
                	    root_1 = (CommonTree)adaptor.BecomeRoot(stream_AND.NextNode(), root_1);

                	    // CPLImportParser.g:23:24: ( factor )+
                	    if (!(stream_factor.HasNext)) {
                	        throw new RewriteEarlyExitException();
                	    }
                	    while (stream_factor.HasNext) {
                	    	adaptor.AddChild(root_1, stream_factor.NextTree());

                	    }
                	    stream_factor.Reset();

                	    adaptor.AddChild(root_0, root_1);
                	    }

                	}

                	else // 24:2: -> factor
                	{
                	    adaptor.AddChild(root_0, stream_factor.NextTree());

                	}

                	retval.Tree = root_0;
                }

                retval.Stop = input.LT(-1);

                retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

            }
            finally {
            }
            return retval;
        }
        // $ANTLR end "term"
        
        
        // $ANTLR start "file_check"
        // CPLImportParser.g:26:1: file_check : QUOTED_VALUE IS^ FILESTATE ;
        [GrammarRule("file_check")]
        internal AstParserRuleReturnScope<CommonTree,IToken> file_check() {
            AstParserRuleReturnScope<CommonTree,IToken> retval = new AstParserRuleReturnScope<CommonTree,IToken>();
            retval.Start = input.LT(1);
            CommonTree root_0 = null;
            IToken QUOTED_VALUE9=default(IToken);
            IToken IS10=default(IToken);
            IToken FILESTATE11=default(IToken);

            CommonTree QUOTED_VALUE9_tree=default(CommonTree);
            CommonTree IS10_tree=default(CommonTree);
            CommonTree FILESTATE11_tree=default(CommonTree);
            try {
                // CPLImportParser.g:26:12: ( QUOTED_VALUE IS^ FILESTATE )
                // CPLImportParser.g:26:14: QUOTED_VALUE IS^ FILESTATE
                {
                	root_0 = (CommonTree)adaptor.Nil();

                	QUOTED_VALUE9=(IToken)Match(input,QUOTED_VALUE,Follow._QUOTED_VALUE_in_file_check227); 
                	QUOTED_VALUE9_tree = (CommonTree)adaptor.Create(QUOTED_VALUE9);
                	adaptor.AddChild(root_0, QUOTED_VALUE9_tree);

                	IS10=(IToken)Match(input,IS,Follow._IS_in_file_check229); 
                	IS10_tree = (CommonTree)adaptor.Create(IS10);
                	root_0 = (CommonTree)adaptor.BecomeRoot(IS10_tree, root_0);

                	FILESTATE11=(IToken)Match(input,FILESTATE,Follow._FILESTATE_in_file_check232); 
                	FILESTATE11_tree = (CommonTree)adaptor.Create(FILESTATE11);
                	adaptor.AddChild(root_0, FILESTATE11_tree);


                }

                retval.Stop = input.LT(-1);

                retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

            }
            finally {
            }
            return retval;
        }
        // $ANTLR end "file_check"



        // $ANTLR start "flag_check"
        // CPLImportParser.g:28:1: flag_check : FLAGNAME EQUALS^ QUOTED_VALUE ;
        [GrammarRule("flag_check")]
        internal AstParserRuleReturnScope<CommonTree,IToken> flag_check() {
            AstParserRuleReturnScope<CommonTree,IToken> retval = new AstParserRuleReturnScope<CommonTree,IToken>();
            retval.Start = input.LT(1);
            CommonTree root_0 = null;
            IToken FLAGNAME12=default(IToken);
            IToken EQUALS13=default(IToken);
            IToken QUOTED_VALUE14=default(IToken);

            CommonTree FLAGNAME12_tree=default(CommonTree);
            CommonTree EQUALS13_tree=default(CommonTree);
            CommonTree QUOTED_VALUE14_tree=default(CommonTree);
            try {
                // CPLImportParser.g:28:12: ( FLAGNAME EQUALS^ QUOTED_VALUE )
                // CPLImportParser.g:28:14: FLAGNAME EQUALS^ QUOTED_VALUE
                {
                	root_0 = (CommonTree)adaptor.Nil();

                	FLAGNAME12=(IToken)Match(input,FLAGNAME,Follow._FLAGNAME_in_flag_check243); 
                	FLAGNAME12_tree = (CommonTree)adaptor.Create(FLAGNAME12);
                	adaptor.AddChild(root_0, FLAGNAME12_tree);

                	EQUALS13=(IToken)Match(input,EQUALS,Follow._EQUALS_in_flag_check245); 
                	EQUALS13_tree = (CommonTree)adaptor.Create(EQUALS13);
                	root_0 = (CommonTree)adaptor.BecomeRoot(EQUALS13_tree, root_0);

                	QUOTED_VALUE14=(IToken)Match(input,QUOTED_VALUE,Follow._QUOTED_VALUE_in_flag_check248); 
                	QUOTED_VALUE14_tree = (CommonTree)adaptor.Create(QUOTED_VALUE14);
                	adaptor.AddChild(root_0, QUOTED_VALUE14_tree);


                }

                retval.Stop = input.LT(-1);

                retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

            }
            finally {
            }
            return retval;
        }
        // $ANTLR end "flag_check"



        // $ANTLR start "game_ver_check"
        // CPLImportParser.g:30:1: game_ver_check : GAME_VERSION ATLEAST^ VERSION ;
        [GrammarRule("game_ver_check")]
        internal AstParserRuleReturnScope<CommonTree,IToken> game_ver_check() {
            AstParserRuleReturnScope<CommonTree,IToken> retval = new AstParserRuleReturnScope<CommonTree,IToken>();
            retval.Start = input.LT(1);
            CommonTree root_0 = null;
            IToken GAME_VERSION15=default(IToken);
            IToken ATLEAST16=default(IToken);
            IToken VERSION17=default(IToken);

            CommonTree GAME_VERSION15_tree=default(CommonTree);
            CommonTree ATLEAST16_tree=default(CommonTree);
            CommonTree VERSION17_tree=default(CommonTree);
            try {
                // CPLImportParser.g:30:16: ( GAME_VERSION ATLEAST^ VERSION )
                // CPLImportParser.g:30:18: GAME_VERSION ATLEAST^ VERSION
                {
                	root_0 = (CommonTree)adaptor.Nil();

                	GAME_VERSION15=(IToken)Match(input,GAME_VERSION,Follow._GAME_VERSION_in_game_ver_check258); 
                	GAME_VERSION15_tree = (CommonTree)adaptor.Create(GAME_VERSION15);
                	adaptor.AddChild(root_0, GAME_VERSION15_tree);

                	ATLEAST16=(IToken)Match(input,ATLEAST,Follow._ATLEAST_in_game_ver_check260); 
                	ATLEAST16_tree = (CommonTree)adaptor.Create(ATLEAST16);
                	root_0 = (CommonTree)adaptor.BecomeRoot(ATLEAST16_tree, root_0);

                	VERSION17=(IToken)Match(input,VERSION,Follow._VERSION_in_game_ver_check263); 
                	VERSION17_tree = (CommonTree)adaptor.Create(VERSION17);
                	adaptor.AddChild(root_0, VERSION17_tree);


                }

                retval.Stop = input.LT(-1);

                retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

            }
            finally {
            }
            return retval;
        }
        // $ANTLR end "game_ver_check"



        // $ANTLR start "manager_ver_check"
        // CPLImportParser.g:32:1: manager_ver_check : MANAGER_VERSION ATLEAST^ VERSION ;
        [GrammarRule("manager_ver_check")]
        internal AstParserRuleReturnScope<CommonTree,IToken> manager_ver_check() {
            AstParserRuleReturnScope<CommonTree,IToken> retval = new AstParserRuleReturnScope<CommonTree,IToken>();
            retval.Start = input.LT(1);
            CommonTree root_0 = null;
            IToken MANAGER_VERSION18=default(IToken);
            IToken ATLEAST19=default(IToken);
            IToken VERSION20=default(IToken);

            CommonTree MANAGER_VERSION18_tree=default(CommonTree);
            CommonTree ATLEAST19_tree=default(CommonTree);
            CommonTree VERSION20_tree=default(CommonTree);
            try {
                // CPLImportParser.g:32:18: ( MANAGER_VERSION ATLEAST^ VERSION )
                // CPLImportParser.g:32:20: MANAGER_VERSION ATLEAST^ VERSION
                {
                	root_0 = (CommonTree)adaptor.Nil();

                	MANAGER_VERSION18=(IToken)Match(input,MANAGER_VERSION,Follow._MANAGER_VERSION_in_manager_ver_check272); 
                	MANAGER_VERSION18_tree = (CommonTree)adaptor.Create(MANAGER_VERSION18);
                	adaptor.AddChild(root_0, MANAGER_VERSION18_tree);

                	ATLEAST19=(IToken)Match(input,ATLEAST,Follow._ATLEAST_in_manager_ver_check274); 
                	ATLEAST19_tree = (CommonTree)adaptor.Create(ATLEAST19);
                	root_0 = (CommonTree)adaptor.BecomeRoot(ATLEAST19_tree, root_0);

                	VERSION20=(IToken)Match(input,VERSION,Follow._VERSION_in_manager_ver_check277); 
                	VERSION20_tree = (CommonTree)adaptor.Create(VERSION20);
                	adaptor.AddChild(root_0, VERSION20_tree);


                }

                retval.Stop = input.LT(-1);

                retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
                adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

            }
            finally {
            }
            return retval;
        }
        // $ANTLR end "manager_ver_check"
        
        #region Follow sets
        private static class Follow {
            public static readonly BitSet _expr_in_stmt68 = new BitSet(new ulong[]{0x0L});
            public static readonly BitSet _EOF_in_stmt70 = new BitSet(new ulong[]{0x2L});
            public static readonly BitSet _term_in_expr86 = new BitSet(new ulong[]{0x200000002L});
            public static readonly BitSet _OR_in_expr96 = new BitSet(new ulong[]{0x1100A028000L});
            public static readonly BitSet _term_in_expr98 = new BitSet(new ulong[]{0x200000002L});
            public static readonly BitSet _factor_in_term130 = new BitSet(new ulong[]{0x42L});
            public static readonly BitSet _AND_in_term140 = new BitSet(new ulong[]{0x1100A028000L});
            public static readonly BitSet _factor_in_term142 = new BitSet(new ulong[]{0x42L});
            public static readonly BitSet _QUOTED_VALUE_in_file_check227 = new BitSet(new ulong[]{0x200000L});
            public static readonly BitSet _IS_in_file_check229 = new BitSet(new ulong[]{0x4000L});
            public static readonly BitSet _FILESTATE_in_file_check232 = new BitSet(new ulong[]{0x2L});
            public static readonly BitSet _FLAGNAME_in_flag_check243 = new BitSet(new ulong[]{0x1000L});
            public static readonly BitSet _EQUALS_in_flag_check245 = new BitSet(new ulong[]{0x1000000000L});
            public static readonly BitSet _QUOTED_VALUE_in_flag_check248 = new BitSet(new ulong[]{0x2L});
            public static readonly BitSet _GAME_VERSION_in_game_ver_check258 = new BitSet(new ulong[]{0x80L});
            public static readonly BitSet _ATLEAST_in_game_ver_check260 = new BitSet(new ulong[]{0x200000000000L});
            public static readonly BitSet _VERSION_in_game_ver_check263 = new BitSet(new ulong[]{0x2L});
            public static readonly BitSet _MANAGER_VERSION_in_manager_ver_check272 = new BitSet(new ulong[]{0x80L});
            public static readonly BitSet _ATLEAST_in_manager_ver_check274 = new BitSet(new ulong[]{0x200000000000L});
            public static readonly BitSet _VERSION_in_manager_ver_check277 = new BitSet(new ulong[]{0x2L});
        }
        #endregion
    }
}
