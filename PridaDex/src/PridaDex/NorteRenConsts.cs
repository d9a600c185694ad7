namespace PridaDex {
    /// <summary>
    /// Contains miscellaneous constants.
    /// </summary>
    public struct NorteRenConsts {
        /// <summary>
        /// The NorteRen version.<para />
        /// Format: [Major].[Minor].[Release]
        /// </summary>
        public const string NorteRenVersion = "6.5.12";
    }
}
