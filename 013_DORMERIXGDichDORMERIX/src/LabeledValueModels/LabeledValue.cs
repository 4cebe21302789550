/*
 * Holds a label, a value and an optional note as three mutable strings. Each property reads and
 * writes its field directly, with no checks for null.
 */
using System.Runtime.CompilerServices;

namespace LabeledValueModels
{
    internal class LabeledValue
    {
        private string label;

        private string value;

        private string note;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LabeledValue(string label, string value)
        {
            this.label = label;
            this.value = value;
            // The two-argument constructor sets note to an empty string rather than null, so Note
            // reads as empty until it is assigned.
            this.note = "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LabeledValue(string label, string value, string note)
        {
            this.label = label;
            this.value = value;
            // The note is stored as given, so passing null here leaves Note null.
            this.note = note;
        }

        public string Label
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return label;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                label = value;
            }
        }

        public string Value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Inside this setter, value is the incoming-value keyword, so this.value is needed
                // to name the field.
                this.value = value;
            }
        }

        public string Note
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return note;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                note = value;
            }
        }
    }
}
