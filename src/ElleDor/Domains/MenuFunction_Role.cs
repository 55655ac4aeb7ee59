/*
 * Pairs a string FK_Role with a string FK_MenuFunction and stamps the pair with a CreateDate.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class MenuFunction_Role
    {
        public string FK_Role { set; get; }
        public string FK_MenuFunction { set; get; }
        public DateTime CreateDate { set; get; }

    }
}
