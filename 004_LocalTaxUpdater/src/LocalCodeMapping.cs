/*
 * Compares two LocalTaxCode records field by field and collects plain-text messages of the form
 * "your code has X but it should be Y", with GPCode as the current value and GSCode as the
 * expected one. Compare fills Differences and Matches, so it must run before either is read and
 * before WebDifferences is used. WebDifferences turns that text into HTML by mapping its line
 * breaks and tabs to list breaks and table cells. ResultControl sets IsCompleted after writing
 * GSCode's values to the database.
 */
using System;
using Syvetix.DorteLio;
using Syvetix;

namespace LocalTaxUpdater
{
	public class LocalCodeMapping
	{
		public bool IsCompleted = false;
		public LocalTaxCode GPCode;
		public LocalTaxCode GSCode;
		/// <summary>
		/// Only meaningful after Compare; true exactly when no difference message was added.
		/// </summary>
		public bool Matches;
		/// <summary>
		/// Each message starts with "\r\n". The expected-table section uses "\n" between rows and
		/// "\t" between cells; WebDifferences relies on this.
		/// </summary>
		public string Differences;
		
		public LocalCodeMapping(LocalTaxCode GPCode, LocalTaxCode GSCode)
		{
			this.GPCode = GPCode;
			this.GSCode = GSCode;
		}

		/// <summary>
		/// Throws if GPCode is null, because its LocalTax is read for the heading. A null
		/// Differences (Compare not yet run) concatenates as empty.
		/// </summary>
		public string WebDifferences
		{
			get
			{
				string s = this.Differences;
				s = "<b>" + GPCode.LocalTax + " Updates:</b>" + s;
				// The order of the Replace calls matters. "\r\n\r\n" must go before "\r\n", or the
				// double break becomes two list separators. "\r\n" must go before "\n", so only
				// the bare "\n" left by table rows becomes a row break.
				s = s.Replace("\r\n\r\n", "<br><br>");
				s = s.Replace("\r\n", "</li><br><li>");
				s = s.Replace("\n", "</tr><tr><td>");
				// The match text must equal the heading Compare writes before the expected table.
				// The closing table tag is appended even when no table was opened.
				s = s.Replace("tax table should be:", "tax table should be:<br><table border=1;cellpadding=16 >");
				s = s.Replace("\t", "</td><td>");
				s += "</table>";
				return s;
			}
		}

