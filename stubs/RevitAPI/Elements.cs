// Stand-in for the Revit API (Autodesk.Revit.DB elements): plain in-memory objects that the tests
// and the example create in place of a Revit document.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Autodesk.Revit.DB.ExtensibleStorage;

namespace Autodesk.Revit.DB
{
    public class ElementId : IEquatable<ElementId>
    {
        public ElementId(int id) { IntegerValue = id; }

        public int IntegerValue { get; }

        public bool Equals(ElementId other) => other is not null && other.IntegerValue == IntegerValue;
        public override bool Equals(object obj) => Equals(obj as ElementId);
        public override int GetHashCode() => IntegerValue;
        public override string ToString() => IntegerValue.ToString();
        public static bool operator ==(ElementId a, ElementId b) => a is null ? b is null : a.Equals(b);
        public static bool operator !=(ElementId a, ElementId b) => !(a == b);
    }

    /// <summary>The elements of one model, kept in memory.</summary>
    public class Document
    {
        readonly List<Element> _elements = new List<Element>();
        int _nextId = 1000;

        public IList<Element> Elements => _elements;

        internal void Register(Element element)
        {
            element.Id = new ElementId(_nextId++);
            _elements.Add(element);
        }

        public Element GetElement(ElementId id) => _elements.FirstOrDefault(e => e.Id == id);
        public Element GetElement(string uniqueId) => _elements.FirstOrDefault(e => e.UniqueId == uniqueId);
        public Element GetElement(Reference reference) => GetElement(reference.ElementId);
        public Creation.Document Create => new Creation.Document(this);
    }

    public class Element
    {
        static int _looseId = 1;

        /// <summary>
        /// Revit elements have no public constructor and get their ids from the model. In this stub
        /// any code can create one: ids in a document count up from 1000, and an element with no
        /// document takes an id from a static counter that all such elements share.
        /// </summary>
        public Element(Document document)
        {
            Document = document;
            UniqueId = Guid.NewGuid().ToString();
            if (document != null) document.Register(this);
            else Id = new ElementId(_looseId++);
        }

        public ElementId Id { get; internal set; }
        public string UniqueId { get; }
        public Document Document { get; }
        public virtual string Name { get; set; } = "";
        public Location Location { get; set; }
        public Category Category { get; set; }
        public bool IsValidObject => Document == null || Document.Elements.Contains(this);

        readonly Dictionary<Guid, Entity> _entities = new Dictionary<Guid, Entity>();

        /// <summary>The data stored on the element under the schema; an invalid entity when there is none.</summary>
        public Entity GetEntity(Schema schema) =>
            _entities.TryGetValue(schema.GUID, out var entity) ? entity.Copy() : new Entity();

        public void SetEntity(Entity entity) => _entities[entity.Schema.GUID] = entity.Copy();
    }

