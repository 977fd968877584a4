/*
 * Holds one validation exchange for a bank account: ids, amount and currency as strings, the auth
 * status with error code, description and type, name-match results, a PAN field, and the raw
 * request, response, source and login id text. Nested customer and bank_account objects hold the
 * names and the account number and IFSC code being checked. Most members are plain get/set
 * wrappers, so the object does no checks or conversion of its own.
 */
namespace PelviLin.Domain.ClassLibrary
{
    public class PennyDropExt
    {
        /// <summary>
        /// Each backing field starts null, and the property pairs add no logic, so reading an unset
        /// value gives null.
        /// </summary>
        private string _validationid;
        public string validationid
        {
            get { return _validationid; }
            set { _validationid = value; }
        }

        private string _mercid;
        public string mercid
        {
            get { return _mercid; }
            set { _mercid = value; }
        }

        private string _orderid;
        public string orderid
        {
            get { return _orderid; }
            set { _orderid = value; }
        }

        /// <summary>
        /// amount is a string, so any number format passes through unchanged and must be parsed by
        /// the caller.
        /// </summary>
        private string _amount;
        public string amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        private string _currency;
        public string currency
        {
            get { return _currency; }
            set { _currency = value; }
        }

        private string _bankid;
        public string bankid
        {
            get { return _bankid; }
            set { _bankid = value; }
        }

        private string _itemcode;
        public string itemcode
        {
            get { return _itemcode; }
            set { _itemcode = value; }
        }

        private string _auth_status;
        public string auth_status
        {
            get { return _auth_status; }
            set { _auth_status = value; }
        }

        private string _bankrefno;
        public string bankrefno
        {
            get { return _bankrefno; }
            set { _bankrefno = value; }
        }

        private string _name_matched;
        public string name_matched
        {
            get { return _name_matched; }
            set { _name_matched = value; }
        }

        private string _objectid;
        public string objectid
        {
            get { return _objectid; }
            set { _objectid = value; }
        }

        private string _ReferenceNumber;
        public string ReferenceNumber
        {
            get { return _ReferenceNumber; }
            set { _ReferenceNumber = value; }
        }

        private string _CustomerName;
        public string CustomerName
        {
            get { return _CustomerName; }
            set { _CustomerName = value; }
        }

        /// <summary>
        /// NamePercentage is a double that defaults to 0, so an unset match score cannot be told
        /// apart from a score of zero.
        /// </summary>
        public double NamePercentage { get; set; }

        /// <summary>
        /// customer and bank_account start as new instances, so customer.name and
        /// bank_account.number can be set or read on a fresh object without a null check; assigning
        /// null through the setter removes that guarantee.
        /// </summary>
        private customer _customer = new customer();
        public customer customer
        {
            get { return this._customer; }
            set { this._customer = value; }
        }

        private bank_account _bank_account = new bank_account();
        public bank_account bank_account
        {
            get { return this._bank_account; }
            set { this._bank_account = value; }
        }
        public string PanNumber { get; set; }

        public string PennydropSource { get; set; }
        public string PennydropRequest { get; set; }
        public string PennydropResponse { get; set; }
        public string PennydropLoginId { get; set; }

        /// <summary>
        /// The three auth_error fields are auto-properties kept beside auth_status, and they start
        /// null.
        /// </summary>
        public string auth_error_code { get; set; }

        public string auth_error_description { get; set; }

        public string auth_error_type { get; set; }
    }


    public class bank_account
    {
        private string _number;
        public string number
        {
            get { return _number; }
            set { _number = value; }
        }

        private string _ifsc;
        public string ifsc
        {
            get { return _ifsc; }
            set { _ifsc = value; }
        }

        private string _name;
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
    }

    public class customer
    {
        private string _name;
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}
