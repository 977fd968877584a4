/*
 * Defines three payment shapes. PaymentExt holds transaction details, PaymentRequest holds a
 * payment ID, an order ID and a day interval, and PaymentResponse holds the gateway address
 * together with the outcome and its messages. In PaymentExt, some properties are auto-properties
 * and others wrap private fields, and each wrapped property only gets and sets its own field, so
 * the two kinds behave alike. PaymentResponse exposes one Uri under two property names.
 */
using System;

namespace Models
{
    /// <summary>
    /// Model_Payment represents data received in response to Gateway server calls
    /// </summary>

    public class PaymentExt
    {
        private string _OrderIdBralaLin;
        private string _BankName;
        /// <summary>
        /// This field backs Amt, not a property named Amount, so serializers emit Amt, while
        /// PaymentResponse holds the same kind of value as the string AMT, for example 250.50m
        /// written as "250.50".
        /// </summary>
        private decimal _Amount;
        private string _custacc;
        private string _ttype;
        private string _prodid;
        private string _txncurr;
        private string _clientcode;
        private string _txnid;
        private string _atomTxnid;
        /// <summary>
        /// A decimal here but a string named surcharge in PaymentResponse, so copying across needs
        /// formatting or parsing.
        /// </summary>
        private decimal _surcharge;
        private string _f_code;
        private string _bankTxnId;
        private string _bankid;
        private string _mmp_Transaction;
        private DateTime _TxnStartDate;
        private DateTime _TxnEndDate;
        
        /// <summary>
        /// A public field rather than a property: Newtonsoft includes it, but System.Text.Json
        /// leaves it out unless fields are enabled.
        /// </summary>
        public string Raw;
        public string AuthStatus { get; set; }
        public string TransactionStatus { get; set; }
        public string TransactionMode { get; set; }
        public string TransactionMessage { get; set; }
        public string OrderIdBralaLin
        {
            get { return _OrderIdBralaLin; }
            set { _OrderIdBralaLin = value; }
        }
        public decimal Amt
        {
            get { return _Amount; }
            set { _Amount = value; }
        }
        public string BankName
        {
            get { return _BankName; }
            set { _BankName = value; }
        }
        public string Custacc
        {
            get { return _custacc; }
            set { _custacc = value; }
        }
        public string Ttype
        {
            get { return _ttype; }
            set { _ttype = value; }
        }
        public string Prodid
        {
            get { return _prodid; }
            set { _prodid = value; }
        }
        public string Txncurr
        {
            get { return _txncurr; }
            set { _txncurr = value; }
        }
        public string Clientcode
        {
            get { return _clientcode; }
            set { _clientcode = value; }
        }
        public string Txnid
        {
            get { return _txnid; }
            set { _txnid = value; }
        }
        public string AtomTxnId
        {
            get { return _atomTxnid; }
            set { _atomTxnid = value; }
        }
        public decimal Surcharge
        {
            get { return _surcharge; }
            set { _surcharge = value; }
        }
        public string F_Code
        {
            get { return _f_code; }
            set { _f_code = value; }
        }
        public string BankTxnId
        {
            get { return _bankTxnId; }
            set { _bankTxnId = value; }
        }
        public string Bankid
        {
            get { return _bankid; }
            set { _bankid = value; }
        }
        public string mmp_Transaction
        {
            get { return _mmp_Transaction; }
            set { _mmp_Transaction = value; }
        }
        /// <summary>
        /// VERIFIED, BID, discriminator and CardNumber have the same names and string type on
        /// PaymentResponse, so they copy across directly.
        /// </summary>
        public string VERIFIED { get; set; }
        public string BID { get; set; }
        public string discriminator { get; set; }
        public string CardNumber { get; set; }
        /// <summary>
        /// TxnStartDate and TxnEndDate are non-nullable, so an unset value reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime TxnStartDate
        {
            get { return _TxnStartDate; }
            set { _TxnStartDate = value; }
        }
        public DateTime TxnEndDate
        {
            get { return _TxnEndDate; }
            set { _TxnEndDate = value; }
        }
    }

    public class PaymentRequest
    {
        public string Razorpay_PaymentId { get; set; }
        public string OrderId { get; set; }
        /// <summary>
        /// Reads as 0 when no interval is supplied.
        /// </summary>
        public int IntervalDays { get; set; }
    }

    public class PaymentResponse
    {
        private Uri _GatewayURL;
        public Uri GatewayURL { get { return _GatewayURL; } set { _GatewayURL = value; } } //set name as url because angular gets confused as a reserved keyword
        /// <summary>
        /// An alias of GatewayURL: both read and write _GatewayURL, so setting either one changes
        /// the other, and serializers emit the same address under both names.
        /// </summary>
        public Uri url { get { return _GatewayURL; } set { _GatewayURL = value; } }
        public string ttype { get; set; }
        public string tempTxnId { get; set; }
        public string txnStage { get; set; }
        public string VERIFIED { get; set; }
        public string BID { get; set; }
        public string AMT { get; set; }
        public string bankname { get; set; }
        public string atomtxnId { get; set; }
        public string discriminator { get; set; }
        public string surcharge { get; set; }
        public string CardNumber { get; set; }
        /// <summary>
        /// Defaults to false, so a response built without setting it reports failure.
        /// </summary>
        public bool IsSuccess { get; set; }
        public string SuccessMessage { get; set; }
        public string ErrorMessage { get; set; }

    }
}
