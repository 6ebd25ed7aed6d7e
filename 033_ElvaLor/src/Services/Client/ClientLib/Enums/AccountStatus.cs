namespace ElvaLor.Services.Client.ClientLib.Enums
{
    public enum AccountStatus
    {
        /// <summary>
        /// An old status which is no longer applicable
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        MigratedPlayer = 0,
        
        /// <summary>
        /// A status applied when a registration is in limbo i.e. waiting on registration confirmation
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Provisional = 1,
        
        /// <summary>
        /// A status which is not applicable
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Dispatched = 2,
        
        /// <summary>
        /// The account has been deactivated, likely as a result of a temporary but not self excluded period where the account was suspended.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Deactivated = 3,
        
        /// <summary>
        /// The account has been successfully activated.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Activated = 4,
        
        /// <summary>
        /// The account has been closed and is not able to be used to place bets
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Closed = 5,
        
        /// <summary>
        /// The account has been blacklisted which implies that a user has not met some form of requirement.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Blacklisted = 6,
        
        /// <summary>
        /// The user has self excluded for a non-temporary period.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        SelfExcluded = 7,
    }
}
