// Stand-in for DevExpress MVVM (DevExpress.Mvvm.TimeSpanRange): only the members this program calls.
namespace DevExpress.Mvvm
{
    public readonly struct TimeSpanRange
    {
        public TimeSpanRange(TimeSpan start, TimeSpan end)
        {
            Start = start;
            End = end;
        }

        public TimeSpan Start { get; }

        public TimeSpan End { get; }

        /// <summary>
        /// The range does not end before it starts.
        /// </summary>
        public bool IsValid => Start <= End;

        /// <summary>
        /// The range has no length.
        /// </summary>
        public bool IsZero => Start == End;
    }
}
