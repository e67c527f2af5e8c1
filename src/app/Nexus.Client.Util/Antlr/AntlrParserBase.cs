using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Nexus.Client.Util.Antlr
{
	/// <summary>
	/// The base class of the parsers that build a syntax tree and report their errors
	/// to an <see cref="ErrorTracker"/>.
	/// </summary>
	public abstract class AntlrParserBase : Parser
	{
		/// <summary>
		/// Gets or sets the error tracker to which syntax errors are reported.
		/// </summary>
		/// <value>The error tracker to which syntax errors are reported, or <c>null</c>
		/// to leave them to the runtime.</value>
		public ErrorTracker ErrorTracker { get; set; }

		/// <summary>
		/// A simple constructor that initializes the object with the given values.
		/// </summary>
		/// <param name="p_tksInput">The token stream to parse.</param>
		/// <param name="p_rssState">The state of the recognizer.</param>
		protected AntlrParserBase(ITokenStream p_tksInput, RecognizerSharedState p_rssState)
			: base(p_tksInput, p_rssState)
		{
		}

		/// <summary>
		/// Parses the token stream.
		/// </summary>
		/// <returns>The syntax tree of the token stream.</returns>
		public abstract ITree Parse();

		/// <summary>
		/// Hands the given error message to the error tracker, if one is set.
		/// </summary>
		/// <remarks>
		/// When no error tracker is set, the runtime's own output is used.
		/// </remarks>
		/// <param name="p_strMessage">The error message.</param>
		public override void EmitErrorMessage(string p_strMessage)
		{
			if (ErrorTracker == null)
				base.EmitErrorMessage(p_strMessage);
			else
				ErrorTracker.AddError(p_strMessage);
		}
	}
}
