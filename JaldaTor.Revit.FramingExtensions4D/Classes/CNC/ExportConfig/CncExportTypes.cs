namespace JaldaTor.Revit.FramingExtensions4D.Classes.CNC.ExportConfig
{
    /// <summary>The nailer layers that a CNC export marks; the Nr suffix is the position number.</summary>
    public enum MarkingLayerType
    {
        VerticalNailers_Nr1,
        HorizontalNailers_Nr2
    }

    /// <summary>Where membrane nailing is measured from; the Nr suffix is the position number.</summary>
    public enum MembraneNailingOffsetType
    {
        FromTopEdge_Nr1,
        VerticalEdge_Nr2
    }

    /// <summary>The edges and ends that siding is trimmed at; the Nr suffix is the position number.</summary>
    public enum SidingTrimmingType
    {
        OpeningTopEdge_Nr1,
        OpeningSideEdgesLeft_Nr2,
        OpeningSideEdgesRight_Nr2,
        OpeningBottomEdge_Nr3,
        VerticalPanelTopEnd_Nr4,
        VerticalPanelBottomEnd_Nr5,
        HorizontalPanelLeftEnd,
        HorizontalPanelRightEnd
    }
}
