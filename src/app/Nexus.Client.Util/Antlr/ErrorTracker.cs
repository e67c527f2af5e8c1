using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Nexus.Client.Util.Antlr
{
	/// <summary>
	/// Keeps the error messages that a recognizer reports.
	/// </summary>
	public class ErrorTracker
	{
		private List<string> m_lstErrors = new List<string>();

		/// <summary>
		/// Gets the error messages that have been reported, in the order they were reported.
		/// </summary>
		/// <value>The error messages that have been reported.</value>
		public ReadOnlyCollection<string> Errors
		{
			get
			{
				return m_lstErrors.AsReadOnly();
			}
		}

		/// <summary>
		/// Adds an error message.
		/// </summary>
		/// <param name="p_strMessage">The error message to add.</param>
		public void AddError(string p_strMessage)
		{
			m_lstErrors.Add(p_strMessage);
		}
	}
}
