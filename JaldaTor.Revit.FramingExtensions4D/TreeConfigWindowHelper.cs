/*
 * Loads XAML resource dictionaries from the add-in assembly and merges them into a
 * TreeConfigMainWindow's resources, so that template keys used by the window can be found.
 * SetTemplateDictionaries builds eleven dictionaries first and then appends them in a fixed order.
 * SetTrussNumberingTemplateDictionaries appends only the truss member mark dictionary. Neither
 * method clears or checks the window's existing merged dictionaries, so each call adds new entries
 * after whatever is already there.
 */
using System;
using System.Windows;
using JaldaTor.CommonControls.UI.TreeConfiguration;

public static class TreeConfigWindowHelper
{
    /// <summary>
    /// Pack URIs name the add-in assembly and the XAML path; renaming either breaks loading when
    /// the dictionary is created at run time, not at build time.
    /// </summary>
    public static void SetTemplateDictionaries(TreeConfigMainWindow window)
    {
        // WPF loads the XAML when Source is set. A missing or malformed file therefore throws
        // during these constructions, and because every dictionary is built before any Add call,
        // nothing has been merged into the window yet when that happens.
        var comboboxTemplate = new ResourceDictionary() {Source = new Uri("pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\Dictionaries\\ComboBox.xaml", UriKind.RelativeOrAbsolute)};
        var headerTemplates = new ResourceDictionary() { Source = new Uri("pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\Dictionaries\\HeaderTemplates.xaml", UriKind.RelativeOrAbsolute) };
        var templateDictionary = new ResourceDictionary() { Source = new Uri("pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\SmartAssemblies\\Templates.xaml", UriKind.RelativeOrAbsolute) };
        var configTemplateDictionary = new ResourceDictionary() { Source = new Uri("pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\SmartAssemblies\\ConfigTemplates.xaml", UriKind.RelativeOrAbsolute) };

        // These dictionaries are kept apart from the four above only by layout. Their precedence
        // depends solely on the order of the Add calls below, not on the order they are built in.
        var partConfigTemplateDictionary = new ResourceDictionary() { Source = new Uri("pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\View\\TabTemplates.xaml", UriKind.RelativeOrAbsolute) };
        var customJoinVmTemplates = new ResourceDictionary() { Source = new Uri("pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Classes\\Joins\\CustomFramingJoins\\ViewModel\\CustomJoinVmTabTemplates.xaml", UriKind.RelativeOrAbsolute) };
        var hipValleyTemplates = new ResourceDictionary() { Source = new Uri("pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Classes\\Roof\\HipValley\\HipValleyConfigVmTabTemplates.xaml", UriKind.RelativeOrAbsolute) };
        var framingDimensioningTabTemplates = new ResourceDictionary() { Source = new Uri("pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\FramingDimensioning\\UI\\Resources\\TemplateResources\\TabTemplates.xaml", UriKind.RelativeOrAbsolute) };
        var markingTemplates = new ResourceDictionary() { Source = new Uri("pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Classes\\CNC\\MarkingConfig\\Templates.xaml", UriKind.RelativeOrAbsolute) };
        var numberingTemplates = new ResourceDictionary() { Source = new Uri("pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Classes\\Mark\\NumberingSetup\\View\\NumberingSetupTabTemplates.xaml", UriKind.RelativeOrAbsolute) };

        // This is the same URI that SetTrussNumberingTemplateDictionaries loads. Calling both
        // methods on one window merges it twice, and lookups then hit the later copy, which holds
        // the same keys.
        var trussMemberMarkTemplates = new ResourceDictionary()
        {
            Source = new Uri("pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\TrussRT\\TrussMemberMark\\View\\TrussMemberMarkTabTemplates.xaml", UriKind.RelativeOrAbsolute)
        };

        // WPF searches merged dictionaries from the last added back to the first, so a key defined
        // twice resolves to the later entry; keep this order when adding dictionaries.
        window.Resources.MergedDictionaries.Add(comboboxTemplate);
        // For example, if a key were defined in both ComboBox.xaml and HeaderTemplates.xaml,
        // lookups would return the HeaderTemplates.xaml entry, because that dictionary is added
        // later.
        window.Resources.MergedDictionaries.Add(headerTemplates);
        window.Resources.MergedDictionaries.Add(templateDictionary);
        window.Resources.MergedDictionaries.Add(configTemplateDictionary);
        window.Resources.MergedDictionaries.Add(partConfigTemplateDictionary);
        window.Resources.MergedDictionaries.Add(customJoinVmTemplates);
        window.Resources.MergedDictionaries.Add(hipValleyTemplates);
        window.Resources.MergedDictionaries.Add(framingDimensioningTabTemplates);
        window.Resources.MergedDictionaries.Add(markingTemplates);
        window.Resources.MergedDictionaries.Add(numberingTemplates);
        // Added last, so its keys take precedence over every earlier dictionary in this list.
        window.Resources.MergedDictionaries.Add(trussMemberMarkTemplates);
    }

    /// <summary>
    /// Adds only the truss member mark tab templates, for windows that do not take the full set
    /// from SetTemplateDictionaries.
    /// </summary>
    public static void SetTrussNumberingTemplateDictionaries(TreeConfigMainWindow window)
    {
        // A fresh dictionary is built on each call, so calling the method twice loads the file
        // again.
        var trussMemberMarkTemplates = new ResourceDictionary()
        {
            Source = new Uri("pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\TrussRT\\TrussMemberMark\\View\\TrussMemberMarkTabTemplates.xaml", UriKind.RelativeOrAbsolute)
        };

        // Appends after any dictionaries the window already merges and removes none of them, so a
        // key defined here overrides the same key in those earlier entries.
        window.Resources.MergedDictionaries.Add(trussMemberMarkTemplates);
    }
}
