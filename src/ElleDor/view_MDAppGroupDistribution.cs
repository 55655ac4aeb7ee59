/*
 * Holds one assignment of an app to a device group: app key, group key, optional start and end
 * times, an in-use flag, last update time, and app and group names.
 */
using System;
namespace ElleDor{
    [Serializable]
    public class view_MDAppGroupDistribution{
        public  Guid Id { get; set; }
        public  Guid FK_MDApp { get; set; }
        /// <summary>
        /// The group key is an int while the app key is a Guid, so the two keys use different
        /// types.
        /// </summary>
        public  int FK_MDDeviceGroup { get; set; }
        public  DateTime? StartTime { get; set; }
        public  DateTime? EndTime { get; set; }
        public  bool IsUsing { get; set; }
        public  DateTime LastUpdate { get; set; }
        public  string AppName { get; set; }
        public  string GroupName { get; set; }

        public view_MDAppGroupDistribution(){}
    }
}
