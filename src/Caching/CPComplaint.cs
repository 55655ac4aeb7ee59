using System;

namespace ElleDor
{
    /// <summary>
    /// Serialized field by field, so renaming or retyping a property can stop older serialized
    /// copies from reading back.
    /// </summary>
    [Serializable]
    public class CPComplaint
    {
        public long ComplaintID { get; set; }
        public string ComplaintCode { get; set; }
        public DateTime? CreatedDate { get; set; }
        public string CreatedByUserID { get; set; }
        /// <summary>
        /// Not nullable, unlike OrderID, so every complaint carries a customer reference.
        /// </summary>
        public Guid CustomerDataID { get; set; }

        // Thông tin sản phẩm hư
        public Guid? OrderID { get; set; } // Có thể khiếu nại từ bán hoặc mua
        public string ProductName { get; set; }
        public DateTime? ManufacturingDate { get; set; }
        public DateTime? ExpiryDate { get; set; }
        public string LotNumber { get; set; }

        // Bổ sung Packing spec và packing type nếu cần thoe rnhu cầu 
        public string PackagingType { get; set; }
        public string PackingSpec { get; set; }

        /// <summary>
        /// Quantities are nullable: null means not given, which differs from 0.
        /// </summary>
        public int? ShippedQuantity { get; set; }
        public int? CustomerStockQuantity { get; set; }
        public string ContainerNumber { get; set; }
        public string SealNumber { get; set; }
        public DateTime? ExportDate { get; set; }
        public int? ComplaintQuantity { get; set; }
        public string ComplaintDescription { get; set; }
        public int? ComplaintCategoryID { get; set; }
        public string QualityNote { get; set; }
        public int? ComplaintPriorityID { get; set; }

        // Trạng thái và Phân bổ
        public int CurrentComplaintStatusID { get; set; }
        public string AssignedToUserID { get; set; }

        // Hướng xử lý (Khi hoàn thành)
        public int? ComplaintMethodID { get; set; }
        public string ResolutionNote { get; set; }
        /// <summary>
        /// decimal keeps base-10 amounts exact; null means no amount is set, not zero.
        /// </summary>
        public decimal? CompensateAmount { get; set; }

        // Duyệt (Dành cho Sếp/Quản lý)
        public string ApprovedByUserID { get; set; }
        public DateTime? ApprovedDate { get; set; }
        public string ManagerNote { get; set; }
    }

    [Serializable]
    public class CPComplaintHistory
    {
        public long HistoryID { get; set; }
        public long ComplaintID { get; set; }
        /// <summary>
        /// Nullable, so a history row can record a status set with no previous one.
        /// </summary>
        public int? OldStatusID { get; set; }
        public int NewStatusID { get; set; }
        public string ChangedByUserID { get; set; }
        public DateTime? ChangedDate { get; set; }
        public string Comment { get; set; }
    }

    [Serializable]
    public class CPComplaintMethod
    {
        public int MethodID { get; set; }
        public string MethodName { get; set; } // Hoàn tiền, Đổi hàng, Giảm giá, Chỉ dạy thêm
        public string ColorCode { get; set; }
        /// <summary>
        /// Three-state: callers must decide whether null counts as active.
        /// </summary>
        public bool? IsActive { get; set; }
    }

    /// Độ ưu tiên
    [Serializable]
    public class CPComplaintPriority
    {
        public int PriorityID { get; set; }
        public string PriorityName { get; set; }
        public string ColorCode { get; set; }
        /// <summary>
        /// Nullable; callers must handle a priority with no SLA_Hours value.
        /// </summary>
        public int? SLA_Hours { get; set; }
        public bool? IsActive { get; set; }
    }

    [Serializable]
    public class CPComplaintStatus
    {
        public int StatusID { get; set; }
        public string StatusCode { get; set; } // Mã cố định để code so sánh
        public string StatusName { get; set; } // Tên hiển thị
        public string ColorCode { get; set; }  // Mã màu Hex (để tô màu trên lưới)
        public bool? IsActive { get; set; }
    }
}
