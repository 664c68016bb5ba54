namespace JaldaTor.Revit.FramingDimensioning.BusinessLogic.Measure
{
    using JaldaTor.Geometry.Extensions;
    using JaldaTor.Revit.FramingDimensioning.BusinessLogic.Measure.Enums;

    using System.Collections.Generic;

    using Autodesk.Revit.DB;

    /// <summary>
    /// Shared data for one beam dimension. Derived measurements may override the line, references
    /// and direction.
    /// </summary>
    public class MeasurementBase
    {
        /// <summary>
        /// A båm légterénél a ferdén specifikált födémgeredánál a jelölés iránya eltér a mérés iránytól,
        /// Például: A gredánál a mérés iránya XY, de a jelölés iránya YX
        /// Ennek a ferde FÖDÉMGEREDÁNAK a máértek iránya:
        /// 1) A Földgeredánál YX lesz
        /// 2) Légtérénél  XY lesz
        /// Ez a tpulajdonság ezt a behelyettesítv iránytvektort hordozza.
        /// Bár az ilyen jelölé távolság: FlipDimension= true lesz, mégis néa jelölés irány miatt minuszban lesz,
        /// ezt a tpulajdonsatgot is bele kell venni, a mérem irányba.
        /// Ahhoz, hogy jó irányba mutasson a méretünk
        /// </summary>
        public XYZ RealMeasurementDirectionInSlopedStrFraming { get; set; }

        /// <summary>
        /// A båm légterénél a ferdén specifikált födémgeredánál a jelölés iránya eltér a mérés iránytól,
        /// Például: A gredánál a mérés iránya XY, de a jelölés iránya YX
        /// Ennek a ferde FÖDÉMGEREDÁNAK a jelölésiránya:
        /// 1) A Földgeredánál XY lesz
        /// 2) Légtérénél  YX lesz
        /// Ez a tpulajdonság ezt a  behelyettesítv iránytvektort hordozza.
        /// </summary>
        public XYZ PerpendicularToRealMeasurementDirectionInSlopedStrFraming { get; set; }

        /// <summary>   A jelölési távolságot a méréás irányához képest fordítva kell biasításhoz adni
        /// A födémgerendánál az X-Y és az X-mínusz Y irányok egymáshoz képest fordítottak,
        /// ezert nem elég csak RealMeasurementDirecton ettributumot ellenkezőjére állítani </summary>
        public bool FlipDimension { get; set; }

        public virtual Line MeasureLine { get; set; }

        public virtual ReferenceArray References { get; set; }

        public virtual Dictionary<string, Reference> DuplicateReferences { get; set; }


        public virtual XYZ Direction { get; set; }

        public MeasurementCategory MeasurementCategoryType { get; set; }

        public string Tag { get; set; }

        public MeasurementBase()
        {
            this.Initialize();
        }

        private void Initialize()
        {
            // The collections start empty, never null, so callers can add references without a
            // null check.
            this.References = new ReferenceArray();
            this.DuplicateReferences = new Dictionary<string, Reference>();
            // Direction stays the zero vector until a caller assigns a real one.
            this.Direction = XYZ.Zero;
        }
        public virtual void MoveTo(XYZ point)
        {
            // MeasureLine must be assigned before this call. The line returned by MoveTo replaces
            // the stored one rather than being changed in place.
            this.MeasureLine = this.MeasureLine.MoveTo(point);
        }

        /// <summary>
        /// Only the Sloped category counts as sloped framing, and every other category returns
        /// false.
        /// </summary>
        public bool IsSlopedStrFraming() => this.MeasurementCategoryType == MeasurementCategory.Sloped;
    }


}
