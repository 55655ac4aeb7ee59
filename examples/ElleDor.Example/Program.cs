using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Text.Json;
using ElleDor;
using ElleDor.API;
using ElleDor.Models;
using ElleDor.MongoDb;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;

// Does with a posted body what a caller of the ElleDor library does: logs it to
// MongoDB's format, validates it as a menu function and answers in the API envelope.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project examples/ElleDor.Example -- <file.json>");
    return 2;
}

var body = File.ReadAllText(args[0]);
var options = new JsonSerializerOptions { WriteIndented = true };

// 1. Keep the raw body as a webhook log, in BSON, and read it back.
var log = new MgWebhookLog { Id = ObjectId.GenerateNewId().ToString(), Body = body };
var stored = BsonSerializer.Deserialize<MgWebhookLog>(log.ToBsonDocument());
Console.WriteLine(stored.ToBsonDocument().ToJson(new MongoDB.Bson.IO.JsonWriterSettings { Indent = true }));

// 2. Read the body as a menu function input and validate it.
var input = JsonSerializer.Deserialize<MenuFunctionLogicInputDto>(body);
var failures = new List<ValidationResult>();
try
{
    // 3. Failures become a logic error.
    if (!Validator.TryValidateObject(input, new ValidationContext(input), failures, validateAllProperties: true))
        throw new LogicException(failures.Select(f => new ApiError(f.MemberNames.FirstOrDefault(), f.ErrorMessage)).ToList());

    // 4. Success answers with the menu data.
    var output = new MenuHelper_GetDataMenuOutput
    {
        listMenu = new List<view_MenuFunction> { JsonSerializer.Deserialize<MenuFunctionLogicOutputDto>(body) }
    };
    Console.WriteLine(JsonSerializer.Serialize(new ApiResult<MenuHelper_GetDataMenuOutput>(output), options));
    return 0;
}
catch (LogicException ex)
{
    Console.WriteLine(JsonSerializer.Serialize(new ApiResult(ex.ListErrors, status: ex.Status), options));
    return 1;
}
