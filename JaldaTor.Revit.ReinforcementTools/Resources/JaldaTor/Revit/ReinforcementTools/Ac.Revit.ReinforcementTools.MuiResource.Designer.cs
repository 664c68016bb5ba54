namespace JaldaTor.Revit.ReinforcementTools.Resources.JaldaTor.Revit.ReinforcementTools {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически с помощью такого средства, как ResGen
    // или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Ac_Revit_ReinforcementTools_MuiResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Ac_Revit_ReinforcementTools_MuiResource() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("JaldaTor.Revit.ReinforcementTools.Resources.JaldaTor.Revit.ReinforcementTools.Ac.Revit" +
                            ".ReinforcementTools.MuiResource", typeof(Ac_Revit_ReinforcementTools_MuiResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string ButtonCaptionCancel {
            get {
                return ResourceManager.GetString("ButtonCaptionCancel", resourceCulture);
            }
        }
        
        internal static string ButtonCaptionOk {
            get {
                return ResourceManager.GetString("ButtonCaptionOk", resourceCulture);
            }
        }
        
        internal static string buttonSelect {
            get {
                return ResourceManager.GetString("buttonSelect", resourceCulture);
            }
        }
        
        internal static string captionFunction {
            get {
                return ResourceManager.GetString("captionFunction", resourceCulture);
            }
        }
        
        internal static string captionLayers {
            get {
                return ResourceManager.GetString("captionLayers", resourceCulture);
            }
        }
        
        internal static string captionMaterial {
            get {
                return ResourceManager.GetString("captionMaterial", resourceCulture);
            }
        }
        
        internal static string captionThickness {
            get {
                return ResourceManager.GetString("captionThickness", resourceCulture);
            }
        }
        
        internal static string globalCaptionBar {
            get {
                return ResourceManager.GetString("globalCaptionBar", resourceCulture);
            }
        }
        
        internal static string globalCaptionBot {
            get {
                return ResourceManager.GetString("globalCaptionBot", resourceCulture);
            }
        }
        
        internal static string globalCaptionBotColumn {
            get {
                return ResourceManager.GetString("globalCaptionBotColumn", resourceCulture);
            }
        }
        
        internal static string globalCaptionBotCoverStirrup {
            get {
                return ResourceManager.GetString("globalCaptionBotCoverStirrup", resourceCulture);
            }
        }
        
        internal static string globalCaptionBotCoverStirrupColumn {
            get {
                return ResourceManager.GetString("globalCaptionBotCoverStirrupColumn", resourceCulture);
            }
        }
        
        internal static string globalCaptionBotCut {
            get {
                return ResourceManager.GetString("globalCaptionBotCut", resourceCulture);
            }
        }
        
        internal static string globalCaptionBotCutColumn {
            get {
                return ResourceManager.GetString("globalCaptionBotCutColumn", resourceCulture);
            }
        }
        
        internal static string globalCaptionBotStirrup {
            get {
                return ResourceManager.GetString("globalCaptionBotStirrup", resourceCulture);
            }
        }
        
        internal static string globalCaptionBotStirrupColumn {
            get {
                return ResourceManager.GetString("globalCaptionBotStirrupColumn", resourceCulture);
            }
        }
        
        internal static string globalCaptionCenter {
            get {
                return ResourceManager.GetString("globalCaptionCenter", resourceCulture);
            }
        }
        
        internal static string globalCaptionCenterStirrup {
            get {
                return ResourceManager.GetString("globalCaptionCenterStirrup", resourceCulture);
            }
        }
        
        internal static string globalCaptionDefault {
            get {
                return ResourceManager.GetString("globalCaptionDefault", resourceCulture);
            }
        }
        
        internal static string globalCaptionExternal {
            get {
                return ResourceManager.GetString("globalCaptionExternal", resourceCulture);
            }
        }
        
        internal static string globalCaptionFlip {
            get {
                return ResourceManager.GetString("globalCaptionFlip", resourceCulture);
            }
        }
        
        internal static string globalCaptionHorizontal {
            get {
                return ResourceManager.GetString("globalCaptionHorizontal", resourceCulture);
            }
        }
        
        internal static string globalCaptionInternal {
            get {
                return ResourceManager.GetString("globalCaptionInternal", resourceCulture);
            }
        }
        
        internal static string globalCaptionSeatTop {
            get {
                return ResourceManager.GetString("globalCaptionSeatTop", resourceCulture);
            }
        }
        
        internal static string globalCaptionSeatTopCover {
            get {
                return ResourceManager.GetString("globalCaptionSeatTopCover", resourceCulture);
            }
        }
        
        internal static string globalCaptionSeatTopStirrup {
            get {
                return ResourceManager.GetString("globalCaptionSeatTopStirrup", resourceCulture);
            }
        }
        
        internal static string globalCaptionTop {
            get {
                return ResourceManager.GetString("globalCaptionTop", resourceCulture);
            }
        }
        
        internal static string globalCaptionTopBottom {
            get {
                return ResourceManager.GetString("globalCaptionTopBottom", resourceCulture);
            }
        }
        
        internal static string globalCaptionTopColumn {
            get {
                return ResourceManager.GetString("globalCaptionTopColumn", resourceCulture);
            }
        }
        
        internal static string globalCaptionTopCoverStirrup {
            get {
                return ResourceManager.GetString("globalCaptionTopCoverStirrup", resourceCulture);
            }
        }
        
        internal static string globalCaptionTopCoverStirrupColumn {
            get {
                return ResourceManager.GetString("globalCaptionTopCoverStirrupColumn", resourceCulture);
            }
        }
        
        internal static string globalCaptionTopCut {
            get {
                return ResourceManager.GetString("globalCaptionTopCut", resourceCulture);
            }
        }
        
        internal static string globalCaptionTopCutColumn {
            get {
                return ResourceManager.GetString("globalCaptionTopCutColumn", resourceCulture);
            }
        }
        
        internal static string globalCaptionTopStirrup {
            get {
                return ResourceManager.GetString("globalCaptionTopStirrup", resourceCulture);
            }
        }
        
        internal static string globalCaptionTopStirrupColumn {
            get {
                return ResourceManager.GetString("globalCaptionTopStirrupColumn", resourceCulture);
            }
        }
        
        internal static string globalCaptionUndefined {
            get {
                return ResourceManager.GetString("globalCaptionUndefined", resourceCulture);
            }
        }
        
        internal static string globalCaptionVertical {
            get {
                return ResourceManager.GetString("globalCaptionVertical", resourceCulture);
            }
        }
        
        internal static string labelA {
            get {
                return ResourceManager.GetString("labelA", resourceCulture);
            }
        }
        
        internal static string labelAdditionalBar {
            get {
                return ResourceManager.GetString("labelAdditionalBar", resourceCulture);
            }
        }
        
        internal static string labelAdditionalEdge {
            get {
                return ResourceManager.GetString("labelAdditionalEdge", resourceCulture);
            }
        }
        
        internal static string labelAdditionalEdgeRebar {
            get {
                return ResourceManager.GetString("labelAdditionalEdgeRebar", resourceCulture);
            }
        }
        
        internal static string labelAdditionalRebar {
            get {
                return ResourceManager.GetString("labelAdditionalRebar", resourceCulture);
            }
        }
        
        internal static string labelAdditionalReinf {
            get {
                return ResourceManager.GetString("labelAdditionalReinf", resourceCulture);
            }
        }
        
        internal static string labelAddOffset {
            get {
                return ResourceManager.GetString("labelAddOffset", resourceCulture);
            }
        }
        
        internal static string labelAddType {
            get {
                return ResourceManager.GetString("labelAddType", resourceCulture);
            }
        }
        
        internal static string labelAligned {
            get {
                return ResourceManager.GetString("labelAligned", resourceCulture);
            }
        }
        
        internal static string labelAllInView {
            get {
                return ResourceManager.GetString("labelAllInView", resourceCulture);
            }
        }
        
        internal static string labelAnchorageLength {
            get {
                return ResourceManager.GetString("labelAnchorageLength", resourceCulture);
            }
        }
        
        internal static string labelAnchorTop {
            get {
                return ResourceManager.GetString("labelAnchorTop", resourceCulture);
            }
        }
        
        internal static string labelApplyAll {
            get {
                return ResourceManager.GetString("labelApplyAll", resourceCulture);
            }
        }
        
        internal static string labelApplyRebarCoverSetting {
            get {
                return ResourceManager.GetString("labelApplyRebarCoverSetting", resourceCulture);
            }
        }
        
        internal static string labelAreaReinforcement {
            get {
                return ResourceManager.GetString("labelAreaReinforcement", resourceCulture);
            }
        }
        
        internal static string labelASegmentLength {
            get {
                return ResourceManager.GetString("labelASegmentLength", resourceCulture);
            }
        }
        
        internal static string labelASegmentStep {
            get {
                return ResourceManager.GetString("labelASegmentStep", resourceCulture);
            }
        }
        
        internal static string labelB {
            get {
                return ResourceManager.GetString("labelB", resourceCulture);
            }
        }
        
        internal static string labelBack {
            get {
                return ResourceManager.GetString("labelBack", resourceCulture);
            }
        }
        
        internal static string labelBarEnds {
            get {
                return ResourceManager.GetString("labelBarEnds", resourceCulture);
            }
        }
        
        internal static string labelBarLength {
            get {
                return ResourceManager.GetString("labelBarLength", resourceCulture);
            }
        }
        
        internal static string labelBeam {
            get {
                return ResourceManager.GetString("labelBeam", resourceCulture);
            }
        }
        
        internal static string labelBeamBotCover {
            get {
                return ResourceManager.GetString("labelBeamBotCover", resourceCulture);
            }
        }
        
        internal static string labelBeamConfig {
            get {
                return ResourceManager.GetString("labelBeamConfig", resourceCulture);
            }
        }
        
        internal static string labelBeamLeftCover {
            get {
                return ResourceManager.GetString("labelBeamLeftCover", resourceCulture);
            }
        }
        
        internal static string labelBeamLink {
            get {
                return ResourceManager.GetString("labelBeamLink", resourceCulture);
            }
        }
        
        internal static string labelBeamLRight {
            get {
                return ResourceManager.GetString("labelBeamLRight", resourceCulture);
            }
        }
        
        internal static string labelBeamRectangular {
            get {
                return ResourceManager.GetString("labelBeamRectangular", resourceCulture);
            }
        }
        
        internal static string labelBeamRightCover {
            get {
                return ResourceManager.GetString("labelBeamRightCover", resourceCulture);
            }
        }
        
        internal static string labelBeamRound {
            get {
                return ResourceManager.GetString("labelBeamRound", resourceCulture);
            }
        }
        
        internal static string labelBeamSection {
            get {
                return ResourceManager.GetString("labelBeamSection", resourceCulture);
            }
        }
        
        internal static string labelBeamSections {
            get {
                return ResourceManager.GetString("labelBeamSections", resourceCulture);
            }
        }
        
        internal static string labelBeamTInverseSym {
            get {
                return ResourceManager.GetString("labelBeamTInverseSym", resourceCulture);
            }
        }
        
        internal static string labelBeamTInvertedSym {
            get {
                return ResourceManager.GetString("labelBeamTInvertedSym", resourceCulture);
            }
        }
        
        internal static string labelBeamTopCover {
            get {
                return ResourceManager.GetString("labelBeamTopCover", resourceCulture);
            }
        }
        
        internal static string labelBendBarAtEdges {
            get {
                return ResourceManager.GetString("labelBendBarAtEdges", resourceCulture);
            }
        }
        
        internal static string labelBInner {
            get {
                return ResourceManager.GetString("labelBInner", resourceCulture);
            }
        }
        
        internal static string labelBottom {
            get {
                return ResourceManager.GetString("labelBottom", resourceCulture);
            }
        }
        
        internal static string labelBottomEdgeBarConfiguration {
            get {
                return ResourceManager.GetString("labelBottomEdgeBarConfiguration", resourceCulture);
            }
        }
        
        internal static string labelBottomEdgeBarTitle {
            get {
                return ResourceManager.GetString("labelBottomEdgeBarTitle", resourceCulture);
            }
        }
        
        internal static string labelBottomOpeningOStirrup {
            get {
                return ResourceManager.GetString("labelBottomOpeningOStirrup", resourceCulture);
            }
        }
        
        internal static string labelBottomOStirrupReinforcement {
            get {
                return ResourceManager.GetString("labelBottomOStirrupReinforcement", resourceCulture);
            }
        }
        
        internal static string labelBottomUStirrupBarConfiguration {
            get {
                return ResourceManager.GetString("labelBottomUStirrupBarConfiguration", resourceCulture);
            }
        }
        
        internal static string labelBottomUStirrupReinforcement {
            get {
                return ResourceManager.GetString("labelBottomUStirrupReinforcement", resourceCulture);
            }
        }
        
        internal static string labelBottomUStirrupReinforcementSettings {
            get {
                return ResourceManager.GetString("labelBottomUStirrupReinforcementSettings", resourceCulture);
            }
        }
        
        internal static string labelBOuter {
            get {
                return ResourceManager.GetString("labelBOuter", resourceCulture);
            }
        }
        
        internal static string labelByHost {
            get {
                return ResourceManager.GetString("labelByHost", resourceCulture);
            }
        }
        
        internal static string labelByRebarNumber {
            get {
                return ResourceManager.GetString("labelByRebarNumber", resourceCulture);
            }
        }
        
        internal static string labelByShape {
            get {
                return ResourceManager.GetString("labelByShape", resourceCulture);
            }
        }
        
        internal static string labelByType {
            get {
                return ResourceManager.GetString("labelByType", resourceCulture);
            }
        }
        
        internal static string labelC1 {
            get {
                return ResourceManager.GetString("labelC1", resourceCulture);
            }
        }
        
        internal static string labelC2 {
            get {
                return ResourceManager.GetString("labelC2", resourceCulture);
            }
        }
        
        internal static string labelCantHostRebar {
            get {
                return ResourceManager.GetString("labelCantHostRebar", resourceCulture);
            }
        }
        
        internal static string labelCantSolveShape {
            get {
                return ResourceManager.GetString("labelCantSolveShape", resourceCulture);
            }
        }
        
        internal static string labelCantSolveShapeIncorrectReinf {
            get {
                return ResourceManager.GetString("labelCantSolveShapeIncorrectReinf", resourceCulture);
            }
        }
        
        internal static string labelCentered {
            get {
                return ResourceManager.GetString("labelCentered", resourceCulture);
            }
        }
        
        internal static string labelColumn {
            get {
                return ResourceManager.GetString("labelColumn", resourceCulture);
            }
        }
        
        internal static string labelColumnLink {
            get {
                return ResourceManager.GetString("labelColumnLink", resourceCulture);
            }
        }
        
        internal static string labelCommonSettings {
            get {
                return ResourceManager.GetString("labelCommonSettings", resourceCulture);
            }
        }
        
        internal static string labelConfig {
            get {
                return ResourceManager.GetString("labelConfig", resourceCulture);
            }
        }
        
        internal static string labelConfiguration {
            get {
                return ResourceManager.GetString("labelConfiguration", resourceCulture);
            }
        }
        
        internal static string labelConnectionRebar {
            get {
                return ResourceManager.GetString("labelConnectionRebar", resourceCulture);
            }
        }
        
        internal static string labelCopyFromDoor {
            get {
                return ResourceManager.GetString("labelCopyFromDoor", resourceCulture);
            }
        }
        
        internal static string labelCopyFromOpening {
            get {
                return ResourceManager.GetString("labelCopyFromOpening", resourceCulture);
            }
        }
        
        internal static string labelCopyFromWindow {
            get {
                return ResourceManager.GetString("labelCopyFromWindow", resourceCulture);
            }
        }
        
        internal static string labelCopyMsgToClip {
            get {
                return ResourceManager.GetString("labelCopyMsgToClip", resourceCulture);
            }
        }
        
        internal static string labelCopyMsgToClipHideDiffFamilyWarnings {
            get {
                return ResourceManager.GetString("labelCopyMsgToClipHideDiffFamilyWarnings", resourceCulture);
            }
        }
        
        internal static string labelCorbelRebar {
            get {
                return ResourceManager.GetString("labelCorbelRebar", resourceCulture);
            }
        }
        
        internal static string labelCorbels {
            get {
                return ResourceManager.GetString("labelCorbels", resourceCulture);
            }
        }
        
        internal static string labelCorbelTypes {
            get {
                return ResourceManager.GetString("labelCorbelTypes", resourceCulture);
            }
        }
        
        internal static string labelCount {
            get {
                return ResourceManager.GetString("labelCount", resourceCulture);
            }
        }
        
        internal static string labelCouplerEnd {
            get {
                return ResourceManager.GetString("labelCouplerEnd", resourceCulture);
            }
        }
        
        internal static string labelCouplerStart {
            get {
                return ResourceManager.GetString("labelCouplerStart", resourceCulture);
            }
        }
        
        internal static string labelCover {
            get {
                return ResourceManager.GetString("labelCover", resourceCulture);
            }
        }
        
        internal static string labelCoverE {
            get {
                return ResourceManager.GetString("labelCoverE", resourceCulture);
            }
        }
        
        internal static string labelCoverFromEdges {
            get {
                return ResourceManager.GetString("labelCoverFromEdges", resourceCulture);
            }
        }
        
        internal static string labelCoverFromPlane1 {
            get {
                return ResourceManager.GetString("labelCoverFromPlane1", resourceCulture);
            }
        }
        
        internal static string labelCoverFromPlane2 {
            get {
                return ResourceManager.GetString("labelCoverFromPlane2", resourceCulture);
            }
        }
        
        internal static string labelCoverI {
            get {
                return ResourceManager.GetString("labelCoverI", resourceCulture);
            }
        }
        
        internal static string labelCoveronPlane {
            get {
                return ResourceManager.GetString("labelCoveronPlane", resourceCulture);
            }
        }
        
        internal static string labelCovers {
            get {
                return ResourceManager.GetString("labelCovers", resourceCulture);
            }
        }
        
        internal static string labelCoverSettings {
            get {
                return ResourceManager.GetString("labelCoverSettings", resourceCulture);
            }
        }
        
        internal static string labelCrank {
            get {
                return ResourceManager.GetString("labelCrank", resourceCulture);
            }
        }
        
        internal static string labelCrankBotHorDist {
            get {
                return ResourceManager.GetString("labelCrankBotHorDist", resourceCulture);
            }
        }
        
        internal static string labelCrankBotVerDist {
            get {
                return ResourceManager.GetString("labelCrankBotVerDist", resourceCulture);
            }
        }
        
        internal static string labelCrankTopHorDist {
            get {
                return ResourceManager.GetString("labelCrankTopHorDist", resourceCulture);
            }
        }
        
        internal static string labelCrankTopVerDist {
            get {
                return ResourceManager.GetString("labelCrankTopVerDist", resourceCulture);
            }
        }
        
        internal static string labelCreateBarSet {
            get {
                return ResourceManager.GetString("labelCreateBarSet", resourceCulture);
            }
        }
        
        internal static string labelCreateOpeningDoorRebar {
            get {
                return ResourceManager.GetString("labelCreateOpeningDoorRebar", resourceCulture);
            }
        }
        
        internal static string labelCreateOpeningsBars {
            get {
                return ResourceManager.GetString("labelCreateOpeningsBars", resourceCulture);
            }
        }
        
        internal static string labelCreateOStirrup {
            get {
                return ResourceManager.GetString("labelCreateOStirrup", resourceCulture);
            }
        }
        
        internal static string labelCreatePerimeterBars {
            get {
                return ResourceManager.GetString("labelCreatePerimeterBars", resourceCulture);
            }
        }
        
        internal static string labelCreatePerimeterDoorRebar {
            get {
                return ResourceManager.GetString("labelCreatePerimeterDoorRebar", resourceCulture);
            }
        }
        
        internal static string labelCreateRebar {
            get {
                return ResourceManager.GetString("labelCreateRebar", resourceCulture);
            }
        }
        
        internal static string labelDeleteIfNoSpace {
            get {
                return ResourceManager.GetString("labelDeleteIfNoSpace", resourceCulture);
            }
        }
        
        internal static string labelDepth {
            get {
                return ResourceManager.GetString("labelDepth", resourceCulture);
            }
        }
        
        internal static string labelDiagonalBars {
            get {
                return ResourceManager.GetString("labelDiagonalBars", resourceCulture);
            }
        }
        
        internal static string labelDiagonalRebar {
            get {
                return ResourceManager.GetString("labelDiagonalRebar", resourceCulture);
            }
        }
        
        internal static string labelDiffFamilyLoaded {
            get {
                return ResourceManager.GetString("labelDiffFamilyLoaded", resourceCulture);
            }
        }
        
        internal static string labelDiffFamilyLoadedResetToDefault {
            get {
                return ResourceManager.GetString("labelDiffFamilyLoadedResetToDefault", resourceCulture);
            }
        }
        
        internal static string labelDiffRebarShapeFamilyLoaded {
            get {
                return ResourceManager.GetString("labelDiffRebarShapeFamilyLoaded", resourceCulture);
            }
        }
        
        internal static string labelDiffSection {
            get {
                return ResourceManager.GetString("labelDiffSection", resourceCulture);
            }
        }
        
        internal static string labelDiffTypeSection {
            get {
                return ResourceManager.GetString("labelDiffTypeSection", resourceCulture);
            }
        }
        
        internal static string labelDistance {
            get {
                return ResourceManager.GetString("labelDistance", resourceCulture);
            }
        }
        
        internal static string labelDistFromBot {
            get {
                return ResourceManager.GetString("labelDistFromBot", resourceCulture);
            }
        }
        
        internal static string labelDistFromTop {
            get {
                return ResourceManager.GetString("labelDistFromTop", resourceCulture);
            }
        }
        
        internal static string labelDoorDiagonal {
            get {
                return ResourceManager.GetString("labelDoorDiagonal", resourceCulture);
            }
        }
        
        internal static string labelDoorEdge {
            get {
                return ResourceManager.GetString("labelDoorEdge", resourceCulture);
            }
        }
        
        internal static string labelDoorRebar {
            get {
                return ResourceManager.GetString("labelDoorRebar", resourceCulture);
            }
        }
        
        internal static string labelDoorReinforcement {
            get {
                return ResourceManager.GetString("labelDoorReinforcement", resourceCulture);
            }
        }
        
        internal static string labelDoorUStirrup {
            get {
                return ResourceManager.GetString("labelDoorUStirrup", resourceCulture);
            }
        }
        
        internal static string labelEdgeBars {
            get {
                return ResourceManager.GetString("labelEdgeBars", resourceCulture);
            }
        }
        
        internal static string labelEdgeBarsBot {
            get {
                return ResourceManager.GetString("labelEdgeBarsBot", resourceCulture);
            }
        }
        
        internal static string labelEdgeBarsLeft {
            get {
                return ResourceManager.GetString("labelEdgeBarsLeft", resourceCulture);
            }
        }
        
        internal static string labelEdgeBarsRight {
            get {
                return ResourceManager.GetString("labelEdgeBarsRight", resourceCulture);
            }
        }
        
        internal static string labelEdgeBarsTop {
            get {
                return ResourceManager.GetString("labelEdgeBarsTop", resourceCulture);
            }
        }
        
        internal static string labelEdgeCover {
            get {
                return ResourceManager.GetString("labelEdgeCover", resourceCulture);
            }
        }
        
        internal static string labelEdgeCover1 {
            get {
                return ResourceManager.GetString("labelEdgeCover1", resourceCulture);
            }
        }
        
        internal static string labelEdgeCover2 {
            get {
                return ResourceManager.GetString("labelEdgeCover2", resourceCulture);
            }
        }
        
        internal static string labelEdgeRebar {
            get {
                return ResourceManager.GetString("labelEdgeRebar", resourceCulture);
            }
        }
        
        internal static string labelElementType {
            get {
                return ResourceManager.GetString("labelElementType", resourceCulture);
            }
        }
        
        internal static string labelEmptyConfig {
            get {
                return ResourceManager.GetString("labelEmptyConfig", resourceCulture);
            }
        }
        
        internal static string labelEndCover {
            get {
                return ResourceManager.GetString("labelEndCover", resourceCulture);
            }
        }
        
        internal static string labelEndType {
            get {
                return ResourceManager.GetString("labelEndType", resourceCulture);
            }
        }
        
        internal static string labelEqual {
            get {
                return ResourceManager.GetString("labelEqual", resourceCulture);
            }
        }
        
        internal static string labelEqualOffsets {
            get {
                return ResourceManager.GetString("labelEqualOffsets", resourceCulture);
            }
        }
        
        internal static string labelExtendDist {
            get {
                return ResourceManager.GetString("labelExtendDist", resourceCulture);
            }
        }
        
        internal static string labelExtendTop {
            get {
                return ResourceManager.GetString("labelExtendTop", resourceCulture);
            }
        }
        
        internal static string labelExtension {
            get {
                return ResourceManager.GetString("labelExtension", resourceCulture);
            }
        }
        
        internal static string labelExteriorCover {
            get {
                return ResourceManager.GetString("labelExteriorCover", resourceCulture);
            }
        }
        
        internal static string labelExteriorSide {
            get {
                return ResourceManager.GetString("labelExteriorSide", resourceCulture);
            }
        }
        
        internal static string labelExternalCover {
            get {
                return ResourceManager.GetString("labelExternalCover", resourceCulture);
            }
        }
        
        internal static string labelExternalReinforcement {
            get {
                return ResourceManager.GetString("labelExternalReinforcement", resourceCulture);
            }
        }
        
        internal static string labelExternalSet {
            get {
                return ResourceManager.GetString("labelExternalSet", resourceCulture);
            }
        }
        
        internal static string labelFabricAreaSheets {
            get {
                return ResourceManager.GetString("labelFabricAreaSheets", resourceCulture);
            }
        }
        
        internal static string labelFabricSheet {
            get {
                return ResourceManager.GetString("labelFabricSheet", resourceCulture);
            }
        }
        
        internal static string labelFabricSheetArea {
            get {
                return ResourceManager.GetString("labelFabricSheetArea", resourceCulture);
            }
        }
        
        internal static string labelFabricSheetReinf {
            get {
                return ResourceManager.GetString("labelFabricSheetReinf", resourceCulture);
            }
        }
        
        internal static string labelFabricSheetTypeNotSelected {
            get {
                return ResourceManager.GetString("labelFabricSheetTypeNotSelected", resourceCulture);
            }
        }
        
        internal static string labelFailedPartInfo {
            get {
                return ResourceManager.GetString("labelFailedPartInfo", resourceCulture);
            }
        }
        
        internal static string labelFailedToCreateRebar {
            get {
                return ResourceManager.GetString("labelFailedToCreateRebar", resourceCulture);
            }
        }
        
        internal static string labelFamily {
            get {
                return ResourceManager.GetString("labelFamily", resourceCulture);
            }
        }
        
        internal static string labelFileExists {
            get {
                return ResourceManager.GetString("labelFileExists", resourceCulture);
            }
        }
        
        internal static string labelFileNameExists {
            get {
                return ResourceManager.GetString("labelFileNameExists", resourceCulture);
            }
        }
        
        internal static string labelFirstBar {
            get {
                return ResourceManager.GetString("labelFirstBar", resourceCulture);
            }
        }
        
        internal static string labelFirstLastSpacing {
            get {
                return ResourceManager.GetString("labelFirstLastSpacing", resourceCulture);
            }
        }
        
        internal static string labelFlip {
            get {
                return ResourceManager.GetString("labelFlip", resourceCulture);
            }
        }
        
        internal static string labelFromBoth {
            get {
                return ResourceManager.GetString("labelFromBoth", resourceCulture);
            }
        }
        
        internal static string labelFromBottom {
            get {
                return ResourceManager.GetString("labelFromBottom", resourceCulture);
            }
        }
        
        internal static string labelFromBottomTop {
            get {
                return ResourceManager.GetString("labelFromBottomTop", resourceCulture);
            }
        }
        
        internal static string labelFromEnd {
            get {
                return ResourceManager.GetString("labelFromEnd", resourceCulture);
            }
        }
        
        internal static string labelFromSelectedBars {
            get {
                return ResourceManager.GetString("labelFromSelectedBars", resourceCulture);
            }
        }
        
        internal static string labelFromStart {
            get {
                return ResourceManager.GetString("labelFromStart", resourceCulture);
            }
        }
        
        internal static string labelFromStartEnd {
            get {
                return ResourceManager.GetString("labelFromStartEnd", resourceCulture);
            }
        }
        
        internal static string labelFromTop {
            get {
                return ResourceManager.GetString("labelFromTop", resourceCulture);
            }
        }
        
        internal static string labelFront {
            get {
                return ResourceManager.GetString("labelFront", resourceCulture);
            }
        }
        
        internal static string labelGrouping {
            get {
                return ResourceManager.GetString("labelGrouping", resourceCulture);
            }
        }
        
        internal static string labelHide {
            get {
                return ResourceManager.GetString("labelHide", resourceCulture);
            }
        }
        
        internal static string labelHookPosition {
            get {
                return ResourceManager.GetString("labelHookPosition", resourceCulture);
            }
        }
        
        internal static string labelHookRotationAtEnd {
            get {
                return ResourceManager.GetString("labelHookRotationAtEnd", resourceCulture);
            }
        }
        
        internal static string labelHookRotationAtStart {
            get {
                return ResourceManager.GetString("labelHookRotationAtStart", resourceCulture);
            }
        }
        
        internal static string labelHookRotationTooltip {
            get {
                return ResourceManager.GetString("labelHookRotationTooltip", resourceCulture);
            }
        }
        
        internal static string labelHorBars {
            get {
                return ResourceManager.GetString("labelHorBars", resourceCulture);
            }
        }
        
        internal static string labelHorDistance {
            get {
                return ResourceManager.GetString("labelHorDistance", resourceCulture);
            }
        }
        
        internal static string labelHorizontal {
            get {
                return ResourceManager.GetString("labelHorizontal", resourceCulture);
            }
        }
        
        internal static string labelHorizontalBars {
            get {
                return ResourceManager.GetString("labelHorizontalBars", resourceCulture);
            }
        }
        
        internal static string labelHorizontalOStirrup {
            get {
                return ResourceManager.GetString("labelHorizontalOStirrup", resourceCulture);
            }
        }
        
        internal static string labelHorizontalOStirrupReinforcement {
            get {
                return ResourceManager.GetString("labelHorizontalOStirrupReinforcement", resourceCulture);
            }
        }
        
        internal static string labelHorizontalRebar {
            get {
                return ResourceManager.GetString("labelHorizontalRebar", resourceCulture);
            }
        }
        
        internal static string labelHorizontalRebarEndOffset {
            get {
                return ResourceManager.GetString("labelHorizontalRebarEndOffset", resourceCulture);
            }
        }
        
        internal static string labelHorizontalRebarStartOffset {
            get {
                return ResourceManager.GetString("labelHorizontalRebarStartOffset", resourceCulture);
            }
        }
        
        internal static string labelHorizontalUStirrupReinforcement {
            get {
                return ResourceManager.GetString("labelHorizontalUStirrupReinforcement", resourceCulture);
            }
        }
        
        internal static string labelHorLayoutRule {
            get {
                return ResourceManager.GetString("labelHorLayoutRule", resourceCulture);
            }
        }
        
        internal static string labelHorPos {
            get {
                return ResourceManager.GetString("labelHorPos", resourceCulture);
            }
        }
        
        internal static string labelIncludeHost {
            get {
                return ResourceManager.GetString("labelIncludeHost", resourceCulture);
            }
        }
        
        internal static string labelIncludeHostedElements {
            get {
                return ResourceManager.GetString("labelIncludeHostedElements", resourceCulture);
            }
        }
        
        internal static string labelInteriorCover {
            get {
                return ResourceManager.GetString("labelInteriorCover", resourceCulture);
            }
        }
        
        internal static string labelInternal {
            get {
                return ResourceManager.GetString("labelInternal", resourceCulture);
            }
        }
        
        internal static string labelInternalBottom {
            get {
                return ResourceManager.GetString("labelInternalBottom", resourceCulture);
            }
        }
        
        internal static string labelInternalCover {
            get {
                return ResourceManager.GetString("labelInternalCover", resourceCulture);
            }
        }
        
        internal static string labelInternalLeft {
            get {
                return ResourceManager.GetString("labelInternalLeft", resourceCulture);
            }
        }
        
        internal static string labelInternalReinforcement {
            get {
                return ResourceManager.GetString("labelInternalReinforcement", resourceCulture);
            }
        }
        
        internal static string labelInternalRight {
            get {
                return ResourceManager.GetString("labelInternalRight", resourceCulture);
            }
        }
        
        internal static string labelInternalSet {
            get {
                return ResourceManager.GetString("labelInternalSet", resourceCulture);
            }
        }
        
        internal static string labelInternalTop {
            get {
                return ResourceManager.GetString("labelInternalTop", resourceCulture);
            }
        }
        
        internal static string labelInvalidName {
            get {
                return ResourceManager.GetString("labelInvalidName", resourceCulture);
            }
        }
        
        internal static string labelIsolate {
            get {
                return ResourceManager.GetString("labelIsolate", resourceCulture);
            }
        }
        
        internal static string labelL1 {
            get {
                return ResourceManager.GetString("labelL1", resourceCulture);
            }
        }
        
        internal static string labelL2 {
            get {
                return ResourceManager.GetString("labelL2", resourceCulture);
            }
        }
        
        internal static string labelL3 {
            get {
                return ResourceManager.GetString("labelL3", resourceCulture);
            }
        }
        
        internal static string labelLapSplicePos {
            get {
                return ResourceManager.GetString("labelLapSplicePos", resourceCulture);
            }
        }
        
        internal static string labelLayout {
            get {
                return ResourceManager.GetString("labelLayout", resourceCulture);
            }
        }
        
        internal static string labelLayoutDirection {
            get {
                return ResourceManager.GetString("labelLayoutDirection", resourceCulture);
            }
        }
        
        internal static string labelLayoutLength {
            get {
                return ResourceManager.GetString("labelLayoutLength", resourceCulture);
            }
        }
        
        internal static string labelLayoutRef {
            get {
                return ResourceManager.GetString("labelLayoutRef", resourceCulture);
            }
        }
        
        internal static string labelLayoutType {
            get {
                return ResourceManager.GetString("labelLayoutType", resourceCulture);
            }
        }
        
        internal static string labelLConnection {
            get {
                return ResourceManager.GetString("labelLConnection", resourceCulture);
            }
        }
        
        internal static string labelLE {
            get {
                return ResourceManager.GetString("labelLE", resourceCulture);
            }
        }
        
        internal static string labelLeft {
            get {
                return ResourceManager.GetString("labelLeft", resourceCulture);
            }
        }
        
        internal static string labelLeftEdgeBarConfiguration {
            get {
                return ResourceManager.GetString("labelLeftEdgeBarConfiguration", resourceCulture);
            }
        }
        
        internal static string labelLeftEdgeBarTitle {
            get {
                return ResourceManager.GetString("labelLeftEdgeBarTitle", resourceCulture);
            }
        }
        
        internal static string labelLeftEdgeUStirrupConfiguration {
            get {
                return ResourceManager.GetString("labelLeftEdgeUStirrupConfiguration", resourceCulture);
            }
        }
        
        internal static string labelLeftOpeningOStirrup {
            get {
                return ResourceManager.GetString("labelLeftOpeningOStirrup", resourceCulture);
            }
        }
        
        internal static string labelLeftOStirrupReinforcement {
            get {
                return ResourceManager.GetString("labelLeftOStirrupReinforcement", resourceCulture);
            }
        }
        
        internal static string labelLeftUStirrupReinforcement {
            get {
                return ResourceManager.GetString("labelLeftUStirrupReinforcement", resourceCulture);
            }
        }
        
        internal static string labelLeftUStirrupReinforcementSettings {
            get {
                return ResourceManager.GetString("labelLeftUStirrupReinforcementSettings", resourceCulture);
            }
        }
        
        internal static string labelLength {
            get {
                return ResourceManager.GetString("labelLength", resourceCulture);
            }
        }
        
        internal static string labelLI {
            get {
                return ResourceManager.GetString("labelLI", resourceCulture);
            }
        }
        
        internal static string labelLInner {
            get {
                return ResourceManager.GetString("labelLInner", resourceCulture);
            }
        }
        
        internal static string labelLOuter {
            get {
                return ResourceManager.GetString("labelLOuter", resourceCulture);
            }
        }
        
        internal static string labelLShapeBarLength {
            get {
                return ResourceManager.GetString("labelLShapeBarLength", resourceCulture);
            }
        }
        
        internal static string labelLShapeCCW {
            get {
                return ResourceManager.GetString("labelLShapeCCW", resourceCulture);
            }
        }
        
        internal static string labelLShapeCW {
            get {
                return ResourceManager.GetString("labelLShapeCW", resourceCulture);
            }
        }
        
        internal static string labelLShapeLegLength {
            get {
                return ResourceManager.GetString("labelLShapeLegLength", resourceCulture);
            }
        }
        
        internal static string labelMainExternal {
            get {
                return ResourceManager.GetString("labelMainExternal", resourceCulture);
            }
        }
        
        internal static string labelMainInternal {
            get {
                return ResourceManager.GetString("labelMainInternal", resourceCulture);
            }
        }
        
        internal static string labelMainRebar {
            get {
                return ResourceManager.GetString("labelMainRebar", resourceCulture);
            }
        }
        
        internal static string labelMajorHalfwayStagger {
            get {
                return ResourceManager.GetString("labelMajorHalfwayStagger", resourceCulture);
            }
        }
        
        internal static string labelMajorLapSpliceLength {
            get {
                return ResourceManager.GetString("labelMajorLapSpliceLength", resourceCulture);
            }
        }
        
        internal static string labelMajorPassingStagger {
            get {
                return ResourceManager.GetString("labelMajorPassingStagger", resourceCulture);
            }
        }
        
        internal static string labelMajorRebar {
            get {
                return ResourceManager.GetString("labelMajorRebar", resourceCulture);
            }
        }
        
        internal static string labelMaxDoorWidth {
            get {
                return ResourceManager.GetString("labelMaxDoorWidth", resourceCulture);
            }
        }
        
        internal static string labelMaxOpeningWidth {
            get {
                return ResourceManager.GetString("labelMaxOpeningWidth", resourceCulture);
            }
        }
        
        internal static string labelMaxSearchDist {
            get {
                return ResourceManager.GetString("labelMaxSearchDist", resourceCulture);
            }
        }
        
        internal static string labelMaxWindowWidth {
            get {
                return ResourceManager.GetString("labelMaxWindowWidth", resourceCulture);
            }
        }
        
        internal static string labelMeasureFromBarEnd {
            get {
                return ResourceManager.GetString("labelMeasureFromBarEnd", resourceCulture);
            }
        }
        
        internal static string labelMinBarLength {
            get {
                return ResourceManager.GetString("labelMinBarLength", resourceCulture);
            }
        }
        
        internal static string labelMinCover {
            get {
                return ResourceManager.GetString("labelMinCover", resourceCulture);
            }
        }
        
        internal static string labelMinDistBetweenBars {
            get {
                return ResourceManager.GetString("labelMinDistBetweenBars", resourceCulture);
            }
        }
        
        internal static string labelMinDoorWidth {
            get {
                return ResourceManager.GetString("labelMinDoorWidth", resourceCulture);
            }
        }
        
        internal static string labelMinLength {
            get {
                return ResourceManager.GetString("labelMinLength", resourceCulture);
            }
        }
        
        internal static string labelMinMaxOpeningWidth {
            get {
                return ResourceManager.GetString("labelMinMaxOpeningWidth", resourceCulture);
            }
        }
        
        internal static string labelMinOpeningWidth {
            get {
                return ResourceManager.GetString("labelMinOpeningWidth", resourceCulture);
            }
        }
        
        internal static string labelMinorHalfwayStagger {
            get {
                return ResourceManager.GetString("labelMinorHalfwayStagger", resourceCulture);
            }
        }
        
        internal static string labelMinorLapSpliceLength {
            get {
                return ResourceManager.GetString("labelMinorLapSpliceLength", resourceCulture);
            }
        }
        
        internal static string labelMinorPassingStagger {
            get {
                return ResourceManager.GetString("labelMinorPassingStagger", resourceCulture);
            }
        }
        
        internal static string labelMinSearchDist {
            get {
                return ResourceManager.GetString("labelMinSearchDist", resourceCulture);
            }
        }
        
        internal static string labelMinWindowWidth {
            get {
                return ResourceManager.GetString("labelMinWindowWidth", resourceCulture);
            }
        }
        
        internal static string labelModifyBeamReinfConfig {
            get {
                return ResourceManager.GetString("labelModifyBeamReinfConfig", resourceCulture);
            }
        }
        
        internal static string labelModifyColumnReinfConfig {
            get {
                return ResourceManager.GetString("labelModifyColumnReinfConfig", resourceCulture);
            }
        }
        
        internal static string labelModifyConfigurationSettings {
            get {
                return ResourceManager.GetString("labelModifyConfigurationSettings", resourceCulture);
            }
        }
        
        internal static string labelModifyWallReinfConfig {
            get {
                return ResourceManager.GetString("labelModifyWallReinfConfig", resourceCulture);
            }
        }
        
        internal static string labelMoveDown {
            get {
                return ResourceManager.GetString("labelMoveDown", resourceCulture);
            }
        }
        
        internal static string labelMoveUp {
            get {
                return ResourceManager.GetString("labelMoveUp", resourceCulture);
            }
        }
        
        internal static string labelNewItem {
            get {
                return ResourceManager.GetString("labelNewItem", resourceCulture);
            }
        }
        
        internal static string labelNoCoupler {
            get {
                return ResourceManager.GetString("labelNoCoupler", resourceCulture);
            }
        }
        
        internal static string labelNoFabricSheetType {
            get {
                return ResourceManager.GetString("labelNoFabricSheetType", resourceCulture);
            }
        }
        
        internal static string labelNoFamilyLoaded {
            get {
                return ResourceManager.GetString("labelNoFamilyLoaded", resourceCulture);
            }
        }
        
        internal static string labelNoHook {
            get {
                return ResourceManager.GetString("labelNoHook", resourceCulture);
            }
        }
        
        internal static string labelNoLinkedConfig {
            get {
                return ResourceManager.GetString("labelNoLinkedConfig", resourceCulture);
            }
        }
        
        internal static string labelNone {
            get {
                return ResourceManager.GetString("labelNone", resourceCulture);
            }
        }
        
        internal static string labelNoRebarFamilyLoaded {
            get {
                return ResourceManager.GetString("labelNoRebarFamilyLoaded", resourceCulture);
            }
        }
        
        internal static string labelNoRebarType {
            get {
                return ResourceManager.GetString("labelNoRebarType", resourceCulture);
            }
        }
        
        internal static string labelNotAsLeft {
            get {
                return ResourceManager.GetString("labelNotAsLeft", resourceCulture);
            }
        }
        
        internal static string labelNotAsLeftTitle {
            get {
                return ResourceManager.GetString("labelNotAsLeftTitle", resourceCulture);
            }
        }
        
        internal static string labelNotAsTop {
            get {
                return ResourceManager.GetString("labelNotAsTop", resourceCulture);
            }
        }
        
        internal static string labelNoValidRebarHost {
            get {
                return ResourceManager.GetString("labelNoValidRebarHost", resourceCulture);
            }
        }
        
        internal static string labelOffset {
            get {
                return ResourceManager.GetString("labelOffset", resourceCulture);
            }
        }
        
        internal static string labelOffsetB {
            get {
                return ResourceManager.GetString("labelOffsetB", resourceCulture);
            }
        }
        
        internal static string labelOffsetBottom {
            get {
                return ResourceManager.GetString("labelOffsetBottom", resourceCulture);
            }
        }
        
        internal static string labelOffsetEnd {
            get {
                return ResourceManager.GetString("labelOffsetEnd", resourceCulture);
            }
        }
        
        internal static string labelOffsetF {
            get {
                return ResourceManager.GetString("labelOffsetF", resourceCulture);
            }
        }
        
        internal static string labelOffsetL {
            get {
                return ResourceManager.GetString("labelOffsetL", resourceCulture);
            }
        }
        
        internal static string labelOffsetR {
            get {
                return ResourceManager.GetString("labelOffsetR", resourceCulture);
            }
        }
        
        internal static string labelOffsetSide {
            get {
                return ResourceManager.GetString("labelOffsetSide", resourceCulture);
            }
        }
        
        internal static string labelOffsetStart {
            get {
                return ResourceManager.GetString("labelOffsetStart", resourceCulture);
            }
        }
        
        internal static string labelOffsetTop {
            get {
                return ResourceManager.GetString("labelOffsetTop", resourceCulture);
            }
        }
        
        internal static string labelOnlySelectedHost {
            get {
                return ResourceManager.GetString("labelOnlySelectedHost", resourceCulture);
            }
        }
        
        internal static string labelOpenDiagonalSet {
            get {
                return ResourceManager.GetString("labelOpenDiagonalSet", resourceCulture);
            }
        }
        
        internal static string labelOpenEdgeSet {
            get {
                return ResourceManager.GetString("labelOpenEdgeSet", resourceCulture);
            }
        }
        
        internal static string labelOpening {
            get {
                return ResourceManager.GetString("labelOpening", resourceCulture);
            }
        }
        
        internal static string labelOpeningBottomUStirrup {
            get {
                return ResourceManager.GetString("labelOpeningBottomUStirrup", resourceCulture);
            }
        }
        
        internal static string labelOpeningDiagonal {
            get {
                return ResourceManager.GetString("labelOpeningDiagonal", resourceCulture);
            }
        }
        
        internal static string labelOpeningEdge {
            get {
                return ResourceManager.GetString("labelOpeningEdge", resourceCulture);
            }
        }
        
        internal static string labelOpeningEdgeBars {
            get {
                return ResourceManager.GetString("labelOpeningEdgeBars", resourceCulture);
            }
        }
        
        internal static string labelOpeningLeftUStirrup {
            get {
                return ResourceManager.GetString("labelOpeningLeftUStirrup", resourceCulture);
            }
        }
        
        internal static string labelOpeningReinforcement {
            get {
                return ResourceManager.GetString("labelOpeningReinforcement", resourceCulture);
            }
        }
        
        internal static string labelOpeningRightUStirrup {
            get {
                return ResourceManager.GetString("labelOpeningRightUStirrup", resourceCulture);
            }
        }
        
        internal static string labelOpeningTopUStirrup {
            get {
                return ResourceManager.GetString("labelOpeningTopUStirrup", resourceCulture);
            }
        }
        
        internal static string labelOpeningUOStirrups {
            get {
                return ResourceManager.GetString("labelOpeningUOStirrups", resourceCulture);
            }
        }
        
        internal static string labelOpenStirrupSet {
            get {
                return ResourceManager.GetString("labelOpenStirrupSet", resourceCulture);
            }
        }
        
        internal static string labelOStirrupHookOrientation {
            get {
                return ResourceManager.GetString("labelOStirrupHookOrientation", resourceCulture);
            }
        }
        
        internal static string labelOStirrupHookType {
            get {
                return ResourceManager.GetString("labelOStirrupHookType", resourceCulture);
            }
        }
        
        internal static string labelPartsNotFound {
            get {
                return ResourceManager.GetString("labelPartsNotFound", resourceCulture);
            }
        }
        
        internal static string labelPathReinforcement {
            get {
                return ResourceManager.GetString("labelPathReinforcement", resourceCulture);
            }
        }
        
        internal static string labelPerimDiagonalSet {
            get {
                return ResourceManager.GetString("labelPerimDiagonalSet", resourceCulture);
            }
        }
        
        internal static string labelPerimEdgeSet {
            get {
                return ResourceManager.GetString("labelPerimEdgeSet", resourceCulture);
            }
        }
        
        internal static string labelPerimeterDiagonal {
            get {
                return ResourceManager.GetString("labelPerimeterDiagonal", resourceCulture);
            }
        }
        
        internal static string labelPerimeterEdge {
            get {
                return ResourceManager.GetString("labelPerimeterEdge", resourceCulture);
            }
        }
        
        internal static string labelPerimeterReinforcement {
            get {
                return ResourceManager.GetString("labelPerimeterReinforcement", resourceCulture);
            }
        }
        
        internal static string labelPerimeterUStirrup {
            get {
                return ResourceManager.GetString("labelPerimeterUStirrup", resourceCulture);
            }
        }
        
        internal static string labelPerimStirrupSet {
            get {
                return ResourceManager.GetString("labelPerimStirrupSet", resourceCulture);
            }
        }
        
        internal static string labelPosition {
            get {
                return ResourceManager.GetString("labelPosition", resourceCulture);
            }
        }
        
        internal static string labelRebarBarType {
            get {
                return ResourceManager.GetString("labelRebarBarType", resourceCulture);
            }
        }
        
        internal static string labelRebarCreationFailed {
            get {
                return ResourceManager.GetString("labelRebarCreationFailed", resourceCulture);
            }
        }
        
        internal static string labelRebarEndHookOrientation {
            get {
                return ResourceManager.GetString("labelRebarEndHookOrientation", resourceCulture);
            }
        }
        
        internal static string labelRebarEndHookType {
            get {
                return ResourceManager.GetString("labelRebarEndHookType", resourceCulture);
            }
        }
        
        internal static string labelRebarHookOrientation {
            get {
                return ResourceManager.GetString("labelRebarHookOrientation", resourceCulture);
            }
        }
        
        internal static string labelRebarHookType {
            get {
                return ResourceManager.GetString("labelRebarHookType", resourceCulture);
            }
        }
        
        internal static string labelRebarHookTypeEnd {
            get {
                return ResourceManager.GetString("labelRebarHookTypeEnd", resourceCulture);
            }
        }
        
        internal static string labelRebarHookTypeStart {
            get {
                return ResourceManager.GetString("labelRebarHookTypeStart", resourceCulture);
            }
        }
        
        internal static string labelRebarNr {
            get {
                return ResourceManager.GetString("labelRebarNr", resourceCulture);
            }
        }
        
        internal static string labelRebarPlaneRef {
            get {
                return ResourceManager.GetString("labelRebarPlaneRef", resourceCulture);
            }
        }
        
        internal static string labelRebarSets {
            get {
                return ResourceManager.GetString("labelRebarSets", resourceCulture);
            }
        }
        
        internal static string labelRebarShape {
            get {
                return ResourceManager.GetString("labelRebarShape", resourceCulture);
            }
        }
        
        internal static string labelRebarStartHookOrientation {
            get {
                return ResourceManager.GetString("labelRebarStartHookOrientation", resourceCulture);
            }
        }
        
        internal static string labelRebarStartHookType {
            get {
                return ResourceManager.GetString("labelRebarStartHookType", resourceCulture);
            }
        }
        
        internal static string labelRebarStyle {
            get {
                return ResourceManager.GetString("labelRebarStyle", resourceCulture);
            }
        }
        
        internal static string labelRebarType {
            get {
                return ResourceManager.GetString("labelRebarType", resourceCulture);
            }
        }
        
        internal static string labelRebarTypeNotSelected {
            get {
                return ResourceManager.GetString("labelRebarTypeNotSelected", resourceCulture);
            }
        }
        
        internal static string labelRefBars {
            get {
                return ResourceManager.GetString("labelRefBars", resourceCulture);
            }
        }
        
        internal static string labelReinfNoModify {
            get {
                return ResourceManager.GetString("labelReinfNoModify", resourceCulture);
            }
        }
        
        internal static string labelReinfNoModifyNotTool {
            get {
                return ResourceManager.GetString("labelReinfNoModifyNotTool", resourceCulture);
            }
        }
        
        internal static string labelReinfNoUpadeNotTool {
            get {
                return ResourceManager.GetString("labelReinfNoUpadeNotTool", resourceCulture);
            }
        }
        
        internal static string labelReinfNoUpdate {
            get {
                return ResourceManager.GetString("labelReinfNoUpdate", resourceCulture);
            }
        }
        
        internal static string labelRemoveInserts {
            get {
                return ResourceManager.GetString("labelRemoveInserts", resourceCulture);
            }
        }
        
        internal static string labelRemoveItem {
            get {
                return ResourceManager.GetString("labelRemoveItem", resourceCulture);
            }
        }
        
        internal static string labelRemoveType {
            get {
                return ResourceManager.GetString("labelRemoveType", resourceCulture);
            }
        }
        
        internal static string labelRevitExteriorCover {
            get {
                return ResourceManager.GetString("labelRevitExteriorCover", resourceCulture);
            }
        }
        
        internal static string labelRevitInteriorCover {
            get {
                return ResourceManager.GetString("labelRevitInteriorCover", resourceCulture);
            }
        }
        
        internal static string labelRevitOtherCover {
            get {
                return ResourceManager.GetString("labelRevitOtherCover", resourceCulture);
            }
        }
        
        internal static string labelRight {
            get {
                return ResourceManager.GetString("labelRight", resourceCulture);
            }
        }
        
        internal static string labelRightEdgeBarConfiguration {
            get {
                return ResourceManager.GetString("labelRightEdgeBarConfiguration", resourceCulture);
            }
        }
        
        internal static string labelRightEdgeBarTitle {
            get {
                return ResourceManager.GetString("labelRightEdgeBarTitle", resourceCulture);
            }
        }
        
        internal static string labelRightEdgeUStirrupConfiguration {
            get {
                return ResourceManager.GetString("labelRightEdgeUStirrupConfiguration", resourceCulture);
            }
        }
        
        internal static string labelRightOpeningOStirrup {
            get {
                return ResourceManager.GetString("labelRightOpeningOStirrup", resourceCulture);
            }
        }
        
        internal static string labelRightOStirrupReinforcement {
            get {
                return ResourceManager.GetString("labelRightOStirrupReinforcement", resourceCulture);
            }
        }
        
        internal static string labelRightUStirrupReinforcement {
            get {
                return ResourceManager.GetString("labelRightUStirrupReinforcement", resourceCulture);
            }
        }
        
        internal static string labelRightUStirrupReinforcementSettings {
            get {
                return ResourceManager.GetString("labelRightUStirrupReinforcementSettings", resourceCulture);
            }
        }
        
        internal static string labelRotate {
            get {
                return ResourceManager.GetString("labelRotate", resourceCulture);
            }
        }
        
        internal static string labelRotateCornerBars45 {
            get {
                return ResourceManager.GetString("labelRotateCornerBars45", resourceCulture);
            }
        }
        
        internal static string labelRowPos {
            get {
                return ResourceManager.GetString("labelRowPos", resourceCulture);
            }
        }
        
        internal static string labelSaveAndClose {
            get {
                return ResourceManager.GetString("labelSaveAndClose", resourceCulture);
            }
        }
        
        internal static string labelSaveAs {
            get {
                return ResourceManager.GetString("labelSaveAs", resourceCulture);
            }
        }
        
        internal static string labelSecondBar {
            get {
                return ResourceManager.GetString("labelSecondBar", resourceCulture);
            }
        }
        
        internal static string labelSection {
            get {
                return ResourceManager.GetString("labelSection", resourceCulture);
            }
        }
        
        internal static string labelSections {
            get {
                return ResourceManager.GetString("labelSections", resourceCulture);
            }
        }
        
        internal static string labelSelect {
            get {
                return ResourceManager.GetString("labelSelect", resourceCulture);
            }
        }
        
        internal static string labelSelectBeams {
            get {
                return ResourceManager.GetString("labelSelectBeams", resourceCulture);
            }
        }
        
        internal static string labelSelectColumns {
            get {
                return ResourceManager.GetString("labelSelectColumns", resourceCulture);
            }
        }
        
        internal static string labelSelectFabricAreas {
            get {
                return ResourceManager.GetString("labelSelectFabricAreas", resourceCulture);
            }
        }
        
        internal static string labelSelectFromList {
            get {
                return ResourceManager.GetString("labelSelectFromList", resourceCulture);
            }
        }
        
        internal static string labelSelectRebar {
            get {
                return ResourceManager.GetString("labelSelectRebar", resourceCulture);
            }
        }
        
        internal static string labelSelectWallOrPart {
            get {
                return ResourceManager.GetString("labelSelectWallOrPart", resourceCulture);
            }
        }
        
        internal static string labelSetSolid {
            get {
                return ResourceManager.GetString("labelSetSolid", resourceCulture);
            }
        }
        
        internal static string labelSettings {
            get {
                return ResourceManager.GetString("labelSettings", resourceCulture);
            }
        }
        
        internal static string labelSetUnobscured {
            get {
                return ResourceManager.GetString("labelSetUnobscured", resourceCulture);
            }
        }
        
        internal static string labelSheetLayoutDirection {
            get {
                return ResourceManager.GetString("labelSheetLayoutDirection", resourceCulture);
            }
        }
        
        internal static string labelSide {
            get {
                return ResourceManager.GetString("labelSide", resourceCulture);
            }
        }
        
        internal static string labelSingleRebar {
            get {
                return ResourceManager.GetString("labelSingleRebar", resourceCulture);
            }
        }
        
        internal static string labelSpacing {
            get {
                return ResourceManager.GetString("labelSpacing", resourceCulture);
            }
        }
        
        internal static string labelStandard {
            get {
                return ResourceManager.GetString("labelStandard", resourceCulture);
            }
        }
        
        internal static string labelStartCover {
            get {
                return ResourceManager.GetString("labelStartCover", resourceCulture);
            }
        }
        
        internal static string labelStep {
            get {
                return ResourceManager.GetString("labelStep", resourceCulture);
            }
        }
        
        internal static string labelStepL1 {
            get {
                return ResourceManager.GetString("labelStepL1", resourceCulture);
            }
        }
        
        internal static string labelStepL2 {
            get {
                return ResourceManager.GetString("labelStepL2", resourceCulture);
            }
        }
        
        internal static string labelStepL3 {
            get {
                return ResourceManager.GetString("labelStepL3", resourceCulture);
            }
        }
        
        internal static string labelStirrups {
            get {
                return ResourceManager.GetString("labelStirrups", resourceCulture);
            }
        }
        
        internal static string labelStraight {
            get {
                return ResourceManager.GetString("labelStraight", resourceCulture);
            }
        }
        
        internal static string labelStraight90 {
            get {
                return ResourceManager.GetString("labelStraight90", resourceCulture);
            }
        }
        
        internal static string labelSupport {
            get {
                return ResourceManager.GetString("labelSupport", resourceCulture);
            }
        }
        
        internal static string labelSymbolicPreview {
            get {
                return ResourceManager.GetString("labelSymbolicPreview", resourceCulture);
            }
        }
        
        internal static string labelTConnection {
            get {
                return ResourceManager.GetString("labelTConnection", resourceCulture);
            }
        }
        
        internal static string labelTemporaryHideIsolate {
            get {
                return ResourceManager.GetString("labelTemporaryHideIsolate", resourceCulture);
            }
        }
        
        internal static string labelTop {
            get {
                return ResourceManager.GetString("labelTop", resourceCulture);
            }
        }
        
        internal static string labelTopEdgeBarConfiguration {
            get {
                return ResourceManager.GetString("labelTopEdgeBarConfiguration", resourceCulture);
            }
        }
        
        internal static string labelTopEdgeBarTitle {
            get {
                return ResourceManager.GetString("labelTopEdgeBarTitle", resourceCulture);
            }
        }
        
        internal static string labelTopOpeningOStirrup {
            get {
                return ResourceManager.GetString("labelTopOpeningOStirrup", resourceCulture);
            }
        }
        
        internal static string labelTopOStirrupReinforcement {
            get {
                return ResourceManager.GetString("labelTopOStirrupReinforcement", resourceCulture);
            }
        }
        
        internal static string labelTopUStirrupBarConfiguration {
            get {
                return ResourceManager.GetString("labelTopUStirrupBarConfiguration", resourceCulture);
            }
        }
        
        internal static string labelTopUStirrupReinforcement {
            get {
                return ResourceManager.GetString("labelTopUStirrupReinforcement", resourceCulture);
            }
        }
        
        internal static string labelTopUStirrupReinforcementSettings {
            get {
                return ResourceManager.GetString("labelTopUStirrupReinforcementSettings", resourceCulture);
            }
        }
        
        internal static string labelTotalLength {
            get {
                return ResourceManager.GetString("labelTotalLength", resourceCulture);
            }
        }
        
        internal static string labelType {
            get {
                return ResourceManager.GetString("labelType", resourceCulture);
            }
        }
        
        internal static string labelUOStirrups {
            get {
                return ResourceManager.GetString("labelUOStirrups", resourceCulture);
            }
        }
        
        internal static string labelUsage {
            get {
                return ResourceManager.GetString("labelUsage", resourceCulture);
            }
        }
        
        internal static string labelUseForBoth {
            get {
                return ResourceManager.GetString("labelUseForBoth", resourceCulture);
            }
        }
        
        internal static string labelUseForFirst {
            get {
                return ResourceManager.GetString("labelUseForFirst", resourceCulture);
            }
        }
        
        internal static string labelUseForLast {
            get {
                return ResourceManager.GetString("labelUseForLast", resourceCulture);
            }
        }
        
        internal static string labelUsePartition {
            get {
                return ResourceManager.GetString("labelUsePartition", resourceCulture);
            }
        }
        
        internal static string labelUseRatioForCrankSlope {
            get {
                return ResourceManager.GetString("labelUseRatioForCrankSlope", resourceCulture);
            }
        }
        
        internal static string labelUStirrups {
            get {
                return ResourceManager.GetString("labelUStirrups", resourceCulture);
            }
        }
        
        internal static string labelVerBars {
            get {
                return ResourceManager.GetString("labelVerBars", resourceCulture);
            }
        }
        
        internal static string labelVerDistance {
            get {
                return ResourceManager.GetString("labelVerDistance", resourceCulture);
            }
        }
        
        internal static string labelVerLayoutRule {
            get {
                return ResourceManager.GetString("labelVerLayoutRule", resourceCulture);
            }
        }
        
        internal static string labelVerPos {
            get {
                return ResourceManager.GetString("labelVerPos", resourceCulture);
            }
        }
        
        internal static string labelVertical {
            get {
                return ResourceManager.GetString("labelVertical", resourceCulture);
            }
        }
        
        internal static string labelVerticalBars {
            get {
                return ResourceManager.GetString("labelVerticalBars", resourceCulture);
            }
        }
        
        internal static string labelVerticalOStirrup {
            get {
                return ResourceManager.GetString("labelVerticalOStirrup", resourceCulture);
            }
        }
        
        internal static string labelVerticalOStirrupReinforcement {
            get {
                return ResourceManager.GetString("labelVerticalOStirrupReinforcement", resourceCulture);
            }
        }
        
        internal static string labelVerticalRebar {
            get {
                return ResourceManager.GetString("labelVerticalRebar", resourceCulture);
            }
        }
        
        internal static string labelVerticalRebarBottomOffset {
            get {
                return ResourceManager.GetString("labelVerticalRebarBottomOffset", resourceCulture);
            }
        }
        
        internal static string labelVerticalRebarTopOffset {
            get {
                return ResourceManager.GetString("labelVerticalRebarTopOffset", resourceCulture);
            }
        }
        
        internal static string labelVerticalUStirrupReinforcement {
            get {
                return ResourceManager.GetString("labelVerticalUStirrupReinforcement", resourceCulture);
            }
        }
        
        internal static string labelWall {
            get {
                return ResourceManager.GetString("labelWall", resourceCulture);
            }
        }
        
        internal static string labelWallCover {
            get {
                return ResourceManager.GetString("labelWallCover", resourceCulture);
            }
        }
        
        internal static string labelWallEdge {
            get {
                return ResourceManager.GetString("labelWallEdge", resourceCulture);
            }
        }
        
        internal static string labelWallEndOffsets {
            get {
                return ResourceManager.GetString("labelWallEndOffsets", resourceCulture);
            }
        }
        
        internal static string labelWallLink {
            get {
                return ResourceManager.GetString("labelWallLink", resourceCulture);
            }
        }
        
        internal static string labelWallRebarCovers {
            get {
                return ResourceManager.GetString("labelWallRebarCovers", resourceCulture);
            }
        }
        
        internal static string labelWidthForOShape {
            get {
                return ResourceManager.GetString("labelWidthForOShape", resourceCulture);
            }
        }
        
        internal static string labelWindowDiagonal {
            get {
                return ResourceManager.GetString("labelWindowDiagonal", resourceCulture);
            }
        }
        
        internal static string labelWindowEdge {
            get {
                return ResourceManager.GetString("labelWindowEdge", resourceCulture);
            }
        }
        
        internal static string labelWindowRebar {
            get {
                return ResourceManager.GetString("labelWindowRebar", resourceCulture);
            }
        }
        
        internal static string labelWindowReinforcement {
            get {
                return ResourceManager.GetString("labelWindowReinforcement", resourceCulture);
            }
        }
        
        internal static string labelWindowUStirrup {
            get {
                return ResourceManager.GetString("labelWindowUStirrup", resourceCulture);
            }
        }
        
        internal static string ListItemNone {
            get {
                return ResourceManager.GetString("ListItemNone", resourceCulture);
            }
        }
        
        internal static string messageEnterConfigurationName {
            get {
                return ResourceManager.GetString("messageEnterConfigurationName", resourceCulture);
            }
        }
        
        internal static string messageEnterDistance {
            get {
                return ResourceManager.GetString("messageEnterDistance", resourceCulture);
            }
        }
        
        internal static string String1 {
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }
        
        internal static string titleModifyColumnReinforcementConfiguration {
            get {
                return ResourceManager.GetString("titleModifyColumnReinforcementConfiguration", resourceCulture);
            }
        }
        
        internal static string titleReinforcementConfiguration {
            get {
                return ResourceManager.GetString("titleReinforcementConfiguration", resourceCulture);
            }
        }
        
        internal static string titleSelectHideIsolate {
            get {
                return ResourceManager.GetString("titleSelectHideIsolate", resourceCulture);
            }
        }
    }
}
