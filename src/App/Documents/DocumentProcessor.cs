/*
 * Holds state for document processing: the same XML kept as both XmlDocument and XDocument, a
 * namespace manager, context, text and rounding mode.
 */
using System;

namespace App.Documents
{
	internal sealed class DocumentProcessor
	{
		private System.Xml.XmlDocument document;

		private System.Xml.Linq.XDocument xDocument;

		private System.Xml.XmlNamespaceManager namespaceManager;

		private App.Documents.ProcessingContext context;

		private string text = "";

		/// <summary>
		/// Midpoints round away from zero, so 2.5 gives 3, not 2.
		/// </summary>
		private System.MidpointRounding roundingMode = System.MidpointRounding.AwayFromZero;

		internal static readonly string LineSeparator = System.Environment.NewLine;
	}
}
