// Stand-in for the Revit API's failure processing: the host builds the failures of a
// transaction with these and hands them to a preprocessor, as Revit does.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB
{
    /// <summary>
    /// Only two results exist here; Revit's FailureProcessingResult also has ProceedWithCommit and
    /// WaitForUserInput.
    /// </summary>
    public enum FailureProcessingResult
    {
        Continue,
        ProceedWithRollBack
    }

    /// <summary>
    /// Only a few values exist here; Revit's FailureResolutionType has more, such as
    /// CreateElements.
    /// </summary>
    public enum FailureResolutionType
    {
        Default,
        DeleteElements,
        FixElements
    }

    public class FailureDefinitionId : IEquatable<FailureDefinitionId>
    {
        public FailureDefinitionId(Guid guid) { Guid = guid; }

        public Guid Guid { get; }

        public bool Equals(FailureDefinitionId other) => other is not null && other.Guid == Guid;
        public override bool Equals(object obj) => Equals(obj as FailureDefinitionId);
        public override int GetHashCode() => Guid.GetHashCode();
        public static bool operator ==(FailureDefinitionId a, FailureDefinitionId b) => a is null ? b is null : a.Equals(b);
        public static bool operator !=(FailureDefinitionId a, FailureDefinitionId b) => !(a == b);
    }

    public static class BuiltInFailures
    {
        public static class FamilyFailures
        {
            public static readonly FailureDefinitionId CannotMakeTypeCB =
                new FailureDefinitionId(new Guid("3c5b1a1e-7f0d-4c55-9f2a-6d1e0b8a4c21"));
        }
    }

    /// <summary>One failure of a transaction, with the resolutions the host already tried on it.</summary>
    public class FailureMessageAccessor
    {
        readonly FailureDefinitionId _id;
        readonly string _description;

        public FailureMessageAccessor(FailureDefinitionId id, string description, IEnumerable<FailureResolutionType> attemptedResolutions = null)
        {
            _id = id;
            _description = description;
            AttemptedResolutionTypes = (attemptedResolutions ?? Enumerable.Empty<FailureResolutionType>()).ToList();
        }

        internal IList<FailureResolutionType> AttemptedResolutionTypes { get; }

        public FailureDefinitionId GetFailureDefinitionId() => _id;
        public string GetDescriptionText() => _description;
    }

    public class FailuresAccessor
    {
        readonly List<FailureMessageAccessor> _messages;

        public FailuresAccessor(IEnumerable<FailureMessageAccessor> messages) { _messages = messages.ToList(); }

        public IList<FailureMessageAccessor> GetFailureMessages() => _messages;

        public IList<FailureResolutionType> GetAttemptedResolutionTypes(FailureMessageAccessor message) =>
            message.AttemptedResolutionTypes;
    }

    public interface IFailuresPreprocessor
    {
        FailureProcessingResult PreprocessFailures(FailuresAccessor failuresAccessor);
    }
}
