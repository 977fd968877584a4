/*
 * Holds one tracking report entry as text fields, plus three DataTables that carry counts, order
 * rows and file upload rows. Every public property is a plain get and set over its own private
 * field. There is no conversion or check, so each one works like an auto-property. Nothing is
 * computed across the fields, and no property depends on another. Callers read and write them in
 * any order.
 */
using System.Data;
namespace Models
{
    public class TrackReportResponse
    {
        /// <summary>
        /// These fields back the string properties one to one. Dates, quantities and day counts are
        /// all kept as text, so nothing here parses or checks their format.
        /// </summary>
        private string _Trn_Id;
        private string _SBINumber;
        private string _MemberName;
        private string _ContactNo;
        private string _ProductName;
        /// <summary>
        /// Qty is a string, so a value such as "5" is kept as text. Any sum or comparison needs
        /// parsing by the caller.
        /// </summary>
        private string _Qty;
        /// <summary>
        /// Pending_Days is also text rather than a number, so a sort compares characters. For
        /// example, "10" comes before "9".
        /// </summary>
        private string _Pending_Days;
        private string _Status;
        /// <summary>
        /// Every date field in this class is a string. No format is enforced, and an empty value
        /// stays empty rather than becoming a default date.
        /// </summary>
        private string _Dispatch_Date;
        private string _Courier_Name;
        private string _Tracking_Number;
        private string _DEL_DATE;
        private string _RECV_PER;
        private string _RTN_DATE;
        private string _Rtn_Resn;
        private string _RDESP_DATE;
        private string _RAWb_no;
        private string _RCourier;
        private string _RDEL_DATE;
        private string _RRecv_Per;
        private string _QAWb_No;
        private string _QDESP_DATE;
        private string _QCourier;
        private string _QDEL_DATE;
        private string _QRecv_Per;
        private string _B_Awb_no;
        private string _Cour_Date;
        private string _Alt_Item;
        private string _RTD_Status;
        /// <summary>
        /// The three DataTable fields start as null, unlike in AddHistory, where the table is
        /// created up front. Reading a column from one before it is set throws.
        /// </summary>
        private DataTable _TrackOrder_count;
        private DataTable _TrackOrder_List;
        private DataTable _TrackFileUpload_List;
        /// <summary>
        /// Each setter stores the value as it is given. A null passes through, and reading it back
        /// returns the same null.
        /// </summary>
        public string Trn_Id
        {
            get { return _Trn_Id; }
            set { _Trn_Id = value; }
        }
        public string SBINumber
        {
            get { return _SBINumber; }
            set { _SBINumber = value; }
        }
        public string MemberName
        {
            get { return _MemberName; }
            set { _MemberName = value; }
        }
        public string ContactNo
        {
            get { return _ContactNo; }
            set { _ContactNo = value; }
        }
        public string ProductName
        {
            get { return _ProductName; }
            set { _ProductName = value; }
        }
        /// <summary>
        /// Getting and setting only read and write _Qty, so getting right after setting returns
        /// exactly the string that was stored.
        /// </summary>
        public string Qty
        {
            get { return _Qty; }
            set { _Qty = value; }
        }
        public string Pending_Days
        {
            get { return _Pending_Days; }
            set { _Pending_Days = value; }
        }
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        public string Dispatch_Date
        {
            get { return _Dispatch_Date; }
            set { _Dispatch_Date = value; }
        }
        public string Courier_Name
        {
            get { return _Courier_Name; }
            set { _Courier_Name = value; }
        }
        public string Tracking_Number
        {
            get { return _Tracking_Number; }
            set { _Tracking_Number = value; }
        }
        public string DEL_DATE
        {
            get { return _DEL_DATE; }
            set { _DEL_DATE = value; }
        }
        public string RECV_PER
        {
            get { return _RECV_PER; }
            set { _RECV_PER = value; }
        }
        public string RTN_DATE
        {
            get { return _RTN_DATE; }
            set { _RTN_DATE = value; }
        }
        public string Rtn_Resn
        {
            get { return _Rtn_Resn; }
            set { _Rtn_Resn = value; }
        }
        public string RDESP_DATE
        {
            get { return _RDESP_DATE; }
            set { _RDESP_DATE = value; }
        }
        public string RAWb_no
        {
            get { return _RAWb_no; }
            set { _RAWb_no = value; }
        }
        public string RCourier
        {
            get { return _RCourier; }
            set { _RCourier = value; }
        }
        public string RDEL_DATE
        {
            get { return _RDEL_DATE; }
            set { _RDEL_DATE = value; }
        }
        public string RRecv_Per
        {
            get { return _RRecv_Per; }
            set { _RRecv_Per = value; }
        }
        public string QAWb_No
        {
            get { return _QAWb_No; }
            set { _QAWb_No = value; }
        }
        public string QDESP_DATE
        {
            get { return _QDESP_DATE; }
            set { _QDESP_DATE = value; }
        }
        public string QCourier
        {
            get { return _QCourier; }
            set { _QCourier = value; }
        }
        public string QDEL_DATE
        {
            get { return _QDEL_DATE; }
            set { _QDEL_DATE = value; }
        }
        public string QRecv_Per
        {
            get { return _QRecv_Per; }
            set { _QRecv_Per = value; }
        }
        public string B_Awb_no
        {
            get { return _B_Awb_no; }
            set { _B_Awb_no = value; }
        }
        public string Cour_Date
        {
            get { return _Cour_Date; }
            set { _Cour_Date = value; }
        }
        public string Alt_Item
        {
            get { return _Alt_Item; }
            set { _Alt_Item = value; }
        }
        public string RTD_Status
        {
            get { return _RTD_Status; }
            set { _RTD_Status = value; }
        }
        /// <summary>
        /// Despite its name, this is a table rather than a number. Any count has to be read from
        /// its rows.
        /// </summary>
        public DataTable TrackOrder_count
        {
            get { return _TrackOrder_count; }
            set { _TrackOrder_count = value; }
        }
        /// <summary>
        /// Setting a table stores a reference to the caller's DataTable. Later changes the caller
        /// makes to that table show up through this property too.
        /// </summary>
        public DataTable TrackOrder_List
        {
            get { return _TrackOrder_List; }
            set { _TrackOrder_List = value; }
        }
        /// <summary>
        /// This is a separate table from TrackOrder_List. Filling one leaves the other null.
        /// </summary>
        public DataTable TrackFileUpload_List
        {
            get { return _TrackFileUpload_List; }
            set { _TrackFileUpload_List = value; }
        }
    }
}
