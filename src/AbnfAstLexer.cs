using Antlr.Runtime;using IList 					= System.Collections.IList;
using ArrayList 			= System.Collections.ArrayList;

using IDictionary			= System.Collections.IDictionary;
using Hashtable				= System.Collections.Hashtable;



using System.CodeDom.Compiler;
using IEnumerator		= System.Collections.IEnumerator;

[GeneratedCode("ANTLR", "3.4.1.9004")]
public class AbnfAstLexer : Lexer 
{
	public const int EOF = -1;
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
	public const int T__53 = 53;
	public const int T__54 = 54;
	public const int T__55 = 55;
	public const int T__56 = 56;
	public const int T__57 = 57;
	public const int T__58 = 58;
	public const int T__59 = 59;
	public const int T__60 = 60;

	public AbnfAstLexer() 
	{
	}
	public AbnfAstLexer( ICharStream input )
		: this( input, new RecognizerSharedState() )
	{
	}
	public AbnfAstLexer( ICharStream input, RecognizerSharedState state )
		: base( input, state )
	{
	}
	
	override public string GrammarFileName
	{
		get { return "AbnfAst.g"; } 
	}

	// $ANTLR start "T__53"
	[GrammarRule("T__53")]
	private void mT__53()
	{
		int _type = T__53;
		int _channel = DefaultTokenChannel;
		{
		Match('('); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "T__53"

	// $ANTLR start "T__54"
	[GrammarRule("T__54")]
	private void mT__54()
	{
		int _type = T__54;
		int _channel = DefaultTokenChannel;
		{
		Match(')'); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "T__54"

	// $ANTLR start "T__55"
	[GrammarRule("T__55")]
	private void mT__55()
	{
		int _type = T__55;
		int _channel = DefaultTokenChannel;
		{
		Match('.'); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "T__55"

	// $ANTLR start "T__56"
	[GrammarRule("T__56")]
	private void mT__56()
	{
		int _type = T__56;
		int _channel = DefaultTokenChannel;
		{
		Match('/'); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "T__56"

	// $ANTLR start "T__57"
	[GrammarRule("T__57")]
	private void mT__57()
	{
		int _type = T__57;
		int _channel = DefaultTokenChannel;
		{
		Match('='); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "T__57"

	// $ANTLR start "T__58"
	[GrammarRule("T__58")]
	private void mT__58()
	{
		int _type = T__58;
		int _channel = DefaultTokenChannel;
		{
		Match("=/"); 


		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "T__58"

	// $ANTLR start "T__59"
	[GrammarRule("T__59")]
	private void mT__59()
	{
		int _type = T__59;
		int _channel = DefaultTokenChannel;
		{
		Match('['); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "T__59"

	// $ANTLR start "T__60"
	[GrammarRule("T__60")]
	private void mT__60()
	{
		int _type = T__60;
		int _channel = DefaultTokenChannel;
		{
		Match(']'); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "T__60"

	// $ANTLR start "COMMENT"
	[GrammarRule("COMMENT")]
	private void mCOMMENT()
	{
		int _type = COMMENT;
		int _channel = DefaultTokenChannel;
		{
		Match(';'); 
		while (true)
		{
			int alt1=3;
			int LA1_0 = input.LA(1);

			if ((LA1_0=='\t'||LA1_0==' '))
			{
				alt1 = 1;
			}
			else if (((LA1_0>='!' && LA1_0<='~')))
			{
				alt1 = 2;
			}


			if (alt1 == 1)
			{
				mWSP(); 
			}
			else if (alt1 == 2)
			{
				mVCHAR(); 
			}
			else
			{
				break;
			}
		}

		mCRLF(); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "COMMENT"

	// $ANTLR start "CHAR_VAL"
	[GrammarRule("CHAR_VAL")]
	private void mCHAR_VAL()
	{
		int _type = CHAR_VAL;
		int _channel = DefaultTokenChannel;
		{
		mDQUOTE(); 
		while (true)
		{
			int alt2=2;
			int LA2_0 = input.LA(1);

			if (((LA2_0>=' ' && LA2_0<='!')||(LA2_0>='#' && LA2_0<='~')))
			{
				alt2 = 1;
			}


			if (alt2 != 1)
			{
				break;
			}

			input.Consume();
		}

		mDQUOTE(); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "CHAR_VAL"

	// $ANTLR start "BIN_VAL_PREFIX"
	[GrammarRule("BIN_VAL_PREFIX")]
	private void mBIN_VAL_PREFIX()
	{
		int _type = BIN_VAL_PREFIX;
		int _channel = DefaultTokenChannel;
		{
		Match("%b"); 


		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "BIN_VAL_PREFIX"

	// $ANTLR start "DEC_VAL_PREFIX"
	[GrammarRule("DEC_VAL_PREFIX")]
	private void mDEC_VAL_PREFIX()
	{
		int _type = DEC_VAL_PREFIX;
		int _channel = DefaultTokenChannel;
		{
		Match("%d"); 


		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "DEC_VAL_PREFIX"

	// $ANTLR start "HEX_VAL_PREFIX"
	[GrammarRule("HEX_VAL_PREFIX")]
	private void mHEX_VAL_PREFIX()
	{
		int _type = HEX_VAL_PREFIX;
		int _channel = DefaultTokenChannel;
		{
		Match("%x"); 


		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "HEX_VAL_PREFIX"

	// $ANTLR start "PROSE_VAL"
	[GrammarRule("PROSE_VAL")]
	private void mPROSE_VAL()
	{
		int _type = PROSE_VAL;
		int _channel = DefaultTokenChannel;
		{
		Match('<'); 
		while (true)
		{
			int alt3=2;
			int LA3_0 = input.LA(1);

			if (((LA3_0>=' ' && LA3_0<='=')||(LA3_0>='?' && LA3_0<='~')))
			{
				alt3 = 1;
			}


			if (alt3 != 1)
			{
				break;
			}

			input.Consume();
		}

		Match('>'); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "PROSE_VAL"

	// $ANTLR start "HEX_ALPHA"
	[GrammarRule("HEX_ALPHA")]
	private void mHEX_ALPHA()
	{
		int _type = HEX_ALPHA;
		int _channel = DefaultTokenChannel;

		if ((input.LA(1)>='A' && input.LA(1) <= 'F'))
		{
			input.Consume();
		}
		else
		{
			MismatchedSetException mse = new MismatchedSetException(null,input);
			Recover(mse);
			throw mse;
		}



		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "HEX_ALPHA"

	// $ANTLR start "OTHER_ALPHA"
	[GrammarRule("OTHER_ALPHA")]
	private void mOTHER_ALPHA()
	{
		int _type = OTHER_ALPHA;
		int _channel = DefaultTokenChannel;

		if ((input.LA(1)>='G' && input.LA(1) <= 'Z') || (input.LA(1)>='a' && input.LA(1) <= 'z'))
		{
			input.Consume();
		}
		else
		{
			MismatchedSetException mse = new MismatchedSetException(null,input);
			Recover(mse);
			throw mse;
		}



		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "OTHER_ALPHA"

	// $ANTLR start "ASTERISK"
	[GrammarRule("ASTERISK")]
	private void mASTERISK()
	{
		int _type = ASTERISK;
		int _channel = DefaultTokenChannel;
		{
		Match('*'); 


		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "ASTERISK"

	// $ANTLR start "DASH"
	[GrammarRule("DASH")]
	private void mDASH()
	{
		int _type = DASH;
		int _channel = DefaultTokenChannel;
		{
		Match('-'); 


		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "DASH"

	// $ANTLR start "CR"
	[GrammarRule("CR")]
	private void mCR()
	{
		Match('\r'); 
	}
	// $ANTLR end "CR"

	// $ANTLR start "CRLF"
	[GrammarRule("CRLF")]
	private void mCRLF()
	{
		int _type = CRLF;
		int _channel = DefaultTokenChannel;
		{
		mCR(); 
		mLF(); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "CRLF"

	// $ANTLR start "ZERO"
	[GrammarRule("ZERO")]
	private void mZERO()
	{
		int _type = ZERO;
		int _channel = DefaultTokenChannel;
		{
		Match('0'); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "ZERO"

	// $ANTLR start "ONE"
	[GrammarRule("ONE")]
	private void mONE()
	{
		int _type = ONE;
		int _channel = DefaultTokenChannel;
		{
		Match('1'); 

		}

		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "ONE"

	// $ANTLR start "OTHER_DIGIT"
	[GrammarRule("OTHER_DIGIT")]
	private void mOTHER_DIGIT()
	{
		int _type = OTHER_DIGIT;
		int _channel = DefaultTokenChannel;

		if ((input.LA(1)>='2' && input.LA(1) <= '9'))
		{
			input.Consume();
		}
		else
		{
			MismatchedSetException mse = new MismatchedSetException(null,input);
			Recover(mse);
			throw mse;
		}



		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "OTHER_DIGIT"

	// $ANTLR start "DQUOTE"
	[GrammarRule("DQUOTE")]
	private void mDQUOTE()
	{
		Match('"'); 
	}
	// $ANTLR end "DQUOTE"

	// $ANTLR start "HTAB"
	[GrammarRule("HTAB")]
	private void mHTAB()
	{
		Match('\t'); 
	}
	// $ANTLR end "HTAB"

	// $ANTLR start "LF"
	[GrammarRule("LF")]
	private void mLF()
	{
		Match('\n'); 
	}
	// $ANTLR end "LF"

	// $ANTLR start "SP"
	[GrammarRule("SP")]
	private void mSP()
	{
		Match(' '); 
	}
	// $ANTLR end "SP"

	// $ANTLR start "VCHAR"
	[GrammarRule("VCHAR")]
	private void mVCHAR()
	{
		if ((input.LA(1)>='!' && input.LA(1) <= '~'))
		{
			input.Consume();
		}
		else
		{
			MismatchedSetException mse = new MismatchedSetException(null,input);
			Recover(mse);
			throw mse;
		}
	}
	// $ANTLR end "VCHAR"

	// $ANTLR start "WSP"
	[GrammarRule("WSP")]
	private void mWSP()
	{
		int _type = WSP;
		int _channel = DefaultTokenChannel;

		int cnt4=0;
		while (true)
		{
			int alt4=2;
			int LA4_0 = input.LA(1);

			if ((LA4_0=='\t'||LA4_0==' '))
			{
				alt4 = 1;
			}

			if (alt4 == 1)
			{
				input.Consume();
			}
			else
			{
				if ( cnt4 >= 1 )
					break;

				EarlyExitException eee4 = new EarlyExitException(4, input);
				throw eee4;
			}
			cnt4++;
		}



		state.type = _type;
		state.channel = _channel;
	}
	// $ANTLR end "WSP"

	public override void mTokens() // throws RecognitionException 
	{
		int alt5=23;
		switch (input.LA(1)) 
		{
		case '(':
			{
			alt5=1;
			}
			break;
		case ')':
			{
			alt5=2;
			}
			break;
		case '.':
			{
			alt5=3;
			}
			break;
		case '/':
			{
			alt5=4;
			}
			break;
		case '=':
			{
			int LA5_6 = input.LA(2);

			if ((LA5_6=='/'))
			{
				alt5=6;
			}
			else
			{
				alt5=5;
			}
			}
			break;
		case '[':
			{
			alt5=7;
			}
			break;
		case ']':
			{
			alt5=8;
			}
			break;
		case ';':
			{
			alt5=9;
			}
			break;
		case '\"':
			{
			alt5=10;
			}
			break;
		case '%':
			{
			int LA5_16 = input.LA(2);

			if ((LA5_16=='b'))
			{
				alt5=11;
			}
			else if ((LA5_16=='d'))
			{
				alt5=12;
			}
			else if ((LA5_16=='x'))
			{
				alt5=13;
			}
			else
			{
				NoViableAltException nvae = new NoViableAltException("", 5, 10, input, 2);
				throw nvae;
			}
			}
			break;
		case '<':
			{
			alt5=14;
			}
			break;
		case 'A':
		case 'B':
		case 'C':
		case 'D':
		case 'E':
		case 'F':
			{
			alt5=15;
			}
			break;
		case 'G':
		case 'H':
		case 'I':
		case 'J':
		case 'K':
		case 'L':
		case 'M':
		case 'N':
		case 'O':
		case 'P':
		case 'Q':
		case 'R':
		case 'S':
		case 'T':
		case 'U':
		case 'V':
		case 'W':
		case 'X':
		case 'Y':
		case 'Z':
		case 'a':
		case 'b':
		case 'c':
		case 'd':
		case 'e':
		case 'f':
		case 'g':
		case 'h':
		case 'i':
		case 'j':
		case 'k':
		case 'l':
		case 'm':
		case 'n':
		case 'o':
		case 'p':
		case 'q':
		case 'r':
		case 's':
		case 't':
		case 'u':
		case 'v':
		case 'w':
		case 'x':
		case 'y':
		case 'z':
			{
			alt5=16;
			}
			break;
		case '*':
			{
			alt5=17;
			}
			break;
		case '-':
			{
			alt5=18;
			}
			break;
		case '\r':
			{
			alt5=19;
			}
			break;
		case '0':
			{
			alt5=20;
			}
			break;
		case '1':
			{
			alt5=21;
			}
			break;
		case '2':
		case '3':
		case '4':
		case '5':
		case '6':
		case '7':
		case '8':
		case '9':
			{
			alt5=22;
			}
			break;
		case '\t':
		case ' ':
			{
			alt5=23;
			}
			break;
		default:
			{
				NoViableAltException nvae = new NoViableAltException("", 5, 0, input, 1);

				throw nvae;
			}
		}

		switch (alt5) 
		{
		case 1 :
			{
			mT__53(); 

			}
			break;
		case 2 :
			{
			mT__54(); 

			}
			break;
		case 3 :
			{
			mT__55(); 

			}
			break;
		case 4 :
			{
			mT__56(); 

			}
			break;
		case 5 :
			{
			mT__57(); 

			}
			break;
		case 6 :
			{
			mT__58(); 

			}
			break;
		case 7 :
			{
			mT__59(); 

			}
			break;
		case 8 :
			{
			mT__60(); 

			}
			break;
		case 9 :
			{
			mCOMMENT(); 

			}
			break;
		case 10 :
			{
			mCHAR_VAL(); 

			}
			break;
		case 11 :
			{
			mBIN_VAL_PREFIX(); 

			}
			break;
		case 12 :
			{
			mDEC_VAL_PREFIX(); 

			}
			break;
		case 13 :
			{
			mHEX_VAL_PREFIX(); 

			}
			break;
		case 14 :
			{
			mPROSE_VAL(); 

			}
			break;
		case 15 :
			{
			mHEX_ALPHA(); 

			}
			break;
		case 16 :
			{
			mOTHER_ALPHA(); 

			}
			break;
		case 17 :
			{
			mASTERISK(); 

			}
			break;
		case 18 :
			{
			mDASH(); 

			}
			break;
		case 19 :
			{
			mCRLF(); 

			}
			break;
		case 20 :
			{
			mZERO(); 

			}
			break;
		case 21 :
			{
			mONE(); 

			}
			break;
		case 22 :
			{
			mOTHER_DIGIT(); 

			}
			break;
		case 23 :
			{
			mWSP(); 

			}
			break;

		}
	}


	protected override void InitDFAs()
	{
		base.InitDFAs();
	}

}
