#pragma warning disable 168, 219

using System.Text.RegularExpressions;
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

using Antlr.Runtime.Tree;
using String = System.String;


public partial class AbnfAstParser : Parser
{
	#region Rules
	[GrammarRule("elements")]
	private AstParserRuleReturnScope<CommonTree, IToken> elements() {
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = null;

		AstParserRuleReturnScope<CommonTree,IToken> alternation88 =default(AstParserRuleReturnScope<CommonTree,IToken>);

		AstParserRuleReturnScope<CommonTree,IToken> c_wsp89 =default(AstParserRuleReturnScope<CommonTree,IToken>);

		RewriteRuleSubtreeStream stream_alternation = new RewriteRuleSubtreeStream(adaptor,"rule alternation");
		RewriteRuleSubtreeStream stream_c_wsp = new RewriteRuleSubtreeStream(adaptor,"rule c_wsp");
		try 
    	{
    	    // Grammar/AbnfAstParser.g:29:9: ( alternation ( c_wsp )* )
    	    // Grammar/AbnfAstParser.g:29:9: alternation ( c_wsp )*
    	    {
    	    	PushFollow(Follow._alternation_in_elements365);
    	    	alternation88 = alternation();
    	    	PopFollow();
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_alternation.Add(alternation88.Tree);
    	    	// Grammar/AbnfAstParser.g:29:21: ( c_wsp )*
    	    	do 
    	    	{
    	    	    int alt6 = 2;
    	    	    try 
    	    	    {
    	    	        alt6 = dfa6.Predict(input);
    	    	    }
    	    	    catch (NoViableAltException nvae) 
    	    	    {
    	    	    	throw;
    	    	    }
    	    	    switch (alt6) 
    	    		{
    					case 1 :
    					    // Grammar/AbnfAstParser.g:29:21: c_wsp
    					    {
    					    	PushFollow(Follow._c_wsp_in_elements372);
    					    	c_wsp89 = c_wsp();
    					    	PopFollow();
    					    	if (state.failed) return retval;
    					    	if ( state.backtracking == 0 ) stream_c_wsp.Add(c_wsp89.Tree);
    					    }
    					    break;

    					default:
    					    goto loop6;
    	    		}
    	    	} while (true);

    	    	loop6:
    	    		;	// Stops C# compiler whinging that label 'loop6' has no statements

    	    }



    	    {
    	    // AST REWRITE
    	    // elements:         alternation
    	    // token labels:      
    	    // rule labels:       retval
    	    // token list labels: 
    	    // rule list labels:  
    	    // wildcard labels: 
    	    if ( state.backtracking == 0 ) {
    	    retval.Tree = root_0;
    	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    root_0 = (CommonTree)adaptor.Nil();
    	    // 31:2: -> alternation
    	    {
    	        adaptor.AddChild(root_0, stream_alternation.NextTree());

    	    }


    	    retval.Tree = root_0;}
    	    }

    	    retval.Stop = input.LT(-1);

    	    if ( state.backtracking == 0 )
    	    {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
    	}
    	catch (RecognitionException e) 
    	{
           	ReportError(e);
        	Recover(input,e);
    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
		}
		finally 
    	{
        }
        return retval;
    }
	[GrammarRule("c_wsp")]
	private AstParserRuleReturnScope<CommonTree,IToken> c_wsp()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = null;

		IToken WSP90 = null;
		IToken WSP93 = null;
		AstParserRuleReturnScope<CommonTree,IToken> c_nl91 =default(AstParserRuleReturnScope<CommonTree,IToken>);

		CommonTree WSP90_tree=null;
		CommonTree WSP93_tree=null;

		try 
    	{
    	    // Grammar/AbnfAstParser.g:39:3: ( WSP | c_nl WSP )
    	    int alt8=2;
    	    int LA8_0 = input.LA(1);

    	    if ( (LA8_0 == WSP) )
    	    {
    	        alt8 = 1;
    	    }
    	    else if ( (LA8_0 == COMMENT || LA8_0 == CRLF) )
    	    {
    	        alt8 = 2;
    	    }
    	    else 
    	    {
    	        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	        NoViableAltException nvae_d8s0 =
    	            new NoViableAltException("", 7, 0, input, 1);

    	        throw nvae_d8s0;
    	    }
    	    switch (alt8) 
    	    {
    	        case 1 :
    	            // Grammar/AbnfAstParser.g:39:3: WSP
    	            {
    	            	root_0 = (CommonTree)adaptor.Nil();

    	            	WSP90=(IToken)Match(input,WSP,Follow._WSP_in_c_wsp392); if (state.failed) return retval;
    	            	if ( state.backtracking == 0 )
    	            	{WSP90_tree = (CommonTree)adaptor.Create(WSP90);
    	            		adaptor.AddChild(root_0, WSP90_tree);
    	            	}

    	            }
    	            break;
    	        case 2 :
    	            // Grammar/AbnfAstParser.g:41:5: c_nl WSP
    	            {
    	            	root_0 = (CommonTree)adaptor.Nil();

    	            	PushFollow(Follow._c_nl_in_c_wsp398);
    	            	c_nl91 = c_nl();
    	            	PopFollow();
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, c_nl91.Tree);
    	            	WSP93=(IToken)Match(input,WSP,Follow._WSP_in_c_wsp400); if (state.failed) return retval;
    	            	if ( state.backtracking == 0 )
    	            	{WSP93_tree = (CommonTree)adaptor.Create(WSP93);
    	            		adaptor.AddChild(root_0, WSP93_tree);
    	            	}

    	            }
    	            break;

    	    }
    	    retval.Stop = input.LT(-1);

    	    if ( state.backtracking == 0 )
    	    {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
    	}
    	catch (RecognitionException e) 
    	{
           	ReportError(e);
        	Recover(input,e);
    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
		}
		finally 
    	{
        }
        return retval;
    }
	[GrammarRule("c_nl")]
	private AstParserRuleReturnScope<CommonTree,IToken> c_nl()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = null;

