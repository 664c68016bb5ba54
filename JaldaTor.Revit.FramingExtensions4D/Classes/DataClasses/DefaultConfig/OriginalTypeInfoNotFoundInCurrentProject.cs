/*
 * Records a source type size (family, type name, UID, width, depth) that was not found in the open
 * project, filled from a CommonTypeInfoBase, a SerializedType or raw values. The IsEqaulTo
 * overloads then match a candidate against it by names and UID only. TypeFamilyName has no setter,
 * so it is fixed once a constructor has run.
 */
#region Usings

using JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig.OpeningModel.Configurations.LayeredTypes;

#endregion

namespace JaldaTor.Revit.FramingExtensions4D.Classes.DataClasses.DefaultConfig
{
    /// <summary>
    /// Класс хранящий информацию об исходном типоразмере, не найденном в открытом проекте.
    /// </summary>
    public class OriginalTypeInfoNotFoundInCurrentProject
    {
        /// <summary>
        /// Наименование исходного типоразмера.
        /// </summary>
        public string TypeName { get; set; }

        /// <summary>
        /// Наименование семейства исходного типоразмера.
        /// </summary>
        public string TypeFamilyName { get; }

        /// <summary>
        /// Уникальный идентификатор исходного типоразмера.
        /// </summary>
        public string TypeUID { get; set; }
        /// <summary>
        /// Width and Depth are copied in but take no part in IsEqaulTo matching.
        /// </summary>
        public double Width { get; set; }
        public double Depth { get; set; }


        /// <summary>
        /// Базовый конструктор
        /// </summary>
        public OriginalTypeInfoNotFoundInCurrentProject(CommonTypeInfoBase commonTypeInfo)
        {
            TypeName = commonTypeInfo.TypeName;
            // Only constructors can assign TypeFamilyName, since it is a get-only property.
            TypeFamilyName = commonTypeInfo.TypeFamilyName;
            TypeUID = commonTypeInfo.TypeUID;
            Width = commonTypeInfo.Width;
            Depth = commonTypeInfo.Depth;
        }

        public OriginalTypeInfoNotFoundInCurrentProject(SerializedType commonTypeInfo)
        {
            TypeName = commonTypeInfo.TypeName;
            TypeFamilyName = commonTypeInfo.TypeFamilyName;
            TypeUID = commonTypeInfo.TypeUID;
            Width = commonTypeInfo.Width;
            Depth = commonTypeInfo.Depth;
        }

        /// <summary>
        /// Family name comes before type name here, unlike the property order; swapped arguments
        /// give a record that never matches.
        /// </summary>
        public OriginalTypeInfoNotFoundInCurrentProject(string typeFamilyName, string typeName, string typeUid , double width, double depth)
        {
            TypeFamilyName = typeFamilyName;
            TypeName = typeName;
            TypeUID = typeUid;
            Width = width;
            Depth = depth;
        }

        public bool IsEqaulTo(CommonTypeInfoBase commonTypeInfo) 
        {
            // A null candidate yields false. String == compares values case-sensitively, so "Beam"
            // and "beam" differ, while two null names count as equal.
            return commonTypeInfo != null && (commonTypeInfo.TypeName == TypeName &&
                                              commonTypeInfo.TypeFamilyName == TypeFamilyName &&
                                              commonTypeInfo.TypeUID == TypeUID );
        }
        public bool IsEqaulTo(SerializedType commonTypeInfo) 
        {
            // The is-null test skips any user-defined == operator on SerializedType.
            return !(commonTypeInfo is null) && (commonTypeInfo.TypeName == TypeName &&
                                              commonTypeInfo.TypeFamilyName == TypeFamilyName &&
                                              commonTypeInfo.TypeUID == TypeUID );
        }
    }

}
