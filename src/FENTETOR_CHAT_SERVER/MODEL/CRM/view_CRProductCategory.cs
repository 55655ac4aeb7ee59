/*
 * Holds one product category with an int key, its code and name, a non-nullable Inactive flag, and
 * the audit users and dates with their full names.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class view_CRProductCategory
    {
        public int CategoryId { get; set; }
        public string CategoryCode { get; set; }
        /// <summary>
        /// The property is spelled CatergoryName, and anything that binds or serializes by property
        /// name must use that exact spelling.
        /// </summary>
        public string CatergoryName { get; set; }
        public bool Inactive { get; set; }
        public string CreateUser { get; set; }
        public System.DateTime CreateDate { get; set; }
        public string ModifyUser { get; set; }
        public Nullable<System.DateTime> ModifyDate { get; set; }
        public string CRFullName { get; set; }
        public string MDFullName { get; set; }
    }
}
