using System;

namespace ElleDor
{
    /// <summary>
    /// Links one user to one role by string ids; several roles for a user need one object per role.
    /// </summary>
    [Serializable]
    public class AspNetUserRoles
    {
        /// <summary>
        /// UserId
        /// </summary>  
        public string UserId { get; set; }
        /// <summary>
        /// RoleId
        /// </summary> 
        public string RoleId { get; set; }
    }
}
