/*
 * Two plain data holders pass values between callers: one groups the inputs for a tracking report,
 * and the other describes an uploaded file with its user and time window. Each property is a
 * direct get/set pair over a private backing field, with no validation, trimming or conversion, so
 * whatever a caller assigns, null included, is read back unchanged. Neither class has a
 * constructor or shared state, and instances are filled by setting properties one at a time.
 */
namespace Models
{
   /// <summary>
   /// All twelve properties are strings, so any value left unset stays null, which a consumer will
   /// see as different from an empty string.
   /// </summary>
   public class TrackReportRequest
    {
        private string _CompanyName;
        /// <summary>
        /// The setter is written before the getter here and below, which has no effect on
        /// behaviour.
        /// </summary>
        public string CompanyName
        {
            set
            {
                _CompanyName = value;
            }
            get
            {
                return _CompanyName;
            }
        }
        private string _SBINumber;
        public string SBINumber
        {
            set
            {
                _SBINumber = value;
            }
            get
            {
                return _SBINumber;
            }
        }
        /// <summary>
        /// This and the other similarly named number properties below are independent fields;
        /// setting one never fills or changes another.
        /// </summary>
        private string _AWb_no;
        public string AWb_no
        {
            set
            {
                _AWb_no = value;
            }
            get
            {
                return _AWb_no;
            }
        }

        private string _MemberName;
        public string MemberName
        {
            set
            {
                _MemberName = value;
            }
            get
            {
                return _MemberName;
            }
        }


        private string _Trn_Id;
        public string Trn_Id
        {
            set
            {
                _Trn_Id = value;
            }
            get
            {
                return _Trn_Id;
            }
        }

        private string _Rawb_no;
        public string Rawb_no
        {
            set
            {
                _Rawb_no = value;
            }
            get
            {
                return _Rawb_no;
            }
        }

        private string _B_Awb_No;
        public string B_Awb_No
        {
            set
            {
                _B_Awb_No = value;
            }
            get
            {
                return _B_Awb_No;
            }
        }

        private string _ContactNo;
        public string ContactNo
        {
            set
            {
                _ContactNo = value;
            }
            get
            {
                return _ContactNo;
            }
        }

        private string _QAWb_No;
        public string QAWb_No
        {
            set
            {
                _QAWb_No = value;
            }
            get
            {
                return _QAWb_No;
            }
        }

        /// <summary>
        /// Stored as text rather than a DateTime, so no parsing happens and the format is whatever
        /// the caller supplies.
        /// </summary>
        private string _ProcessStartDate;
        public string ProcessStartDate
        {
            set
            {
                _ProcessStartDate = value;
            }
            get
            {
                return _ProcessStartDate;
            }
        }

        /// <summary>
        /// Nothing checks that this end value falls after ProcessStartDate, or that either is set.
        /// </summary>
        private string _ProcessEndDate;
        public string ProcessEndDate
        {
            set
            {
                _ProcessEndDate = value;
            }
            get
            {
                return _ProcessEndDate;
            }
        }

        private string _BatchName;
        public string BatchName
        {
            set
            {
                _BatchName = value;
            }
            get
            {
                return _BatchName;
            }
        }
    }

  
   /// <summary>
   /// Declares its own CompanyName and date properties rather than sharing them with
   /// TrackReportRequest, so a value copied between the two classes must be assigned property by
   /// property.
   /// </summary>
   public class TrackUploadRequest
    {
        private string _CompanyName;
        public string CompanyName
        {
            set
            {
                _CompanyName = value;
            }
            get
            {
                return _CompanyName;
            }
        }

        private string _UserName;
        public string UserName
        {
            set
            {
                _UserName = value;
            }
            get
            {
                return _UserName;
            }
        }
        private string _FileName;
        public string FileName
        {
            set
            {
                _FileName = value;
            }
            get
            {
                return _FileName;
            }
        }
        /// <summary>
        /// Kept separate from FileName; nothing joins the two or checks that the path exists.
        /// </summary>
        private string _Filepath;
        public string Filepath
        {
            set
            {
                _Filepath = value;
            }
            get
            {
                return _Filepath;
            }
        }

        /// <summary>
        /// As an int, UserID starts at 0 when never set, so an unset user cannot be told apart from
        /// one whose ID is 0.
        /// </summary>
        private int  _UserID;
        public int  UserID
        {
            set
            {
                _UserID = value;
            }
            get
            {
                return _UserID;
            }
        }

        private string _ProcessStartDate;
        public string ProcessStartDate
        {
            set
            {
                _ProcessStartDate = value;
            }
            get
            {
                return _ProcessStartDate;
            }
        }

        /// <summary>
        /// Like the start value, this is an unchecked string, so the range between them is never
        /// validated.
        /// </summary>
        private string _ProcessEndDate;
        public string ProcessEndDate
        {
            set
            {
                _ProcessEndDate = value;
            }
            get
            {
                return _ProcessEndDate;
            }
        }
    }
   
}
