/*
 * Marks a method with four settable options; the attribute only holds these values and runs no
 * logic itself.
 */
using System;

namespace DevExpress.Mvvm.CodeGenerators {
    [AttributeUsage(AttributeTargets.Method)]
    class GenerateCommandAttribute : Attribute {
        public bool AllowMultipleExecution { get; set; }
        public bool UseCommandManager { get; set; }
        public string CanExecuteMethod { get; set; }
        public string Name { get; set; }
    }
}
