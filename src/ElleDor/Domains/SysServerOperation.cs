/*
 * Defines one operation by an int OperationId and an OperationName.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class SysServerOperation
    {
        public int OperationId { set; get; }
        public string OperationName { set; get; }
    }
}
