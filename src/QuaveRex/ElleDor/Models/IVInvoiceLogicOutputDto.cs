/*
 * Extends view_IVInvoice with its lines, entries based on view_IVInvoiceItem, in a list that
 * starts empty.
 */
using System.Collections.Generic;
namespace ElleDor.Models
{
    public class IVInvoiceLogicOutputDto: view_IVInvoice
    {
        public List<childIVInvoiceLogicOutputDto> lsIVInvoiceItem { get; set; } = new List<childIVInvoiceLogicOutputDto>();
    }
    public class childIVInvoiceLogicOutputDto: view_IVInvoiceItem
    {
    }
}
