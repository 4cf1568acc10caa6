/*
 * Declares the nested constant holders of SDConsts that a managed Android app uses to pass scanner
 * parameter ids, preset slots, result codes, battery bounds, buzzer settings and charge states to
 * the Java sled library. Each nested class ties its int constants to Java fields of the same name
 * through Register attributes. Each also keeps a static JniPeerMembers table keyed by its Java
 * class name, and every peer property reads from that one table. Public parameterless constructors
 * create a fresh Java object through the table. The protected handle constructors only wrap a Java
 * object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.ElvaNex
{
    [Register("co/kr/bluebird/sled/SDConsts", DoNotGenerateAcw=true)]
    public partial class SDConsts : Java.Lang.Object
    {
        /// <summary>
        /// Maps to the Java nested class SDConsts$SBParam, whose int fields serve as parameter ids.
        /// Each const is a C# compile-time constant, so callers get the literal value baked in when
        /// they are compiled, not read from Java at run time. If a value here is edited, every
        /// assembly using it must be rebuilt, and the value must still match the Java field named
        /// in its Register attribute. Most ids fall either in a small range up to 231 or in a range
        /// around 61,000, and Hanxin and HanxinInverse lie far above both. Min and max length ids
        /// sit in adjacent pairs, for example Code39LenMin 18 and Code39LenMax 19.
        /// </summary>
        [Register("co/kr/bluebird/sled/SDConsts$SBParam", DoNotGenerateAcw=true)]
        public class SBParam : Java.Lang.Object
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='AIMER_MODE']"
            [Register ("AIMER_MODE")]
            public const int AimerMode = (int) 61490;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='AUSTRAILA_POST']"
            [Register ("AUSTRAILA_POST")]
            public const int AustrailaPost = (int) 61475;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='AUSTRAILA_POST_FORMAT']"
            [Register ("AUSTRAILA_POST_FORMAT")]
            public const int AustrailaPostFormat = (int) 61902;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='AZTECCODE']"
            [Register ("AZTECCODE")]
            public const int Azteccode = (int) 61758;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='AZTECCODE_INVERSE']"
            [Register ("AZTECCODE_INVERSE")]
            public const int AzteccodeInverse = (int) 61773;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='BOOKLAND_EAN']"
            [Register ("BOOKLAND_EAN")]
            public const int BooklandEan = (int) 83;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='BOOKLAND_ISBN_FORMAT']"
            [Register ("BOOKLAND_ISBN_FORMAT")]
            public const int BooklandIsbnFormat = (int) 61760;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CHINESE_POST']"
            [Register ("CHINESE_POST")]
            public const int ChinesePost = (int) 61592;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CODABAR']"
            [Register ("CODABAR")]
            public const int Codabar = (int) 7;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CODABAR_CLSI_EDIT']"
            [Register ("CODABAR_CLSI_EDIT")]
            public const int CodabarClsiEdit = (int) 54;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CODABAR_LEN_MAX']"
            [Register ("CODABAR_LEN_MAX")]
            public const int CodabarLenMax = (int) 25;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CODABAR_LEN_MIN']"
            [Register ("CODABAR_LEN_MIN")]
            public const int CodabarLenMin = (int) 24;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CODABAR_NOTIS_EDIT']"
            [Register ("CODABAR_NOTIS_EDIT")]
            public const int CodabarNotisEdit = (int) 55;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CODE11']"
            [Register ("CODE11")]
            public const int Code11 = (int) 10;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CODE11_CHK_DIGIT_VERIFICATION']"
            [Register ("CODE11_CHK_DIGIT_VERIFICATION")]
            public const int Code11ChkDigitVerification = (int) 52;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CODE11_LEN_MAX']"
            [Register ("CODE11_LEN_MAX")]
            public const int Code11LenMax = (int) 29;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CODE11_LEN_MIN']"
            [Register ("CODE11_LEN_MIN")]
            public const int Code11LenMin = (int) 28;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CODE128']"
            [Register ("CODE128")]
            public const int Code128 = (int) 8;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CODE128_LEN_MAX']"
            [Register ("CODE128_LEN_MAX")]
            public const int Code128LenMax = (int) 210;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CODE128_LEN_MIN']"
            [Register ("CODE128_LEN_MIN")]
            public const int Code128LenMin = (int) 209;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CODE32_PREFIX']"
            [Register ("CODE32_PREFIX")]
            public const int Code32Prefix = (int) 231;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CODE39']"
            [Register ("CODE39")]
            public const int Code39 = (int) 0;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CODE39_CHK_DIGIT_VERIFICATION']"
            [Register ("CODE39_CHK_DIGIT_VERIFICATION")]
            public const int Code39ChkDigitVerification = (int) 48;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CODE39_FULL_ASCII']"
            [Register ("CODE39_FULL_ASCII")]
            public const int Code39FullAscii = (int) 17;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CODE39_LEN_MAX']"
            [Register ("CODE39_LEN_MAX")]
            public const int Code39LenMax = (int) 19;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CODE39_LEN_MIN']"
            [Register ("CODE39_LEN_MIN")]
            public const int Code39LenMin = (int) 18;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CODE93']"
            [Register ("CODE93")]
            public const int Code93 = (int) 9;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CODE93_LEN_MAX']"
            [Register ("CODE93_LEN_MAX")]
            public const int Code93LenMax = (int) 27;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CODE93_LEN_MIN']"
            [Register ("CODE93_LEN_MIN")]
            public const int Code93LenMin = (int) 26;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='COMPOSIT_CC_AB']"
            [Register ("COMPOSIT_CC_AB")]
            public const int CompositCcAb = (int) 61526;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='COMPOSIT_CC_C']"
            [Register ("COMPOSIT_CC_C")]
            public const int CompositCcC = (int) 61525;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='COMPOSIT_TCL39']"
            [Register ("COMPOSIT_TCL39")]
            public const int CompositTcl39 = (int) 61555;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CONVERT_CODE39_32']"
            [Register ("CONVERT_CODE39_32")]
            public const int ConvertCode3932 = (int) 86;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CONVERT_GS1_UPCEAN']"
            [Register ("CONVERT_GS1_UPCEAN")]
            public const int ConvertGs1Upcean = (int) 61581;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CONVERT_INTERLEAVED_EAN13']"
            [Register ("CONVERT_INTERLEAVED_EAN13")]
            public const int ConvertInterleavedEan13 = (int) 82;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CONVERT_UPC_E1_TO_A']"
            [Register ("CONVERT_UPC_E1_TO_A")]
            public const int ConvertUpcE1ToA = (int) 38;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='CONVERT_UPC_E_TO_A']"
            [Register ("CONVERT_UPC_E_TO_A")]
            public const int ConvertUpcEToA = (int) 37;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='COUPON_REPORT']"
            [Register ("COUPON_REPORT")]
            public const int CouponReport = (int) 61914;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='DATA_MATRIX']"
            [Register ("DATA_MATRIX")]
            public const int DataMatrix = (int) 61476;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='DATA_MATRIX_DECODE_MIRROR']"
            [Register ("DATA_MATRIX_DECODE_MIRROR")]
            public const int DataMatrixDecodeMirror = (int) 61721;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='DATA_MATRIX_INVERSE']"
            [Register ("DATA_MATRIX_INVERSE")]
            public const int DataMatrixInverse = (int) 61772;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='DECODE_TIMEOUT']"
            [Register ("DECODE_TIMEOUT")]
            public const int DecodeTimeout = (int) 136;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='DECODE_UPC_EAN_SUPPLEMENTAL']"
            [Register ("DECODE_UPC_EAN_SUPPLEMENTAL")]
            public const int DecodeUpcEanSupplemental = (int) 16;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='DECODE_UPC_EAN_SUPPLEMENTAL_AIM_ID']"
            [Register ("DECODE_UPC_EAN_SUPPLEMENTAL_AIM_ID")]
            public const int DecodeUpcEanSupplementalAimId = (int) 61856;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='DISCRETE2OF5']"
            [Register ("DISCRETE2OF5")]
            public const int Discrete2of5 = (int) 5;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='DISCRETE2OF5_LEN_MAX']"
            [Register ("DISCRETE2OF5_LEN_MAX")]
            public const int Discrete2of5LenMax = (int) 21;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='DISCRETE2OF5_LEN_MIN']"
            [Register ("DISCRETE2OF5_LEN_MIN")]
            public const int Discrete2of5LenMin = (int) 20;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='EAN13']"
            [Register ("EAN13")]
            public const int Ean13 = (int) 3;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='EAN8']"
            [Register ("EAN8")]
            public const int Ean8 = (int) 4;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='EAN8_EXTEND']"
            [Register ("EAN8_EXTEND")]
            public const int Ean8Extend = (int) 39;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='GS1128_EMULATION_MODE']"
            [Register ("GS1128_EMULATION_MODE")]
            public const int Gs1128EmulationMode = (int) 61611;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='GS1_128']"
            [Register ("GS1_128")]
            public const int Gs1128 = (int) 14;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='GS1_DATABAR']"
            [Register ("GS1_DATABAR")]
            public const int Gs1Databar = (int) 61522;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='GS1_EXPAND']"
            [Register ("GS1_EXPAND")]
            public const int Gs1Expand = (int) 61524;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='GS1_LIMIT']"
            [Register ("GS1_LIMIT")]
            public const int Gs1Limit = (int) 61523;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='GS1_LIMIT_SECURITY']"
            [Register ("GS1_LIMIT_SECURITY")]
            public const int Gs1LimitSecurity = (int) 61912;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='HANXIN']"
            [Register ("HANXIN")]
            public const int Hanxin = (int) 16254095;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='HANXIN_INVERSE']"
            [Register ("HANXIN_INVERSE")]
            public const int HanxinInverse = (int) 16254096;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='ILLUMINATION_MODE']"
            [Register ("ILLUMINATION_MODE")]
            public const int IlluminationMode = (int) 61482;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='INTERCHARATER_GAP_SIZE']"
            [Register ("INTERCHARATER_GAP_SIZE")]
            public const int IntercharaterGapSize = (int) 61565;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='INTERLEAVED2OF5']"
            [Register ("INTERLEAVED2OF5")]
            public const int Interleaved2of5 = (int) 6;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='INTERLEAVED2OF5_CHK_DIGIT']"
            [Register ("INTERLEAVED2OF5_CHK_DIGIT")]
            public const int Interleaved2of5ChkDigit = (int) 49;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='INTERLEAVED2OF5_LEN_MAX']"
            [Register ("INTERLEAVED2OF5_LEN_MAX")]
            public const int Interleaved2of5LenMax = (int) 23;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='INTERLEAVED2OF5_LEN_MIN']"
            [Register ("INTERLEAVED2OF5_LEN_MIN")]
            public const int Interleaved2of5LenMin = (int) 22;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='INVERSE_1D']"
            [Register ("INVERSE_1D")]
            public const int Inverse1d = (int) 61770;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='ISBT128']"
            [Register ("ISBT128")]
            public const int Isbt128 = (int) 84;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='ISBT128_CHECK_TABLE']"
            [Register ("ISBT128_CHECK_TABLE")]
            public const int Isbt128CheckTable = (int) 61762;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='ISBT128_CONCATENATION']"
            [Register ("ISBT128_CONCATENATION")]
            public const int Isbt128Concatenation = (int) 61761;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='ISBT128_CONCATENATION_REDUNDANCY']"
            [Register ("ISBT128_CONCATENATION_REDUNDANCY")]
            public const int Isbt128ConcatenationRedundancy = (int) 223;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='ISSN_EAN']"
            [Register ("ISSN_EAN")]
            public const int IssnEan = (int) 61801;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='JAPANESE_POST']"
            [Register ("JAPANESE_POST")]
            public const int JapanesePost = (int) 61474;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='KOREA_POST']"
            [Register ("KOREA_POST")]
            public const int KoreaPost = (int) 61765;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='MATRIX2OF5']"
            [Register ("MATRIX2OF5")]
            public const int Matrix2of5 = (int) 61802;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='MATRIX2OF5_CHK_DIGIT']"
            [Register ("MATRIX2OF5_CHK_DIGIT")]
            public const int Matrix2of5ChkDigit = (int) 61806;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='MATRIX2OF5_LEN_MAX']"
            [Register ("MATRIX2OF5_LEN_MAX")]
            public const int Matrix2of5LenMax = (int) 61804;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='MATRIX2OF5_LEN_MIN']"
            [Register ("MATRIX2OF5_LEN_MIN")]
            public const int Matrix2of5LenMin = (int) 61803;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='MAXICODE']"
            [Register ("MAXICODE")]
            public const int Maxicode = (int) 61478;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='MICRO_PDF']"
            [Register ("MICRO_PDF")]
            public const int MicroPdf = (int) 227;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='MICRO_QR']"
            [Register ("MICRO_QR")]
            public const int MicroQr = (int) 61757;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='MSI']"
            [Register ("MSI")]
            public const int Msi = (int) 11;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='MSI_CHK_DIGIT']"
            [Register ("MSI_CHK_DIGIT")]
            public const int MsiChkDigit = (int) 50;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='MSI_CHK_DIGIT_ALGORITHM']"
            [Register ("MSI_CHK_DIGIT_ALGORITHM")]
            public const int MsiChkDigitAlgorithm = (int) 51;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='MSI_LEN_MAX']"
            [Register ("MSI_LEN_MAX")]
            public const int MsiLenMax = (int) 31;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='MSI_LEN_MIN']"
            [Register ("MSI_LEN_MIN")]
            public const int MsiLenMin = (int) 30;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='NETHELANS_POST']"
            [Register ("NETHELANS_POST")]
            public const int NethelansPost = (int) 61510;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='PDF417']"
            [Register ("PDF417")]
            public const int Pdf417 = (int) 15;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='PICKLIST_MODE']"
            [Register ("PICKLIST_MODE")]
            public const int PicklistMode = (int) 61586;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='QR_CODE']"
            [Register ("QR_CODE")]
            public const int QrCode = (int) 61477;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='REDUNDANCY_LEVEL']"
            [Register ("REDUNDANCY_LEVEL")]
            public const int RedundancyLevel = (int) 78;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='SECURITY_LEVEL']"
            [Register ("SECURITY_LEVEL")]
            public const int SecurityLevel = (int) 77;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='TIMEOUT_SAME_SYMBOL']"
            [Register ("TIMEOUT_SAME_SYMBOL")]
            public const int TimeoutSameSymbol = (int) 137;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='TRANSMIT_CODE11_CHK_DIGIT']"
            [Register ("TRANSMIT_CODE11_CHK_DIGIT")]
            public const int TransmitCode11ChkDigit = (int) 47;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='TRANSMIT_CODE39_CHK_DIGIT']"
            [Register ("TRANSMIT_CODE39_CHK_DIGIT")]
            public const int TransmitCode39ChkDigit = (int) 43;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='TRANSMIT_INTERLEAVED2OF5_CHK_DIGIT']"
            [Register ("TRANSMIT_INTERLEAVED2OF5_CHK_DIGIT")]
            public const int TransmitInterleaved2of5ChkDigit = (int) 44;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='TRANSMIT_MATRIX2OF5_CHK_DIGIT']"
            [Register ("TRANSMIT_MATRIX2OF5_CHK_DIGIT")]
            public const int TransmitMatrix2of5ChkDigit = (int) 61807;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='TRANSMIT_MSI_CHK_DIGIT']"
            [Register ("TRANSMIT_MSI_CHK_DIGIT")]
            public const int TransmitMsiChkDigit = (int) 46;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='TRANSMIT_UK_POST_CHK_DIGIT']"
            [Register ("TRANSMIT_UK_POST_CHK_DIGIT")]
            public const int TransmitUkPostChkDigit = (int) 96;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='TRANSMIT_UPC_A_CHK_DIGIT']"
            [Register ("TRANSMIT_UPC_A_CHK_DIGIT")]
            public const int TransmitUpcAChkDigit = (int) 40;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='TRANSMIT_UPC_E1_CHK_DIGIT']"
            [Register ("TRANSMIT_UPC_E1_CHK_DIGIT")]
            public const int TransmitUpcE1ChkDigit = (int) 42;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='TRANSMIT_UPC_E_CHK_DIGIT']"
            [Register ("TRANSMIT_UPC_E_CHK_DIGIT")]
            public const int TransmitUpcEChkDigit = (int) 41;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='TRANSMIT_US_POSTNET_CHK_DIGIT']"
            [Register ("TRANSMIT_US_POSTNET_CHK_DIGIT")]
            public const int TransmitUsPostnetChkDigit = (int) 95;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='TRIOPTIC_CODE39']"
            [Register ("TRIOPTIC_CODE39")]
            public const int TriopticCode39 = (int) 13;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='UK_POST']"
            [Register ("UK_POST")]
            public const int UkPost = (int) 91;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='UPC_A']"
            [Register ("UPC_A")]
            public const int UpcA = (int) 1;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='UPC_A_PREAMBLE']"
            [Register ("UPC_A_PREAMBLE")]
            public const int UpcAPreamble = (int) 34;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='UPC_COMPOSIT_MODE']"
            [Register ("UPC_COMPOSIT_MODE")]
            public const int UpcCompositMode = (int) 61528;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='UPC_E']"
            [Register ("UPC_E")]
            public const int UpcE = (int) 2;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='UPC_E1']"
            [Register ("UPC_E1")]
            public const int UpcE1 = (int) 12;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='UPC_E1_PREAMBLE']"
            [Register ("UPC_E1_PREAMBLE")]
            public const int UpcE1Preamble = (int) 36;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='UPC_EAN_SUPPLEMENTAL_REDUNDANCY']"
            [Register ("UPC_EAN_SUPPLEMENTAL_REDUNDANCY")]
            public const int UpcEanSupplementalRedundancy = (int) 80;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='UPC_E_PREAMBLE']"
            [Register ("UPC_E_PREAMBLE")]
            public const int UpcEPreamble = (int) 35;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='UPI_FICS_POST']"
            [Register ("UPI_FICS_POST")]
            public const int UpiFicsPost = (int) 61795;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='USPS_4']"
            [Register ("USPS_4")]
            public const int Usps4 = (int) 61776;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='US_PLANET']"
            [Register ("US_PLANET")]
            public const int UsPlanet = (int) 90;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBParam']/field[@name='US_POSTNET']"
            [Register ("US_POSTNET")]
            public const int UsPostnet = (int) 89;

            /// <summary>
            /// Built once when the class is first used and shared by every SBParam instance. It
            /// binds the JNI name co/kr/bluebird/sled/SDConsts$SBParam to this managed type, so the
            /// runtime can look up the Java class and its constructor. A mismatch in the JNI string
            /// would leave the class unresolvable when it is first touched.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$SBParam", typeof (SDConsts.SBParam));

            /// <summary>
            /// Exposes the raw JNI class handle for code in the same assembly that needs
            /// jclass-level calls.
            /// </summary>
            internal static IntPtr class_ref {
                // Reads the handle through the shared peer table, so the Java class is resolved
                // lazily on first access and then reused.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Both attributes hide this plumbing property from the debugger view and from editor
            /// completion. It stays public only because the base Java.Lang.Object declares it
            /// virtual.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                // Returns the per-class static table instead of the base one, so instance method
                // and constructor lookups resolve against SDConsts$SBParam.
                get { return _members; }
            }

            /// <summary>
            /// Tells the Java.Lang.Object machinery which Java class this binding stands for. This
            /// matters when the runtime type is a managed subclass and calls must be routed to this
            /// exact Java class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Uses the same handle as class_ref, so both always name one Java class.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The managed counterpart of ThresholdClass. It lets the base class tell whether the
            /// running instance is exactly SBParam or a type derived from it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                // ManagedPeerType is the typeof(SDConsts.SBParam) given to the table when it was
                // built.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when the runtime marshals an existing Java SBParam into managed code. It only
            /// wraps the given reference, and transfer decides whether this wrapper takes over that
            /// reference; no new Java object is created.
            /// </summary>
            protected SBParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// The Register attribute records the JNI signature "()V", the no-argument Java
            /// constructor that this managed constructor invokes.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe SBParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Chaining to the base with IntPtr.Zero leaves Handle empty, so normally a new
                // Java object is made below. If Handle is already set, the Java side has created
                // this instance and the managed peer is only being attached to it. Continuing
                // would create a second, unrelated Java object.
                if (Handle != IntPtr.Zero)
                    return;

                // Passing GetType() rather than typeof(SBParam) lets a managed subclass get a Java
                // object of its own generated class. The returned value is only a local JNI
                // reference.
                var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Must run before FinishCreateInstance so the managed peer is registered with its
                // handle before the Java constructor body executes. TransferLocalRef lets this
                // wrapper take over the local reference from the previous step.
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Invokes the Java no-argument constructor on the object allocated by
                // StartCreateInstance, completing the two-step creation.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
        }

        /// <summary>
        /// Java class SDConsts$SBPresetType, derived from SBCommonResult. Prefix 0, Suffix 1,
        /// Preamble 2 and Postamble 3 form the contiguous range 0 to 3. A value outside that range
        /// matches none of them.
        /// </summary>
        [Register("co/kr/bluebird/sled/SDConsts$SBPresetType", DoNotGenerateAcw=true)]
        public class SBPresetType : SDConsts.SBCommonResult
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBPresetType']/field[@name='POSTAMBLE']"
            [Register ("POSTAMBLE")]
            public const int Postamble = (int) 3;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBPresetType']/field[@name='PREAMBLE']"
            [Register ("PREAMBLE")]
            public const int Preamble = (int) 2;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBPresetType']/field[@name='PREFIX']"
            [Register ("PREFIX")]
            public const int Prefix = (int) 0;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBPresetType']/field[@name='SUFFIX']"
            [Register ("SUFFIX")]
            public const int Suffix = (int) 1;

            /// <summary>
            /// Static peer table for SDConsts$SBPresetType. It is separate from the SBParam table,
            /// so each nested class resolves its own Java class and constructor.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$SBPresetType", typeof (SDConsts.SBPresetType));

            /// <summary>
            /// Internal jclass handle of SDConsts$SBPresetType, resolved through the table on first
            /// use.
            /// </summary>
            internal static IntPtr class_ref {
                // Same lookup as ThresholdClass below, so the two cannot disagree.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Hidden from debugger and editor. The override is needed because otherwise the
            /// inherited table from SBCommonResult would be used, pointing at the wrong Java class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                // Returns this class's table, so member and constructor lookups hit
                // SDConsts$SBPresetType and not its base class.
                get { return _members; }
            }

            /// <summary>
            /// Java class this binding represents. The base uses it to target SBPresetType itself
            /// when the live object is of a further-derived type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Resolved from the shared table, like class_ref.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type paired with ThresholdClass. It is compared against the runtime type to
            /// detect subclasses.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                // Yields typeof(SDConsts.SBPresetType) as recorded in the table.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java SBPresetType handed over by the runtime. This constructor
            /// creates no object, and ownership follows transfer.
            /// </summary>
            protected SBPresetType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Links this constructor to the Java signature "()V".
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe SBPresetType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero Handle here means the Java object already exists and is being paired
                // with this managed instance. Returning early avoids allocating a duplicate.
                if (Handle != IntPtr.Zero)
                    return;

                // Allocates through the table, using the actual runtime type so subclasses map to
                // their own Java class.
                var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Stores the handle before the Java constructor runs, so any callback during
                // construction can find this managed peer.
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java "()V" constructor on the allocated object. Skipping it would leave
                // an allocated but unconstructed Java instance.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
        }

        /// <summary>
        /// Java class SDConsts$SBResult, derived from SBCommonResult. It adds only Success = 0, so
        /// a call result of zero compares equal to SBResult.Success.
        /// </summary>
        [Register("co/kr/bluebird/sled/SDConsts$SBResult", DoNotGenerateAcw=true)]
        public class SBResult : SDConsts.SBCommonResult
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SBResult']/field[@name='SUCCESS']"
            [Register ("SUCCESS")]
            public const int Success = (int) 0;

            /// <summary>
            /// Per-class static table naming co/kr/bluebird/sled/SDConsts$SBResult. It is created
            /// at type initialization, before any property below can read it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$SBResult", typeof (SDConsts.SBResult));

            /// <summary>
            /// Internal raw jclass for SDConsts$SBResult.
            /// </summary>
            internal static IntPtr class_ref {
                // First access resolves the class through JNI; later reads reuse the cached peer
                // type.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Kept out of debugger and completion lists. It is overridden so lookups go to
            /// SBResult rather than SBCommonResult.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                // Hands the base this class's own table.
                get { return _members; }
            }

            /// <summary>
            /// Java class used as the threshold. Calls made for an instance of a managed subclass
            /// are bound against SDConsts$SBResult.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Same handle source as class_ref.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type compared with GetType() when deciding whether the instance is a
            /// subclass.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                // typeof(SDConsts.SBResult), as given to the table.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Runtime wrapping path for an SBResult that already lives in Java. It only adopts the
            /// reference according to transfer.
            /// </summary>
            protected SBResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Binds this constructor to the Java no-argument constructor "()V".
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe SBResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If Handle is set, the object was created from the Java side. Creating another
                // here would orphan that one from this wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                // Starts creation for the actual runtime type and returns a local reference.
                var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Takes ownership of that local reference and registers the peer ahead of the Java
                // constructor.
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction by running the Java "()V" constructor.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
        }

        /// <summary>
        /// Java class SDConsts$SDBatteryState, derived from SDCommonResult. It defines the bounds
        /// Min = 0 and Max = 100, so a value v lies inside them only when 0 &lt;= v &amp;&amp; v
        /// &lt;= 100; for example, 100 is inside and 101 is not.
        /// </summary>
        [Register("co/kr/bluebird/sled/SDConsts$SDBatteryState", DoNotGenerateAcw=true)]
        public class SDBatteryState : SDConsts.SDCommonResult
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDBatteryState']/field[@name='MAX']"
            [Register ("MAX")]
            public const int Max = (int) 100;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDBatteryState']/field[@name='MIN']"
            [Register ("MIN")]
            public const int Min = (int) 0;

            /// <summary>
            /// Static table for co/kr/bluebird/sled/SDConsts$SDBatteryState, shared by all
            /// instances and built once.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$SDBatteryState", typeof (SDConsts.SDBatteryState));

            /// <summary>
            /// Internal jclass for SDConsts$SDBatteryState.
            /// </summary>
            internal static IntPtr class_ref {
                // Resolved lazily through the table.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Hidden infrastructure. The override keeps lookups from falling back to the
            /// SDCommonResult table.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                // Supplies this class's table to the Java.Lang.Object base.
                get { return _members; }
            }

            /// <summary>
            /// Java class this binding is pinned to, used when the live object is a managed
            /// subclass.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Identical source to class_ref.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed side of the threshold pair.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                // typeof(SDConsts.SDBatteryState) from the table.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java SDBatteryState passed in by the runtime, with ownership set
            /// by transfer. No Java constructor runs.
            /// </summary>
            protected SDBatteryState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Linked to the Java signature "()V".
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe SDBatteryState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when the Java side already owns an instance tied to this wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                // Allocates a Java object for GetType(), so a managed subclass gets its own Java
                // class.
                var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Handle is stored first, converting the local reference to one this wrapper owns,
                // so the Java constructor can reach the managed peer.
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Invokes the Java no-argument constructor to finish the object.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
        }

        /// <summary>
        /// Java class SDConsts$SDBuzzerLevel, derived from SDCommonResult. Low 0, Mid 1 and High 2
        /// are ordered, so a check like level &gt;= SDBuzzerLevel.Mid holds for Mid and High only.
        /// </summary>
        [Register("co/kr/bluebird/sled/SDConsts$SDBuzzerLevel", DoNotGenerateAcw=true)]
        public class SDBuzzerLevel : SDConsts.SDCommonResult
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDBuzzerLevel']/field[@name='HIGH']"
            [Register ("HIGH")]
            public const int High = (int) 2;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDBuzzerLevel']/field[@name='LOW']"
            [Register ("LOW")]
            public const int Low = (int) 0;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDBuzzerLevel']/field[@name='MID']"
            [Register ("MID")]
            public const int Mid = (int) 1;

            /// <summary>
            /// Static table naming co/kr/bluebird/sled/SDConsts$SDBuzzerLevel, used for every JNI
            /// lookup of this class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$SDBuzzerLevel", typeof (SDConsts.SDBuzzerLevel));

            /// <summary>
            /// Internal handle of SDConsts$SDBuzzerLevel.
            /// </summary>
            internal static IntPtr class_ref {
                // Read through the shared table; resolved once, then reused.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Not shown in the debugger or in completion. It is overridden to replace the
            /// inherited SDCommonResult table.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                // Returns the SDBuzzerLevel table.
                get { return _members; }
            }

            /// <summary>
            /// Java class used to bind calls when the runtime type derives from SDBuzzerLevel.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Same handle as class_ref.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type matched against the instance's runtime type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                // typeof(SDConsts.SDBuzzerLevel).
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Adopts an already-existing Java SDBuzzerLevel reference without creating one.
            /// </summary>
            protected SDBuzzerLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Registered against the Java constructor signature "()V".
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe SDBuzzerLevel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns at once if Handle was already filled, which happens when Java created
                // the object first.
                if (Handle != IntPtr.Zero)
                    return;

                // Creates the Java allocation for the runtime type, giving back a local reference.
                var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Takes the reference over and registers the peer; this must precede the Java
                // constructor call.
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java "()V" constructor, finishing the pairing.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
        }

        /// <summary>
        /// Java class SDConsts$SDBuzzerState, derived from SDCommonResult. Its two values, Mute 0
        /// and Noisy 1, act as an off/on pair.
        /// </summary>
        [Register("co/kr/bluebird/sled/SDConsts$SDBuzzerState", DoNotGenerateAcw=true)]
        public class SDBuzzerState : SDConsts.SDCommonResult
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDBuzzerState']/field[@name='MUTE']"
            [Register ("MUTE")]
            public const int Mute = (int) 0;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDBuzzerState']/field[@name='NOISY']"
            [Register ("NOISY")]
            public const int Noisy = (int) 1;

            /// <summary>
            /// Static table for co/kr/bluebird/sled/SDConsts$SDBuzzerState.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/bluebird/sled/SDConsts$SDBuzzerState", typeof (SDConsts.SDBuzzerState));

            /// <summary>
            /// Internal jclass of SDConsts$SDBuzzerState.
            /// </summary>
            internal static IntPtr class_ref {
                // Obtained through the table on demand.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Hidden plumbing that replaces the inherited table so lookups target SDBuzzerState.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                // Returns this class's table.
                get { return _members; }
            }

            /// <summary>
            /// Threshold Java class for dispatch on subclass instances.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Same source as class_ref.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed threshold type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                // typeof(SDConsts.SDBuzzerState).
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an SDBuzzerState that already exists in Java, following the given ownership
            /// rule.
            /// </summary>
            protected SDBuzzerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Bound to the Java signature "()V".
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe SDBuzzerState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Avoids creating a second Java object when one is already attached.
                if (Handle != IntPtr.Zero)
                    return;

                // Allocates for GetType(), which can be a managed subclass.
                var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Registers the handle before construction, taking over the local reference.
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Calls the Java no-argument constructor.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
        }

        [Register("co/kr/bluebird/sled/SDConsts$SDChargeState", DoNotGenerateAcw=true)]
        public partial class SDChargeState : SDConsts.SDCommonResult
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDChargeState']/field[@name='OFF']"
            [Register ("OFF")]
            public const int Off = (int) 0;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.bluebird.sled']/class[@name='SDConsts.SDChargeState']/field[@name='ON']"
            [Register ("ON")]
            public const int On = (int) 1;

            /// <summary>
            /// SDChargeState, derived from SDCommonResult, holds Off 0 and On 1. It is partial, and
            /// this getter reads the class's own _members table for SDConsts$SDChargeState.
            /// </summary>
            internal static IntPtr class_ref {
                // Resolves the Java class through _members on first use.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Hidden from the debugger and editor. It points lookups at SDChargeState's table
            /// instead of the base table.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                // Returns the SDChargeState table.
                get { return _members; }
            }

            /// <summary>
            /// Java class used as the threshold for instances of managed subclasses.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Same handle as class_ref.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed threshold type for SDChargeState.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                // ManagedPeerType recorded in _members.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Only the runtime wrapping constructor is given in this part. It adopts an existing
            /// Java SDChargeState handle according to transfer and does not create a Java object.
            /// </summary>
            protected SDChargeState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
        }
    }
}
