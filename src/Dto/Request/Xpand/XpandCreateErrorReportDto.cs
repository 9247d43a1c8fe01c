/*
 * Data for creating an error report: object, access object, notifier and location codes, a caption
 * and a description, plus a UseMasterKey flag that is false unless set.
 */
namespace TorviTor.CustomerService.Contracts.Dto.Request.Xpand
{
    public class XpandCreateErrorReportDto
    {
        public string ObjectId { get; set; } = null!;
        public string NotifierCode { get; set; } = null!;
        public string AccessObjectId { get; set; } = null!;
        public string Caption { get; set; } = null!;
        public string Description { get; set; } = null!;
        public string LocationCode { get; set; } = null!;
        public bool UseMasterKey { get; set; }
    }
}
