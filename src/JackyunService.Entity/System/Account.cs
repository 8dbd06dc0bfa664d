/*
 * Login account record: numeric id, login name, display name, password hash string, availability
 * flag and update time.
 */
using System;

namespace JackyunService.Entity.System
{
    public class Account
    {
        public int AccountId { get; set; }

        public string LoginName { get; set; }

        public string AccountName { get; set; }

        public string LoginPasswordHash { get; set; }

        public DateTime UpdateTime { get; set; }

        public bool Available { get; set; }
    }
}
