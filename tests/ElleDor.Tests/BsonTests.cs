/*
 * Checks that a webhook log maps to BSON fields _id, body, source and receivedAt in that order,
 * stores Id as an ObjectId and reads back with equal values. It also checks that an Id that is not
 * ObjectId text makes serialization throw.
 */
using System;
using ElleDor.MongoDb;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using Xunit;

namespace ElleDor.Tests
{
    public class BsonTests
    {
        [Fact]
        public void Webhook_log_is_stored_and_read_back_in_mongo_format()
        {
            var log = new MgWebhookLog { Id = ObjectId.GenerateNewId().ToString(), Body = "{\"a\":1}" };
            Assert.Equal(0, log.Source);

            var doc = log.ToBsonDocument();
            Assert.Equal(new[] { "_id", "body", "source", "receivedAt" }, doc.Names);
            Assert.Equal(BsonType.ObjectId, doc["_id"].BsonType);

            var back = BsonSerializer.Deserialize<MgWebhookLog>(doc);
            Assert.Equal(log.Id, back.Id);
            Assert.Equal(log.Body, back.Body);
            Assert.Equal(log.Source, back.Source);
            // ReceivedAt is compared only to the millisecond because BSON dates hold milliseconds,
            // so finer ticks are lost on the round trip.
            Assert.Equal(log.ReceivedAt.Ticks / TimeSpan.TicksPerMillisecond, back.ReceivedAt.Ticks / TimeSpan.TicksPerMillisecond);
        }

        [Fact]
        public void Id_that_is_not_an_object_id_is_refused()
        {
            Assert.Throws<BsonSerializationException>(() => new MgWebhookLog { Id = "not-an-object-id" }.ToBsonDocument());
        }
    }
}
