/*
 * Classifies an insurance policy endorsement by matching an insurer code and an endorsement code
 * or description against nested string switches, and returns the result as a two-element string
 * array. The outer switch on sirketkod picks one of twenty-two insurer blocks. The inner switch on
 * zKodu picks the endorsement. Every matched case writes both elements together: first the
 * category number from the nested enum, formatted as text, then the in-force flag as "true" or
 * "false". A pair that matches nothing leaves both elements null. Nothing is stored between calls,
 * so each result depends only on the two arguments.
 */
using System;

namespace BeltaVik
{
    /// <summary>
    /// Maps an insurer's endorsement code or endorsement text to one of the ZeyilTuru categories,
    /// and says whether the policy stays in force. All lookup data lives in the switch below, so
    /// adding an insurer or an endorsement means adding a case there.
    /// </summary>
    public class ZeyilTipi
    {

        // 1 = Yürürlüğe ANCAK Prim İptal / Primsiz Sonradan Keşide
        // 2 = İptal Edilen Belge için Prim İadesi Yapıldı
        // 3 = Plaka (Tescil) Değişikliği
        // 4 = Teminat Artışı veya Prim İlavesi
        // 5 = Teminat Azalışı Prim İadesi Verildi
        // 6 = Sigortalı Talebiyle İptal Edilen Belge için İptal Tarihinden Sonraki Prim İadesi
        // 7 = Tahsilattan İptal Edilen Belge için Prim İadesi
        // 8 = İptal Edilen Belge için Prim İadesi Yapılmadı

        [System.Reflection.Obfuscation(Feature = "renaming")]
        public enum ZeyilTuru
        {
            /// <summary>
            /// Tahakkuk is not in the list above. It is the category returned for the plain "0"
            /// code and for accrual-type endorsements, such as "POLİÇE" or "TAHAKKUK EKBELGESİ".
            /// </summary>
            Tahakkuk = 0,
            /// <summary>
            /// These numbers are what callers receive, as text, in output[0]. Renumbering a member
            /// silently changes every result that uses it, for example Iptal turns into something
            /// other than "8".
            /// </summary>
            Primsiz = 1,
            /// <summary>
            /// Satisİptal (2) is returned for sale and transfer cancellations, for example
            /// "SATIŞTAN İPTAL" under 004 and 011, "21" under 040 and 109, and "52" under 042. Each
            /// of those cases pairs it with "false". The identifier contains the Turkish dotted
            /// capital İ, so every reference in code must use that exact character to name this
            /// member.
            /// </summary>
            Satisİptal = 2,
            /// <summary>
            /// Plaka (3) is chosen for plate changes, given either as text, such as "PLAKA
            /// DEĞİŞİKLİĞİ" or "Plaka Değişikliği", or as a number, such as "67" under 040, 104 and
            /// 109 or "133" under 057 and 108. Every case that returns it writes "true".
            /// </summary>
            Plaka = 3,
            /// <summary>
            /// TeminatArtisi (4) covers premium or cover additions, such as "BEDEL İLAVE" under
            /// 011, "TEMİNAT /BEDEL İLAVE" under 061 and the "(TAHAKKUK)" change keys under 005.
            /// Every case that returns it writes "true", so an increase never marks the policy as
            /// ended.
            /// </summary>
            TeminatArtisi = 4,
            /// <summary>
            /// TeminatAzalisi (5) is the decrease counterpart: "BEDEL İADE" under 011, "İADE
            /// EKBEGESİ" under 047 and 061, the "(İADE)" keys under 005, "(ZKYTMS INDIRIMI ZEYLI)"
            /// under 009, and codes "6" and "9" under 042. All of these write "true".
            /// </summary>
            TeminatAzalisi = 5,
            /// <summary>
            /// SigortalıIstegiIptal (6) is returned only by "İSTEĞE BAĞLI İPTAL" under 004 and 009,
            /// "SİGORTALININ TALEBİ İLE İPTAL" under 047, "46" and "48" under 042, and "16" under
            /// 109, each time with "false". The identifier uses a dotless ı, which must be copied
            /// exactly in code that refers to it.
            /// </summary>
            SigortalıIstegiIptal = 6,
            /// <summary>
            /// Each member has an explicit value, so deleting or reordering members does not shift
            /// the numbers of the others. Only editing a number itself changes what callers
            /// receive.
            /// </summary>
            TahsilattanIptal = 7,
            /// <summary>
            /// Iptal (8) is the general cancellation result. Start-of-term, partial,
            /// loss-of-operator, theft, total-loss and, under some insurers, transfer cancellations
            /// all reach it, and every such case writes "false".
            /// </summary>
            Iptal = 8
        }

