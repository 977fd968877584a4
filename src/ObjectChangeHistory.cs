/*
 * Logs one recorded call: when it happened, the serialized request, the path, controller and
 * method, the affected object, and the acting user, company and customer. It extends BaseClass.
 */
using System;

namespace Models
{
    public class ObjectChangeHistory : BaseClass
    {
        public DateTime LogDate { get; set; }
        public string SerializedJSONRequest { get; set; }
        public string WSPath { get; set; }
        public string Controller { get; set; }
        public string MethodName { get; set; }
        public string ObjectID { get; set; }
        public string UserName { get; set; }
        public string UsersCompanyName { get; set; }
        public string CustomerName { get; set; }
        /// <summary>
        /// UserID is nullable, so an entry can lack a user ID even when UserName is filled.
        /// </summary>
        public int? UserID { get; set; }
        public string MethodCalled { get; set; }
        public string ActionType { get; set; }
        public int? TotalItemsCount { get; set; }
    }
}
