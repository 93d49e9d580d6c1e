/*
 * Parses a stream of ABNF tokens into a CommonTree syntax tree, with one private method per
 * grammar rule and start as the entry point. Control descends from start to rulelist, rule,
 * elements, alternation, concatenation, repetition and element, and group and option recurse back
 * into alternation. All methods share the input stream, the recognizer state and the tree adaptor.
 * While state.backtracking is above zero they build no trees, and they signal a mismatch by
 * setting state.failed and returning. Most rules rewrite their matches into imaginary nodes such
 * as RULE_NODE or REPETITION_NODE and drop whitespace, comments, line ends and punctuation.
 */
#pragma warning disable 168, 219

using System.Text.RegularExpressions;
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;

using Antlr.Runtime.Tree;
using String = System.String;

namespace AbnfToAntlr.Common.Parsers;

public partial class AbnfAstParser : Parser
{
	/// <summary>
	/// Display names indexed by token type, so tokenNames[t] names type t. Entries 0 to 3 are the
	/// runtime's reserved types, 4 to 52 follow the constants below in the same order, and 53 to 60
	/// are the quoted literals. The index matters: tokenNames[57] is '=' and tokenNames[59] is '[',
	/// which is how the numeric matches in defined_as, element and option can be read. Inserting or
	/// reordering an entry without renumbering the constants makes error messages name the wrong
	/// token.
	/// </summary>
	internal static readonly string[] tokenNames = new string[] {
		"<invalid>", "<EOR>", "<DOWN>", "<UP>", "ALTERNATION_NODE", "ASTERISK", "BIN_VAL_CONCAT_NODE", "BIN_VAL_NODE", "BIN_VAL_NUMBER_NODE", "BIN_VAL_PREFIX", "BIN_VAL_RANGE_NODE", "CHAR_VAL", "CHAR_VAL_NODE", "COMMENT", "CONCATENATION_NODE", "CR", "CRLF", "DASH", "DEC_VAL_CONCAT_NODE", "DEC_VAL_NODE", "DEC_VAL_NUMBER_NODE", "DEC_VAL_PREFIX", "DEC_VAL_RANGE_NODE", "DQUOTE", "EXACT_OCCURENCES", "GROUP_NODE", "HEX_ALPHA", "HEX_VAL_CONCAT_NODE", "HEX_VAL_NODE", "HEX_VAL_NUMBER_NODE", "HEX_VAL_PREFIX", "HEX_VAL_RANGE_NODE", "HTAB", "LF", "NUMBER_NODE", "ONE", "ONE_OCCURENCE", "OPTION_NODE", "ORMORE_OCCURENCES", "OTHER_ALPHA", "OTHER_DIGIT", "PROSE_VAL", "PROSE_VAL_NODE", "REPEAT_NODE", "REPETITION_NODE", "RULE_LIST_NODE", "RULE_NAME_NODE", "RULE_NODE", "SP", "VCHAR", "WSP", "ZERO", "ZERO_OCCURENCES", "'('", "')'", "'.'", "'/'", "'='", "'=/'", "'['", "']'"
	};
	/// <summary>
	/// EOF is -1, the value LA returns past the last token. No decision below tests for it, so at
	/// end of input no alternative is selected. A loop such as the one in rulelist then either ends
	/// or raises an early-exit error.
	/// </summary>
	public const int EOF = -1;
	/// <summary>
	/// Token and imaginary-node types. The *_NODE values label tree nodes built by rewrites, and
	/// the rest are matched from the token stream. Some checks depend on numeric adjacency:
	/// rulechars tests OTHER_ALPHA through OTHER_DIGIT (39 and 40) as one range, so these two
	/// values must stay consecutive.
	/// </summary>
	public const int ALTERNATION_NODE = 4;
	public const int ASTERISK = 5;
	public const int BIN_VAL_CONCAT_NODE = 6;
	public const int BIN_VAL_NODE = 7;
	public const int BIN_VAL_NUMBER_NODE = 8;
	public const int BIN_VAL_PREFIX = 9;
	public const int BIN_VAL_RANGE_NODE = 10;
	public const int CHAR_VAL = 11;
	public const int CHAR_VAL_NODE = 12;
	public const int COMMENT = 13;
	public const int CONCATENATION_NODE = 14;
	public const int CR = 15;
	public const int CRLF = 16;
	public const int DASH = 17;
	public const int DEC_VAL_CONCAT_NODE = 18;
	public const int DEC_VAL_NODE = 19;
	public const int DEC_VAL_NUMBER_NODE = 20;
	public const int DEC_VAL_PREFIX = 21;
	public const int DEC_VAL_RANGE_NODE = 22;
	public const int DQUOTE = 23;
	public const int EXACT_OCCURENCES = 24;
	public const int GROUP_NODE = 25;
	public const int HEX_ALPHA = 26;
	public const int HEX_VAL_CONCAT_NODE = 27;
	public const int HEX_VAL_NODE = 28;
	public const int HEX_VAL_NUMBER_NODE = 29;
	public const int HEX_VAL_PREFIX = 30;
	public const int HEX_VAL_RANGE_NODE = 31;
	public const int HTAB = 32;
	public const int LF = 33;
	public const int NUMBER_NODE = 34;
	public const int ONE = 35;
	public const int ONE_OCCURENCE = 36;
	public const int OPTION_NODE = 37;
	public const int ORMORE_OCCURENCES = 38;
	public const int OTHER_ALPHA = 39;
	public const int OTHER_DIGIT = 40;
	public const int PROSE_VAL = 41;
	public const int PROSE_VAL_NODE = 42;
	public const int REPEAT_NODE = 43;
	public const int REPETITION_NODE = 44;
	public const int RULE_LIST_NODE = 45;
	public const int RULE_NAME_NODE = 46;
	public const int RULE_NODE = 47;
	public const int SP = 48;
	public const int VCHAR = 49;
	public const int WSP = 50;
	public const int ZERO = 51;
	public const int ZERO_OCCURENCES = 52;
	/// <summary>
	/// Literal tokens without symbolic names. From tokenNames, 53 is '(', 54 ')', 55 '.', 56 '/',
	/// 57 '=', 58 '=/', 59 '[' and 60 ']'. The rule methods match these by number; for instance
	/// defined_as accepts 57 to 58 as one range, which covers exactly '=' and '=/'.
	/// </summary>
	public const int T__53 = 53;
	public const int T__54 = 54;
	public const int T__55 = 55;
	public const int T__56 = 56;
	public const int T__57 = 57;
	public const int T__58 = 58;
	public const int T__59 = 59;
	public const int T__60 = 60;

	/// <summary>
	/// Starts a parse with fresh recognizer state: no failure flag, backtracking depth zero and an
	/// empty follow stack. Every rule therefore builds trees, and errors are reported and recovered
	/// from rather than failing quietly.
	/// </summary>
	public AbnfAstParser(ITokenStream input)
		: this(input, new RecognizerSharedState())
	{
	}
	/// <summary>
	/// Lets a caller supply the RecognizerSharedState, so the failure flag, the backtracking depth
	/// and the follow-set stack can be shared with another recognizer or inspected afterwards. It
	/// goes straight to the Parser base class and becomes the state field that every rule method
	/// reads and writes.
	/// </summary>
	public AbnfAstParser(ITokenStream input, RecognizerSharedState state)
		: base(input, state)
	{
	}

	/// <summary>
	/// Creates every tree node, list root and error node in this parser. A CommonTreeAdaptor
	/// produces CommonTree instances, which is why each result is cast to CommonTree; an adaptor
	/// that built another node type would make those casts throw.
	/// </summary>
	private ITreeAdaptor adaptor = new CommonTreeAdaptor();

	/// <summary>
	/// Gives the base recognizer the index-to-name table, which it uses when formatting the
	/// messages emitted by ReportError.
	/// </summary>
	public override string[] TokenNames { get { return AbnfAstParser.tokenNames; } }

