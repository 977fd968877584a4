/*
 * Describes a downloadable link attached to a product, with a name and its translations.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class ProductDownload: BaseClass
    {
        public int? ProductDownloadID { get; set; }
        public int? ProductID { get; set; }
        /// <summary>
        /// Rejects a null, empty or whitespace-only URL, and any URL longer than 500 characters.
        /// </summary>
        [Required(AllowEmptyStrings =false)]
        [StringLength(500)]
        public string URL { get; set; }
        public string Name { get; set; }
        public List<Translation> Translations { get; set; }
    }
}
