namespace Normevio
{
    public enum FPChangeType : int
    {
        Cash = 0,         //!< Change in Cash (default)
        SameAsPayment = 1, //!< Change in same Payment
        ForeignCurrency = 2  //!< Change in foreign currency
    }

    /// <summary>
    /// Values are explicit; code that casts or stores these as integers relies on them staying
    /// fixed.
    /// </summary>
    public enum FPPaymentType : int
    {
        Cash = 0,    //!< Total in cash (default)
        Card = 1,    //!< Total by credit/debit card
        Cheque = 2,    //!< Total by cheque
        Coupon = 3,    //!< Total by coupon
        ForeignCurrency = 4     //!< Total paid in foreign currency
    }

    public enum FPTextAlign
    {
        /// <summary>
        /// Center is 0, so an unset FPTextAlign defaults to centred.
        /// </summary>
        Center = 0,         //!< Center align
        Right = 1,          //!< Right align
        Left = 2           //!< Left align
    }
}
