/*
 * A wallet record with a decimal Price, an active flag and a creation date. None is nullable, so
 * unset values read as 0, false or DateTime.MinValue.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models
{
   public class Wallet:BaseClass
    {
        public int WalletID { get; set; }
        public decimal Price { get; set; }
        public bool isActive { get; set; }
        public DateTime CreationDate { get; set; }
    }
}