		IToken CRLF95 = null;
		AstParserRuleReturnScope<CommonTree,IToken> comment94 =default(AstParserRuleReturnScope<CommonTree,IToken>);

		CommonTree CRLF95_tree=null;

		try 
    	{
    	    // Grammar/AbnfAstParser.g:45:3: ( comment | CRLF )
    	    int alt9=2;
    	    int LA9_0 = input.LA(1);

    	    if ( (LA9_0 == COMMENT) )
    	    {
    	        alt9 = 1;
    	    }
    	    else if ( (LA9_0 == CRLF) )
    	    {
    	        alt9 = 2;
    	    }
    	    else 
    	    {
    	        if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    	        NoViableAltException nvae_d9s0 =
    	            new NoViableAltException("", 8, 0, input, 1);

    	        throw nvae_d9s0;
    	    }
    	    switch (alt9) 
    	    {
    	        case 1 :
    	            // Grammar/AbnfAstParser.g:45:3: comment
    	            {
    	            	root_0 = (CommonTree)adaptor.Nil();

    	            	PushFollow(Follow._comment_in_c_nl416);
    	            	comment94 = comment();
    	            	PopFollow();
    	            	if (state.failed) return retval;
    	            	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, comment94.Tree);

    	            }
    	            break;
    	        case 2 :
    	            // Grammar/AbnfAstParser.g:46:5: CRLF
    	            {
    	            	root_0 = (CommonTree)adaptor.Nil();

    	            	CRLF95=(IToken)Match(input,CRLF,Follow._CRLF_in_c_nl420); if (state.failed) return retval;
    	            	if ( state.backtracking == 0 )
    	            	{CRLF95_tree = (CommonTree)adaptor.Create(CRLF95);
    	            		adaptor.AddChild(root_0, CRLF95_tree);
    	            	}

    	            }
    	            break;

    	    }
    	    retval.Stop = input.LT(-1);

