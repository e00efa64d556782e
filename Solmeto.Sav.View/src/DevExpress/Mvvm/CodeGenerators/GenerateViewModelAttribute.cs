/*
 * Marks a class with four boolean switches, each false unless set; the attribute only stores them
 * and performs no work.
 */
using System;

namespace DevExpress.Mvvm.CodeGenerators {
    [AttributeUsage(AttributeTargets.Class)]
    class GenerateViewModelAttribute : Attribute {
        public bool ImplementIDataErrorInfo { get; set; }
        public bool ImplementINotifyPropertyChanging { get; set; }
        public bool ImplementISupportParentViewModel { get; set; }
        public bool ImplementISupportServices { get; set; }
    }
}
