namespace TELTATRO.CommonInterfacesKit
{
   /// <summary>
   /// Defines the Spelling error types used with SpellingResults.
   /// </summary>
   public enum SpellingError
   {
      /// <summary>
      /// No error 
      /// </summary>
      None,
      /// <summary>
      /// The same word was repeated
      /// </summary>
      RepeatedWord,
      /// <summary>
      /// A typo was found
      /// </summary>
      Typo,
      /// <summary>
      /// A space was found at the beginning
      /// </summary>
      MissingLeadingSpace,
      /// <summary>
      /// A space was found at the end
      /// </summary>
      MissingTrailingSpace,
      /// <summary>
      /// Content was changed
      /// </summary>
      Changed
   };
}
