// Prints the AST of an ABNF file: dotnet run --project examples/AbnfAstDump -- grammar.abnf
using System;
using System.IO;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using AbnfToAntlr.Common.Parsers;

if (args.Length != 1)
{
    Console.Error.WriteLine("usage: AbnfAstDump <file.abnf>");
    return 2;
}

var lexer = new AbnfAstLexer(new ANTLRStringStream(File.ReadAllText(args[0])));
lexer.TraceDestination = Console.Error;
var parser = new AbnfAstParser(new CommonTokenStream(lexer));
parser.TraceDestination = Console.Error;
var tree = (CommonTree)parser.start().Tree;
Console.WriteLine(tree.ToStringTree());
return parser.NumberOfSyntaxErrors > 0 ? 1 : 0;
