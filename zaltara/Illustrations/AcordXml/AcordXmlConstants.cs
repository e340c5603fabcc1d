/*
 * Holds an ErrorCodes enumeration whose members T1001 through T1017 each carry an integer value
 * equal to their number.
 */
namespace zaltara.Illustrations.AcordXml
{
	public class AcordXmlConstants
	{
		public AcordXmlConstants()
		{		
		}

		public enum ErrorCodes : int
		{
			T1001 = 1001,
			T1002 = 1002,
			T1003 = 1003,
			T1004 = 1004,
			T1005 = 1005,
			T1006 = 1006,
			T1007 = 1007,
			T1008 = 1008,
			T1009 = 1009,
			T1010 = 1010,
			T1011 = 1011,
			T1012 = 1012,
			T1013 = 1013,
			T1014 = 1014,
			T1015 = 1015,
			T1016 = 1016,
			T1017 = 1017
		}
	}
}
