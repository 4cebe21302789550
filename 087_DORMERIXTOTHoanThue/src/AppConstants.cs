namespace DORMERIX.TOT.HoanThue
{
    /// <summary>Edit masks of the amounts: up to ten and up to twelve digits.</summary>
    public static class AppConstants
    {
        public const string MIN_MAX_10_STS = @"\d{0,10}";
        public const string MIN_MAX_12_STS = @"\d{0,12}";
    }
}
