/*
 * Keeps one int Value under a string Id and a KeyValue, scoped to a Guid FK_Branch.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
    [Serializable]
    public class QueueNumber
    {
        public string Id { set; get; }
        public string KeyValue { set; get; }
        public int Value { set; get; }
        public Guid FK_Branch { set; get; }
    }
}
