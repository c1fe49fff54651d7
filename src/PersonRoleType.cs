namespace DALRIVIK.Lead.HHLPSS.SharedEnums
{
    /// <summary>
    /// Staff, 3267, differs from PersonType.Staff's 2005; never cast between them.
    /// </summary>
    public enum PersonRoleType
    {
        Family = 3266,
        /// Person was a worker
        Staff = 3267
    }
}
