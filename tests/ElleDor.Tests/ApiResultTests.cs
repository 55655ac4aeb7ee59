/*
 * Checks how API results carry either data or errors. A data constructor gives an ok result with
 * Normal status, while a message-and-trace constructor gives a failed UnhandleError result holding
 * one error. A LogicException passes its error list and LogicError status into a failed result by
 * reference. A typed failure must still read as failed through its base type and in JSON.
 */
using System.Collections.Generic;
using System.Text.Json;
using ElleDor.API;
using Xunit;

namespace ElleDor.Tests
{
    public class ApiResultTests
    {
        [Fact]
        public void Results_carry_data_or_errors_with_their_status()
        {
            var ok = new ApiResult<string>("data");
            Assert.True(ok.IsOk);
            Assert.Equal(ApiStatus.Normal, ok.Status);
            Assert.Equal("data", ok.Data);

            // The two-string constructor wraps the message in a single error whose key is the
            // empty string and keeps the second string as TraceId.
            var failed = new ApiResult("msg", "trace");
            Assert.False(failed.IsOk);
            Assert.Equal(ApiStatus.UnhandleError, failed.Status);
            var error = Assert.Single(failed.Errors);
            Assert.Equal("", error.Key);
            Assert.Equal("msg", error.Error);
            Assert.Equal("trace", failed.TraceId);
            // ApiError.ToString joins key and message with " : ", e.g. "Title" and "Title Not
            // Empty" give "Title : Title Not Empty".
            Assert.Equal("Title : Title Not Empty", new ApiError("Title", "Title Not Empty").ToString());
        }

        [Fact]
        public void Logic_exception_turns_into_a_failed_result()
        {
            var errors = new List<ApiError> { new ApiError("Title", "Title Not Empty") };
            var ex = new LogicException(errors);
            Assert.Same(errors, ex.ListErrors);
            Assert.Equal(ApiStatus.LogicError, ex.Status);

            // This mirrors the example program's catch block, and Assert.Same below shows the
            // exception's list is handed over, not copied.
            var result = new ApiResult(ex.ListErrors, status: ex.Status);
            Assert.False(result.IsOk);
            Assert.Equal(ApiStatus.LogicError, result.Status);
            Assert.Same(errors, result.Errors);
        }

        [Fact]
        public void Failed_data_result_and_message_only_logic_error()
        {
            var failed = new ApiResult<int>(7, "error");
            Assert.False(failed.IsOk);
            Assert.Equal("error", failed.DebugException);
            Assert.Equal(ApiStatus.UnhandleError, failed.Status);
            // The failure is checked through the base type and in serialized JSON, so neither
            // route may report it as ok.
            ApiResult asBase = failed;
            Assert.False(asBase.IsOk);
            Assert.Equal(ApiStatus.UnhandleError, asBase.Status);
            var json = JsonSerializer.Serialize(failed);
            Assert.Contains("\"IsOk\":false", json);
            Assert.DoesNotContain("\"IsOk\":true", json);

            // The message-only constructor leaves ListErrors null, so code that turns this
            // exception into a result must cope with a null list.
            var ex = new LogicException("msg");
            Assert.Equal("msg", ex.Message);
            Assert.Equal(ApiStatus.LogicError, ex.Status);
            Assert.Null(ex.ListErrors);
        }
    }
}
