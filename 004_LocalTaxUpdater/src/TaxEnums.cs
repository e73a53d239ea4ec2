namespace LocalTaxUpdater
{
    /// <summary>
    /// The steps of a local tax calculation (UPR41400.LCLTXCAL_1 to _5); the values are the
    /// package's codes as the All Local Codes report names them.
    /// </summary>
    public enum CalculationSteps
    {
        Nothing = 0,
        SubtractExemption = 1,
        CheckMinAnnualizedTaxableWages = 2,
        ApplyTaxRate = 3,
        ApplyTaxTable = 4,
        SubtractFlatTaxAmount = 5,
        CheckMaximumWithholding = 6,
        CheckMinimumYTDTaxableWages = 7,
        SubtractStandardDeduction = 8,
        CheckMaximumYTDTaxableWages = 9
    }

    /// <summary>
    /// UPR41400.TAXTYPE; the report lists any value other than 1 to 3 as Other.
    /// </summary>
    public enum TaxTypes
    {
        CityIncomeTax = 1,
        CountyIncomeTax = 2,
        SchoolDistrictIncomeTax = 3,
        Other = 4
    }

    /// <summary>
    /// UPR41400.STDDMTHD.
    /// </summary>
    public enum DeductionMethods
    {
        UsePercentage = 0,
        UseAmount = 1
    }
}
