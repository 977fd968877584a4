/*
 * Supplies shared base shapes for models: BaseClass adds a nullable deleted flag and an
 * ActionOptions value to any model that inherits it, and BasePagingClass<T> wraps one page of T
 * items with its counts.
 */
using System;
using System.Collections.Generic;

namespace Models
{
    public class BaseClass
    {
        public bool? isDeleted { get; set; }

        public ActionOptions Action { get; set; }
    }

    public class BasePagingClass<T>
    {
        public int? TotalCount { get; set; }
        public int? ReadCount { get; set; }
        public int? UnReadCount { get; set; }
        public int? AdminReadCount { get; set; }
        public int? AdminUnReadCount { get; set; }

        public int? TotalItemsCount { get; set; }
        /// <summary>
        /// PageIndex and PageSize are plain ints, so an unset page reads as 0, while the counts
        /// around them are nullable and stay null when not filled.
        /// </summary>
        public int PageIndex { get; set; }
        public int PageSize { get; set; }
        public int? NumberOfUnreadEmails { get; set; }
        public int? HomePageCategoryID { get; set; }
        public string HomePageCategoryName { get; set; }
        public int? HomePageCategoryProductsCount { get; set; }
        public List<ProductPreview> HomePageCategoryProducts { get; set; }
        public int? TotalItemsCountAllStatuses { get; set; }

        public int? Status1Count { get; set; }
        public int? Status2Count { get; set; }
        public int? Status3Count { get; set; }
        public int? Status4Count { get; set; }
        public List<T> ItemsCollection { get; set; }

    }

}
