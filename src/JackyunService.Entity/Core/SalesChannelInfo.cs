/*
 * Flat record of one sales channel as listed in SalesGetResponseBizData. It holds the channel's
 * id, code and name with its company, department, warehouse, category and platform type, contact
 * details, and an address split into country, province, city, town and street, each as an id and
 * name pair.
 */
using System;

namespace JackyunService.Entity.Core
{
    public class SalesChannelInfo
    {
        public string onlinePlatTypeName { get; set; }
        /// <summary>
        /// Nullable, so a channel without a group holds null rather than zero.
        /// </summary>
        public Nullable<long> groupId { get; set; }
        public string companyName { get; set; }
        public string memo { get; set; }
        /// <summary>
        /// A single byte, so only values 0 to 255 fit; chargeType has the same limit.
        /// </summary>
        public byte channelType { get; set; }
        public int cityId { get; set; }
        public int townId { get; set; }
        public string linkTel { get; set; }
        public string linkMan { get; set; }
        public long channelDepartId { get; set; }
        public int countryId { get; set; }
        public string channelDepartName { get; set; }
        public string streetName { get; set; }
        public string cityName { get; set; }
        public string onlinePlatTypeCode { get; set; }
        public long channelId { get; set; }
        public string email { get; set; }
        public string channelCode { get; set; }
        public string townName { get; set; }
        public string postcode { get; set; }
        public string officeAddress { get; set; }
        public int provinceId { get; set; }
        public long companyId { get; set; }
        public string channelName { get; set; }
        public string countryName { get; set; }
        public string provinceName { get; set; }
        public int streetId { get; set; }
        public string companyCode { get; set; }
        public string departCode { get; set; }
        public string warehouseCode { get; set; }
        public string warehouseName { get; set; }
        public byte chargeType { get; set; }
        /// <summary>
        /// Nullable like groupId, so a channel without a category holds null; cateName goes with
        /// it.
        /// </summary>
        public Nullable<int> cateId { get; set; }
        public string cateName { get; set; }
    }
}
