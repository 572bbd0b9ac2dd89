/*
 * Holds the static state of a Visual Basic standard module, in the form of string, short and int
 * fields plus two groups of seven ArrayList fields and twelve fixed-length string holders. Every
 * field is static, so all code of this class reads and writes the same single copy for the life of
 * the process. The StandardModule attribute lets Visual Basic code use these public members
 * without naming the class.
 */
namespace ntGrade2_GER
{
	using System.Collections;
	using KurzschriftDHelper;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	
    [StandardModule]
	internal sealed partial class bks2txt_bas
	{
        public static string b;
        public static int AnfangGroß;
        private static string BLen;
        public static int Dauergroß;
        public static int Euroaktiv;
        private static short DatLst;
        /// <summary>
        /// The ArrayList fields e2 to e8 have no initializer, so each stays null until code assigns
        /// it, and any call on one before then throws a NullReferenceException.
        /// </summary>
        public static ArrayList e2;
        public static ArrayList e3;
        public static ArrayList e4;
        public static ArrayList e5;
        public static ArrayList e6;
        public static ArrayList e7;
        public static ArrayList e8;
        private static short Gedankenstrich;
        private static short i;
        private static short iW;
        private static short j;
        private static string Konso;
        /// <summary>
        /// The l2 to l8 lists are also declared without an initializer and are null until assigned.
        /// </summary>
        public static ArrayList l2;
        public static ArrayList l3;
        public static ArrayList l4;
        public static ArrayList l5;
        public static ArrayList l6;
        public static ArrayList l7;
        public static ArrayList l8;
        public static string Liste;
        private static string LSTWort;
        private static string Ns;
        private static string RWort;
        private static string SatzZeichen;
        private static string SatzZeichen2;
        private static short tf;
        private static short tf0;
        private static string tmp;
        public static string TxtStr;
        private static string Vokal;
        private static string VordemWort;
        private static string Vs;
        private static short WKS;
        public static short WLen;
        private static string wort;
        private static string Wortteil;
        private static short x;
        private static short xx;
        private static string ÜW;
        /// <summary>
        /// Each clsMyFixedString is created once, when the class is first initialized, with the
        /// length given to its constructor. The lengths here run from 1 to 10, and z, z0 and
        /// Einzeichen all have length 1.
        /// </summary>
        private static clsMyFixedString Acht = new clsMyFixedString(8);
        private static clsMyFixedString Einzeichen = new clsMyFixedString(1);
        private static clsMyFixedString Drei = new clsMyFixedString(3);
        private static clsMyFixedString Fünf = new clsMyFixedString(5);
        private static clsMyFixedString Neun = new clsMyFixedString(9);
        private static clsMyFixedString Sechs = new clsMyFixedString(6);
        private static clsMyFixedString Sieben = new clsMyFixedString(7);
        private static clsMyFixedString vier = new clsMyFixedString(4);
        private static clsMyFixedString z = new clsMyFixedString(1);
        private static clsMyFixedString Zehn = new clsMyFixedString(10);
        private static clsMyFixedString z0 = new clsMyFixedString(1);
        private static clsMyFixedString Zwei = new clsMyFixedString(2);
	}
}
