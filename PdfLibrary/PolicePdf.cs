/*
 * Normalises raw identifier strings for one policy document and supplies default text values that
 * subclasses replace. The PoliceNo and AcenteNo setters keep the longest '-' or '.' separated
 * piece of the input and strip non-digits. They also raise static flags that every instance shares
 * and that this class never clears. Plaka removes spaces, changes a leading run of one or three
 * digits into two digits, and upper-cases the result. The six virtual text properties read only
 * PoliceTip, so set PoliceTip before reading them.
 */
using System;
using System.Linq;
using PdfLibrary.Sirketler;

namespace PdfLibrary
{
    /// <summary>
    /// Belirsiz is 0, so a new PolicePdf reports Belirsiz until PoliceTip is assigned. Every
    /// subclass switch names Belirsiz, Trafik and Kasko, so Ray500 always lands in a default
    /// branch.
    /// </summary>
    public enum PoliceTip
    {
        Belirsiz = 0,
        Trafik,
        Kasko,
        Ray500
    }

    public class PolicePdf
    {
        /// <summary>
        /// Both counters start as "0", and their setters ignore blank input, so they stay "0" until
        /// a non-blank value is assigned.
        /// </summary>
        public PolicePdf()
        {
            ZeyilNo = "0";
            YenilemeNo = "0";
        }

        public virtual PdfLibrary.PoliceTip PoliceTip { get; set; }

        string _zeyilNo;
        /// <summary>
        /// The value is trimmed, and an empty or whitespace-only value is dropped, so the previous
        /// value stays. For example, " 3 " stores "3", while "   " leaves "0". A null value throws
        /// at Trim.
        /// </summary>
        public virtual string ZeyilNo
        {
            get { return _zeyilNo; }
            set
            {
                value = value.Trim();
                if (value != string.Empty)
                    _zeyilNo = value;
            }
        }

        string _yenilemeNo;
        /// <summary>
        /// This follows the same rule as ZeyilNo: the value is trimmed, and blank input leaves the
        /// stored value unchanged.
        /// </summary>
        public virtual string YenilemeNo
        {
            get { return _yenilemeNo; }
            set
            {
                value = value.Trim();
                if (value != string.Empty)
                    _yenilemeNo = value;
            }
        }

        /// <summary>
        /// These flags are static, so one pair is shared by every instance of every subclass. The
        /// setters below only ever set them to true, so once raised they stay true for later
        /// documents until some code sets them false.
        /// </summary>
        public static bool HataliPoliceOCR { get; set; }
        public static bool HataliAcenteOCR { get; set; }

        string _policeNo;
        /// <summary>
        /// Reading trims the stored value. Reading before the first assignment throws, because the
        /// field starts null.
        /// </summary>
        public string PoliceNo
        {
            get { return _policeNo.Trim(); }
            set
            {
                // Spaces and '|' raise the flag here, and every other non-digit raises it in the
                // loop below.
                if (value.Contains(" ") || value.Contains("|"))
                {
                    HataliPoliceOCR = true;
                }

                // With dashes present, only the longest dash-separated piece is kept, and the
                // strict > keeps the first piece on a tie ("12-34" keeps "12"). For example,
                // "AB-12345-7" keeps "12345", but 'A', 'B' and '-' in the raw value still set
                // HataliPoliceOCR below.
                if (value.Contains("-"))
                {
                    string[] _strings = value.Trim().Split('-');
                    string _longest = _strings[0];
                    foreach (var _string in _strings)
                    {
                        if (_string.Length > _longest.Length)
                            _longest = _string;
                    }

                    _policeNo = _longest;
                }
                else if (value.Contains("."))
                {
                    // Dots are split only when no dash is present. For example, "9.876543" keeps
                    // "876543", and the '.' raises the flag in the loop below.
                    string[] _strings = value.Trim().Split('.');
                    string _longest = _strings[0];
                    foreach (var _string in _strings)
                    {
                        if (_string.Length > _longest.Length)
                            _longest = _string;
                    }

                    _policeNo = _longest;
                }
                else
                {
                    _policeNo = value;
                }
                
                // Every non-digit character is blanked out of the kept number and the read is
                // flagged. For example, "12O45" becomes "12 45" and sets HataliPoliceOCR.
                foreach (var c in value)
                {
                    // The test runs over the raw input, not the kept piece, so a non-digit in a
                    // dropped piece still raises the flag. Char.IsNumber also accepts Unicode
                    // numerals outside 0-9, and these are kept without raising the flag.
                    if (!Char.IsNumber(c))
                    {
                        HataliPoliceOCR = true;
                        _policeNo = _policeNo.Replace(c, ' ');
                    }
                }

                // The final stored value is the cleaned number with all spaces removed, so
                // "12 45" becomes "1245".
                _policeNo = _policeNo.Trim().Replace(" ", "");
            }
        }

