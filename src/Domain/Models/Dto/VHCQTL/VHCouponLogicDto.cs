using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace ElleDor.Models
{
    /// <summary>
    /// Input for one detail line of a coupon, carried in VHCouponLogicInputDto.lsVHCouponDetail.
    /// Total is kept as sent; nothing here derives it from Quantity and Price, so for Quantity 2
    /// and Price 150 the caller supplies 300 itself. The parent list starts empty, so a coupon with
    /// no lines is an empty list.
    /// </summary>
    public class childVHCouponLogicInputDto
    {
        /// <summary>
        /// FK_Coupon
        /// </summary>
        [Required(ErrorMessage = "FK_Coupon Not Empty")]
        public Guid FK_Coupon { get; set; }

        /// <summary>
        /// FK_Service
        /// </summary>
        [Required(ErrorMessage = "FK_Service Not Empty")]
        public int FK_Service { get; set; }

        /// <summary>
        /// Quantity
        /// </summary>
        [Required(ErrorMessage = "Quantity Not Empty")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// Price
        /// </summary>
        [Required(ErrorMessage = "Price Not Empty")]
        public decimal Price { get; set; }

        /// <summary>
        /// Total
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// Note
        /// </summary>
        public string Note { get; set; }
    }
    /// <summary>
    /// Class Input VHCouponBusinessLogic.cs
    /// Create 11/20/2019 13:01:29
    /// </summary>
    public class VHCouponLogicInputDto
    {
        /// <summary>
        /// FK_Vihcle
        /// </summary>
        [Required(ErrorMessage = "FK_Vihcle Not Empty")]
        public string FK_Vihcle { get; set; }

        /// <summary>
        /// CouponDate
        /// </summary>
        [Required(ErrorMessage = "CouponDate Not Empty")]
        public DateTime CouponDate { get; set; }

        /// <summary>
        /// ODO
        /// </summary>
        [Required(ErrorMessage = "ODO Not Empty")]
        public int ODO { get; set; }

        /// <summary>
        /// Note
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// CreateUser
        /// </summary>
        [Required(ErrorMessage = "CreateUser Not Empty")]
        public string CreateUser { get; set; }

        /// <summary>
        /// ModifyUser
        /// </summary>
        public string ModifyUser { get; set; }


        /// <summary>
        /// TotalCash
        /// </summary>
        public decimal TotalCash { get; set; }

        /// <summary>
        /// InvoiceNumber
        /// </summary>
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// InvoiceDate
        /// </summary>
        public DateTime InvoiceDate { get; set; }
        /// <summary>
        /// Danh sách chi tiết phiếu
        /// </summary>
        public List<childVHCouponLogicInputDto> lsVHCouponDetail { get; set; } = new List<childVHCouponLogicInputDto>();
    }
    
    /// <summary>
    /// Class Output VHCouponBusinessLogic.cs
    /// Create 11/20/2019 13:01:29
    /// </summary>
    public class VHCouponLogicOutputDto : view_VHCoupon
    {
        /// <summary>
        /// Danh sách chi tiết phiếu
        /// </summary>
        public List<childVHCouponLogicOutputDto> lsVHCouponDetail { get; set; } = new List<childVHCouponLogicOutputDto>();
    }

    /// <summary>
    /// Output form of one detail line. It adds nothing to view_VHCouponDetail and fills
    /// VHCouponLogicOutputDto.lsVHCouponDetail, which starts as an empty list unless a caller
    /// assigns null.
    /// </summary>
    public class childVHCouponLogicOutputDto: view_VHCouponDetail
    {
        
    }
    
}
