/*
 * Keeps a list of tax-rate rows, each holding a name, a rate and an integer tag, inside an
 * abstract table whose subclasses map a CRTaxRate to a tax number. AddRow appends rows in call
 * order without any duplicate check. RowCount reports how many rows have been added.
 */
using Alnotor.PluginInterop;
using System.Collections.Generic;
using Alnotor.Warehouse.Compact.KKM.Service;

namespace Alnotor.Warehouse.Compact
{
    public class CRTaxRateRow
    {
        private string _name;
        private double _taxRate;
        private int _tag;

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public double TaxRate
        {
            get { return _taxRate; }
            set { _taxRate = value; }
        }

        public int Tag
        {
            get { return _tag; }
            set { _tag = value; }
        }
    }

    public abstract class CRTaxTable
    {
        protected List<CRTaxRateRow> _rows = new List<CRTaxRateRow>();

        public abstract int GetTaxNumber(CRTaxRate taxRate);

        public int RowCount
        {
            get
            {
                return _rows.Count;
            }
        }

        public void AddRow(CRTaxRateRow row)
        {
            _rows.Add(row);
        }
    }
}
