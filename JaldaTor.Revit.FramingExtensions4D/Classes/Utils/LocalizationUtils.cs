/*
 * Turns text marked with bold tags into WPF inline runs, and looks up localized strings by key
 * with a fallback.
 */
using Autodesk.Revit.DB;
using Ac.Mui;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Documents;
namespace JaldaTor.Revit.FramingExtensions4D.Classes.Utils
{
    public class LocalizationUtils
    {
		public static List<Inline> GetInlinesList(string formatedText)
		{
			var inlines = new List<Inline>();
			bool isBold = false;
			// Segments alternate plain then bold, so "a<b>b</b>c" yields Run a, Bold b, Run c;
			// which tag was matched is ignored, so "a</b>b" also bolds b, and empty segments still
			// add empty runs.
			foreach (var item in formatedText.Split(new string[] { "<b>", "</b>" }, StringSplitOptions.None))
			{
				if (isBold)
				{
					inlines.Add(new Bold(new Run(item)));
				}
				else
				{
					inlines.Add(new Run(item));
				}

				isBold = !isBold;
			}
			return inlines;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetValueFromFramingExtensions4dResources(string key,string defaultValue)
		{
			return Localization.GetString(key, defaultValue);
		}

	}
}
