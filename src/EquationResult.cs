using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
	/// <summary>
	/// Either a value or an error. Success is judged only by Value being non-null, so Success(null)
	/// reads as failed with a null Error.
	/// </summary>
	public sealed class EquationResult<T> where T : class
	{
        #region Construction

        private EquationResult(T value, string error) 
		{
            Value = value;
            Error = error;
		}

        public static EquationResult<T> Success(T value)
        {
            return new EquationResult<T>(value, null);
        }

        public static EquationResult<T> Failure(string error)
        {
            return new EquationResult<T>(null, error);
        }

        #endregion


        #region Public methods

        /// <summary>
        /// The equation value (or null if equation validation failed)
        /// </summary>
        public T Value { get; }

        /// <summary>
        /// Error message if the equation does not validate
        /// </summary>
        public string Error { get; }

        /// <summary>
        /// Did the equation validation succeed
        /// </summary>
        public bool Succeeded => Value != null;

        #endregion
	}
}
