/*
 * Loads WPF resource dictionaries of tab templates for the wall, beam, column and additional
 * reinforcement views from XAML compiled into this assembly, and merges each one into a tree
 * configuration window's resources.
 */
using JaldaTor.CommonControls.UI.TreeConfiguration;
using System;
using System.Windows;

/// <summary>
/// Class contains tree editor templates set;
/// </summary>
public static class TreeConfigWindowHelperRebar
{
    public static void SetWallTemplateDictionaries(TreeConfigMainWindow window)
    {
        ResourceDictionary tabTemplates;

        // The pack URI points at a XAML resource inside the named assembly. Setting Source loads
        // the dictionary at once, so a wrong path throws here rather than at display time.
        tabTemplates = new ResourceDictionary()
        { Source = new Uri("pack://application:,,,/JaldaTor.Revit.ReinforcementTools;component\\View\\Wall\\WallReinforcementTabTemplates.xaml", UriKind.RelativeOrAbsolute) };
        // Each call adds a further merged dictionary, so calling a method twice merges a second
        // copy. Where keys repeat, the dictionary added last wins in lookups.
        window.Resources.MergedDictionaries.Add(tabTemplates);


    }

    public static void SetBeamTemplateDictionaries(TreeConfigMainWindow window)
    {
        ResourceDictionary tabTemplates;

        tabTemplates = new ResourceDictionary()
        { Source = new Uri("pack://application:,,,/JaldaTor.Revit.ReinforcementTools;component\\View\\Beam\\BeamReinforcementTabTemplates.xaml", UriKind.RelativeOrAbsolute) };
        window.Resources.MergedDictionaries.Add(tabTemplates);

    }

    public static void SetColumnTemplateDictionaries(TreeConfigMainWindow window)
    {
        ResourceDictionary tabTemplates;

        tabTemplates = new ResourceDictionary()
        { Source = new Uri("pack://application:,,,/JaldaTor.Revit.ReinforcementTools;component\\View\\Column\\ColumnReinforcementTabTemplates.xaml", UriKind.RelativeOrAbsolute) };
        window.Resources.MergedDictionaries.Add(tabTemplates);


    }

    public static void SetAdditionalTemplateDictionaries(TreeConfigMainWindow window)
    {
        ResourceDictionary tabTemplates;

        tabTemplates = new ResourceDictionary()
        { Source = new Uri("pack://application:,,,/JaldaTor.Revit.ReinforcementTools;component\\View\\Additional\\AdditionalReinforcementTabTemplates.xaml", UriKind.RelativeOrAbsolute) };
        window.Resources.MergedDictionaries.Add(tabTemplates);


    }
}