    	    if ( state.backtracking == 0 )
    	    {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
    	}
    	catch (RecognitionException e) 
    	{
           	ReportError(e);
        	Recover(input,e);
    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
		}
		finally 
    	{
        }
        return retval;
    }
	[GrammarRule("comment")]
	private AstParserRuleReturnScope<CommonTree,IToken> comment()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = null;

		IToken COMMENT96 = null;

		CommonTree COMMENT96_tree=null;

		try 
    	{
    	    // Grammar/AbnfAstParser.g:49:3: ( COMMENT )
    	    // Grammar/AbnfAstParser.g:49:3: COMMENT
    	    {
    	    	root_0 = (CommonTree)adaptor.Nil();

    	    	COMMENT96=(IToken)Match(input,COMMENT,Follow._COMMENT_in_comment437); if (state.failed) return retval;
    	    	if ( state.backtracking == 0 )
    	    	{COMMENT96_tree = (CommonTree)adaptor.Create(COMMENT96);
    	    		adaptor.AddChild(root_0, COMMENT96_tree);
    	    	}

    	    }

    	    retval.Stop = input.LT(-1);

    	    if ( state.backtracking == 0 )
    	    {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
    	}
    	catch (RecognitionException e) 
    	{
           	ReportError(e);
        	Recover(input,e);
    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
		}
		finally 
    	{
        }
        return retval;
    }
	[GrammarRule("alternation")]
	private AstParserRuleReturnScope<CommonTree,IToken> alternation()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = null;

		IToken char_literal98 = null;
		AstParserRuleReturnScope<CommonTree,IToken> concatenation97 =default(AstParserRuleReturnScope<CommonTree,IToken>);

		AstParserRuleReturnScope<CommonTree,IToken> c_wsp99 =default(AstParserRuleReturnScope<CommonTree,IToken>);

		AstParserRuleReturnScope<CommonTree,IToken> c_wsp100 =default(AstParserRuleReturnScope<CommonTree,IToken>);

		AstParserRuleReturnScope<CommonTree,IToken> concatenation101 =default(AstParserRuleReturnScope<CommonTree,IToken>);

		CommonTree char_literal98_tree=null;
		RewriteRuleTokenStream stream_56 = new RewriteRuleTokenStream(adaptor,"token 56");
		RewriteRuleSubtreeStream stream_concatenation = new RewriteRuleSubtreeStream(adaptor,"rule concatenation");
		RewriteRuleSubtreeStream stream_c_wsp = new RewriteRuleSubtreeStream(adaptor,"rule c_wsp");
		try 
    	{
    	    // Grammar/AbnfAstParser.g:53:3: ( concatenation ( ( c_wsp )* '/' ( c_wsp )* concatenation )* )
    	    // Grammar/AbnfAstParser.g:53:3: concatenation ( ( c_wsp )* '/' ( c_wsp )* concatenation )*
    	    {
    	    	PushFollow(Follow._concatenation_in_alternation451);
    	    	concatenation97 = concatenation();
    	    	PopFollow();
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_concatenation.Add(concatenation97.Tree);
    	    	// Grammar/AbnfAstParser.g:53:17: ( ( c_wsp )* '/' ( c_wsp )* concatenation )*
    	    	do 
    	    	{
    	    	    int alt13 = 2;
    	    	    try 
    	    	    {
    	    	        alt13 = dfa11.Predict(input);
    	    	    }
    	    	    catch (NoViableAltException nvae) 
    	    	    {
    	    	    	throw;
    	    	    }
    	    	    switch (alt13) 
    	    		{
    					case 1 :
    					    // Grammar/AbnfAstParser.g:53:18: ( c_wsp )* '/' ( c_wsp )* concatenation
    					    {
    					    	// Grammar/AbnfAstParser.g:53:18: ( c_wsp )*
    					    	do 
    					    	{
    					    	    int alt10 = 2;
    					    	    int LA10_0 = input.LA(1);

    					    	    if ( (LA10_0 == COMMENT || LA10_0 == CRLF || LA10_0 == WSP) )
    					    	    {
    					    	        alt10 = 1;
    					    	    }


    					    	    switch (alt10) 
    					    		{
    					    			case 1 :
    					    			    // Grammar/AbnfAstParser.g:53:18: c_wsp
    					    			    {
    					    			    	PushFollow(Follow._c_wsp_in_alternation455);
    					    			    	c_wsp99 = c_wsp();
    					    			    	PopFollow();
    					    			    	if (state.failed) return retval;
    					    			    	if ( state.backtracking == 0 ) stream_c_wsp.Add(c_wsp99.Tree);
    					    			    }
    					    			    break;

    					    			default:
    					    			    goto loop10;
    					    		}
    					    	} while (true);

    					    	loop10:
    					    		;	// Stops C# compiler whinging that label 'loop10' has no statements

    					    	char_literal98=(IToken)Match(input,56,Follow._56_in_alternation458); if (state.failed) return retval; 
    					    	if ( state.backtracking == 0 ) stream_56.Add(char_literal98);

    					    	// Grammar/AbnfAstParser.g:53:26: ( c_wsp )*
    					    	do 
    					    	{
    					    	    int alt11 = 2;
    					    	    int LA11_0 = input.LA(1);

    					    	    if ( (LA11_0 == COMMENT || LA11_0 == CRLF || LA11_0 == WSP) )
    					    	    {
    					    	        alt11 = 1;
    					    	    }


    					    	    switch (alt11) 
    					    		{
    					    			case 1 :
    					    			    // Grammar/AbnfAstParser.g:53:26: c_wsp
    					    			    {
    					    			    	PushFollow(Follow._c_wsp_in_alternation460);
    					    			    	c_wsp100 = c_wsp();
    					    			    	PopFollow();
    					    			    	if (state.failed) return retval;
    					    			    	if ( state.backtracking == 0 ) stream_c_wsp.Add(c_wsp100.Tree);
    					    			    }
    					    			    break;

    					    			default:
    					    			    goto loop11;
    					    		}
    					    	} while (true);

    					    	loop11:
    					    		;	// Stops C# compiler whinging that label 'loop11' has no statements

    					    	PushFollow(Follow._concatenation_in_alternation463);
    					    	concatenation101 = concatenation();
    					    	PopFollow();
    					    	if (state.failed) return retval;
    					    	if ( state.backtracking == 0 ) stream_concatenation.Add(concatenation101.Tree);

    					    }
    					    break;

    					default:
    					    goto loop13;
    	    		}
    	    	} while (true);

    	    	loop13:
    	    		;	// Stops C# compiler whinging that label 'loop13' has no statements


    	    	{
    	    	// AST REWRITE
    	    	// elements:         concatenation
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( state.backtracking == 0 ) {
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (CommonTree)adaptor.Nil();
    	    	// 55:3: -> ^( ALTERNATION_NODE ( concatenation )+ )
    	    	{
    	    	    // Grammar/AbnfAstParser.g:55:6: ^( ALTERNATION_NODE ( concatenation )+ )
    	    	    {
    	    	    CommonTree root_1 = (CommonTree)adaptor.Nil();
    	    	    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(ALTERNATION_NODE, "ALTERNATION_NODE"), root_1);

    	    	    if ( !(stream_concatenation.HasNext) ) {
    	    	        throw new RewriteEarlyExitException();
    	    	    }
    	    	    while ( stream_concatenation.HasNext )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_concatenation.NextTree());

    	    	    }
    	    	    stream_concatenation.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}


    	    	retval.Tree = root_0;}
    	    	}

    	    }

    	    retval.Stop = input.LT(-1);

    	    if ( state.backtracking == 0 )
    	    {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
    	}
    	catch (RecognitionException e) 
    	{
           	ReportError(e);
        	Recover(input,e);
    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
		}
		finally 
    	{
        }
        return retval;
    }
	[GrammarRule("concatenation")]
	private AstParserRuleReturnScope<CommonTree,IToken> concatenation()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = null;

		AstParserRuleReturnScope<CommonTree,IToken> repetition102 =default(AstParserRuleReturnScope<CommonTree,IToken>);

		AstParserRuleReturnScope<CommonTree,IToken> c_wsp103 =default(AstParserRuleReturnScope<CommonTree,IToken>);

		AstParserRuleReturnScope<CommonTree,IToken> repetition104 =default(AstParserRuleReturnScope<CommonTree,IToken>);

		RewriteRuleSubtreeStream stream_repetition = new RewriteRuleSubtreeStream(adaptor,"rule repetition");
		RewriteRuleSubtreeStream stream_c_wsp = new RewriteRuleSubtreeStream(adaptor,"rule c_wsp");
		try 
    	{
    	    // Grammar/AbnfAstParser.g:58:3: ( repetition ( ( c_wsp )+ repetition )* )
    	    // Grammar/AbnfAstParser.g:58:3: repetition ( ( c_wsp )+ repetition )*
    	    {
    	    	PushFollow(Follow._repetition_in_concatenation489);
    	    	repetition102 = repetition();
    	    	PopFollow();
    	    	if (state.failed) return retval;
    	    	if ( state.backtracking == 0 ) stream_repetition.Add(repetition102.Tree);
    	    	// Grammar/AbnfAstParser.g:58:14: ( ( c_wsp )+ repetition )*
    	    	do 
    	    	{
    	    	    int alt16 = 2;
    	    	    alt16 = dfa13.Predict(input);
    	    	    switch (alt16) 
    	    		{
    					case 1 :
    					    // Grammar/AbnfAstParser.g:58:15: ( c_wsp )+ repetition
    					    {
    					    	// Grammar/AbnfAstParser.g:58:15: ( c_wsp )+
    					    	int cnt14 = 0;
    					    	do 
    					    	{
    					    	    int alt14 = 2;
    					    	    int LA14_0 = input.LA(1);

    					    	    if ( (LA14_0 == COMMENT || LA14_0 == CRLF || LA14_0 == WSP) )
    					    	    {
    					    	        alt14 = 1;
    					    	    }


    					    	    switch (alt14) 
    					    		{
    					    			case 1 :
    					    			    // Grammar/AbnfAstParser.g:58:15: c_wsp
    					    			    {
    					    			    	PushFollow(Follow._c_wsp_in_concatenation493);
    					    			    	c_wsp103 = c_wsp();
    					    			    	PopFollow();
    					    			    	if (state.failed) return retval;
    					    			    	if ( state.backtracking == 0 ) stream_c_wsp.Add(c_wsp103.Tree);
    					    			    }
    					    			    break;

    					    			default:
    					    			    if ( cnt14 >= 1 ) goto loop14;
    					    			    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
    					    		            EarlyExitException eee =
    					    		                new EarlyExitException(12, input);
    					    		            throw eee;
    					    	    	}
    					    	    	cnt14++;
    					    	    } while (true);

    					    	    loop14:
    					    	    	;	// Stops C# compiler whinging that label 'loop14' has no statements

    					    	    PushFollow(Follow._repetition_in_concatenation496);
    					    	    	repetition104 = repetition();
    					    	    	PopFollow();
    					    	    	if (state.failed) return retval;
    					    	    	if ( state.backtracking == 0 ) stream_repetition.Add(repetition104.Tree);

    					    }
    					    break;

    					default:
    					    goto loop16;
    	    		}
    	    	} while (true);

    	    	loop16:
    	    		;	// Stops C# compiler whinging that label 'loop16' has no statements


    	    	{
    	    	// AST REWRITE
    	    	// elements:         repetition
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	if ( state.backtracking == 0 ) {
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (CommonTree)adaptor.Nil();
    	    	// 60:3: -> ^( CONCATENATION_NODE ( repetition )+ )
    	    	{
    	    	    // Grammar/AbnfAstParser.g:60:6: ^( CONCATENATION_NODE ( repetition )+ )
    	    	    {
    	    	    CommonTree root_1 = (CommonTree)adaptor.Nil();
    	    	    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(CONCATENATION_NODE, "CONCATENATION_NODE"), root_1);

    	    	    if ( !(stream_repetition.HasNext) ) {
    	    	        throw new RewriteEarlyExitException();
    	    	    }
    	    	    while ( stream_repetition.HasNext )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_repetition.NextTree());

    	    	    }
    	    	    stream_repetition.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}


    	    	retval.Tree = root_0;}
    	    	}

    	    }

    	    retval.Stop = input.LT(-1);

    	    if ( state.backtracking == 0 )
    	    {	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
    	    	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);}
    	}
    	catch (RecognitionException e) 
    	{
           	ReportError(e);
        	Recover(input,e);
    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
		}
		finally 
    	{
        }
        return retval;
    }
	#endregion Rules
}
