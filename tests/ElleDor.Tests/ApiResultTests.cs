using System.Collections.Generic;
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

            var failed = new ApiResult("msg", "trace");
            Assert.False(failed.IsOk);
            Assert.Equal(ApiStatus.UnhandleError, failed.Status);
            var error = Assert.Single(failed.Errors);
            Assert.Equal("", error.Key);
            Assert.Equal("msg", error.Error);
            Assert.Equal("trace", failed.TraceId);
            Assert.Equal("Title : Title Not Empty", new ApiError("Title", "Title Not Empty").ToString());
        }
    }
}
