/*
 * Holds one local tax's bracket table. Each LocalTaxTableRow copies a DataRow's sequence number,
 * upper limit, amount, rate and excess-wage fields, and LocalTaxTable collects the rows in the
 * order they are added.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace LocalTaxUpdater
{
    public class LocalTaxTableRow : IComparable<LocalTaxTableRow>
    {
        public int SequenceNumber;
        public decimal TaxBracketUpperLimit;
        public decimal TaxBracketAmount;
        public decimal TaxBracketRate;
        public decimal TaxBracketExcessWages;

        public LocalTaxTableRow(DataRow dr)
        {
            // These casts unbox, so the stored types must match exactly: the sequence column must
            // hold Int16 and the rate column Int32, or an InvalidCastException is thrown.
            SequenceNumber = (short)dr["TXTBLSEQ"];
            TaxBracketUpperLimit = (decimal)dr["TXBRULMT"];
            TaxBracketAmount = (decimal)dr["TXBRKTAM"];
            TaxBracketRate = (decimal)(int)dr["RXBRKTRT"];
            TaxBracketExcessWages = (decimal)dr["TXBREXWG"];
        }

        public int CompareTo(LocalTaxTableRow other)
        {
            // Rows are ordered by sequence number only, so List.Sort arranges the brackets by
            // sequence; AddRow does not sort.
            return this.SequenceNumber.CompareTo(other.SequenceNumber);
        }
    }

    public class LocalTaxTable
    {
        public List<LocalTaxTableRow> Rows;

        public void AddRow(LocalTaxTableRow row)
        {
            Rows.Add(row);
        }

        public LocalTaxTable()
        {
            Rows = new List<LocalTaxTableRow>();
        }
    }
}
