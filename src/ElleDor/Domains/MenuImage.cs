/*
 * Keeps one menu image under a string Id as FullName and ImageString, with the creating user and
 * date.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class MenuImage
    {
        public string Id { set; get; }
        public string FullName { set; get; }
        public string ImageString { set; get; }
        public DateTime CreateDate { set; get; }
        public string CreateUser { set; get; }

    }
}