	#region Rules
	// AbnfAst.g:32:8: public start : rulelist ;
	[GrammarRule("start")]
	public AstParserRuleReturnScope<CommonTree, IToken> start()
	{
		// Every rule method uses the skeleton shown here: create a return scope, record the first
		// token, build a tree under a nil list root, then set Stop and finish the tree. The scope
		// carries the resulting CommonTree plus the Start and Stop tokens, so callers can map each
		// subtree back to its source span.
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		// LT(1) is read before anything is consumed, so Start is the first token this rule covers.
		// On an empty stream it is the end-of-file token.
		retval.Start = input.LT(1);

		CommonTree root_0 = default(CommonTree);

		AstParserRuleReturnScope<CommonTree, IToken> rulelist1 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		try
		{
			// AbnfAst.g:32:14: ( rulelist )
			// AbnfAst.g:32:16: rulelist
			{
			// A nil node is a rootless list. Children added to it are flattened into whatever tree
			// it is later added to, so start contributes the rulelist tree without adding a level
			// of its own.
			root_0 = (CommonTree)adaptor.Nil();

			// PushFollow records which tokens may follow this call, so error recovery inside
			// rulelist knows where to resynchronize. PopFollow must balance it, which is why the
			// failure check comes only after PopFollow on every call path.
			PushFollow(Follow._rulelist_in_start166);
			rulelist1=rulelist();
			PopFollow();
			// state.failed is set only when a nested rule failed while backtracking. The method
			// then returns a scope without a tree, and its own caller propagates the failure in
			// the same way.
			if (state.failed) return retval;
			// Tree building is skipped while backtracking, because speculative passes throw their
			// work away. At depth zero the child tree is attached to the list root.
			if (state.backtracking == 0) adaptor.AddChild(root_0, rulelist1.Tree);

			}

			// LT(-1) is the last token consumed, so Stop marks the inclusive end of this rule's
			// span.
			retval.Stop = input.LT(-1);

			if (state.backtracking == 0) {
			// RulePostProcessing collapses a nil root with a single child into that child, so
			// start returns the RULE_LIST_NODE itself rather than a list wrapping it.
			// SetTokenBoundaries then records the token index range on that node.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			// Error handling shared by every rule. ReportError emits the message, and Recover
			// skips tokens until one in the follow set appears. The rule then returns an error
			// node spanning Start to the last token consumed, so parsing goes on after a syntax
			// error and the caller still receives a tree in that position.
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
		}
		return retval;
	}
	// AbnfAst.g:34:1: rulelist : ( rule | ( ( c_wsp )* ( c_nl )=> c_nl ) )+ -> ^( RULE_LIST_NODE ( rule )+ ) ;
	[GrammarRule("rulelist")]
	private AstParserRuleReturnScope<CommonTree, IToken> rulelist()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = default(CommonTree);

		AstParserRuleReturnScope<CommonTree, IToken> rule2 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> c_wsp3 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> c_nl4 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		// These streams collect child trees for the rewrite at the end. Only stream_rule is
		// emitted there, so whatever c_wsp and c_nl match is gathered but never reaches the output
		// tree.
		RewriteRuleSubtreeStream stream_c_nl=new RewriteRuleSubtreeStream(adaptor,"rule c_nl");
		RewriteRuleSubtreeStream stream_c_wsp=new RewriteRuleSubtreeStream(adaptor,"rule c_wsp");
		RewriteRuleSubtreeStream stream_rule=new RewriteRuleSubtreeStream(adaptor,"rule rule");
		try
		{
			// AbnfAst.g:34:10: ( ( rule | ( ( c_wsp )* ( c_nl )=> c_nl ) )+ -> ^( RULE_LIST_NODE ( rule )+ ) )
			// AbnfAst.g:34:12: ( rule | ( ( c_wsp )* ( c_nl )=> c_nl ) )+
			{
			// AbnfAst.g:34:12: ( rule | ( ( c_wsp )* ( c_nl )=> c_nl ) )+
			int cnt2=0;
			// Matches one or more items, each being either a complete rule or a blank or
			// comment-only line. cnt2 counts iterations so the default branch can tell a normal
			// end from input that holds no item at all.
			while (true)
			{
				// A value of 3 means neither alternative applies, and the loop exits. HEX_ALPHA or
				// OTHER_ALPHA, the only tokens that can start a rule name, selects a rule.
				// COMMENT, CRLF or WSP selects the blank-line branch. One token of lookahead is
				// enough because these sets do not overlap.
				int alt2=3;
				int LA2_1 = input.LA(1);

				if ((LA2_1==HEX_ALPHA||LA2_1==OTHER_ALPHA))
				{
					alt2 = 1;
				}
				else if ((LA2_1==COMMENT||LA2_1==CRLF||LA2_1==WSP))
				{
					alt2 = 2;
				}


				switch (alt2)
				{
				case 1:
					// AbnfAst.g:34:14: rule
					{
					PushFollow(Follow._rule_in_rulelist182);
					rule2=rule();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) stream_rule.Add(rule2.Tree);

					}
					break;
				case 2:
					// AbnfAst.g:34:21: ( ( c_wsp )* ( c_nl )=> c_nl )
					{
					// AbnfAst.g:34:21: ( ( c_wsp )* ( c_nl )=> c_nl )
					// AbnfAst.g:34:23: ( c_wsp )* ( c_nl )=> c_nl
					{
					// AbnfAst.g:34:23: ( c_wsp )*
					while (true)
					{
						// Decides whether to take one more c_wsp before the required c_nl. WSP
						// always continues. COMMENT or CRLF continues only when the next token is
						// WSP, because c_wsp accepts a line end only if indentation follows it.
						// Example: COMMENT WSP CRLF runs c_wsp once for COMMENT WSP, then c_nl
						// takes the CRLF. A lone CRLF leaves alt1 at 2 and goes straight to c_nl.
						int alt1=2;
						switch (input.LA(1))
						{
						case COMMENT:
							{
							int LA1_2 = input.LA(2);

							if ((LA1_2==WSP))
							{
								int LA1_3 = input.LA(3);

								if ((true))
								{
									alt1 = 1;
								}


							}


							}
							break;
						case CRLF:
							{
							int LA1_2 = input.LA(2);

							if ((LA1_2==WSP))
							{
								int LA1_3 = input.LA(3);

								if ((true))
								{
									alt1 = 1;
								}


							}


							}
							break;
						case WSP:
							{
							alt1 = 1;
							}
							break;
						}

						switch ( alt1 )
						{
						case 1:
							// AbnfAst.g:34:23: c_wsp
							{
							PushFollow(Follow._c_wsp_in_rulelist187);
							c_wsp3=c_wsp();
							PopFollow();
							if (state.failed) return retval;
							if (state.backtracking == 0) stream_c_wsp.Add(c_wsp3.Tree);

							}
							break;

						default:
							goto loop1;
						}
					}

					loop1:
						;


					// Every blank-line item must end in c_nl. Leading whitespace followed by a
					// rule-name token or by end of input therefore makes c_nl report a syntax
					// error and recover at this point.
					PushFollow(Follow._c_nl_in_rulelist194);
					c_nl4=c_nl();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) stream_c_nl.Add(c_nl4.Tree);

					}


					}
					break;

				// No alternative matched. After at least one item the list is complete. Otherwise,
				// for example with an empty token stream, the rule fails quietly while
				// backtracking, or throws EarlyExitException, which the catch below reports.
				default:
					if (cnt2 >= 1)
						goto loop2;

					if (state.backtracking>0) {state.failed=true; return retval;}
					EarlyExitException eee2 = new EarlyExitException( 2, input );
					throw eee2;
				}
				cnt2++;
			}
			loop2:
				;




			{
			// AST REWRITE
			// elements: rule
			// token labels: 
			// rule labels: retval
			// token list labels: 
			// rule list labels: 
			// wildcard labels: 
			if (state.backtracking == 0) {
			// The rewrite rebuilds the result from the streams, not from what root_0 held before.
			// root_0 becomes a fresh nil root holding a single RULE_LIST_NODE, and each collected
			// rule tree is added to it in input order.
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

			root_0 = (CommonTree)adaptor.Nil();
			// 34:49: -> ^( RULE_LIST_NODE ( rule )+ )
			{
				// AbnfAst.g:34:52: ^( RULE_LIST_NODE ( rule )+ )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(RULE_LIST_NODE, "RULE_LIST_NODE"), root_1);

				// The RULE_LIST_NODE needs at least one rule. Input made only of blank and comment
				// lines satisfies the loop above but leaves stream_rule empty, so this throws
				// RewriteEarlyExitException instead of returning an empty list node.
				if (!(stream_rule.HasNext))
				{
					throw new RewriteEarlyExitException();
				}
				while ( stream_rule.HasNext )
				{
					adaptor.AddChild(root_1, stream_rule.NextTree());

				}
				stream_rule.Reset();

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;
			}
			}

			}

			retval.Stop = input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
		}
		return retval;
	}
	// AbnfAst.g:36:1: rule : rulename defined_as elements c_nl -> ^( RULE_NODE rulename elements ) ;
	[GrammarRule("rule")]
	private AstParserRuleReturnScope<CommonTree, IToken> rule()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = default(CommonTree);

		AstParserRuleReturnScope<CommonTree, IToken> rulename5 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> defined_as6 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> elements7 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> c_nl8 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		RewriteRuleSubtreeStream stream_defined_as=new RewriteRuleSubtreeStream(adaptor,"rule defined_as");
		RewriteRuleSubtreeStream stream_c_nl=new RewriteRuleSubtreeStream(adaptor,"rule c_nl");
		RewriteRuleSubtreeStream stream_elements=new RewriteRuleSubtreeStream(adaptor,"rule elements");
		RewriteRuleSubtreeStream stream_rulename=new RewriteRuleSubtreeStream(adaptor,"rule rulename");
		try
		{
			// AbnfAst.g:36:6: ( rulename defined_as elements c_nl -> ^( RULE_NODE rulename elements ) )
			// AbnfAst.g:36:8: rulename defined_as elements c_nl
			{
			// The four parts are matched strictly in sequence: the name, the defining operator
			// with its surrounding whitespace, the body, and the line end. Each part returns early
			// on a backtracking failure before the next one is attempted.
			PushFollow(Follow._rulename_in_rule221);
			rulename5=rulename();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) stream_rulename.Add(rulename5.Tree);
			PushFollow(Follow._defined_as_in_rule223);
			defined_as6=defined_as();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) stream_defined_as.Add(defined_as6.Tree);
			PushFollow(Follow._elements_in_rule225);
			elements7=elements();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) stream_elements.Add(elements7.Tree);
			PushFollow(Follow._c_nl_in_rule227);
			c_nl8=c_nl();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) stream_c_nl.Add(c_nl8.Tree);


			{
			// AST REWRITE
			// elements: rulename, elements
			// token labels: 
			// rule labels: retval
			// token list labels: 
			// rule list labels: 
			// wildcard labels: 
			if (state.backtracking == 0) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

			root_0 = (CommonTree)adaptor.Nil();
			// 36:42: -> ^( RULE_NODE rulename elements )
			{
				// AbnfAst.g:36:45: ^( RULE_NODE rulename elements )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				// The rewrite keeps only two children, RULE_NAME_NODE and then the body's
				// ALTERNATION_NODE. The defined_as and c_nl trees collected above are not emitted,
				// so the output does not record whether '=' or '=/' was matched, and it keeps no
				// trailing comment.
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(RULE_NODE, "RULE_NODE"), root_1);

				adaptor.AddChild(root_1, stream_rulename.NextTree());
				adaptor.AddChild(root_1, stream_elements.NextTree());

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;
			}
			}

			}

			retval.Stop = input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
		}
		return retval;
	}
	// AbnfAst.g:38:1: rulename : rulechars -> ^( RULE_NAME_NODE rulechars ) ;
	[GrammarRule("rulename")]
	private AstParserRuleReturnScope<CommonTree, IToken> rulename()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = default(CommonTree);

		AstParserRuleReturnScope<CommonTree, IToken> rulechars9 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		RewriteRuleSubtreeStream stream_rulechars=new RewriteRuleSubtreeStream(adaptor,"rule rulechars");
		try
		{
			// AbnfAst.g:38:10: ( rulechars -> ^( RULE_NAME_NODE rulechars ) )
			// AbnfAst.g:38:12: rulechars
			{
			PushFollow(Follow._rulechars_in_rulename257);
			rulechars9=rulechars();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) stream_rulechars.Add(rulechars9.Tree);


			{
			// AST REWRITE
			// elements: rulechars
			// token labels: 
			// rule labels: retval
			// token list labels: 
			// rule list labels: 
			// wildcard labels: 
			if (state.backtracking == 0) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

			root_0 = (CommonTree)adaptor.Nil();
			// 38:22: -> ^( RULE_NAME_NODE rulechars )
			{
				// AbnfAst.g:38:25: ^( RULE_NAME_NODE rulechars )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				// Wraps the tokens from rulechars under RULE_NAME_NODE. rulechars returns a nil
				// list root, and adding a list adds its members one by one, so the name's tokens
				// become direct children in source order; a name made of three tokens gives three
				// children.
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(RULE_NAME_NODE, "RULE_NAME_NODE"), root_1);

				adaptor.AddChild(root_1, stream_rulechars.NextTree());

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;
			}
			}

			}

			retval.Stop = input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
		}
		return retval;
	}
	// AbnfAst.g:40:1: rulechars : ( HEX_ALPHA | OTHER_ALPHA ) ( HEX_ALPHA | OTHER_ALPHA | ZERO | ONE | OTHER_DIGIT | DASH )* ;
	[GrammarRule("rulechars")]
	private AstParserRuleReturnScope<CommonTree, IToken> rulechars()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = default(CommonTree);

		IToken set10 = default(IToken);
		IToken set11 = default(IToken);

		CommonTree set10_tree = default(CommonTree);
		CommonTree set11_tree = default(CommonTree);
		try
		{
			// AbnfAst.g:40:11: ( ( HEX_ALPHA | OTHER_ALPHA ) ( HEX_ALPHA | OTHER_ALPHA | ZERO | ONE | OTHER_DIGIT | DASH )* )
			// AbnfAst.g:40:13: ( HEX_ALPHA | OTHER_ALPHA ) ( HEX_ALPHA | OTHER_ALPHA | ZERO | ONE | OTHER_DIGIT | DASH )*
			{
			// This rule has no rewrite. Matched tokens are added straight to the nil root, so the
			// result is a flat list of token nodes that rulename then wraps.
			root_0 = (CommonTree)adaptor.Nil();


			// The first token must be HEX_ALPHA or OTHER_ALPHA, so a name cannot start with a
			// digit token or DASH. When neither matches, the rule fails quietly while
			// backtracking, or throws MismatchedSetException, which the catch below reports.
			set10=input.LT(1);
			if (input.LA(1)==HEX_ALPHA||input.LA(1)==OTHER_ALPHA)
			{
				input.Consume();
				if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set10));
				// A successful match clears errorRecovery, which turns reporting back on after
				// Recover has muted it until a token is consumed. It also clears any stale failure
				// flag.
				state.errorRecovery=false;state.failed=false;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return retval;}
				MismatchedSetException mse = new MismatchedSetException(null,input);
				throw mse;
			}

			// AbnfAst.g:40:41: ( HEX_ALPHA | OTHER_ALPHA | ZERO | ONE | OTHER_DIGIT | DASH )*
			while (true)
			{
				int alt3=2;
				int LA3_1 = input.LA(1);

				// After the first token, DASH, HEX_ALPHA, ONE, ZERO or anything in the OTHER_ALPHA
				// to OTHER_DIGIT range extends the name; that range test depends on those types
				// being 39 and 40. Example: HEX_ALPHA DASH ONE WSP matches three tokens, and WSP
				// then ends the loop without error because the tail may be any length, including
				// zero.
				if ((LA3_1==DASH||LA3_1==HEX_ALPHA||LA3_1==ONE||(LA3_1>=OTHER_ALPHA && LA3_1<=OTHER_DIGIT)||LA3_1==ZERO))
				{
					alt3 = 1;
				}


				switch ( alt3 )
				{
				case 1:
					// AbnfAst.g:
					{

					set11=input.LT(1);
					if (input.LA(1)==DASH||input.LA(1)==HEX_ALPHA||input.LA(1)==ONE||(input.LA(1)>=OTHER_ALPHA && input.LA(1)<=OTHER_DIGIT)||input.LA(1)==ZERO)
					{
						input.Consume();
						if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set11));
						state.errorRecovery=false;state.failed=false;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						MismatchedSetException mse = new MismatchedSetException(null,input);
						throw mse;
					}


					}
					break;

				default:
					goto loop3;
				}
			}

			loop3:
				;



			}

			retval.Stop = input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
		}
		return retval;
	}
	// AbnfAst.g:42:1: defined_as : ( c_wsp )* ( '=' | '=/' ) ( c_wsp )* ;
	[GrammarRule("defined_as")]
	private AstParserRuleReturnScope<CommonTree, IToken> defined_as()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = default(CommonTree);

		IToken set13 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> c_wsp12 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> c_wsp14 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree set13_tree = default(CommonTree);
		try
		{
			// AbnfAst.g:42:12: ( ( c_wsp )* ( '=' | '=/' ) ( c_wsp )* )
			// AbnfAst.g:42:14: ( c_wsp )* ( '=' | '=/' ) ( c_wsp )*
			{
			// Matches the operator with optional c_wsp on both sides. Everything, whitespace
			// included, is returned as a flat list under a nil root. rule discards this tree, so
			// only whether the match succeeds matters.
			root_0 = (CommonTree)adaptor.Nil();

			// AbnfAst.g:42:14: ( c_wsp )*
			while (true)
			{
				// Any COMMENT, CRLF or WSP starts another c_wsp. c_wsp then requires COMMENT or
				// CRLF to be followed by WSP, so a line break before the operator is accepted only
				// when the next line is indented.
				int alt4=2;
				int LA4_1 = input.LA(1);

				if ((LA4_1==COMMENT||LA4_1==CRLF||LA4_1==WSP))
				{
					alt4 = 1;
				}


				switch ( alt4 )
				{
				case 1:
					// AbnfAst.g:42:14: c_wsp
					{
					PushFollow(Follow._c_wsp_in_defined_as331);
					c_wsp12=c_wsp();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, c_wsp12.Tree);

					}
					break;

				default:
					goto loop4;
				}
			}

			loop4:
				;



			set13=input.LT(1);
			// Types 57 and 58 are '=' and '=/' in tokenNames, so this one range test accepts
			// either operator. Any other token, such as a second name where the operator should
			// be, raises MismatchedSetException, or fails quietly while backtracking.
			if ((input.LA(1)>=57 && input.LA(1)<=58))
			{
				input.Consume();
				if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set13));
				state.errorRecovery=false;state.failed=false;
			}
			else
			{
				if (state.backtracking>0) {state.failed=true; return retval;}
				MismatchedSetException mse = new MismatchedSetException(null,input);
				throw mse;
			}

			// AbnfAst.g:42:36: ( c_wsp )*
			while (true)
			{
				int alt5=2;
				int LA5_1 = input.LA(1);

				if ((LA5_1==COMMENT||LA5_1==CRLF||LA5_1==WSP))
				{
					alt5 = 1;
				}


				switch ( alt5 )
				{
				case 1:
					// AbnfAst.g:42:36: c_wsp
					{
					PushFollow(Follow._c_wsp_in_defined_as344);
					c_wsp14=c_wsp();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) adaptor.AddChild(root_0, c_wsp14.Tree);

					}
					break;

				default:
					goto loop5;
				}
			}

			loop5:
				;



			}

			retval.Stop = input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
		}
		return retval;
	}
	/// <summary>
	/// Parses a rule body: an alternation followed by any amount of c_wsp. Only the alternation's
	/// tree is returned. rule calls this between defined_as and the closing c_nl, so the trailing
	/// whitespace loop must stop before the line end that rule still needs.
	/// </summary>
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
    	    	    // dfa6 predicts whether one more c_wsp belongs to this body. Testing one token
    	    	    // is not enough, because COMMENT or CRLF may begin either a continuation c_wsp
    	    	    // or the c_nl that rule expects next. The prediction looks further ahead to
    	    	    // separate the two cases.
    	    	    int alt6 = 2;
    	    	    try 
    	    	    {
    	    	        alt6 = dfa6.Predict(input);
    	    	    }
    	    	    catch (NoViableAltException nvae) 
    	    	    {
    	    	    	// Rethrowing passes the NoViableAltException to the outer catch. That
    	    	    	// catch reports it and returns an error node for the whole body.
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
    	    // The rewrite emits the alternation tree directly, with no wrapper node, and drops the
    	    // trailing whitespace trees. The new root holds one child, so RulePostProcessing
    	    // returns that ALTERNATION_NODE itself.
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
	/// <summary>
	/// Matches one unit of whitespace: either a single WSP, or a line end (a comment or a CRLF)
	/// followed by WSP, which lets a rule continue onto an indented next line. The matched tokens
	/// come back as a flat list. Most callers collect it into a stream that their rewrite never
	/// emits.
	/// </summary>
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
    	    // One token decides the form: WSP picks the first, and COMMENT or CRLF the second. Any
    	    // other token raises NoViableAltException, or, while backtracking, sets state.failed
    	    // and returns so the speculative caller can try another path.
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
    	            	// After the line end, WSP is required. A CRLF followed by a rule name is
    	            	// the end of a rule rather than whitespace, and Match reports a mismatch
    	            	// here. Callers avoid that case by checking the second token or relying on
    	            	// a prediction before they call this rule.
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
	/// <summary>
	/// Matches a line end, which is either a COMMENT token or a CRLF token, and returns it as a
	/// flat list. It ends each rule and each blank line in rulelist, and it is the first half of a
	/// continuation in c_wsp.
	/// </summary>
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
    	    // No CRLF is matched after a COMMENT here, so a COMMENT token on its own counts as a
    	    // complete line end for this parser. Any token other than these two raises
    	    // NoViableAltException, or fails quietly while backtracking.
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
	/// <summary>
	/// Matches exactly one COMMENT token and returns it as a one-node list, which
	/// RulePostProcessing reduces to the token node itself. If the next token is not COMMENT, Match
	/// reports a mismatch and recovers, or sets state.failed while backtracking.
	/// </summary>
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
	/// <summary>
	/// Parses one or more concatenations separated by '/', with optional c_wsp around each
	/// separator, and returns an ALTERNATION_NODE with one child per concatenation. The node is
	/// built even for a single branch, so on a successful parse every rule body, group and option
	/// starts with an ALTERNATION_NODE.
	/// </summary>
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
		// stream_56 gathers each matched '/' token, but the rewrite does not emit it, so
		// separators disappear from the tree. The c_wsp stream is dropped the same way.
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
    	    	    // dfa11 predicts whether another '/' branch follows. c_wsp may come before a
    	    	    // '/', but it may equally come before a closing bracket or the line end of the
    	    	    // rule. The decision therefore looks past any run of whitespace tokens to see
    	    	    // whether '/' comes next.
    	    	    int alt13 = 2;
    	    	    try 
    	    	    {
    	    	        alt13 = dfa11.Predict(input);
    	    	    }
    	    	    catch (NoViableAltException nvae) 
    	    	    {
    	    	    	// Rethrowing sends the prediction failure to the outer catch, which
    	    	    	// reports it and replaces the whole alternation with an error node.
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

    					    	// Type 56 is '/' in tokenNames. The whitespace loop before it has
    					    	// already consumed every COMMENT, CRLF and WSP, so the next token
    					    	// must be the separator itself.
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
    	    	    // Example: a body of a, '/', b, WSP, c yields an ALTERNATION_NODE with two
    	    	    // CONCATENATION_NODE children. The first holds one repetition and the second
    	    	    // holds two. Branches keep their source order.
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
	/// <summary>
	/// Parses repetitions separated by one or more c_wsp and returns a CONCATENATION_NODE with one
	/// REPETITION_NODE per item, in order; the separators are not emitted. Example: the tokens for
	/// a, WSP, b give CONCATENATION_NODE(REPETITION_NODE for a, REPETITION_NODE for b).
	/// </summary>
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
    	    	    // dfa13 predicts whether the coming whitespace is followed by another
    	    	    // repetition. Whitespace here may instead lead to '/', to ')' or ']', or to
    	    	    // the end of the rule, so the answer depends on the token after the whitespace
    	    	    // run. This call has no try block, so a NoViableAltException goes straight to
    	    	    // the outer catch.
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
    	    	    // Even a lone repetition gets a CONCATENATION_NODE. The nesting is therefore
    	    	    // the same for any input: ALTERNATION_NODE, then CONCATENATION_NODE, then
    	    	    // REPETITION_NODE.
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
	// AbnfAst.g:56:1: repetition : ( ASTERISK number element -> ^( REPETITION_NODE element ZERO_OCCURENCES number ) |min= number ASTERISK max= number element -> ^( REPETITION_NODE element $min $max) | number ASTERISK element -> ^( REPETITION_NODE element number ORMORE_OCCURENCES ) | ASTERISK element -> ^( REPETITION_NODE element ZERO_OCCURENCES ORMORE_OCCURENCES ) | number element -> ^( REPETITION_NODE element number EXACT_OCCURENCES ) | element -> ^( REPETITION_NODE element ONE_OCCURENCE EXACT_OCCURENCES ) );
	[GrammarRule("repetition")]
	private AstParserRuleReturnScope<CommonTree, IToken> repetition()
	{
		// Parses one repeated element. Every form yields a REPETITION_NODE with three children in
		// this order: the element, a lower bound, then an upper bound or a marker. The bounds are
		// NUMBER_NODE subtrees or the imaginary ZERO_OCCURENCES, ONE_OCCURENCE, ORMORE_OCCURENCES
		// and EXACT_OCCURENCES nodes, so all six prefix forms reduce to one shape.
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = default(CommonTree);

		IToken ASTERISK31 = default(IToken);
		IToken ASTERISK34 = default(IToken);
		IToken ASTERISK37 = default(IToken);
		IToken ASTERISK39 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> min = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> max = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> number32 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> element33 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> element35 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> number36 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> element38 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> element40 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> number41 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> element42 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> element43 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree ASTERISK31_tree = default(CommonTree);
		CommonTree ASTERISK34_tree = default(CommonTree);
		CommonTree ASTERISK37_tree = default(CommonTree);
		CommonTree ASTERISK39_tree = default(CommonTree);
		// In the min-and-max form both numbers also go into stream_number. That form's rewrite
		// reads them through stream_min and stream_max, which are built from the labels, so each
		// number keeps its position.
		RewriteRuleTokenStream stream_ASTERISK=new RewriteRuleTokenStream(adaptor,"token ASTERISK");
		RewriteRuleSubtreeStream stream_number=new RewriteRuleSubtreeStream(adaptor,"rule number");
		RewriteRuleSubtreeStream stream_element=new RewriteRuleSubtreeStream(adaptor,"rule element");
		try
		{
			// AbnfAst.g:57:2: ( ASTERISK number element -> ^( REPETITION_NODE element ZERO_OCCURENCES number ) |min= number ASTERISK max= number element -> ^( REPETITION_NODE element $min $max) | number ASTERISK element -> ^( REPETITION_NODE element number ORMORE_OCCURENCES ) | ASTERISK element -> ^( REPETITION_NODE element ZERO_OCCURENCES ORMORE_OCCURENCES ) | number element -> ^( REPETITION_NODE element number EXACT_OCCURENCES ) | element -> ^( REPETITION_NODE element ONE_OCCURENCE EXACT_OCCURENCES ) )
			int alt14=6;
			try
			{
				// dfa14 picks among six forms. Three begin with a number and two with ASTERISK, so
				// one token cannot decide. After a number the parser must see whether ASTERISK
				// follows, and after ASTERISK whether another number follows; numbers can span
				// several tokens.
				alt14 = dfa14.Predict(input);
			}
			catch (NoViableAltException nvae)
			{
				throw;
			}
			switch (alt14)
			{
			case 1:
				// AbnfAst.g:57:4: ASTERISK number element
				{
				ASTERISK31=(IToken)Match(input,ASTERISK,Follow._ASTERISK_in_repetition522); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_ASTERISK.Add(ASTERISK31);

				PushFollow(Follow._number_in_repetition524);
				number32=number();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) stream_number.Add(number32.Tree);
				PushFollow(Follow._element_in_repetition526);
				element33=element();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) stream_element.Add(element33.Tree);


				{
				// AST REWRITE
				// elements: element, number
				// token labels: 
				// rule labels: retval
				// token list labels: 
				// rule list labels: 
				// wildcard labels: 
				if (state.backtracking == 0) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

				root_0 = (CommonTree)adaptor.Nil();
				// 57:28: -> ^( REPETITION_NODE element ZERO_OCCURENCES number )
				{
					// AbnfAst.g:57:31: ^( REPETITION_NODE element ZERO_OCCURENCES number )
					{
					CommonTree root_1 = (CommonTree)adaptor.Nil();
					root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(REPETITION_NODE, "REPETITION_NODE"), root_1);

					adaptor.AddChild(root_1, stream_element.NextTree());
					// Form ASTERISK, number, element: the lower bound is ZERO_OCCURENCES and the
					// number is the upper bound. ASTERISK, 3, x gives REPETITION_NODE(x,
					// ZERO_OCCURENCES, NUMBER_NODE 3).
					adaptor.AddChild(root_1, (CommonTree)adaptor.Create(ZERO_OCCURENCES, "ZERO_OCCURENCES"));
					adaptor.AddChild(root_1, stream_number.NextTree());

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;
				}
				}

				}
				break;
			case 2:
				// AbnfAst.g:58:4: min= number ASTERISK max= number element
				{
				PushFollow(Follow._number_in_repetition563);
				min=number();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) stream_number.Add(min.Tree);
				ASTERISK34=(IToken)Match(input,ASTERISK,Follow._ASTERISK_in_repetition565); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_ASTERISK.Add(ASTERISK34);

				PushFollow(Follow._number_in_repetition569);
				max=number();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) stream_number.Add(max.Tree);
				PushFollow(Follow._element_in_repetition571);
				element35=element();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) stream_element.Add(element35.Tree);


				{
				// AST REWRITE
				// elements: element, min, max
				// token labels: 
				// rule labels: min, max, retval
				// token list labels: 
				// rule list labels: 
				// wildcard labels: 
				if (state.backtracking == 0) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_min=new RewriteRuleSubtreeStream(adaptor,"rule min",min!=null?min.Tree:null);
				RewriteRuleSubtreeStream stream_max=new RewriteRuleSubtreeStream(adaptor,"rule max",max!=null?max.Tree:null);
				RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

				root_0 = (CommonTree)adaptor.Nil();
				// 58:43: -> ^( REPETITION_NODE element $min $max)
				{
					// AbnfAst.g:58:46: ^( REPETITION_NODE element $min $max)
					{
					CommonTree root_1 = (CommonTree)adaptor.Nil();
					root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(REPETITION_NODE, "REPETITION_NODE"), root_1);

					adaptor.AddChild(root_1, stream_element.NextTree());
					// Form number, ASTERISK, number, element: the children are the element, the
					// first number as the lower bound and the second as the upper bound. Counts 2
					// and 5 give REPETITION_NODE(element, NUMBER_NODE 2, NUMBER_NODE 5). The two
					// values are not compared, so a lower bound above the upper bound passes
					// through unchanged.
					adaptor.AddChild(root_1, stream_min.NextTree());
					adaptor.AddChild(root_1, stream_max.NextTree());

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;
				}
				}

				}
				break;
			case 3:
				// AbnfAst.g:59:4: number ASTERISK element
				{
				PushFollow(Follow._number_in_repetition591);
				number36=number();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) stream_number.Add(number36.Tree);
				ASTERISK37=(IToken)Match(input,ASTERISK,Follow._ASTERISK_in_repetition593); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_ASTERISK.Add(ASTERISK37);

				PushFollow(Follow._element_in_repetition595);
				element38=element();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) stream_element.Add(element38.Tree);


				{
				// AST REWRITE
				// elements: element, number
				// token labels: 
				// rule labels: retval
				// token list labels: 
				// rule list labels: 
				// wildcard labels: 
				if (state.backtracking == 0) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

				root_0 = (CommonTree)adaptor.Nil();
				// 59:28: -> ^( REPETITION_NODE element number ORMORE_OCCURENCES )
				{
					// AbnfAst.g:59:31: ^( REPETITION_NODE element number ORMORE_OCCURENCES )
					{
					CommonTree root_1 = (CommonTree)adaptor.Nil();
					root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(REPETITION_NODE, "REPETITION_NODE"), root_1);

					adaptor.AddChild(root_1, stream_element.NextTree());
					// Form number, ASTERISK, element: the number is the lower bound and
					// ORMORE_OCCURENCES fills the upper slot. A count of 1 gives
					// REPETITION_NODE(element, NUMBER_NODE 1, ORMORE_OCCURENCES).
					adaptor.AddChild(root_1, stream_number.NextTree());
					adaptor.AddChild(root_1, (CommonTree)adaptor.Create(ORMORE_OCCURENCES, "ORMORE_OCCURENCES"));

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;
				}
				}

				}
				break;
			case 4:
				// AbnfAst.g:60:4: ASTERISK element
				{
				ASTERISK39=(IToken)Match(input,ASTERISK,Follow._ASTERISK_in_repetition628); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_ASTERISK.Add(ASTERISK39);

				PushFollow(Follow._element_in_repetition630);
				element40=element();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) stream_element.Add(element40.Tree);


				{
				// AST REWRITE
				// elements: element
				// token labels: 
				// rule labels: retval
				// token list labels: 
				// rule list labels: 
				// wildcard labels: 
				if (state.backtracking == 0) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

				root_0 = (CommonTree)adaptor.Nil();
				// 60:21: -> ^( REPETITION_NODE element ZERO_OCCURENCES ORMORE_OCCURENCES )
				{
					// AbnfAst.g:60:24: ^( REPETITION_NODE element ZERO_OCCURENCES ORMORE_OCCURENCES )
					{
					CommonTree root_1 = (CommonTree)adaptor.Nil();
					root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(REPETITION_NODE, "REPETITION_NODE"), root_1);

					adaptor.AddChild(root_1, stream_element.NextTree());
					// Form ASTERISK, element with no numbers: both bounds are marker nodes. The
					// result is REPETITION_NODE(element, ZERO_OCCURENCES, ORMORE_OCCURENCES).
					adaptor.AddChild(root_1, (CommonTree)adaptor.Create(ZERO_OCCURENCES, "ZERO_OCCURENCES"));
					adaptor.AddChild(root_1, (CommonTree)adaptor.Create(ORMORE_OCCURENCES, "ORMORE_OCCURENCES"));

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;
				}
				}

				}
				break;
			case 5:
				// AbnfAst.g:61:4: number element
				{
				PushFollow(Follow._number_in_repetition670);
				number41=number();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) stream_number.Add(number41.Tree);
				PushFollow(Follow._element_in_repetition672);
				element42=element();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) stream_element.Add(element42.Tree);


				{
				// AST REWRITE
				// elements: element, number
				// token labels: 
				// rule labels: retval
				// token list labels: 
				// rule list labels: 
				// wildcard labels: 
				if (state.backtracking == 0) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

				root_0 = (CommonTree)adaptor.Nil();
				// 61:19: -> ^( REPETITION_NODE element number EXACT_OCCURENCES )
				{
					// AbnfAst.g:61:22: ^( REPETITION_NODE element number EXACT_OCCURENCES )
					{
					CommonTree root_1 = (CommonTree)adaptor.Nil();
					root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(REPETITION_NODE, "REPETITION_NODE"), root_1);

					adaptor.AddChild(root_1, stream_element.NextTree());
					// Form number, element: the count is the lower bound, and EXACT_OCCURENCES
					// fills the upper slot, which sets this form apart from the open-ended one. A
					// count of 3 gives REPETITION_NODE(element, NUMBER_NODE 3, EXACT_OCCURENCES).
					adaptor.AddChild(root_1, stream_number.NextTree());
					adaptor.AddChild(root_1, (CommonTree)adaptor.Create(EXACT_OCCURENCES, "EXACT_OCCURENCES"));

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;
				}
				}

				}
				break;
			case 6:
				// AbnfAst.g:62:4: element
				{
				PushFollow(Follow._element_in_repetition714);
				element43=element();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) stream_element.Add(element43.Tree);


				{
				// AST REWRITE
				// elements: element
				// token labels: 
				// rule labels: retval
				// token list labels: 
				// rule list labels: 
				// wildcard labels: 
				if (state.backtracking == 0) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

				root_0 = (CommonTree)adaptor.Nil();
				// 62:12: -> ^( REPETITION_NODE element ONE_OCCURENCE EXACT_OCCURENCES )
				{
					// AbnfAst.g:62:15: ^( REPETITION_NODE element ONE_OCCURENCE EXACT_OCCURENCES )
					{
					CommonTree root_1 = (CommonTree)adaptor.Nil();
					root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(REPETITION_NODE, "REPETITION_NODE"), root_1);

					adaptor.AddChild(root_1, stream_element.NextTree());
					// Form element alone: ONE_OCCURENCE and EXACT_OCCURENCES are added as marker
					// nodes. A plain element thus has the same three-child shape as a counted one.
					adaptor.AddChild(root_1, (CommonTree)adaptor.Create(ONE_OCCURENCE, "ONE_OCCURENCE"));
					adaptor.AddChild(root_1, (CommonTree)adaptor.Create(EXACT_OCCURENCES, "EXACT_OCCURENCES"));

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;
				}
				}

				}
				break;

			}
			retval.Stop = input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
		}
		return retval;
	}
	// AbnfAst.g:65:1: number : number_val -> ^( NUMBER_NODE number_val ) ;
	[GrammarRule("number")]
	private AstParserRuleReturnScope<CommonTree, IToken> number()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = default(CommonTree);

		AstParserRuleReturnScope<CommonTree, IToken> number_val44 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		RewriteRuleSubtreeStream stream_number_val=new RewriteRuleSubtreeStream(adaptor,"rule number_val");
		try
		{
			// AbnfAst.g:65:8: ( number_val -> ^( NUMBER_NODE number_val ) )
			// AbnfAst.g:65:10: number_val
			{
			// Wraps number_val's flat token list in a NUMBER_NODE. The digit tokens appear as
			// separate children in source order, so the count's text is the concatenation of those
			// children's texts.
			PushFollow(Follow._number_val_in_number771);
			number_val44=number_val();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) stream_number_val.Add(number_val44.Tree);


			{
			// AST REWRITE
			// elements: number_val
			// token labels: 
			// rule labels: retval
			// token list labels: 
			// rule list labels: 
			// wildcard labels: 
			if (state.backtracking == 0) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

			root_0 = (CommonTree)adaptor.Nil();
			// 65:21: -> ^( NUMBER_NODE number_val )
			{
				// AbnfAst.g:65:24: ^( NUMBER_NODE number_val )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(NUMBER_NODE, "NUMBER_NODE"), root_1);

				adaptor.AddChild(root_1, stream_number_val.NextTree());

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;
			}
			}

			}

			retval.Stop = input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
		}
		return retval;
	}
	// AbnfAst.g:67:1: number_val : ( ZERO | ONE | OTHER_DIGIT )+ ;
	[GrammarRule("number_val")]
	private AstParserRuleReturnScope<CommonTree, IToken> number_val()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = default(CommonTree);

		IToken set45 = default(IToken);

		CommonTree set45_tree = default(CommonTree);
		try
		{
			// AbnfAst.g:67:12: ( ( ZERO | ONE | OTHER_DIGIT )+ )
			// AbnfAst.g:67:14: ( ZERO | ONE | OTHER_DIGIT )+
			{
			// Consumes one or more ZERO, ONE or OTHER_DIGIT tokens and adds each one as a sibling
			// under the nil root; no numeric value is computed here. The loop stops at the first
			// other token, so a count written directly before a rule name ends at the name's first
			// letter token.
			root_0 = (CommonTree)adaptor.Nil();

			// AbnfAst.g:67:14: ( ZERO | ONE | OTHER_DIGIT )+
			int cnt15=0;
			while (true)
			{
				int alt15=2;
				int LA15_1 = input.LA(1);

				if ((LA15_1==ONE||LA15_1==OTHER_DIGIT||LA15_1==ZERO))
				{
					alt15 = 1;
				}


				switch (alt15)
				{
				case 1:
					// AbnfAst.g:
					{

					set45=input.LT(1);
					if (input.LA(1)==ONE||input.LA(1)==OTHER_DIGIT||input.LA(1)==ZERO)
					{
						input.Consume();
						if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set45));
						state.errorRecovery=false;state.failed=false;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						MismatchedSetException mse = new MismatchedSetException(null,input);
						throw mse;
					}


					}
					break;

				default:
					// With no digit at all, for example when a prediction expected a number that
					// is not there, the rule throws EarlyExitException, or fails quietly while
					// backtracking.
					if (cnt15 >= 1)
						goto loop15;

					if (state.backtracking>0) {state.failed=true; return retval;}
					EarlyExitException eee15 = new EarlyExitException( 15, input );
					throw eee15;
				}
				cnt15++;
			}
			loop15:
				;



			}

			retval.Stop = input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
		}
		return retval;
	}
	// AbnfAst.g:69:1: element : ( rulename | group | option | char_val | num_val | prose_val );
	[GrammarRule("element")]
	private AstParserRuleReturnScope<CommonTree, IToken> element()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = default(CommonTree);

		AstParserRuleReturnScope<CommonTree, IToken> rulename46 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> group47 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> option48 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> char_val49 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> num_val50 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> prose_val51 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		try
		{
			// AbnfAst.g:69:9: ( rulename | group | option | char_val | num_val | prose_val )
			int alt16=6;
			// One token of lookahead selects the element kind. A letter type starts a rule name,
			// 53 '(' a group and 59 '[' an option. CHAR_VAL is a quoted value, any of the three
			// numeric prefixes a numeric value, and PROSE_VAL a prose value. A token outside these
			// sets, such as ')' or a digit, raises NoViableAltException.
			switch (input.LA(1))
			{
			case HEX_ALPHA:
			case OTHER_ALPHA:
				{
				alt16 = 1;
				}
				break;
			case 53:
				{
				alt16 = 2;
				}
				break;
			case 59:
				{
				alt16 = 3;
				}
				break;
			case CHAR_VAL:
				{
				alt16 = 4;
				}
				break;
			case BIN_VAL_PREFIX:
			case DEC_VAL_PREFIX:
			case HEX_VAL_PREFIX:
				{
				alt16 = 5;
				}
				break;
			case PROSE_VAL:
				{
				alt16 = 6;
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 16, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt16)
			{
			case 1:
				// AbnfAst.g:69:11: rulename
				{
				// Each branch adds the chosen subtree to a nil root and does no rewrite, so
				// element adds no node of its own. After RulePostProcessing the caller receives
				// RULE_NAME_NODE, GROUP_NODE, OPTION_NODE, CHAR_VAL_NODE, PROSE_VAL_NODE or the
				// numeric node directly.
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._rulename_in_element823);
				rulename46=rulename();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, rulename46.Tree);

				}
				break;
			case 2:
				// AbnfAst.g:69:22: group
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._group_in_element829);
				group47=group();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, group47.Tree);

				}
				break;
			case 3:
				// AbnfAst.g:69:30: option
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._option_in_element835);
				option48=option();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, option48.Tree);

				}
				break;
			case 4:
				// AbnfAst.g:69:39: char_val
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._char_val_in_element841);
				char_val49=char_val();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, char_val49.Tree);

				}
				break;
			case 5:
				// AbnfAst.g:69:50: num_val
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._num_val_in_element847);
				num_val50=num_val();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, num_val50.Tree);

				}
				break;
			case 6:
				// AbnfAst.g:69:60: prose_val
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._prose_val_in_element853);
				prose_val51=prose_val();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, prose_val51.Tree);

				}
				break;

			}
			retval.Stop = input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
		}
		return retval;
	}
	// AbnfAst.g:71:1: group : '(' ( c_wsp )* alternation ( c_wsp )* ')' -> ^( GROUP_NODE alternation ) ;
	[GrammarRule("group")]
	private AstParserRuleReturnScope<CommonTree, IToken> group()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = default(CommonTree);

		IToken char_literal52 = default(IToken);
		IToken char_literal56 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> c_wsp53 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> alternation54 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> c_wsp55 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree char_literal52_tree = default(CommonTree);
		CommonTree char_literal56_tree = default(CommonTree);
		RewriteRuleTokenStream stream_53=new RewriteRuleTokenStream(adaptor,"token 53");
		RewriteRuleTokenStream stream_54=new RewriteRuleTokenStream(adaptor,"token 54");
		RewriteRuleSubtreeStream stream_c_wsp=new RewriteRuleSubtreeStream(adaptor,"rule c_wsp");
		RewriteRuleSubtreeStream stream_alternation=new RewriteRuleSubtreeStream(adaptor,"rule alternation");
		try
		{
			// AbnfAst.g:71:7: ( '(' ( c_wsp )* alternation ( c_wsp )* ')' -> ^( GROUP_NODE alternation ) )
			// AbnfAst.g:71:9: '(' ( c_wsp )* alternation ( c_wsp )* ')'
			{
			// Type 53 is '(' in tokenNames, and type 54, matched below, is ')'. The parentheses
			// and any c_wsp inside them are collected only for the rewrite, which keeps just the
			// inner alternation.
			char_literal52=(IToken)Match(input,53,Follow._53_in_group867); if (state.failed) return retval; 
			if (state.backtracking == 0) stream_53.Add(char_literal52);

			// AbnfAst.g:71:13: ( c_wsp )*
			while (true)
			{
				int alt17=2;
				int LA17_1 = input.LA(1);

				if ((LA17_1==COMMENT||LA17_1==CRLF||LA17_1==WSP))
				{
					alt17 = 1;
				}


				switch ( alt17 )
				{
				case 1:
					// AbnfAst.g:71:13: c_wsp
					{
					PushFollow(Follow._c_wsp_in_group869);
					c_wsp53=c_wsp();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) stream_c_wsp.Add(c_wsp53.Tree);

					}
					break;

				default:
					goto loop17;
				}
			}

			loop17:
				;


			// alternation recurses through concatenation, repetition and element, which can enter
			// group again. Nesting depth is therefore bounded only by the call stack.
			PushFollow(Follow._alternation_in_group872);
			alternation54=alternation();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) stream_alternation.Add(alternation54.Tree);
			// AbnfAst.g:71:32: ( c_wsp )*
			while (true)
			{
				int alt18=2;
				int LA18_1 = input.LA(1);

				if ((LA18_1==COMMENT||LA18_1==CRLF||LA18_1==WSP))
				{
					alt18 = 1;
				}


				switch ( alt18 )
				{
				case 1:
					// AbnfAst.g:71:32: c_wsp
					{
					PushFollow(Follow._c_wsp_in_group874);
					c_wsp55=c_wsp();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) stream_c_wsp.Add(c_wsp55.Tree);

					}
					break;

				default:
					goto loop18;
				}
			}

			loop18:
				;


			// Only WSP, COMMENT or CRLF may come between the alternation and the ')'. Any other
			// token, such as a ']' closing the wrong kind of bracket, makes Match report a
			// mismatch here.
			char_literal56=(IToken)Match(input,54,Follow._54_in_group877); if (state.failed) return retval; 
			if (state.backtracking == 0) stream_54.Add(char_literal56);



			{
			// AST REWRITE
			// elements: alternation
			// token labels: 
			// rule labels: retval
			// token list labels: 
			// rule list labels: 
			// wildcard labels: 
			if (state.backtracking == 0) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

			root_0 = (CommonTree)adaptor.Nil();
			// 71:43: -> ^( GROUP_NODE alternation )
			{
				// AbnfAst.g:71:46: ^( GROUP_NODE alternation )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				// The result is a GROUP_NODE with a single ALTERNATION_NODE child. A group holding
				// a, '/', b becomes GROUP_NODE(ALTERNATION_NODE(CONCATENATION_NODE,
				// CONCATENATION_NODE)).
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(GROUP_NODE, "GROUP_NODE"), root_1);

				adaptor.AddChild(root_1, stream_alternation.NextTree());

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;
			}
			}

			}

			retval.Stop = input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
		}
		return retval;
	}
	// AbnfAst.g:73:1: option : '[' ( c_wsp )* alternation ( c_wsp )* ']' -> ^( OPTION_NODE alternation ) ;
	[GrammarRule("option")]
	private AstParserRuleReturnScope<CommonTree, IToken> option()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = default(CommonTree);

		IToken char_literal57 = default(IToken);
		IToken char_literal61 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> c_wsp58 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> alternation59 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> c_wsp60 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree char_literal57_tree = default(CommonTree);
		CommonTree char_literal61_tree = default(CommonTree);
		RewriteRuleTokenStream stream_59=new RewriteRuleTokenStream(adaptor,"token 59");
		RewriteRuleTokenStream stream_60=new RewriteRuleTokenStream(adaptor,"token 60");
		RewriteRuleSubtreeStream stream_c_wsp=new RewriteRuleSubtreeStream(adaptor,"rule c_wsp");
		RewriteRuleSubtreeStream stream_alternation=new RewriteRuleSubtreeStream(adaptor,"rule alternation");
		try
		{
			// AbnfAst.g:73:8: ( '[' ( c_wsp )* alternation ( c_wsp )* ']' -> ^( OPTION_NODE alternation ) )
			// AbnfAst.g:73:10: '[' ( c_wsp )* alternation ( c_wsp )* ']'
			{
			// Same structure as group, but bracketed by 59 '[' and 60 ']' from tokenNames, and the
			// result is an OPTION_NODE holding one ALTERNATION_NODE. The brackets are not emitted,
			// so the OPTION_NODE type alone records that the content is optional.
			char_literal57=(IToken)Match(input,59,Follow._59_in_option899); if (state.failed) return retval; 
			if (state.backtracking == 0) stream_59.Add(char_literal57);

			// AbnfAst.g:73:14: ( c_wsp )*
			while (true)
			{
				int alt19=2;
				int LA19_1 = input.LA(1);

				if ((LA19_1==COMMENT||LA19_1==CRLF||LA19_1==WSP))
				{
					alt19 = 1;
				}


				switch ( alt19 )
				{
				case 1:
					// AbnfAst.g:73:14: c_wsp
					{
					PushFollow(Follow._c_wsp_in_option901);
					c_wsp58=c_wsp();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) stream_c_wsp.Add(c_wsp58.Tree);

					}
					break;

				default:
					goto loop19;
				}
			}

			loop19:
				;


			PushFollow(Follow._alternation_in_option904);
			alternation59=alternation();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) stream_alternation.Add(alternation59.Tree);
			// AbnfAst.g:73:33: ( c_wsp )*
			while (true)
			{
				int alt20=2;
				int LA20_1 = input.LA(1);

				if ((LA20_1==COMMENT||LA20_1==CRLF||LA20_1==WSP))
				{
					alt20 = 1;
				}


				switch ( alt20 )
				{
				case 1:
					// AbnfAst.g:73:33: c_wsp
					{
					PushFollow(Follow._c_wsp_in_option906);
					c_wsp60=c_wsp();
					PopFollow();
					if (state.failed) return retval;
					if (state.backtracking == 0) stream_c_wsp.Add(c_wsp60.Tree);

					}
					break;

				default:
					goto loop20;
				}
			}

			loop20:
				;


			char_literal61=(IToken)Match(input,60,Follow._60_in_option909); if (state.failed) return retval; 
			if (state.backtracking == 0) stream_60.Add(char_literal61);



			{
			// AST REWRITE
			// elements: alternation
			// token labels: 
			// rule labels: retval
			// token list labels: 
			// rule list labels: 
			// wildcard labels: 
			if (state.backtracking == 0) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

			root_0 = (CommonTree)adaptor.Nil();
			// 73:44: -> ^( OPTION_NODE alternation )
			{
				// AbnfAst.g:73:47: ^( OPTION_NODE alternation )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(OPTION_NODE, "OPTION_NODE"), root_1);

				adaptor.AddChild(root_1, stream_alternation.NextTree());

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;
			}
			}

			}

			retval.Stop = input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
		}
		return retval;
	}
	// AbnfAst.g:75:1: num_val : ( bin_val | dec_val | hex_val );
	[GrammarRule("num_val")]
	private AstParserRuleReturnScope<CommonTree, IToken> num_val()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = default(CommonTree);

		AstParserRuleReturnScope<CommonTree, IToken> bin_val62 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> dec_val63 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> hex_val64 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		try
		{
			// AbnfAst.g:75:9: ( bin_val | dec_val | hex_val )
			int alt21=3;
			// Dispatches on the prefix token alone: BIN_VAL_PREFIX goes to bin_val, DEC_VAL_PREFIX
			// to dec_val and HEX_VAL_PREFIX to hex_val. The prefix is left for the called rule to
			// match, and the chosen subtree is returned without a wrapper node.
			switch (input.LA(1))
			{
			case BIN_VAL_PREFIX:
				{
				alt21 = 1;
				}
				break;
			case DEC_VAL_PREFIX:
				{
				alt21 = 2;
				}
				break;
			case HEX_VAL_PREFIX:
				{
				alt21 = 3;
				}
				break;
			default:
				{
					if (state.backtracking>0) {state.failed=true; return retval;}
					NoViableAltException nvae = new NoViableAltException("", 21, 0, input, 1);
					throw nvae;
				}
			}

			switch (alt21)
			{
			case 1:
				// AbnfAst.g:75:11: bin_val
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._bin_val_in_num_val933);
				bin_val62=bin_val();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, bin_val62.Tree);

				}
				break;
			case 2:
				// AbnfAst.g:75:21: dec_val
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._dec_val_in_num_val937);
				dec_val63=dec_val();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, dec_val63.Tree);

				}
				break;
			case 3:
				// AbnfAst.g:75:31: hex_val
				{
				root_0 = (CommonTree)adaptor.Nil();

				PushFollow(Follow._hex_val_in_num_val941);
				hex_val64=hex_val();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) adaptor.AddChild(root_0, hex_val64.Tree);

				}
				break;

			}
			retval.Stop = input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
		}
		return retval;
	}
	// AbnfAst.g:77:1: char_val : CHAR_VAL -> ^( CHAR_VAL_NODE CHAR_VAL ) ;
	[GrammarRule("char_val")]
	private AstParserRuleReturnScope<CommonTree, IToken> char_val()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = default(CommonTree);

		IToken CHAR_VAL65 = default(IToken);

		CommonTree CHAR_VAL65_tree = default(CommonTree);
		RewriteRuleTokenStream stream_CHAR_VAL=new RewriteRuleTokenStream(adaptor,"token CHAR_VAL");
		try
		{
			// AbnfAst.g:77:10: ( CHAR_VAL -> ^( CHAR_VAL_NODE CHAR_VAL ) )
			// AbnfAst.g:77:12: CHAR_VAL
			{
			// Matches one CHAR_VAL token and rewrites it to a CHAR_VAL_NODE with that token as its
			// only child. The token text is kept as matched; this rule does not inspect or split
			// it.
			CHAR_VAL65=(IToken)Match(input,CHAR_VAL,Follow._CHAR_VAL_in_char_val957); if (state.failed) return retval; 
			if (state.backtracking == 0) stream_CHAR_VAL.Add(CHAR_VAL65);



			{
			// AST REWRITE
			// elements: CHAR_VAL
			// token labels: 
			// rule labels: retval
			// token list labels: 
			// rule list labels: 
			// wildcard labels: 
			if (state.backtracking == 0) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

			root_0 = (CommonTree)adaptor.Nil();
			// 77:21: -> ^( CHAR_VAL_NODE CHAR_VAL )
			{
				// AbnfAst.g:77:24: ^( CHAR_VAL_NODE CHAR_VAL )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(CHAR_VAL_NODE, "CHAR_VAL_NODE"), root_1);

				// NextNode turns the recorded CHAR_VAL token into a tree node, so the child is the
				// token itself rather than a subtree.
				adaptor.AddChild(root_1, stream_CHAR_VAL.NextNode());

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;
			}
			}

			}

			retval.Stop = input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
		}
		return retval;
	}
	// AbnfAst.g:95:1: dec_val_number : dec_number -> ^( DEC_VAL_NUMBER_NODE dec_number ) ;
	[GrammarRule("dec_val_number")]
	private AstParserRuleReturnScope<CommonTree, IToken> dec_val_number()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = default(CommonTree);

		AstParserRuleReturnScope<CommonTree, IToken> dec_number84 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		RewriteRuleSubtreeStream stream_dec_number=new RewriteRuleSubtreeStream(adaptor,"rule dec_number");
		try
		{
			// AbnfAst.g:95:16: ( dec_number -> ^( DEC_VAL_NUMBER_NODE dec_number ) )
			// AbnfAst.g:95:18: dec_number
			{
			// Wraps dec_number's flat digit tokens in a DEC_VAL_NUMBER_NODE. Each decimal number
			// of a numeric value becomes one node whose children carry its digits in order.
			PushFollow(Follow._dec_number_in_dec_val_number1275);
			dec_number84=dec_number();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) stream_dec_number.Add(dec_number84.Tree);


			{
			// AST REWRITE
			// elements: dec_number
			// token labels: 
			// rule labels: retval
			// token list labels: 
			// rule list labels: 
			// wildcard labels: 
			if (state.backtracking == 0) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

			root_0 = (CommonTree)adaptor.Nil();
			// 95:29: -> ^( DEC_VAL_NUMBER_NODE dec_number )
			{
				// AbnfAst.g:95:32: ^( DEC_VAL_NUMBER_NODE dec_number )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(DEC_VAL_NUMBER_NODE, "DEC_VAL_NUMBER_NODE"), root_1);

				adaptor.AddChild(root_1, stream_dec_number.NextTree());

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;
			}
			}

			}

			retval.Stop = input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
		}
		return retval;
	}
	// AbnfAst.g:97:1: dec_number : ( ZERO | ONE | OTHER_DIGIT )+ ;
	[GrammarRule("dec_number")]
	private AstParserRuleReturnScope<CommonTree, IToken> dec_number()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = default(CommonTree);

		IToken set85 = default(IToken);

		CommonTree set85_tree = default(CommonTree);
		try
		{
			// AbnfAst.g:97:12: ( ( ZERO | ONE | OTHER_DIGIT )+ )
			// AbnfAst.g:97:14: ( ZERO | ONE | OTHER_DIGIT )+
			{
			// Same loop as number_val: one or more ZERO, ONE or OTHER_DIGIT tokens, added as flat
			// siblings. HEX_ALPHA is not accepted here, so a letter token ends the number.
			root_0 = (CommonTree)adaptor.Nil();

			// AbnfAst.g:97:14: ( ZERO | ONE | OTHER_DIGIT )+
			int cnt27=0;
			while (true)
			{
				int alt27=2;
				int LA27_1 = input.LA(1);

				if ((LA27_1==ONE||LA27_1==OTHER_DIGIT||LA27_1==ZERO))
				{
					alt27 = 1;
				}


				switch (alt27)
				{
				case 1:
					// AbnfAst.g:
					{

					set85=input.LT(1);
					if (input.LA(1)==ONE||input.LA(1)==OTHER_DIGIT||input.LA(1)==ZERO)
					{
						input.Consume();
						if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set85));
						state.errorRecovery=false;state.failed=false;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						MismatchedSetException mse = new MismatchedSetException(null,input);
						throw mse;
					}


					}
					break;

				default:
					// Zero digits throws EarlyExitException, or fails quietly while backtracking.
					// This happens, for example, when a DASH comes where the first digit should
					// be.
					if (cnt27 >= 1)
						goto loop27;

					if (state.backtracking>0) {state.failed=true; return retval;}
					EarlyExitException eee27 = new EarlyExitException( 27, input );
					throw eee27;
				}
				cnt27++;
			}
			loop27:
				;



			}

			retval.Stop = input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
		}
		return retval;
	}
	// AbnfAst.g:99:1: hex_val : ( HEX_VAL_PREFIX min= hex_val_number DASH max= hex_val_number -> ^( HEX_VAL_RANGE_NODE $min $max) | HEX_VAL_PREFIX hex_val_number ( '.' hex_val_number )+ -> ^( HEX_VAL_CONCAT_NODE ( hex_val_number )+ ) | HEX_VAL_PREFIX hex_val_number -> ^( HEX_VAL_NODE hex_val_number ) );
	[GrammarRule("hex_val")]
	private AstParserRuleReturnScope<CommonTree, IToken> hex_val()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = default(CommonTree);

		IToken HEX_VAL_PREFIX86 = default(IToken);
		IToken DASH87 = default(IToken);
		IToken HEX_VAL_PREFIX88 = default(IToken);
		IToken char_literal90 = default(IToken);
		IToken HEX_VAL_PREFIX92 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> min = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> max = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> hex_val_number89 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> hex_val_number91 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> hex_val_number93 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree HEX_VAL_PREFIX86_tree = default(CommonTree);
		CommonTree DASH87_tree = default(CommonTree);
		CommonTree HEX_VAL_PREFIX88_tree = default(CommonTree);
		CommonTree char_literal90_tree = default(CommonTree);
		CommonTree HEX_VAL_PREFIX92_tree = default(CommonTree);
		RewriteRuleTokenStream stream_55=new RewriteRuleTokenStream(adaptor,"token 55");
		RewriteRuleTokenStream stream_HEX_VAL_PREFIX=new RewriteRuleTokenStream(adaptor,"token HEX_VAL_PREFIX");
		RewriteRuleTokenStream stream_DASH=new RewriteRuleTokenStream(adaptor,"token DASH");
		RewriteRuleSubtreeStream stream_hex_val_number=new RewriteRuleSubtreeStream(adaptor,"rule hex_val_number");
		try
		{
			// AbnfAst.g:100:2: ( HEX_VAL_PREFIX min= hex_val_number DASH max= hex_val_number -> ^( HEX_VAL_RANGE_NODE $min $max) | HEX_VAL_PREFIX hex_val_number ( '.' hex_val_number )+ -> ^( HEX_VAL_CONCAT_NODE ( hex_val_number )+ ) | HEX_VAL_PREFIX hex_val_number -> ^( HEX_VAL_NODE hex_val_number ) )
			int alt29=3;
			try
			{
				// dfa29 chooses among three forms that all start with HEX_VAL_PREFIX and a hex
				// number. The deciding token comes after the number: DASH for a range, or 55 '.'
				// for a concatenation. The number can span several tokens, so the prediction must
				// look past all of them.
				alt29 = dfa29.Predict(input);
			}
			catch (NoViableAltException nvae)
			{
				// Rethrowing sends the prediction failure to the outer catch, which reports it and
				// returns an error node for the whole value.
				throw;
			}
			switch (alt29)
			{
			case 1:
				// AbnfAst.g:100:4: HEX_VAL_PREFIX min= hex_val_number DASH max= hex_val_number
				{
				HEX_VAL_PREFIX86=(IToken)Match(input,HEX_VAL_PREFIX,Follow._HEX_VAL_PREFIX_in_hex_val1325); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_HEX_VAL_PREFIX.Add(HEX_VAL_PREFIX86);

				PushFollow(Follow._hex_val_number_in_hex_val1329);
				min=hex_val_number();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) stream_hex_val_number.Add(min.Tree);
				// Range form: HEX_VAL_PREFIX, min, DASH, max. The rewrite emits
				// HEX_VAL_RANGE_NODE(min, max) and drops the prefix and the DASH. Numbers 30 and
				// 39 give HEX_VAL_RANGE_NODE(HEX_VAL_NUMBER_NODE 30, HEX_VAL_NUMBER_NODE 39), and
				// the two bounds are not compared.
				DASH87=(IToken)Match(input,DASH,Follow._DASH_in_hex_val1331); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_DASH.Add(DASH87);

				PushFollow(Follow._hex_val_number_in_hex_val1335);
				max=hex_val_number();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) stream_hex_val_number.Add(max.Tree);


				{
				// AST REWRITE
				// elements: min, max
				// token labels: 
				// rule labels: min, max, retval
				// token list labels: 
				// rule list labels: 
				// wildcard labels: 
				if (state.backtracking == 0) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_min=new RewriteRuleSubtreeStream(adaptor,"rule min",min!=null?min.Tree:null);
				RewriteRuleSubtreeStream stream_max=new RewriteRuleSubtreeStream(adaptor,"rule max",max!=null?max.Tree:null);
				RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

				root_0 = (CommonTree)adaptor.Nil();
				// 100:62: -> ^( HEX_VAL_RANGE_NODE $min $max)
				{
					// AbnfAst.g:100:65: ^( HEX_VAL_RANGE_NODE $min $max)
					{
					CommonTree root_1 = (CommonTree)adaptor.Nil();
					root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(HEX_VAL_RANGE_NODE, "HEX_VAL_RANGE_NODE"), root_1);

					adaptor.AddChild(root_1, stream_min.NextTree());
					adaptor.AddChild(root_1, stream_max.NextTree());

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;
				}
				}

				}
				break;
			case 2:
				// AbnfAst.g:101:4: HEX_VAL_PREFIX hex_val_number ( '.' hex_val_number )+
				{
				HEX_VAL_PREFIX88=(IToken)Match(input,HEX_VAL_PREFIX,Follow._HEX_VAL_PREFIX_in_hex_val1353); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_HEX_VAL_PREFIX.Add(HEX_VAL_PREFIX88);

				PushFollow(Follow._hex_val_number_in_hex_val1355);
				hex_val_number89=hex_val_number();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) stream_hex_val_number.Add(hex_val_number89.Tree);
				// AbnfAst.g:101:34: ( '.' hex_val_number )+
				int cnt28=0;
				while (true)
				{
					int alt28=2;
					int LA28_1 = input.LA(1);

					if ((LA28_1==55))
					{
						alt28 = 1;
					}


					switch (alt28)
					{
					case 1:
						// AbnfAst.g:101:36: '.' hex_val_number
						{
						char_literal90=(IToken)Match(input,55,Follow._55_in_hex_val1358); if (state.failed) return retval; 
						if (state.backtracking == 0) stream_55.Add(char_literal90);

						PushFollow(Follow._hex_val_number_in_hex_val1360);
						hex_val_number91=hex_val_number();
						PopFollow();
						if (state.failed) return retval;
						if (state.backtracking == 0) stream_hex_val_number.Add(hex_val_number91.Tree);

						}
						break;

					default:
						if (cnt28 >= 1)
							goto loop28;

						if (state.backtracking>0) {state.failed=true; return retval;}
						EarlyExitException eee28 = new EarlyExitException( 28, input );
						throw eee28;
					}
					cnt28++;
				}
				loop28:
					;




				{
				// AST REWRITE
				// elements: hex_val_number
				// token labels: 
				// rule labels: retval
				// token list labels: 
				// rule list labels: 
				// wildcard labels: 
				if (state.backtracking == 0) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

				root_0 = (CommonTree)adaptor.Nil();
				// 101:58: -> ^( HEX_VAL_CONCAT_NODE ( hex_val_number )+ )
				{
					// AbnfAst.g:101:61: ^( HEX_VAL_CONCAT_NODE ( hex_val_number )+ )
					{
					CommonTree root_1 = (CommonTree)adaptor.Nil();
					root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(HEX_VAL_CONCAT_NODE, "HEX_VAL_CONCAT_NODE"), root_1);

					// All numbers are emitted in source order: the first one, then each one after
					// a '.'. Three numbers separated by two dots give a HEX_VAL_CONCAT_NODE with
					// three HEX_VAL_NUMBER_NODE children, and the dots are not kept.
					if (!(stream_hex_val_number.HasNext))
					{
						throw new RewriteEarlyExitException();
					}
					while ( stream_hex_val_number.HasNext )
					{
						adaptor.AddChild(root_1, stream_hex_val_number.NextTree());

					}
					stream_hex_val_number.Reset();

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;
				}
				}

				}
				break;
			case 3:
				// AbnfAst.g:102:4: HEX_VAL_PREFIX hex_val_number
				{
				HEX_VAL_PREFIX92=(IToken)Match(input,HEX_VAL_PREFIX,Follow._HEX_VAL_PREFIX_in_hex_val1381); if (state.failed) return retval; 
				if (state.backtracking == 0) stream_HEX_VAL_PREFIX.Add(HEX_VAL_PREFIX92);

				PushFollow(Follow._hex_val_number_in_hex_val1383);
				hex_val_number93=hex_val_number();
				PopFollow();
				if (state.failed) return retval;
				if (state.backtracking == 0) stream_hex_val_number.Add(hex_val_number93.Tree);


				{
				// AST REWRITE
				// elements: hex_val_number
				// token labels: 
				// rule labels: retval
				// token list labels: 
				// rule list labels: 
				// wildcard labels: 
				if (state.backtracking == 0) {
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

				root_0 = (CommonTree)adaptor.Nil();
				// 102:34: -> ^( HEX_VAL_NODE hex_val_number )
				{
					// AbnfAst.g:102:37: ^( HEX_VAL_NODE hex_val_number )
					{
					CommonTree root_1 = (CommonTree)adaptor.Nil();
					root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(HEX_VAL_NODE, "HEX_VAL_NODE"), root_1);

					// Single-number form: a HEX_VAL_NODE holding one HEX_VAL_NUMBER_NODE. It is
					// used for a prefix followed by one number and then any token other than DASH
					// or '.'.
					adaptor.AddChild(root_1, stream_hex_val_number.NextTree());

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;
				}
				}

				}
				break;

			}
			retval.Stop = input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
		}
		return retval;
	}
	// AbnfAst.g:105:1: hex_val_number : hex_number -> ^( HEX_VAL_NUMBER_NODE hex_number ) ;
	[GrammarRule("hex_val_number")]
	private AstParserRuleReturnScope<CommonTree, IToken> hex_val_number()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = default(CommonTree);

		AstParserRuleReturnScope<CommonTree, IToken> hex_number94 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		RewriteRuleSubtreeStream stream_hex_number=new RewriteRuleSubtreeStream(adaptor,"rule hex_number");
		try
		{
			// AbnfAst.g:105:16: ( hex_number -> ^( HEX_VAL_NUMBER_NODE hex_number ) )
			// AbnfAst.g:105:18: hex_number
			{
			// Wraps hex_number's digit tokens in a HEX_VAL_NUMBER_NODE, the same shape
			// dec_val_number gives decimal numbers.
			PushFollow(Follow._hex_number_in_hex_val_number1431);
			hex_number94=hex_number();
			PopFollow();
			if (state.failed) return retval;
			if (state.backtracking == 0) stream_hex_number.Add(hex_number94.Tree);


			{
			// AST REWRITE
			// elements: hex_number
			// token labels: 
			// rule labels: retval
			// token list labels: 
			// rule list labels: 
			// wildcard labels: 
			if (state.backtracking == 0) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

			root_0 = (CommonTree)adaptor.Nil();
			// 105:29: -> ^( HEX_VAL_NUMBER_NODE hex_number )
			{
				// AbnfAst.g:105:32: ^( HEX_VAL_NUMBER_NODE hex_number )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(HEX_VAL_NUMBER_NODE, "HEX_VAL_NUMBER_NODE"), root_1);

				adaptor.AddChild(root_1, stream_hex_number.NextTree());

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;
			}
			}

			}

			retval.Stop = input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
		}
		return retval;
	}
	// AbnfAst.g:107:1: hex_number : ( ZERO | ONE | OTHER_DIGIT | HEX_ALPHA )+ ;
	[GrammarRule("hex_number")]
	private AstParserRuleReturnScope<CommonTree, IToken> hex_number()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = default(CommonTree);

		IToken set95 = default(IToken);

		CommonTree set95_tree = default(CommonTree);
		try
		{
			// AbnfAst.g:107:12: ( ( ZERO | ONE | OTHER_DIGIT | HEX_ALPHA )+ )
			// AbnfAst.g:107:14: ( ZERO | ONE | OTHER_DIGIT | HEX_ALPHA )+
			{
			root_0 = (CommonTree)adaptor.Nil();

			// AbnfAst.g:107:14: ( ZERO | ONE | OTHER_DIGIT | HEX_ALPHA )+
			int cnt30=0;
			while (true)
			{
				int alt30=2;
				int LA30_1 = input.LA(1);

				// Accepts HEX_ALPHA as well as ZERO, ONE and OTHER_DIGIT, so hex letter tokens
				// continue the number while OTHER_ALPHA ends it. The tokens become flat siblings
				// in source order, and no value is computed here.
				if ((LA30_1==HEX_ALPHA||LA30_1==ONE||LA30_1==OTHER_DIGIT||LA30_1==ZERO))
				{
					alt30 = 1;
				}


				switch (alt30)
				{
				case 1:
					// AbnfAst.g:
					{

					set95=input.LT(1);
					if (input.LA(1)==HEX_ALPHA||input.LA(1)==ONE||input.LA(1)==OTHER_DIGIT||input.LA(1)==ZERO)
					{
						input.Consume();
						if (state.backtracking == 0) adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set95));
						state.errorRecovery=false;state.failed=false;
					}
					else
					{
						if (state.backtracking>0) {state.failed=true; return retval;}
						MismatchedSetException mse = new MismatchedSetException(null,input);
						throw mse;
					}


					}
					break;

				default:
					// Without any digit token the rule throws EarlyExitException, or fails quietly
					// while backtracking, as the decimal loop does.
					if (cnt30 >= 1)
						goto loop30;

					if (state.backtracking>0) {state.failed=true; return retval;}
					EarlyExitException eee30 = new EarlyExitException( 30, input );
					throw eee30;
				}
				cnt30++;
			}
			loop30:
				;



			}

			retval.Stop = input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
		}
		return retval;
	}
	// AbnfAst.g:109:1: prose_val : PROSE_VAL -> ^( PROSE_VAL_NODE PROSE_VAL ) ;
	[GrammarRule("prose_val")]
	private AstParserRuleReturnScope<CommonTree, IToken> prose_val()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = default(CommonTree);

		IToken PROSE_VAL96 = default(IToken);

		CommonTree PROSE_VAL96_tree = default(CommonTree);
		RewriteRuleTokenStream stream_PROSE_VAL=new RewriteRuleTokenStream(adaptor,"token PROSE_VAL");
		try
		{
			// AbnfAst.g:109:11: ( PROSE_VAL -> ^( PROSE_VAL_NODE PROSE_VAL ) )
			// AbnfAst.g:109:13: PROSE_VAL
			{
			// Matches one PROSE_VAL token and rewrites it to a PROSE_VAL_NODE with that token as
			// its only child, text unchanged. As in char_val, a wrong token makes Match report a
			// mismatch and recover.
			PROSE_VAL96=(IToken)Match(input,PROSE_VAL,Follow._PROSE_VAL_in_prose_val1485); if (state.failed) return retval; 
			if (state.backtracking == 0) stream_PROSE_VAL.Add(PROSE_VAL96);



			{
			// AST REWRITE
			// elements: PROSE_VAL
			// token labels: 
			// rule labels: retval
			// token list labels: 
			// rule list labels: 
			// wildcard labels: 
			if (state.backtracking == 0) {
			retval.Tree = root_0;
			RewriteRuleSubtreeStream stream_retval=new RewriteRuleSubtreeStream(adaptor,"rule retval",retval!=null?retval.Tree:null);

			root_0 = (CommonTree)adaptor.Nil();
			// 109:23: -> ^( PROSE_VAL_NODE PROSE_VAL )
			{
				// AbnfAst.g:109:26: ^( PROSE_VAL_NODE PROSE_VAL )
				{
				CommonTree root_1 = (CommonTree)adaptor.Nil();
				root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(PROSE_VAL_NODE, "PROSE_VAL_NODE"), root_1);

				adaptor.AddChild(root_1, stream_PROSE_VAL.NextNode());

				adaptor.AddChild(root_0, root_1);
				}

			}

			retval.Tree = root_0;
			}
			}

			}

			retval.Stop = input.LT(-1);

			if (state.backtracking == 0) {
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
		}
		return retval;
	}
	#endregion Rules
}
