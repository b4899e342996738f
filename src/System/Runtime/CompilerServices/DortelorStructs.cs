/*
 * Declares, in the framework namespaces the C# compiler looks in, the attributes it needs for the
 * required keyword. Also defines DortelorLabelAttribute, which uses that keyword. The polyfill
 * attributes hold no state; only their presence and constructor shapes matter.
 */
#pragma warning restore 1591

namespace System.Runtime.CompilerServices
{
    using System;

    /// <summary>
    /// Declares the attribute the compiler needs for required members on a framework that does not
    /// ship it; DortelorLabelAttribute depends on it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    public class RequiredMemberAttribute : Attribute
    {
        public RequiredMemberAttribute() 
        {
    
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public class CompilerFeatureRequiredAttribute : Attribute
    {
        /// <summary>
        /// The feature name is accepted and then discarded.
        /// </summary>
        public CompilerFeatureRequiredAttribute(String name)
        {
        }
    }
}

namespace System.Diagnostics.CodeAnalysis
{
    using System;

    [AttributeUsage(AttributeTargets.Constructor, AllowMultiple = false, Inherited = false)]
    public sealed class SetsRequiredMembersAttribute : Attribute
    {
        public SetsRequiredMembersAttribute()
        {

        }
    }
}

namespace DORTELOR.Labels.Api.Attribute
{
    using System;

    /// <summary>
    /// AllowMultiple lets one class or struct carry several name and label pairs.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Struct,
        AllowMultiple = true)]
    public class DortelorLabelAttribute : System.Attribute
    {
        /// <summary>
        /// Both properties are required, so each use of the attribute must set them by name, as in
        /// LabelName = "Domain", Label = "Wi-Fi".
        /// </summary>
        public required string LabelName { get; set; }
        public required string Label { get; set; }
    }
}
