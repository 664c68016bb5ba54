/*
 * Base for tabs that swap their preview images while the pointer is over a caption. Subclasses set
 * BaseImagePath and BaseImageName and then call SetDefaultImages. The mouse-enter command builds
 * 2D and 3D paths from the caption's image suffixes, and the mouse-leave command restores the
 * defaults. Every path runs through GetBaseImagePath, which reads the global host type and steel
 * flag on each call, so images follow that state at the moment they are set.
 */
using JaldaTor.CommonControls.UI.TreeConfiguration.Classes;
using JaldaTor.Revit.FramingExtensions4D.Classes;
using JaldaTor.Wpf.Extensions.Base;
using JaldaTor.Wpf.Extensions.EventsHandlers.WeakAction;
using System.Windows.Input;
using System.Xml.Serialization;


namespace JaldaTor.Revit.FramingExtensions4D.Forms.PartConfiguration.VM.Tabs
{
  public class MouseMoveChangeImageTabBase : TreeViewTabProviderWithAddRemove
  {
    /// <summary>
    /// Lazily created by the command getters below and kept for later reads unless a setter
    /// replaces it.
    /// </summary>
    private ICommand _mouseEnterCommand;
    private ICommand _mouseLeaveCommand;

    public int SelectedTypeTabIndex { get; set; }
    /// <summary>
    /// Left unchanged by the code here; GetBaseImagePath returns a rewritten copy, so repeated
    /// calls never compound the folder replacement.
    /// </summary>
    public string BaseImagePath = "";
    public string BaseImageName = "";

    /// <summary>
    /// Creates a tab with no add or remove action.
    /// </summary>
    public MouseMoveChangeImageTabBase()
      : base(null, null)
    {
    }

    public MouseMoveChangeImageTabBase(WeakAction<TreeViewTabProviderWithAddRemove> addTabAction, WeakAction<TreeViewTabProviderWithAddRemove> removeTabAction)
      : base(addTabAction, removeTabAction)
    {
    }

    /// <summary>
    /// Resets both images to their suffix-free names, for example CNC_Nailing_Tab1_2D.png and
    /// CNC_Nailing_Tab1_3D.png.
    /// </summary>
    public void SetDefaultImages()
    {
      SetSecondaryImage("");
      SetPrimaryImage("");
    }

    /// <summary>
    /// Builds the 3D outer image. A parameter of "Top" gives name_3D_Top.png, while null or
    /// whitespace gives name_3D.png.
    /// </summary>
    private void SetSecondaryImage(string parameter)
    {
      if (!string.IsNullOrWhiteSpace(parameter))
        TabOutterImage = GetBaseImagePath() + BaseImageName + "_3D_" + parameter + ".png";
      else
        TabOutterImage = GetBaseImagePath() + BaseImageName + "_3D.png";
    }

    /// <summary>
    /// Picks the image folder root by replacing a known prefix of BaseImagePath. For floors, steel
    /// maps to ImagesFloorMetal and anything else to ImagesFloorWood. For other hosts, steel maps
    /// to ImagesM, and the path is otherwise returned unchanged.
    /// </summary>
    private string GetBaseImagePath()
    {
      // Paths under NonSheathingParts use the same choice, applied to that folder's own Images
      // root.
      if (BaseImagePath.Contains("NonSheathingParts"))
      {
        var nonSheathingImagesPath = "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\NonSheathingParts\\Images";

        if (GLOBAL_STATE.FRAME_HOST_TYPE == Enums.FrameHostType.Floor)
        {
          // For example, ...\Resources\Images\Tabs\CNC\ becomes
          // ...\Resources\ImagesFloorMetal\Tabs\CNC\ for a steel floor.
          if (GLOBAL_STATE.IsSteelTool())
            return BaseImagePath.Replace(nonSheathingImagesPath,
              "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\NonSheathingParts\\ImagesFloorMetal");
          return BaseImagePath.Replace(nonSheathingImagesPath,
            "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\NonSheathingParts\\ImagesFloorWood");
        }

        else if (GLOBAL_STATE.IsSteelTool())
          return BaseImagePath.Replace(nonSheathingImagesPath,
            "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\NonSheathingParts\\ImagesM");
      }
      else
      {
        if (GLOBAL_STATE.FRAME_HOST_TYPE == Enums.FrameHostType.Floor)
        {
          if (GLOBAL_STATE.IsSteelTool())
            return BaseImagePath.Replace("pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images",
              "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\ImagesFloorMetal");
          return BaseImagePath.Replace("pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images",
            "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\ImagesFloorWood");
        }
        else if (GLOBAL_STATE.IsSteelTool())
          return BaseImagePath.Replace("pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\Images",
            "pack://application:,,,/JaldaTor.Revit.FramingExtensions4D;component\\Forms\\PartConfiguration\\Resources\\ImagesM");
      }

      // Reached for non-floor, non-steel hosts, and for any path whose prefix the replacements did
      // not match, since Replace then leaves the text as it was.
      return BaseImagePath;
    }

    /// <summary>
    /// Builds the 2D inner image with the same suffix rule: "Top" gives name_2D_Top.png, and blank
    /// gives name_2D.png.
    /// </summary>
    private void SetPrimaryImage(string parameter)
    {
      if (!string.IsNullOrWhiteSpace(parameter))
        TabInnerImage = GetBaseImagePath() + BaseImageName + "_2D_" + parameter + ".png";
      else
        TabInnerImage = GetBaseImagePath() + BaseImageName + "_2D.png";
    }

    /// <summary>
    /// Kept out of XML serialization along with the leave command, so only tab data is saved.
    /// </summary>
    [XmlIgnore]
    public ICommand MouseEnterCommand
    {
      get
      {
        if (_mouseEnterCommand == null)
          _mouseEnterCommand = new RelayCommandWithRS(MouseEnter);
        return _mouseEnterCommand;
      }
      set
      {
        _mouseEnterCommand = value;
      }
    }


    [XmlIgnore]
    public ICommand MouseLeaveCommand
    {
      get
      {
        if (_mouseLeaveCommand == null)
          _mouseLeaveCommand = new RelayCommandWithRS(MouseLeave);
        return _mouseLeaveCommand;
      }
      set
      {
        _mouseLeaveCommand = value;
      }
    }

    /// <summary>
    /// Expects a UiGroupCaption. Any other parameter, or null, leaves the current images unchanged.
    /// An exception while building the paths is swallowed, so the images set last stay in place.
    /// </summary>
    private void MouseEnter(object param)
    {
      try
      {
        if (param != null)
        {
          var uiGroupCaption = param as UiGroupCaption;
          if (uiGroupCaption != null)
          {
            // A caption without an image suffix falls back to the default image instead of keeping
            // the previous caption's image.
            if (!string.IsNullOrWhiteSpace(uiGroupCaption.DisplayImage))
              SetPrimaryImage(uiGroupCaption.DisplayImage);
            else
              SetPrimaryImage("");
            if (!string.IsNullOrWhiteSpace(uiGroupCaption.DisplayImageSecondary))
              SetSecondaryImage(uiGroupCaption.DisplayImageSecondary);
            else
              SetSecondaryImage("");
          }
        }
      }
      catch
      {
        // ignored
      }
    }

    /// <summary>
    /// Restores the resting images, undoing whatever MouseEnter set.
    /// </summary>
    private void MouseLeave(object param)
    {
      SetDefaultImages();
    }
  }
}
