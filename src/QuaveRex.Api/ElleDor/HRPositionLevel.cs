/*
 * Pairs an integer Id with a required LevelName string and has no other members.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable()]
    public class HRPositionLevel
    {
        [Required]
        public int Id { get; set; }
        [Required]
        public string LevelName { get; set; }
    }
}
