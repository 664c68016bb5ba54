/*
 * Collects vertical line-and-beam data for free vertical nogging from a frame. The caller chooses
 * whether that frame is the current frame or a main frame resolved from the host. The fetch
 * settings always come from the current frame's vertical free nogging manager. Any failure yields
 * an empty list.
 */
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses;
using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig;
using JaldaTor.Revit.FramingExtensions4D.Classes.Services.GetFrameElement.FetchSettings;
using System.Collections.Generic;

namespace JaldaTor.Revit.FramingExtensions4D.Classes.Framing.Nogging
{
    public class VerticalFreeNoggingCalculator
    {
        private readonly FramingHost _frameHost;
        private readonly TotalFrame _frame;
        private TwoArrayNoggingsManager _twoArrayManager;
        /// <summary>
        /// Инициализирует класс калькулируемый раскладку вертикальных доборных стоек
        /// </summary>
        public VerticalFreeNoggingCalculator(FramingHost frameHost, TotalFrame frame)
        {
            _frameHost = frameHost;
            _frame = frame;
        }
        /// <summary>
        /// Получить линии находящиеся непосредственно в рамке
        /// </summary>
        public List<LineBeamAndSegmentUID> GetMainFrameLines(bool isByCurrentFrame)
        {
            var freeNogingLines = new List<LineBeamAndSegmentUID>();
            try
            {
                // With false, a null result from the main-frame lookup skips the fetch and returns
                // the empty list.
                var mainFrame = isByCurrentFrame ? _frame : TotalFrameUtils.GetMainFrameForAlignWithMainFrame(_frameHost, _frame);
                if (mainFrame != null)
                {
                    // Settings are read from _frame even when mainFrame is a different frame;
                    // settings of any other type make the cast null and leave the list empty.
                    var freeNoggingInfo = _frame.VerticalFreeNoggingManager.Settings.Settings as
                        VerticalFreeNogingInfo;
                    if (freeNoggingInfo != null)
                    {
                        FetchVerticalLinesAndBeamsSettings settingsLinesFetch = freeNoggingInfo.Settings;
                        // Every fetch runs with this flag false, whatever value the stored
                        // settings held.
                        settingsLinesFetch.OpeningSettings.DontTakeBuildInPlace =
                            false;
                        freeNogingLines =TotalFrameUtils.GetVerticalLinesAndBeams(mainFrame,
                            _frameHost.Document, null, settingsLinesFetch, true);
                    }
                }
            }
            catch
            {
                // ignored
            }
            // If an exception is swallowed, this is the list created at the start, which is still
            // empty.
            return freeNogingLines;
        }
    }
}
