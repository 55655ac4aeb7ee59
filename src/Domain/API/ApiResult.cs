using System.Collections.Generic;

namespace ElleDor.API
{
    /// <summary>
    /// Class mô tả kết quả trả về sau mỗi lần gọi API
    /// </summary>
    public class ApiResult
    {
        /// <summary>
        /// Có chạy hay không
        /// </summary>
        public bool IsOk { get; set; }

        /// <summary>
        /// Thông điệp trả về
        /// </summary>
        public ApiStatus Status { get; set; }

        /// <summary>
        /// TRACE ID trong Log 
        /// </summary>
        public string TraceId { get; set; }

        /// <summary>
        /// Chuỗi lỗi Exception
        /// </summary>
        public string DebugException { get; set; }

        /// <summary>
        /// Mảng lỗi nếu có
        /// </summary>
        public List<ApiError> Errors { get; set; }

        /// <summary>
        /// Success. Errors stays null here rather than an empty list.
        /// </summary>
        public ApiResult()
        {
            IsOk = true;
            Status = ApiStatus.Normal;
        }

        /// <summary>
        /// Failure with one message: it is stored as a single ApiError under an empty Key, so
        /// callers read it the same way as field errors.
        /// </summary>
        public ApiResult(in string error, in string traceId = "",
            in ApiStatus status = ApiStatus.UnhandleError)
        {
            IsOk = false;
            Status = status;
            Errors = new List<ApiError> {new ApiError("", error)};
            TraceId = traceId;
        }

        /// <summary>
        /// Failure carrying field errors. Errors is the caller's list as passed, and stays null
        /// when none is given.
        /// </summary>
        public ApiResult(in List<ApiError> listFieldError = null, in string traceId = "",
            in ApiStatus status = ApiStatus.UnhandleError)
        {
            IsOk = false;
            Status = status;
            Errors = listFieldError;
            TraceId = traceId;
        }
    }


    /// <summary>
    /// The new IsOk and Status only forward to the base properties, so both types read and write
    /// the same value.
    /// </summary>
    public class ApiResult<T> : ApiResult
    {
        /// <summary>
        /// Có chạy hay không
        /// </summary>
        public new bool IsOk { get => base.IsOk; set => base.IsOk = value; }

        /// <summary>
        /// Thông điệp trả về
        /// </summary>
        public new ApiStatus Status { get => base.Status; set => base.Status = value; }

        /// <summary>
        /// Kết quả trả về
        /// </summary>
        public T Data { get; set; }

        /// <summary>
        /// API Thành công hoàn toàn
        /// </summary>
        public ApiResult()
        {
            IsOk = true;
            Status = ApiStatus.Normal;
        }

        /// <summary>
        /// API thành công nhưng pha các Status khác 
        /// </summary>
        /// <param name="success"></param>
        /// <param name="status"></param>
        public ApiResult(bool success, ApiStatus status)
        {
            // The only constructor where IsOk is chosen by the caller. Data, Errors and TraceId
            // start unset.
            IsOk = success;
            Status = status;
        }

        /// <summary>
        /// API Thành công không có lỗi và có kết quả trả về
        /// </summary>
        /// <param name="data"></param>
        public ApiResult(T data)
        {
            IsOk = true;
            Status = ApiStatus.Normal;
            Data = data;
        }

        /// <summary>
        /// API thất bại hoàn toàn
        /// </summary>
        /// <param name="data"></param>
        public ApiResult(T data, string error)
        {
            // Failure that still returns Data. The message goes to DebugException, not Errors, so
            // Errors stays null.
            IsOk = false;
            DebugException = error;
            Status = ApiStatus.UnhandleError;
            Data = data;
        }
    }

    public class ApiError
    {
        /// <summary>
        /// Cột bị lỗi
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// Nội dung thông báo lỗi
        /// </summary>
        public string Error { get; set; }

        public ApiError()
        {
        }

        public ApiError(string field, string error)
        {
            this.Key = field;
            this.Error = error;
        }

        /// <summary>
        /// For example, Key "Name" and Error "required" give "Name : required".
        /// </summary>
        public override string ToString()
        {
            return Key +" : "+Error;
        }

    }
}