    /// <summary>The categories that the add-ins name; the numbers are the stand-in's own.</summary>
    public enum BuiltInCategory
    {
        INVALID = -1,
        OST_Walls = -2000011,
        OST_Floors = -2000032,
        OST_Roofs = -2000035,
        OST_StructuralColumns = -2001330,
        OST_StructuralFraming = -2001320,
        OST_DuctCurves = -2008000,
        OST_PipeCurves = -2008044,
        OST_CableTray = -2008130,
        OST_AreaRein = -2200001,
        OST_Areas = -2200002,
        OST_Assemblies = -2200003,
        OST_AudioVisualDevices = -2200004,
        OST_BridgeAbutments = -2200005,
        OST_BridgeArches = -2200006,
        OST_BridgeBearings = -2200007,
        OST_BridgeCables = -2200008,
        OST_BridgeDecks = -2200009,
        OST_BridgeFraming = -2200010,
        OST_BridgePiers = -2200011,
        OST_BuildingPad = -2200012,
        OST_CableTrayFitting = -2200013,
        OST_CableTrayRun = -2200014,
        OST_Casework = -2200015,
        OST_Ceilings = -2200016,
        OST_Columns = -2200017,
        OST_CommunicationDevices = -2200018,
        OST_Conduit = -2200019,
        OST_ConduitFitting = -2200020,
        OST_ConduitRun = -2200021,
        OST_Coupler = -2200022,
        OST_CurtaSystem = -2200023,
        OST_CurtainWallMullions = -2200024,
        OST_CurtainWallPanels = -2200025,
        OST_DataDevices = -2200026,
        OST_DetailComponents = -2200027,
        OST_Doors = -2200028,
        OST_DuctAccessory = -2200029,
        OST_DuctFitting = -2200030,
        OST_DuctInsulations = -2200031,
        OST_DuctLinings = -2200032,
        OST_DuctSystem = -2200033,
        OST_DuctTerminal = -2200034,
        OST_ElectricalCircuit = -2200035,
        OST_ElectricalEquipment = -2200036,
        OST_ElectricalFixtures = -2200037,
        OST_Entourage = -2200038,
        OST_ExpansionJoints = -2200039,
        OST_FabricAreas = -2200040,
        OST_FabricReinforcement = -2200041,
        OST_FabricationContainment = -2200042,
        OST_FabricationDuctwork = -2200043,
        OST_FabricationHangers = -2200044,
        OST_FabricationPipework = -2200045,
        OST_FireAlarmDevices = -2200046,
        OST_FireProtection = -2200047,
        OST_FlexDuctCurves = -2200048,
        OST_FlexPipeCurves = -2200049,
        OST_FoodServiceEquipment = -2200050,
        OST_Furniture = -2200051,
        OST_FurnitureSystems = -2200052,
        OST_GenericModel = -2200053,
        OST_HVAC_Zones = -2200054,
        OST_Hardscape = -2200055,
        OST_LightingDevices = -2200056,
        OST_LightingFixtures = -2200057,
        OST_MEPSpaces = -2200058,
        OST_Mass = -2200059,
        OST_MassFloor = -2200060,
        OST_MechanicalControlDevices = -2200061,
        OST_MechanicalEquipment = -2200062,
        OST_MedicalEquipment = -2200063,
        OST_NurseCallDevices = -2200064,
        OST_Parking = -2200065,
        OST_Parts = -2200066,
        OST_PathRein = -2200067,
        OST_PipeAccessory = -2200068,
        OST_PipeFitting = -2200069,
        OST_PipeInsulations = -2200070,
        OST_PipingSystem = -2200071,
        OST_PlaceHolderDucts = -2200072,
        OST_PlaceHolderPipes = -2200073,
        OST_Planting = -2200074,
        OST_PlumbingEquipment = -2200075,
        OST_PlumbingFixtures = -2200076,
        OST_Ramps = -2200077,
        OST_Rebar = -2200078,
        OST_Roads = -2200079,
        OST_Rooms = -2200080,
        OST_SecurityDevices = -2200081,
        OST_ShaftOpening = -2200082,
        OST_Signage = -2200083,
        OST_Site = -2200084,
        OST_SpecialityEquipment = -2200085,
        OST_Sprinklers = -2200086,
        OST_Stairs = -2200087,
        OST_StairsRailing = -2200088,
        OST_StructConnections = -2200089,
        OST_StructuralFoundation = -2200090,
        OST_StructuralFramingSystem = -2200091,
        OST_StructuralStiffener = -2200092,
        OST_StructuralTruss = -2200093,
        OST_SwitchSystem = -2200094,
        OST_TelephoneDevices = -2200095,
        OST_TemporaryStructure = -2200096,
        OST_Topography = -2200097,
        OST_VerticalCirculation = -2200098,
        OST_VibrationManagement = -2200099,
        OST_Windows = -2200100,
        OST_Wire = -2200101
    }

    public class Category
    {
        public Category(BuiltInCategory builtInCategory, string name)
        {
            BuiltInCategory = builtInCategory;
            Name = name;
        }

        public BuiltInCategory BuiltInCategory { get; }
        public string Name { get; }
    }

    public class ElementType : Element
    {
        public ElementType(Document document) : base(document) { }

        /// <summary>Revit renders a preview of the type; the stand-in has no renderer and gives a blank image.</summary>
        public Bitmap GetPreviewImage(Size size) => new Bitmap(size.Width, size.Height);
    }

    public class HostObjAttributes : ElementType
    {
        public HostObjAttributes(Document document) : base(document) { }
    }

    public enum WallKind
    {
        Basic = 0,
        Curtain = 1
    }

