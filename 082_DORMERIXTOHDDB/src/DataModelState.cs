using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DORMERIX.TO.HDDB
{
    /// <summary>
    /// The validation state of a record (IDDataBase.ModelState): checks the DataAnnotations attributes
    /// (MaxLength, EmailAddress, ...) of a record's properties and keeps the messages of the last check.
    /// </summary>
    public class DataModelState
    {
        public List<string> ErrorMessages { get; } = new List<string>();

        public bool IsValid<T>(T obj)
        {
            ErrorMessages.Clear();
            var results = new List<ValidationResult>();
            bool valid = Validator.TryValidateObject(obj, new ValidationContext(obj, null, null), results, true);
            foreach (var r in results)
                ErrorMessages.Add(r.ErrorMessage);
            return valid;
        }
    }
}
