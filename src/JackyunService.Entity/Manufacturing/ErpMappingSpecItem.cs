/*
 * Maps a product specification Guid to an ERP code, name and thumbnail, with BaseEntity's
 * availability and time.
 */
using System;

namespace JackyunService.Entity.Manufacturing
{
    public class ErpMappingSpecItem:BaseEntity
    {
        public Guid ProductSpecificationId { get; set; }

        public string ErpCode { get; set; }

        public string ErpName { get; set; }

        public string Thumbnail { get; set; }
    }
}
