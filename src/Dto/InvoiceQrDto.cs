namespace TorviTor.CustomerService.Contracts.Dto
{
    public class InvoiceQrDto
    {
        #region Required
        /// <summary>
        /// Uqr and Tp always return 1 and have no setter, so a value in incoming JSON is ignored
        /// when deserializing.
        /// </summary>
        public byte Uqr { get { return 1; } }
        public byte Tp { get { return 1; } }
        /// <summary>
        /// ˜a;1;Payer name; 8;18;14; 123456781235; 123 33; 1234, 56; 20091008; 20091201; SEK; SE; 1234567891 ˜d
        /// </summary>
        public string Nme { get; set; }
        /// <summary>
        /// ˜a; 1; Payer name; 8;18;14;123456781235; 123 33; 1234,56; 20091008; 20091201; SEK; SE; 1234567891 ˜d
        /// </summary>
        public string Cid { get; set; }
        /// <summary>
        /// ˜a; 1; Payer name; 8;18;14; 123456781235;123 33;1234, 56; 20091008; 20091201; SEK; SE; 1234567891˜d
        /// </summary>
        public string Iref { get; set; }
        /// <summary>
        /// ˜a;1; Payer name; 8;18;14; 123456781235; 12333; 1234, 56; 20091008; 20091201; SEK; SE; 1234567891 ˜d
        /// </summary>
        public decimal Due { get; set; }
        #endregion
        #region Optional
        /// <summary>
        /// The members below are optional QR fields. Idt and Ddt are strings, so their date format
        /// is fixed by whoever fills them in.
        /// </summary>
        public decimal Vat { get; set; }
        public string Idt { get; set; }
        public string Ddt { get; set; }
        public string Cur { get; set; }
        public string Pt { get; set; }
        public string Acc { get; set; }
        #endregion
    }
}