		public void Compare()
		{
			string sDifferences = "";
			if (GPCode.FirstCalculationStep != GSCode.FirstCalculationStep)
				sDifferences = sDifferences + "\r\nYour local code has '" + Conversions.EnumToString(GPCode.FirstCalculationStep) + "' for its first calculation step, but it should be " + Conversions.EnumToString(GSCode.FirstCalculationStep);
			if (GPCode.SecondCalculationStep != GSCode.SecondCalculationStep)
				sDifferences = sDifferences + "\r\nYour local code has '" + Conversions.EnumToString(GPCode.SecondCalculationStep) + "' for its second calculation step, but it should be " + Conversions.EnumToString(GSCode.SecondCalculationStep);
			if (GPCode.ThirdCalculationStep != GSCode.ThirdCalculationStep)
				sDifferences = sDifferences + "\r\nYour local code has '" + Conversions.EnumToString(GPCode.ThirdCalculationStep) + "' for its third calculation step, but it should be " + Conversions.EnumToString(GSCode.ThirdCalculationStep);
			if (GPCode.FourthCalculationStep != GSCode.FourthCalculationStep)
				sDifferences = sDifferences + "\r\nYour local code has '" + Conversions.EnumToString(GPCode.FourthCalculationStep) + "' for its fourth calculation step, but it should be " + Conversions.EnumToString(GSCode.FourthCalculationStep);
			if (GPCode.FifthCalculationStep != GSCode.FifthCalculationStep)
				sDifferences = sDifferences + "\r\nYour local code has '" + Conversions.EnumToString(GPCode.FifthCalculationStep) + "' for its fifth calculation step, but it should be " + Conversions.EnumToString(GSCode.FifthCalculationStep);
			if (GPCode.ExemptionAmount != GSCode.ExemptionAmount)
				sDifferences = sDifferences + "\r\nYour local code has " + GPCode.ExemptionAmount.ToString("c") + " for its exemption amount, but it should be " + GSCode.ExemptionAmount.ToString("c");
			if (GPCode.MinimumTaxableWages != GSCode.MinimumTaxableWages)
				sDifferences = sDifferences + "\r\nYour local code has " + GPCode.MinimumTaxableWages.ToString("c") + " for its Minimum Taxable Wages, but it should be " + GSCode.MinimumTaxableWages.ToString("c");
			if (GPCode.YTDTaxableWageLimit != GSCode.YTDTaxableWageLimit)
				sDifferences = sDifferences + "\r\nYour local code has " + GPCode.YTDTaxableWageLimit.ToString("c") + " for its YTD Taxable Wage limit, but it should be " + GSCode.YTDTaxableWageLimit.ToString("c");
			// Rates are stored scaled by 100000. For example, 150000 / 100000 shows as 1.5%. The
			// same scaling is used for the percent and bracket rate fields below.
			if (GPCode.LocalTaxRate != GSCode.LocalTaxRate)
				sDifferences = sDifferences + "\r\nYour local code has " + (GPCode.LocalTaxRate / 100000) + "% for its Tax Rate, but it should be " + (GSCode.LocalTaxRate / 100000) + "%";
			if (GPCode.LocalTaxAmount != GSCode.LocalTaxAmount)
				sDifferences = sDifferences + "\r\nYour local code has " + GPCode.LocalTaxAmount.ToString("c") + " for the Tax Amount, but it should be " + GSCode.LocalTaxAmount.ToString("c");
			if (GPCode.MaximumPerYear != GSCode.MaximumPerYear)
				sDifferences = sDifferences + "\r\nYour local code has " + GPCode.MaximumPerYear.ToString("c") + " for the Maximum Withholding, but it should be " + GSCode.MaximumPerYear.ToString("c");
			if (GPCode.StandardDeductionMethod != GSCode.StandardDeductionMethod)
				sDifferences = sDifferences + "\r\nYour local code has '" + Conversions.EnumToString(GPCode.StandardDeductionMethod) + "' for its Standard Deduction Method, but it should be " + Conversions.EnumToString(GSCode.StandardDeductionMethod);
			if (GPCode.StandardDeductionPercent != GSCode.StandardDeductionPercent)
				sDifferences = sDifferences + "\r\nYour local code has " + (GPCode.StandardDeductionPercent / 100000) + "% for its Standard Deduction Percent, but it should be " + (GSCode.StandardDeductionPercent / 100000) + "%";
			if (GPCode.StandardDeductionAmount != GSCode.StandardDeductionAmount)
				sDifferences = sDifferences + "\r\nYour local code has " + GPCode.StandardDeductionAmount.ToString("c") + " for its Standard Deduction Amount, but it should be " + GSCode.StandardDeductionAmount.ToString("c");
			if (GPCode.StandardDeductionMaximum != GSCode.StandardDeductionMaximum)
				sDifferences = sDifferences + "\r\nYour local code has " + GPCode.StandardDeductionMaximum.ToString("c") + " for its Standard Deduction Maximum, but it should be " + GSCode.StandardDeductionMaximum.ToString("c");
			if (GPCode.StandardDeductionMinimum != GSCode.StandardDeductionMinimum)
				sDifferences = sDifferences + "\r\nYour local code has " + GPCode.StandardDeductionMinimum.ToString("c") + " for its Standard Deduction Minimum, but it should be " + GSCode.StandardDeductionMinimum.ToString("c");
			if (GPCode.TaxType != GSCode.TaxType)
				sDifferences = sDifferences + "\r\nYour local code is marked as '" + Conversions.EnumToString(GPCode.TaxType) + "' for its type, but it should be '" + Conversions.EnumToString(GSCode.TaxType) + "'";

			// Set only when the bracket lists cannot be matched one to one; it causes the whole
			// expected table to be listed below.
			bool bTableError = false;
			// If GP has a table and GS has none, only a message is added, since there is no
			// expected table to print.
			if ((GPCode.LocalTaxTable != null) && (GSCode.LocalTaxTable == null))
			{
				sDifferences += "\r\nYour local code has a tax table associated with it but it should not.";
			}
			else if ((GPCode.LocalTaxTable != null) || (GSCode.LocalTaxTable != null))
			{
				if ((GPCode.LocalTaxTable == null) && (GSCode.LocalTaxTable != null))
				{
					sDifferences += "\r\nYour local code does not have a tax table but it should.";
					bTableError = true;
				}
				else if (GPCode.LocalTaxTable.Rows.Count != GSCode.LocalTaxTable.Rows.Count)
				{
					sDifferences += "\r\nThe tax table associated with your local code has " + GPCode.LocalTaxTable.Rows.Count + " brackets but it should have " + GSCode.LocalTaxTable.Rows.Count + " brackets.";
					bTableError = true;
				}
				else
				{
					//sort both, so they match up the same
					GPCode.LocalTaxTable.Rows.Sort();
					GSCode.LocalTaxTable.Rows.Sort();
			
					// Counts are equal here, so index i is valid in both lists. Brackets are
					// reported from #0, and these per-field mismatches do not set bTableError.
					for (int i = 0; i < GPCode.LocalTaxTable.Rows.Count; i++)
					{
						LocalTaxTableRow gpRow = GPCode.LocalTaxTable.Rows[i];
						LocalTaxTableRow gsRow = GSCode.LocalTaxTable.Rows[i];
						if (gpRow.TaxBracketUpperLimit != gsRow.TaxBracketUpperLimit)
							sDifferences += "\r\nThe Upper Limit on tax bracket #" + i + " is " + gpRow.TaxBracketUpperLimit.ToString("c") + " and should be " + gsRow.TaxBracketUpperLimit.ToString("c");
						if (gpRow.TaxBracketAmount != gsRow.TaxBracketAmount)
							sDifferences += "\r\nThe Tax Amount on tax bracket #" + i + " is " + gpRow.TaxBracketAmount.ToString("c") + " and should be " + gsRow.TaxBracketAmount.ToString("c");
						if (gpRow.TaxBracketRate != gsRow.TaxBracketRate)
							sDifferences += "\r\nThe Tax Rate on tax bracket #" + i + " is " + gpRow.TaxBracketRate / 100000 + "% and should be " + gsRow.TaxBracketRate / 100000 + "%";
						if (gpRow.TaxBracketExcessWages != gsRow.TaxBracketExcessWages)
							sDifferences += "\r\nThe On Excess Over amount on tax bracket #" + i + " is " + gpRow.TaxBracketExcessWages.ToString("c") + " and should be " + gsRow.TaxBracketExcessWages.ToString("c");
					}
				}
			}

			// bTableError is set only after confirming GSCode.LocalTaxTable is non-null, so the
			// loop below can enumerate it.
			if (bTableError)
			{
				// The leading blank line becomes "<br><br>" in WebDifferences. The heading text
				// triggers the opening table tag there.
				sDifferences += "\r\n\r\nThe tax table should be:";
				sDifferences += "\nUpper Limit\tTax Amount\tTaxRate\tOn Excess Over";
				foreach (LocalTaxTableRow row in GSCode.LocalTaxTable.Rows)
				{
					// For example, a row of 1000, 0, 200000, 0 becomes
					// "\n$1,000.00\t$0.00\t2%\t$0.00" in the current culture's currency format.
					sDifferences = sDifferences + "\n" +
						row.TaxBracketUpperLimit.ToString("c") + "\t" +
						row.TaxBracketAmount.ToString("c") + "\t" +
						row.TaxBracketRate / 100000 + "%\t" +
						row.TaxBracketExcessWages.ToString("c");
				}
			}

			Differences = sDifferences;
			// Messages are only appended, so an empty string means every compared field and
			// bracket was equal.
			Matches = (Differences == String.Empty);
		}
	}
}
