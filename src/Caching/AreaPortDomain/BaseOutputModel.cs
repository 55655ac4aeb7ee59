namespace ElleDor
{
    public class BaseOutputModel
    {
        public string ErrorMessage { get; set; }
        public string SuccessMessage { get; set; }

        /// <summary>
        /// Sô ban ghi load dữ liệu tách trong db
        /// </summary>
        public int SuccessCount { get; set; }

        /// <summary>
        /// Số lỗi upload ranh đưng  click loi trong Web
        /// </summary>
        public int ErrorCount { get; set; }
        /// <summary>
        /// Typed as object, so readers must cast to the concrete type.
        /// </summary>
        public object OutputOject { get; set; }
        /// <summary>
        /// Defaults to 200, so an output that never sets Code still reports 200.
        /// </summary>
        public int Code { get; set; } = 200;
    }
}
