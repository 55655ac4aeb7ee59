using System;
namespace ElleDor{
    /// <summary>
    /// Holds one unit of measure: its Guid key, name, inactive flag, description, and create and
    /// modify audit fields with full names.
    /// </summary>
    [Serializable]
    public class view_IVUnit{
        public  Guid UnitId { get; set; }
        public  string UnitName { get; set; }
        public  bool Inactive { get; set; }
        public  string CreateUser { get; set; }
        /// <summary>
        /// CreateDate is required and ModifyDate is optional, so an unedited unit can carry null
        /// there.
        /// </summary>
        public  DateTime CreateDate { get; set; }
        public  string ModifyUser { get; set; }
        public  DateTime? ModifyDate { get; set; }
        public  string Description { get; set; }
        public  string CreateFullName { get; set; }
        public  string ModifyFullName { get; set; }

        public view_IVUnit(){}
    }
}
