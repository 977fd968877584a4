/*
 * Pairs an SMS template id with the text content of that template.
 */
namespace Models
{
    public class SMSContentList
    {
        public string TemplateId { get; set; }
        public string TemplateContent { get; set; }
    }


}