        /// <summary>
        /// Zeyil tipi belirlenir
        /// </summary>
        /// <param name="zKodu"></param>
        /// <param name="sirketkod"></param>
        public static string[] Zeyil(string zKodu, String sirketkod)
        {
            // Element 0 is the category number as a decimal string. Element 1 is "true" or "false"
            // as a string, not a bool, so callers must parse it. Both stay null when nothing
            // matches: an unknown insurer code, an unknown endorsement for a known insurer, or a
            // null argument. A string switch sends null to no case and does not throw. Every call
            // builds a new array, so the caller may keep or change it.
            string[] output = new string[2];

            // Matching is ordinal and exact, with no trimming or case folding. "4" or "004 " will
            // not match "004". Within an insurer the key must match letter for letter, including
            // Turkish dotted and dotless I, punctuation and repeated spaces. C# rejects duplicate
            // case labels, so each key can appear only once per insurer. The same key may still
            // appear under several insurers with different results.
            switch (sirketkod)
            {
                // This insurer mixes free-text descriptions with short numeric codes in the same
                // parameter.
                case "004":
                    // The endorsement key is only compared after sirketkod has chosen this block,
                    // so the same text sent with another insurer code is judged by that insurer's
                    // list, or by none at all. An empty zKodu matches no label in any block and,
                    // like null, leaves both elements unset.
                    switch (zKodu)
                    {
                        // Almost every insurer maps "0" to Tahakkuk with the policy in force. The
                        // exceptions are 057 and 108, which have no "0" case, so for them "0"
                        // returns two nulls.
                        case "0":
                            // Casting to int and calling ToString turns Tahakkuk into "0". Because
                            // every member value lies between 0 and 8, output[0] is always a
                            // one-character digit string when it is set, so callers can parse it
                            // as an integer or compare it as text.
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            // The flag is written as lowercase "true". bool.Parse accepts that.
                            // Comparing it as plain text with the output of bool.ToString, which
                            // is "True", fails because of the capital letter.
                            output[1] = "true";
                            break;
                        // Vehicle, declaration and usage changes for this insurer all give Primsiz
                        // with the policy in force. The "(TAHSİL)" suffix on the usage key has no
                        // space before it, and a dot ends the abbreviation before it. It is part
                        // of the key and does not move the case to a premium category.
                        case "ARAÇ DEĞİŞİKLİK PRİMSİZ":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "BEYAN DEĞİŞİKLİK PRİMSİZ":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "KULLANIM DEĞİŞ.(TAHSİL)":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // Cancellation-type endorsements set output[1] to "false". Premium-free,
                        // plate and cover changes usually set "true". The flag is written per
                        // case, not worked out from the category, so keep both lines in step when
                        // editing a case.
                        case "MEBDEİNDEN(BAŞLANGIÇ) İPT":
                            // Across every case in the method, output[1] is "false" exactly when
                            // output[0] is "2", "6" or "8", and "true" when it is "0", "1", "3",
                            // "4" or "5". A new case that keeps this pairing stays consistent with
                            // every existing one.
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        // Both plate keys for this insurer give Plaka, whether the text carries
                        // the refund form "Z. İADE" or the collection form "(TAHSİL)". Premium
                        // direction is not split out here, unlike the plate keys under 005.
                        case "PLAKA DEĞİŞİKLİK Z. İADE":
                            output[0] = ((int)ZeyilTuru.Plaka).ToString();
                            output[1] = "true";
                            break;
                        case "PLAKA DEĞİŞİKLİK(TAHSİL)":
                            output[0] = ((int)ZeyilTuru.Plaka).ToString();
                            output[1] = "true";
                            break;
                        // The same "SATIŞTAN İPTAL" text also appears under 011 with the same
                        // result. Longer forms, such as "SATIŞTAN İPTAL ZEYİLNAMESİ" under 047 and
                        // "SATIŞTAN İPTAL EK BELGESİ" under 061, are separate keys that also give
                        // Satisİptal.
                        case "SATIŞTAN İPTAL":
                            output[0] = ((int)ZeyilTuru.Satisİptal).ToString();
                            output[1] = "false";
                            break;
                        // Uppercase "İSTEĞE BAĞLI İPTAL" maps to SigortalıIstegiIptal (6) here and
                        // under 009. The title-case "İsteğe Bağlı İptal" under 015, 019 and 106 is
                        // a different key and maps to Iptal (8).
                        case "İSTEĞE BAĞLI İPTAL":
                            output[0] = ((int)ZeyilTuru.SigortalıIstegiIptal).ToString();
                            output[1] = "false";
                            break;
                        // Loss-of-operator wording differs from insurer to insurer. Examples are
                        // the title-case form under 015 and 106, the longer uppercase forms under
                        // 005, 009 and 047, the ASCII form under 026 and the numbered form under
                        // 093. Every one of these variants gives Iptal with "false".
                        case "İŞLETEN SIFATININ KAYBI":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        // Numeric keys are compared as text. "34" here has no link to "34" under
                        // 042, even though both give Primsiz.
                        case "34":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // Apart from "0", only three numeric codes are listed for this insurer:
                        // "34" and "40" give Primsiz, and "82" gives Satisİptal. Any other number
                        // sent with 004 returns two nulls.
                        case "40":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "82":
                            output[0] = ((int)ZeyilTuru.Satisİptal).ToString();
                            output[1] = "false";
                            break;
                    }
                    // The inner break only leaves the inner switch. This outer break ends the
                    // insurer case, and C# requires it because cases cannot fall through.
                    break;

                // No key under this insurer returns Satisİptal. The transfer-termination key
                // "TEMİNAT,FİYAT,PRİM İPTALİ (DEVİR FESİH)" gives Iptal, as do the four other
                // cancellation keys in this block.
                case "005":
                    // Keys for this insurer are full uppercase descriptions. Plate and
                    // vehicle-data changes are split by their parenthesised suffix: "(TAHAKKUK)"
                    // gives TeminatArtisi, "(İADE)" gives TeminatAzalisi, and the plain or
                    // "(PRİMSİZ)" forms give Primsiz.
                    switch (zKodu)
                    {
                        case "0":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                        // "MEBDEİNDEN İPTAL" appears under 011 with the same result. The
                        // abbreviated "MEBDEİNDEN(BAŞLANGIÇ) İPT" under 004 is a separate key.
                        case "MEBDEİNDEN İPTAL":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "KISMİ İPTAL ZEYLİ":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        // The commas in this key have no spaces after them, and the parenthesised
                        // part is included. The companion "TEMİNAT,FİYAT,PRİM TAHAKKUK" below
                        // shares the same prefix but gives TeminatArtisi with "true".
                        case "TEMİNAT,FİYAT,PRİM İPTALİ (DEVİR FESİH)":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        // Title-case "Kısmi İptal Zeylnamesi" is a separate key from uppercase
                        // "KISMİ İPTAL ZEYLİ" above. Both map to Iptal, but each must be kept on
                        // its own.
                        case "Kısmi İptal Zeylnamesi":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        // This key contains "İptal" yet returns Primsiz with "true". The word
                        // İptal inside a key therefore does not by itself mean a cancellation
                        // result. Only the category written in the case decides.
                        case "Primsiz İptal Zeylnamesi":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "TEMİNAT,FİYAT,PRİM TAHAKKUK":
                            output[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
                            output[1] = "true";
                            break;
                        // The five keys from here down to "TRAFİK DEVİR ZEYLNAMESİ" all return the
                        // identical pair, Primsiz and "true". A caller that must tell them apart
                        // needs to keep the original text, because the result carries no trace of
                        // which one matched.
                        case "ADRES DEĞİŞİKLİĞİ ZEYLNAMESİ":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "VADE UZATMA ZEYLNAMESİ":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "VADE DURDURMA ZEYLNAMESİ":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "TRAFİK FARK ZEYLNAMESİ":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // This key contains "DEVİR" but gives Primsiz with "true". The key above
                        // that combines "DEVİR" with "FESİH" inside parentheses gives Iptal with
                        // "false".
                        case "TRAFİK DEVİR ZEYLNAMESİ":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // The "(PRİMSİZ)" plate key has "ZEYLİ" and no space before its
                        // parenthesis. The "(TAHAKKUK)" and "(İADE)" plate keys below have
                        // neither. Each form must arrive spaced exactly as written, or it returns
                        // two nulls.
                        case "PLAKA DEĞİŞİKLİĞİ ZEYLİ(PRİMSİZ)":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "ARAÇ DEĞİŞİKLİK ZEYLİ (İKAME)":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // Under this insurer a plate change is classed by its premium effect, not
                        // as Plaka (3). Other insurers send plate changes to Plaka.
                        case "PLAKA DEĞİŞİKLİĞİ (TAHAKKUK)":
                            output[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
                            output[1] = "true";
                            break;
                        case "PLAKA DEĞİŞİKLİĞİ (İADE)":
                            output[0] = ((int)ZeyilTuru.TeminatAzalisi).ToString();
                            output[1] = "true";
                            break;
                        case "İŞLETEN SIFATINI KAYBI (ARC TRF ÇEKİLDİ)":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        // The accrual key ends its second word as "DEĞİŞİKLİĞİ" and the refund key
                        // as "DEĞİŞİKLİK". Each matches only in its own spelling, and they give
                        // TeminatArtisi and TeminatAzalisi respectively.
                        case "ARAÇ BİLGİLERİ DEĞİŞİKLİĞİ (TAHAKKUK)":
                            output[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
                            output[1] = "true";
                            break;
                        case "ARAÇ BİLGİLERİ DEĞİŞİKLİK (İADE)":
                            output[0] = ((int)ZeyilTuru.TeminatAzalisi).ToString();
                            output[1] = "true";
                            break;
                        // Keys under this insurer mix the endings "ZEYLİ", "ZEYİLİ" and
                        // "ZEYLNAMESİ". The ending is part of the match, so a description with a
                        // different ending returns two nulls even when the rest agrees.
                        case "TRAFİK GENEL ZEYİLİ":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                    }
                    break;
                
                // Only three keys are known for this insurer. The termination key "Fesih Nedeniyle
                // İptal İade" gives Satisİptal, and "Poliçe İptali" gives Iptal. Both write
                // "false".
                case "007":
                    switch (zKodu)
                    {
                        case "0":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                        case "Fesih Nedeniyle İptal İade":
                            output[0] = ((int)ZeyilTuru.Satisİptal).ToString();
                            output[1] = "false";
                            break;
                        case "Poliçe İptali":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                    }
                    break;

                // Several keys here start with "TRAMER". With that prefix, the plate change gives
                // Plaka, the transfer cancellation gives Satisİptal, and the vehicle-data and
                // reference corrections give Primsiz.
                case "009":
                    switch (zKodu)
                    {
                        case "0":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                        // The slash in this key has no spaces around it, unlike keys such as
                        // "Daini Mürt / İlave / Kaldırma". The key gives Iptal with "false".
                        case "KISA VADE/GÜN HESABI İPTAL":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        // The spaces inside the parentheses are part of this key. Although it
                        // names "TAHAKKUK", the case returns Primsiz, not Tahakkuk or
                        // TeminatArtisi.
                        case "VERGİ DÜZELTME ( TAHAKKUK )":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "TRAMER ARAÇ BİLGİLERİ DEĞİŞİKLİK ZEYLİ":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "TRAMER DEVİRDEN İPTAL":
                            output[0] = ((int)ZeyilTuru.Satisİptal).ToString();
                            output[1] = "false";
                            break;
                        // This key joins "İŞLETEN" and "SIFATI" with no space and mixes ASCII
                        // letters, as in "TRAFIKTEN CEKILMESİ", with the dotted İ. Text in
                        // standard Turkish spelling will not match it.
                        case "İŞLETENSIFATI KAYBI(TRAFIKTEN CEKILMESİ)":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "TRAMER PLAKA DEĞİŞİKLİĞİ ZEYLİ":
                            output[0] = ((int)ZeyilTuru.Plaka).ToString();
                            output[1] = "true";
                            break;
                        // "ARACGRUBU" is written as one word with an ASCII C. A spaced or
                        // Turkish-spelled form returns two nulls.
                        case "ARACGRUBU DEĞİŞİKLİĞİ ZEYLİ":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "İSTEĞE BAĞLI İPTAL":
                            output[0] = ((int)ZeyilTuru.SigortalıIstegiIptal).ToString();
                            output[1] = "false";
                            break;
                        // A general change gives Primsiz here. The similar "TRAFİK GENEL ZEYİLİ"
                        // under 005 is a different key with the same result.
                        case "GENEL DEĞİŞİKLİK ZEYLİ":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // The parentheses are part of the key, so the text must arrive with them.
                        case "(ZKYTMS INDIRIMI ZEYLI)":
                            output[0] = ((int)ZeyilTuru.TeminatAzalisi).ToString();
                            output[1] = "true";
                            break;
                        // The form without "TRAMER", "REFERANS DÜZELTME ZEYLİ" under 047, also
                        // gives Primsiz with "true". Each text only matches under its own insurer.
                        case "TRAMER REFERANS DÜZELTME ZEYLİ":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                    }
                    break;

                // Keys for this insurer are short uppercase phrases. "BEDEL İLAVE" and "BEDEL
                // İADE" form an increase and decrease pair, giving TeminatArtisi (4) and
                // TeminatAzalisi (5), both with "true".
                case "011":
                    switch (zKodu)
                    {
                        case "0":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                        case "BEDEL İLAVE":
                            output[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
                            output[1] = "true";
                            break;
                        case "BEDEL İADE":
                            output[0] = ((int)ZeyilTuru.TeminatAzalisi).ToString();
                            output[1] = "true";
                            break;
                        case "SATIŞTAN İPTAL":
                            output[0] = ((int)ZeyilTuru.Satisİptal).ToString();
                            output[1] = "false";
                            break;
                        case "GÜN ESASI İPTAL":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "ARAÇ DEĞİŞİKLİĞİ":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // A customer-request cancellation gives Iptal (8) under this insurer, not
                        // SigortalıIstegiIptal (6). The "İSTEĞE BAĞLI İPTAL" key under 004 and 009
                        // gives 6 instead.
                        case "MÜŞTERİ İSTEĞİ ÜZERİ":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        // The bare "PLAKA DEĞİŞİKLİĞİ" gives Plaka here. Under 005 the same words
                        // only match with a suffix such as "(TAHAKKUK)" or "(İADE)", and then give
                        // a premium category instead.
                        case "PLAKA DEĞİŞİKLİĞİ":
                            output[0] = ((int)ZeyilTuru.Plaka).ToString();
                            output[1] = "true";
                            break;
                        // "YÜRÜRLÜĞE ALMA" is classed as Primsiz with the policy in force.
                        case "YÜRÜRLÜĞE ALMA":
                            // Only this insurer lists "YÜRÜRLÜĞE ALMA". The same text sent with
                            // any other insurer code returns two nulls.
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "MEBDEİNDEN İPTAL":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                    }
                    break;

                case "015":
                    switch (zKodu)
                    {
                        case "0":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                        // Title-case descriptions for this insurer. Every cancellation-type key
                        // here, including the transfer-related "Devirden Dolayı Fesih Zeyili",
                        // maps to Iptal. Under 019 that same key maps to Satisİptal.
                        case "Başlangıçtan İptal":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "İsteğe Bağlı İptal":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "İşleten Sıfatının Kaybı":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "Devirden Dolayı Fesih Zeyili":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "Trafik Kısmi İptal":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        // "Daini Mürt / İlave / Kaldırma" must keep its spaces around each slash
                        // to match. The same key is also listed under 093.
                        case "Daini Mürt / İlave / Kaldırma":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // "Daini Mürtehin İlavesi" and "Daini Mürtehin Kaldırma" are separate keys
                        // with identical results. The combined slash form above is a third key
                        // with the same result.
                        case "Daini Mürtehin İlavesi":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // "Matbu Bilgi Değişikliği" appears with the same spelling and the same
                        // Primsiz result under 019 and 106.
                        case "Matbu Bilgi Değişikliği":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "Daini Mürtehin Kaldırma":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // The same spaced-slash text gives Primsiz under 019. Under 093 it only
                        // matches with "(35)" appended.
                        case "Sigortalı / Ettiren Değişikliği":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                    }
                    break;

                // Besides start-of-term and partial cancellations, this insurer has separate keys
                // for total-loss, theft, misstatement, damage and collection cancellations, and
                // each of them gives Iptal. Sale-related texts give Satisİptal.
                case "019":
                    switch (zKodu)
                    {
                        case "0":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                        // "Açıklama Değişikliği" gives Primsiz here and under 106. Under 093 the
                        // key is "Açıklama Değişikliği (43)", and text without the number returns
                        // two nulls there.
                        case "Açıklama Değişikliği":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "Başlangıçtan İptal":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        // The same key gives Primsiz under 106. Under 093 it must carry "(100)".
                        case "Daini Mürtehin Değişikliği":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // The same text maps to Iptal under 015 and 106 but to Satisİptal here, so
                        // copying cases between insurers changes results.
                        case "Devirden Dolayı Fesih Zeyili":
                            output[0] = ((int)ZeyilTuru.Satisİptal).ToString();
                            output[1] = "false";
                            break;
                        case "İsteğe Bağlı İptal":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        // Same key and result as under 015 and 106.
                        case "Matbu Bilgi Değişikliği":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // The key is this whole run-together text, with no separator between
                        // "İptal" and "Sigortalı". Here it gives Satisİptal with output[1] "false".
                        case "Satış Nedeniyle İptalSigortalı / Ettiren Değişikliği":
                            output[0] = ((int)ZeyilTuru.Satisİptal).ToString();
                            output[1] = "false";
                            break;
                        // "Trafik Kısmi İptal" gives Iptal under 015, 019 and 106. The reordered
                        // "Kısmi İptal - Trafik (137)" under 093 is a different key with the same
                        // result.
                        case "Trafik Kısmi İptal":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "Risk Adresi Değişikliği":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // "Risk Adresi Değişikliği" and "Riziko Bilgileri Değişikliği" are
                        // distinct keys that both give Primsiz. The same pair appears under 106
                        // with the same results.
                        case "Riziko Bilgileri Değişikliği":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // The total-loss, theft and misstatement cancellations from here on are
                        // each listed separately but all return Iptal with "false". Adding another
                        // reason of this kind means one more case with the same two lines.
                        case "Aracın Pert Olması Nedeniyle İptal":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        // In title case this vehicle-data change gives Primsiz. The uppercase
                        // forms under 005 carry a "(TAHAKKUK)" or "(İADE)" suffix and give
                        // TeminatArtisi or TeminatAzalisi.
                        case "Araç Bilgileri Değişikliği":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "Araç Çalınması Nedeniyle İptal":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "Beyana Aykırılık Nedeniyle İptal":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        // Same keys and results as under 015.
                        case "Daini Mürtehin İlavesi":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "Daini Mürtehin Kaldırma":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // "Hasardan İptal" gives Iptal. The uppercase "HASAR SONUCU İPTAL
                        // ZEYİLNAMESİ" under 047 is a separate key with the same result.
                        case "Hasardan İptal":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        // This key ends in "Değişiklik", not "Değişikliği", so the longer spelling
                        // will not match.
                        case "Özlük Bilgileri Değişiklik":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // Title-case "Plaka Değişikliği" is its own key. The uppercase "PLAKA
                        // DEĞİŞİKLİĞİ" under 011 does not match text sent with this insurer code.
                        case "Plaka Değişikliği":
                            output[0] = ((int)ZeyilTuru.Plaka).ToString();
                            output[1] = "true";
                            break;
                        // Despite its wording about statistics, the key is handled like any other
                        // premium-free change: Primsiz with "true".
                        case "Primsiz İstatistik Değişikliği":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // The shorter "Satış Nedeniyle İptal" is its own key, separate from the
                        // longer text above. It sets output[1] to "false".
                        case "Satış Nedeniyle İptal":
                            output[0] = ((int)ZeyilTuru.Satisİptal).ToString();
                            output[1] = "false";
                            break;
                        // The run-together key above begins with "Satış Nedeniyle İptal" and ends
                        // with this text, but it is a separate key. Text arriving joined gives
                        // Satisİptal with "false", while this text alone gives Primsiz with
                        // "true".
                        case "Sigortalı / Ettiren Değişikliği":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // The slash here has no spaces around it, unlike "Sigortalı / Ettiren
                        // Değişikliği" just above. Both give Primsiz, but each matches only its
                        // own spacing.
                        case "Sigortalı/Sigorta Ettiren İlave Eksiltme":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // This cancellation maps to Iptal (8), not to TahsilattanIptal (7). No
                        // case shown here ever returns 7.
                        case "Tahsilattan Dolayı İptal":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                    }
                    break;

                // Uppercase keys for this insurer. Besides "0", five texts are recognised,
                // covering accrual, transfer termination, sale cancellation and a pledgee change.
                case "025":
                    switch (zKodu)
                    {
                        case "0":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                        // "POLİÇE" is treated like "0": Tahakkuk, in force.
                        case "POLİÇE":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                        // This key has two spaces between "DOLAYI" and "FESİH". A single-space
                        // version will not match.
                        case "DEVİRDEN DOLAYI  FESİH ZEYİLİ":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        // Uppercase "SATIŞ NEDENİYLE İPTAL" is a separate key from the title-case
                        // "Satış Nedeniyle İptal" under 019, though both give Satisİptal with
                        // "false".
                        case "SATIŞ NEDENİYLE İPTAL":
                            output[0] = ((int)ZeyilTuru.Satisİptal).ToString();
                            output[1] = "false";
                            break;
                        // The hyphenated "DAİN-İ MÜRTEHİN" spelling belongs to this insurer only.
                        // Elsewhere the same change is written "Daini Mürtehin", and neither
                        // spelling matches under the other's insurer code.
                        case "DAİN-İ MÜRTEHİN DEĞİŞİKLİĞİ":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                    }
                    break;

                case "026":
                    switch (zKodu)
                    {
                        case "0":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                        // Keys for this insurer are spelled as written, including ASCII letters in
                        // place of Turkish ones, as in "Dolayi" and "Isleten". The spelling of "Ek
                        // Belgelsi" below is also part of its key.
                        case "Ödeme Planı Değişikliği Ek Belgesi":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "Trafik Adres Değişikliği Ek Belgelsi":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "Trafik Araç Bilgisi Düzeltme Zeyili":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // This transfer termination gives Iptal, the same as the title-case key
                        // under 015 and 106 but unlike 019, where the Turkish-spelled form gives
                        // Satisİptal.
                        case "Trafik Devirden Dolayi Fesih Zeyili":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "Trafik Isleten Sifatini Kaybedilmesi Zeyili":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        // The partial and start-of-term cancellations also use ASCII "Iptal" and
                        // "Kismi". Versions typed with "İptal" or "Kısmi" return two nulls. Both
                        // give Iptal when matched.
                        case "Trafik Kismi Iptal Zeyili":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "Trafik Mebdeinden Iptal Zeyili":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        // This is the only plate key for this insurer, and it gives Plaka with
                        // "true".
                        case "Trafik Plaka Değişikliği Zeyili":
                            output[0] = ((int)ZeyilTuru.Plaka).ToString();
                            output[1] = "true";
                            break;
                        case "Trafik Tarife Basamak Düzeltme Zeyili":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // A ZKYTMS change gives Primsiz here. Under 009, "(ZKYTMS INDIRIMI ZEYLI)"
                        // gives TeminatAzalisi, so similar wording does not carry one result
                        // across insurers.
                        case "Trafik Zkytms Değişikliği Zeyili":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                    }
                    break;

                // Only "0" and "PLK" are known for this insurer. Full-text plate descriptions sent
                // with 035 return two nulls.
                case "035":
                    switch (zKodu)
                    {
                        case "0":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                        // This insurer sends the short code "PLK" for plate changes.
                        case "PLK":
                            output[0] = ((int)ZeyilTuru.Plaka).ToString();
                            output[1] = "true";
                            break;
                    }
                    break;

                case "040":
                    // This insurer uses numeric codes only. Numbers carry a meaning only within
                    // this insurer: for example "4" gives TeminatArtisi here but Primsiz under
                    // 042, and "13" gives Iptal here but Primsiz under 042.
                    switch (zKodu)
                    {
                        case "0":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                        // A string switch tests equality, not order, so the codes in this block
                        // can be listed in any sequence. A new code can be added anywhere, as long
                        // as the same label does not appear twice.
                        case "81":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "13":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "21":
                            output[0] = ((int)ZeyilTuru.Satisİptal).ToString();
                            output[1] = "false";
                            break;
                        case "79":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "96":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "2":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "88":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "67":
                            output[0] = ((int)ZeyilTuru.Plaka).ToString();
                            output[1] = "true";
                            break;
                        // "370", "365" and "265" are three-digit codes that all give Primsiz.
                        // Because matching is textual, a zero-padded "0370" would not match.
                        case "370":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "62":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "365":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "265":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "113":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "22":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "23":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "55":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "16":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "26":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "6":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "123":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "44":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "28":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "8":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "12":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "4":
                            output[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
                            output[1] = "true";
                            break;
                        case "107":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        // The endorsement codes "108" and "109" here are unrelated to the insurer
                        // codes "108" and "109" in the outer switch, because the two arguments are
                        // matched in separate switches. Both give Iptal with "false".
                        case "109":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "108":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "167":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "87":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "119":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        // The codes from 335 to 353 in this block are the ten odd numbers in that
                        // range, and all give Primsiz. An even code such as "336" is not listed
                        // and returns two nulls.
                        case "351":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "337":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "335":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "345":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "347":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "343":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "341":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "339":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "349":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "353":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                    }
                    break;

                case "042":
                    // Numeric codes for this insurer. Codes 46 and 48 are the only ones here that
                    // give SigortalıIstegiIptal.
                    switch (zKodu)
                    {
                        case "0":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                        case "2":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "4":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // Increase and decrease codes interleave here: "5", "7", "23", "47" and
                        // "53" give TeminatArtisi, while "6" and "9" give TeminatAzalisi. All of
                        // them write "true".
                        case "5":
                            output[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
                            output[1] = "true";
                            break;
                        case "6":
                            output[0] = ((int)ZeyilTuru.TeminatAzalisi).ToString();
                            output[1] = "true";
                            break;
                        case "7":
                            output[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
                            output[1] = "true";
                            break;
                        case "8":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "9":
                            output[0] = ((int)ZeyilTuru.TeminatAzalisi).ToString();
                            output[1] = "true";
                            break;
                        case "10":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "13":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "14":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // "23" gives TeminatArtisi for this insurer but Iptal under 040, so the
                        // same number carries opposite in-force flags depending on sirketkod.
                        case "23":
                            output[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
                            output[1] = "true";
                            break;
                        // "25", "27", "39" and "59" are the Iptal codes for this insurer, each
                        // with "false".
                        case "25":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "26":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "27":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "30":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "32":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "34":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "36":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "39":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        // "43" is the only plate code for this insurer.
                        case "43":
                            output[0] = ((int)ZeyilTuru.Plaka).ToString();
                            output[1] = "true";
                            break;
                        case "46":
                            output[0] = ((int)ZeyilTuru.SigortalıIstegiIptal).ToString();
                            output[1] = "false";
                            break;
                        case "47":
                            output[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
                            output[1] = "true";
                            break;
                        case "48":
                            output[0] = ((int)ZeyilTuru.SigortalıIstegiIptal).ToString();
                            output[1] = "false";
                            break;
                        // "52" is the only code here that gives Satisİptal.
                        case "52":
                            output[0] = ((int)ZeyilTuru.Satisİptal).ToString();
                            output[1] = "false";
                            break;
                        case "53":
                            output[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
                            output[1] = "true";
                            break;
                        case "56":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "59":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                    }
                    break;

                // Endings such as "ZEYİLNAMESİ", "ZEYİLİ", "ZEYLİ" and "EKBELGESİ" are all part of
                // the keys for this insurer. Text with the same words but a different ending
                // returns two nulls.
                case "047":
                    switch (zKodu)
                    {
                        case "0":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                        case "SATIŞTAN İPTAL ZEYİLNAMESİ":
                            output[0] = ((int)ZeyilTuru.Satisİptal).ToString();
                            output[1] = "false";
                            break;
                        case "HASAR SONUCU İPTAL ZEYİLNAMESİ":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        // "TAHAKKUK EKBELGESİ" gives Tahakkuk, the same as "0".
                        case "TAHAKKUK EKBELGESİ":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                        // "İADE EKBEGESİ" must be spelled exactly like this to match, here and
                        // under 061.
                        case "İADE EKBEGESİ":
                            output[0] = ((int)ZeyilTuru.TeminatAzalisi).ToString();
                            output[1] = "true";
                            break;
                        case "RİSK BİLGİLERİ DEĞİŞİKLİK ZEYİLNAMESİ":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // A single key covers both increase and decrease, and it always returns
                        // TeminatArtisi, whichever direction the change went.
                        case "BEDEL ARTIŞ / AZALIŞ ZEYİLİ":
                            output[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
                            output[1] = "true";
                            break;
                        // This key is written in ASCII letters, without Ş, Ğ or İ, unlike its
                        // neighbours. A Turkish-spelled version returns two nulls.
                        case "KULLANIM SEKLI DEGISIKLIGI":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "PLAKA DEĞİŞİKLİĞİ ZEYİLİ":
                            output[0] = ((int)ZeyilTuru.Plaka).ToString();
                            output[1] = "true";
                            break;
                        // This is the only text key under 047 that gives SigortalıIstegiIptal.
                        case "SİGORTALININ TALEBİ İLE İPTAL":
                            output[0] = ((int)ZeyilTuru.SigortalıIstegiIptal).ToString();
                            output[1] = "false";
                            break;
                        case "ARAÇ BİLGİLERİ DÜZELTME ZEYİLİ":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "İŞLETEN SIFATININ KAYBEDİLMESİ":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "REFERANS DÜZELTME ZEYLİ":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                    }
                    break;
                    
                // "DOLAYİ" uses a dotted capital İ, and "DEGİSİKLİGİ" mixes ASCII G and S with İ.
                // Texts in standard spelling will not match either key.
                case "049":
                    switch (zKodu)
                    {
                        case "0":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                        case "DEVİRDEN DOLAYİ FESİH":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "PLAKA DEGİSİKLİGİ":
                            output[0] = ((int)ZeyilTuru.Plaka).ToString();
                            output[1] = "true";
                            break;
                    }
                    break;

                // Besides "0" and "T", only "20" is recognised for this insurer, and it gives
                // Satisİptal with "false".
                case "050":
                    switch (zKodu)
                    {
                        case "0":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                        case "20":
                            output[0] = ((int)ZeyilTuru.Satisİptal).ToString();
                            output[1] = "false";
                            break;
                        // "T" is an alternative accrual code for this insurer, giving the same
                        // result as "0".
                        case "T":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                    }
                    break;
                    
                case "057":
                    // No "0" case here, so a plain accrual code from this insurer returns two
                    // nulls.
                    switch (zKodu)
                    {
                        // Code "124" gives Satisİptal here. Under 093 the "(124)" suffix is part
                        // of a text key that gives Iptal, and neither affects the other.
                        case "124":
                            output[0] = ((int)ZeyilTuru.Satisİptal).ToString();
                            output[1] = "false";
                            break;
                        case "101":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        // "133" gives Plaka here and under 108.
                        case "133":
                            output[0] = ((int)ZeyilTuru.Plaka).ToString();
                            output[1] = "true";
                            break;
                    }
                    break;
                    
                case "061":
                    switch (zKodu)
                    {
                        case "0":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                        // This key writes "EK BELGESİ" with a space, while the keys below write
                        // "EKBELGESİ" as one word. Each spelling must be matched as written.
                        case "SATIŞTAN İPTAL EK BELGESİ":
                            output[0] = ((int)ZeyilTuru.Satisİptal).ToString();
                            output[1] = "false";
                            break;
                        // The slash has a space before it and none after. "TEMİNAT / BEDEL İLAVE"
                        // or "TEMİNAT/BEDEL İLAVE" would not match.
                        case "TEMİNAT /BEDEL İLAVE":
                            output[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
                            output[1] = "true";
                            break;
                        case "TAHAKKUK EKBELGESİ":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                        case "İADE EKBEGESİ":
                            output[0] = ((int)ZeyilTuru.TeminatAzalisi).ToString();
                            output[1] = "true";
                            break;
                        // "SONLANDIRAN EKBELGE" is treated as a cancellation: Iptal, not in force.
                        case "SONLANDIRAN EKBELGE":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                    }
                    break;
                    
                case "093":
                    switch (zKodu)
                    {
                        case "0":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                        // The parenthesised numbers belong to the key, so text without them falls
                        // through to two nulls. The exception is "Daini Mürt / İlave / Kaldırma"
                        // below, which has no number.
                        case "Devirden Dolayı Fesih Zeyili (124)":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "İşleten Sıfatının Kaybı (138)":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "Kısmi İptal - Trafik (137)":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "Açıklama Değişikliği (43)":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "Daini Mürtehin Değişikliği (100)":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "Daini Mürtehin İlavesi (44)":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "Daini Mürt / İlave / Kaldırma":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // Both numbers, "(97/98)", are part of this one key. Text carrying only
                        // one of them returns two nulls.
                        case "Ek Sigortalı/Sig.Ettiren İlave/Çıkarma (97/98)":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "Sigortalı / Ettiren Değişikliği (35)":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                    }
                    break;
                    
                case "104":
                    switch (zKodu)
                    {
                        case "0":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                        // Leading zeros matter. "2" and "02" both give Tahakkuk, but "7" gives
                        // Tahakkuk while "07" gives TeminatArtisi.
                        case "2":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                        case "02":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                        case "7":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                        case "07":
                            output[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
                            output[1] = "true";
                            break;
                        case "61":
                            output[0] = ((int)ZeyilTuru.Satisİptal).ToString();
                            output[1] = "false";
                            break;
                        // "62", "65" and "74" give Primsiz for this insurer. "62" also gives
                        // Primsiz under 040.
                        case "62":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // "64", "66" and "67" are plate codes for this insurer, each giving Plaka
                        // with "true".
                        case "64":
                            output[0] = ((int)ZeyilTuru.Plaka).ToString();
                            output[1] = "true";
                            break;
                        case "65":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "66":
                            output[0] = ((int)ZeyilTuru.Plaka).ToString();
                            output[1] = "true";
                            break;
                        case "67":
                            output[0] = ((int)ZeyilTuru.Plaka).ToString();
                            output[1] = "true";
                            break;
                        // This insurer has no decrease code. "07", "45", "72" and "73" give
                        // TeminatArtisi, and no code listed here gives TeminatAzalisi.
                        case "72":
                            output[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
                            output[1] = "true";
                            break;
                        case "73":
                            output[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
                            output[1] = "true";
                            break;
                        case "74":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // "70" is the only cancellation for this insurer that gives Iptal. "61"
                        // gives Satisİptal.
                        case "70":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "45":
                            output[0] = ((int)ZeyilTuru.TeminatArtisi).ToString();
                            output[1] = "true";
                            break;
                        // "95" gives Tahakkuk, the same as "0".
                        case "95":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                    }
                    break;

                // Every key here except "İşleten Sıfatının Kaybı" also appears under 019. Each of
                // them gives the same result there, except "Devirden Dolayı Fesih Zeyili".
                case "106":
                    switch (zKodu)
                    {
                        case "0":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                        case "Açıklama Değişikliği":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "Başlangıçtan İptal":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "Daini Mürtehin Değişikliği":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "Devirden Dolayı Fesih Zeyili":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "İsteğe Bağlı İptal":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        // This loss-of-operator key has no counterpart under 019, so the same text
                        // sent with 019 returns two nulls.
                        case "İşleten Sıfatının Kaybı":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "Matbu Bilgi Değişikliği":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // Same run-together key and result as under 019.
                        case "Satış Nedeniyle İptalSigortalı / Ettiren Değişikliği":
                            output[0] = ((int)ZeyilTuru.Satisİptal).ToString();
                            output[1] = "false";
                            break;
                        case "Trafik Kısmi İptal":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "Risk Adresi Değişikliği":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "Riziko Bilgileri Değişikliği":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                    }
                    break;

                // Only "133" is recognised for this insurer. Every other code, "0" included,
                // returns two nulls.
                case "108":
                    switch (zKodu)
                    {
                        case "133":
                            output[0] = ((int)ZeyilTuru.Plaka).ToString();
                            output[1] = "true";
                            break;
                    }

                    break;
                    
                case "109":
                    // Under this insurer "16" gives SigortalıIstegiIptal, while under 040 the same
                    // number gives Iptal. "2" gives Tahakkuk here, as "0" does.
                    switch (zKodu)
                    {
                        case "0":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                        // "123", "21", "13", "339" and "67" give the same results here as under
                        // 040.
                        case "123":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        case "21":
                            output[0] = ((int)ZeyilTuru.Satisİptal).ToString();
                            output[1] = "false";
                            break;
                        case "16":
                            output[0] = ((int)ZeyilTuru.SigortalıIstegiIptal).ToString();
                            output[1] = "false";
                            break;
                        case "67":
                            output[0] = ((int)ZeyilTuru.Plaka).ToString();
                            output[1] = "true";
                            break;
                        // "68" is a plate code here but is not listed under 040, so sending it
                        // with 040 returns two nulls.
                        case "68":
                            output[0] = ((int)ZeyilTuru.Plaka).ToString();
                            output[1] = "true";
                            break;
                        case "13":
                            output[0] = ((int)ZeyilTuru.Iptal).ToString();
                            output[1] = "false";
                            break;
                        case "339":
                            output[0] = ((int)ZeyilTuru.Primsiz).ToString();
                            output[1] = "true";
                            break;
                        // Under 040, code "2" gives Primsiz, so the same number maps to different
                        // categories under these two insurers.
                        case "2":
                            output[0] = ((int)ZeyilTuru.Tahakkuk).ToString();
                            output[1] = "true";
                            break;
                    }
                    break;
            }

            // The array is returned as built. When no case matched, both elements are still null,
            // so callers should check for null before parsing either one.
            return output;



        }
    }
}
