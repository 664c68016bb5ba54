/*
 * Supplies a combo box with three filter choices (all members, only face-based, only hosted) and
 * binds the selection straight to a FilterElementsConfiguration, so picking an item writes to that
 * model at once. Visibility has a second gate: a value set through SetVisibility only shows when
 * the global user proficiency is Advanced. Each item carries the enum name as its key and a
 * localized caption.
 */
using System.Windows;
using JaldaTor.CommonControls.UI.DisplayModel;
using JaldaTor.Revit.DimensionGenerator.Common.Utils.LocalizationUtils;
using JaldaTor.Revit.FramingDimensioning.BusinessLogic.Model.Rule;
using JaldaTor.Revit.FramingExtensions4D;
using JaldaTor.Revit.FramingExtensions4D.Classes.Utils;
using Ac.Mui;
using Localization = Ac.Mui.Localization;

public class PointBasedFaceOrHostedFilterComboboxVm : ComboBoxVm<PointFaceOrHostBasedFilter>
{
    private readonly FilterElementsConfiguration _model;
    public Visibility IsVisible
    {
        // Any other proficiency level yields Collapsed whatever was stored. For example, Visible
        // set for a non-Advanced user still hides the control.
        get => GLOBAL_SETTINGS.UserProficiencySmartDimensions == JaldaTor.CommonControls.UI.UserProficiencyLevel.Advanced ? _isVisible : Visibility.Collapsed;
        private set => SetProperty(ref _isVisible, value);
    }
    private Visibility _isVisible = Visibility.Collapsed;

    public PointBasedFaceOrHostedFilterComboboxVm(FilterElementsConfiguration model)
    {
        _model = model;
        Init();
    }

    public PointBasedFaceOrHostedFilterComboboxVm()
    {
        Init();
    }

    private void Init()
    {
        AvailableItems = new System.Collections.ObjectModel.ObservableCollection<DisplayModel<PointFaceOrHostBasedFilter>>
                         {
                             new DisplayModel<PointFaceOrHostBasedFilter>(PointFaceOrHostBasedFilter.AllMembers.ToString(), Localization.GetString(Constants.Localization.Keys.GlobalCaptionAll), PointFaceOrHostBasedFilter.AllMembers),
                             new DisplayModel<PointFaceOrHostBasedFilter>(PointFaceOrHostBasedFilter.OnlyFaceBasedMembers.ToString(), Localization.GetString(Constants.Localization.Keys.GlobalCaptionOnlyFacebased), PointFaceOrHostBasedFilter.OnlyFaceBasedMembers),
                             new DisplayModel<PointFaceOrHostBasedFilter>(PointFaceOrHostBasedFilter.OnlyHostedMembers.ToString(), Localization.GetString(Constants.Localization.Keys.GlobalCaptionOnlyHosted), PointFaceOrHostBasedFilter.OnlyHostedMembers)

                         };
    }

    public override PointFaceOrHostBasedFilter CurrentItem
    {
        // No local copy is kept, so every read returns the model's current filter.
        get => _model.FaceOrHostBasedFilter;
        set
        {
            _model.FaceOrHostBasedFilter = value;
            OnPropertyChanged();
        }
    }

    public void SetVisibility(Visibility visibility)
    {
        IsVisible = visibility;
    }
}
