using System;
using Antlr.Runtime;
using Nexus.Client.ModManagement.Scripting.XmlScript.CPL;
using Nexus.Client.Util.Antlr;

// Parses each command-line argument as a SkyrimSE CPL condition, then prints its tree and its errors.
foreach (string strCondition in args)
{
	ErrorTracker ertErrorTracker = new ErrorTracker();
	SkyrimSECplParser cplParser = new SkyrimSECplParser(new CommonTokenStream(new SkyrimSECplLexer(new ANTLRStringStream(strCondition))));
	cplParser.SetErrorTracker(ertErrorTracker);
	Console.WriteLine(cplParser.Parse().ToStringTree());
	foreach (string strError in ertErrorTracker.Errors)
		Console.WriteLine(strError);
}