    public class WallType : HostObjAttributes
    {
        public WallType(Document document) : base(document) { }

        public WallKind Kind { get; set; } = WallKind.Basic;
    }

    public class Wall : Element
    {
        public Wall(Document document, WallType wallType) : base(document)
        {
            WallType = wallType;
        }

        public WallType WallType { get; }
    }

    public class FamilyInstance : Element
    {
        public FamilyInstance(Document document, FamilySymbol symbol, Element host = null) : base(document)
        {
            Symbol = symbol;
            Host = host;
        }

        public FamilySymbol Symbol { get; }
        public Element Host { get; }
    }

    /// <summary>A view; as in Revit, its name must be unique among the views of its document.</summary>
    public class View : Element
    {
        string _name = "";

        public View(Document document) : base(document) { }

        public override string Name
        {
            get => _name;
            set
            {
                if (string.IsNullOrEmpty(value))
                    throw new ArgumentException("The name must not be empty.");
                if (Document != null && Document.Elements.OfType<View>().Any(v => v != this && v.Name == value))
                    throw new ArgumentException("The name \"" + value + "\" is already in use.");
                _name = value;
            }
        }
    }

    public class FamilySymbol : ElementType
    {
        public FamilySymbol(Document document) : base(document) { }
    }

    public class Dimension : Element
    {
        public Dimension(Document document) : base(document) { }
    }

    public class IndependentTag : Element
    {
        public IndependentTag(Document document) : base(document) { }
    }

    public class Reference
    {
        public Reference(Element element) { ElementId = element.Id; }

        public ElementId ElementId { get; }
    }

    public class ReferenceArray
    {
        readonly List<Reference> _items = new List<Reference>();

        /// <summary>
        /// Always zero in this stub, which has no way to add references; Revit's ReferenceArray
        /// grows through Append.
        /// </summary>
        public int Size => _items.Count;
    }
}

namespace Autodesk.Revit.DB.Structure
{
    /// <summary>
    /// Empty in this stub; Revit's RebarStyle has Standard and StirrupTie.
    /// </summary>
    public enum RebarStyle
    {
    }

    /// <summary>
    /// Only Steel and Wood here; Revit's StructuralMaterialType also has Concrete and other values.
    /// </summary>
    public enum StructuralMaterialType
    {
        Steel,
        Wood
    }

    /// <summary>
    /// Revit's StructuralType also has Brace, Footing and UnknownFraming, which are absent here.
    /// </summary>
    public enum StructuralType
    {
        NonStructural,
        Beam,
        Column
    }
}

namespace Autodesk.Revit.DB.Mechanical
{
    public class Duct : Element
    {
        public Duct(Document document) : base(document) { }
    }
}

namespace Autodesk.Revit.DB.Electrical
{
    public class Wire : Element
    {
        public Wire(Document document) : base(document) { }
    }
}

namespace Autodesk.Revit.DB.Plumbing
{
    public class Pipe : Element
    {
        public Pipe(Document document) : base(document) { }
    }
}

namespace Autodesk.Revit.DB
{
    /// <summary>
    /// No members here; Revit's Location offers Move and Rotate.
    /// </summary>
    public class Location
    {
    }

    public class LocationCurve : Location
    {
        public LocationCurve(Curve curve) { Curve = curve; }

        public Curve Curve { get; set; }
    }

    public class LocationPoint : Location
    {
        public LocationPoint(XYZ point) { Point = point; }

        public XYZ Point { get; set; }
    }
}

namespace Autodesk.Revit.Creation
{
    using Autodesk.Revit.DB;
    using Autodesk.Revit.DB.Structure;

    /// <summary>Creates elements in a document.</summary>
    public class Document
    {
        readonly DB.Document _document;

        internal Document(DB.Document document) { _document = document; }

        /// <summary>
        /// structuralType is ignored here, while Revit uses it for the new instance's structural
        /// role. The instance always gets a point location at the given XYZ and joins the document.
        /// </summary>
        public FamilyInstance NewFamilyInstance(XYZ location, FamilySymbol symbol, Element host, StructuralType structuralType) =>
            new FamilyInstance(_document, symbol, host) { Location = new LocationPoint(location) };
    }
}
