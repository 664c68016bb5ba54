/*
 * Extends host-type info with the Revit host type itself, a preview image built on first use, a
 * curtain-wall flag, and a visibility value that shows curtain-wall settings only for curtain
 * walls. The Revit type, the image and the visibility are excluded from XML. A deserialized object
 * therefore keeps just the flag and base data until FrameHostType is set again.
 */
using System.Windows;
using System.Windows.Media.Imaging;
using Autodesk.Revit.DB;
using JaldaTor.ElementUtils.ElementTypeUtils;
using JaldaTor.Revit.FramingExtensions4D.FrameHost.HostObjAttributes;
using System.Xml.Serialization;

namespace Ac.Revit.Framing4D.UI.ViewModels
{
    public class HostObjAttributesInfoExtended : HostObjAttributesInfoBase
    {
        private BitmapSource _previewImage;
        [XmlIgnore]
        public BitmapSource PreviewImage
        {
            get
            {
                // The image is built on first read and cached. A null result, from a missing host
                // type or a failed BitmapSource cast, is tried again on the next read.
                if (_previewImage == null && FrameHostType != null)
                {
                    _previewImage = ElementTypeUtils.GetPreviewImage(FrameHostType, new System.Drawing.Size(256, 256), new System.Drawing.Size(32, 32)) as BitmapSource;
                }

                return _previewImage;
            }
            set
            {
                _previewImage = value;
            }
        }

        [XmlIgnore]
        public HostObjAttributes FrameHostType { get; set; }

        [XmlIgnore]
        public Visibility IsCurtainWallSettingsVisible
        {
            get
            {
                var wallHost = FrameHostType as WallType;
                // Any non-wall type, and any wall kind other than Curtain, gives Collapsed.
                if (wallHost != null && wallHost.Kind == Autodesk.Revit.DB.WallKind.Curtain)
                {
                    return Visibility.Visible;
                }

                return Visibility.Collapsed;
            }
        }
        public bool CurtainWallCenterlineIsInCoreLayer { get; set; }

        public HostObjAttributesInfoExtended(HostObjAttributes frameHostType, bool curtainWallCenterlineIsInCoreLayer) : base(frameHostType)
        {
            CurtainWallCenterlineIsInCoreLayer = curtainWallCenterlineIsInCoreLayer;
            FrameHostType = frameHostType;
        }

        public HostObjAttributesInfoExtended()
        {
        }
    }
}
