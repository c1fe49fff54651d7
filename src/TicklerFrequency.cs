namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Tickler frequency
    /// </summary>
    public enum TicklerFrequency
    {
        /// <summary>
        /// Never
        /// </summary>
        Never = 2038,
        /// <summary>
        /// Daily
        /// </summary>
        Daily = 2133,
        /// <summary>
        /// Weekly
        /// </summary>
        Weekly = 2135,
        /// <summary>
        /// Monthly
        /// </summary>
        Monthly = 2134,
        /// <summary>
        /// Quarterly
        /// </summary>
        Quarterly = 2037,
        /// <summary>
        /// Semi-annually (6 Months)
        /// </summary>
        SemiAnnually = 2039,
        /// <summary>
        /// Yearly
        /// </summary>
        Yearly = 2132,
    }
}
