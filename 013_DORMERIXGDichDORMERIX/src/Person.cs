/*
 * Holds a person's first name, second name and free-text comments in plain mutable fields behind
 * read-write properties, with constructors that either leave the comments empty or set them.
 */
namespace DORMERIX.GDichDORMERIX
{
    class Person
    {
        string firstName;
        string secondName;
        string comments;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Person(string firstName, string secondName)
        {
            this.firstName = firstName;
            this.secondName = secondName;
            // Starting comments at an empty string means an instance built from two names returns
            // "" rather than null from Comments.
            this.comments = string.Empty;
        }

        /// <summary>
        /// Chains to the two-name constructor first, so the empty default is set and then
        /// overwritten by the given comments, which may themselves be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Person(string firstName, string secondName, string comments) : this(firstName, secondName)
        {
            this.comments = comments;
        }

        /// <summary>
        /// Setters accept any value, including null; nothing is validated.
        /// </summary>
        public string FirstName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => firstName;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => firstName = value;
        }

        public string SecondName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => secondName;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => secondName = value;
        }

        public string Comments
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => comments;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => comments = value;
        }
    }
}
