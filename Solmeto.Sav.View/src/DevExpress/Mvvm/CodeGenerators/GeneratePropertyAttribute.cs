using System;

namespace DevExpress.Mvvm.CodeGenerators {
    /// <summary>
    /// Marks a field as the backing store of a generated property; it applies to fields only.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    class GeneratePropertyAttribute : Attribute {
        public bool IsVirtual { get; set; }
        public string OnChangedMethod { get; set; }
        public string OnChangingMethod { get; set; }
        public AccessModifier SetterAccessModifier { get; set; }
    }

    /// <summary>
    /// Access of a generated setter; Public, the default, leaves the setter as public as the property.
    /// </summary>
    enum AccessModifier { Public, Private }
}
