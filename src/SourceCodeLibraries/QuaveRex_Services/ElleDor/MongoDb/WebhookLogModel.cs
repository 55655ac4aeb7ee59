/*
 * Maps a received webhook body to a MongoDB document with a source number and a receipt time.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ElleDor.MongoDb
{
    public class MgWebhookLog
    {
        /// <summary>
        /// Stored as an ObjectId in MongoDB but exposed here as a string.
        /// </summary>
        [BsonId]
        [BsonRepresentation(BsonType.ObjectId)]
        public string Id { get; set; }

        [BsonElement("body")]
        public string Body { get; set; }

        [BsonElement("source")]
        public int Source { get; set; } = 0;

        /// <summary>
        /// Defaults to the UTC time at which the object is created.
        /// </summary>
        [BsonElement("receivedAt")]
        public DateTime ReceivedAt { get; set; } = DateTime.UtcNow;
    }
}