        string _acenteNo;
        /// <summary>
        /// This is normalised the same way as PoliceNo but raises HataliAcenteOCR. For example,
        /// "12.34567" keeps "34567" and sets the flag because of the '.'.
        /// </summary>
        public string AcenteNo
        {
            get { return _acenteNo.Trim(); }
            set
            {
                if (value.Contains(" ") || value.Contains("|"))
                {
                    HataliAcenteOCR = true;
                }

                if (value.Contains("-"))
                {
                    string[] _strings = value.Trim().Split('-');
                    string _longest = _strings[0];
                    foreach (var _string in _strings)
                    {
                        if (_string.Length > _longest.Length)
                            _longest = _string;
                    }

                    _acenteNo = _longest;
                }
                else if (value.Contains("."))
                {
                    string[] _strings = value.Trim().Split('.');
                    string _longest = _strings[0];
                    foreach (var _string in _strings)
                    {
                        if (_string.Length > _longest.Length)
                            _longest = _string;
                    }

                    _acenteNo = _longest;
                }
                else
                {
                    _acenteNo = value;
                }
                
                // Any non-digit character in the input sets HataliAcenteOCR and is blanked out of
                // the kept number.
                foreach (var c in value)
                {
                    if (!Char.IsNumber(c))
                    {
                        HataliAcenteOCR = true;
                        _acenteNo = _acenteNo.Replace(c, ' ');
                    }
                }


                // Removing the blanks joins the digit runs that remain, so "34A56" becomes "34 56"
                // and then "3456".
                _acenteNo = _acenteNo.Trim().Replace(" ", "");
            }
        }

        string _plaka;
        /// <summary>
        /// The joined value needs at least three characters, or Substring throws. A null value
        /// throws at Contains.
        /// </summary>
        public virtual string Plaka 
        {
            get { return _plaka; }

            set
            {
                string _text = string.Empty;
                string _number = string.Empty;
                bool nonDigit = false;

                // Splitting on ' ' and concatenating the pieces removes every space, so "34 abc
                // 12" becomes "34abc12".
                if (value.Contains(" "))
                {
                    string[] codes = value.Split(' ');
                    foreach (var a in codes)
                    {
                        _text += a;
                    }

                    value = _text;
                }
                
                // Only the first three characters are examined. _number collects their digits, and
                // nonDigit records whether any of them is not a digit.
                foreach (var item in value.Substring(0, 3))
                {
                    if (char.IsDigit(item))
                        _number += item.ToString();
                    else
                        nonDigit = true;
                }
                switch (_number.Length)
                {
                    // One digit gets a leading zero. For example, "6ab12" gives _number "6" and
                    // becomes "06ab12".
                    case 1:
                        value = "0" + value;
                        break;
                    case 2:
                        if (!nonDigit & !_number.StartsWith("0"))
                            value = "0" + value;
                        break;
                    // Three digits drop the first character, so "034abc" becomes "34abc". With no
                    // digits, the value is left unchanged.
                    case 3:
                        value = value.Remove(0, 1);
                        break;
                }

                // ToUpper uses the current culture, so letters such as 'i' upper-case differently
                // under Turkish culture.
                _plaka = value.ToUpper();

            }
        }

        /// <summary>
        /// These six base text values are fixed strings that do not depend on PoliceTip. A subclass
        /// override, or the base value, is what a caller receives.
        /// </summary>
        public virtual string SigortaliBilgileri
        {
            get { return "Sigortalı"; }
        }

        public virtual string AracBilgileri
        {
            get { return "Araç Bilgileri"; }
        }

        public virtual string PrimBilgileri
        {
            get { return "Prim Bilgileri"; }
        }

        public virtual string DuzenlemeBilgileri
        {
            get { return "Başlama Tarihi"; }
        }

        public virtual string HasarsizlikBilgileri
        {
            get { return "Hasarsızlık Bilgileri"; }
        }

        public virtual string UrunKodu
        {
            get { return "Ürün Kodu"; }
        }
    }
}
