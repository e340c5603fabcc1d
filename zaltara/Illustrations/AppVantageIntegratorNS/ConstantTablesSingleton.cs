/*
 * Builds two fixed lookup tables on first request and caches each in a static field, handing them
 * out through one lazily created instance. The mortality table ties a percentage to its display
 * text, a TC name, a TC value and a TC description. The death benefit table ties a plan code to a
 * TC value of 1 or 2. After the first call to a getter, every later call returns the same
 * DataTable object, so any change a caller makes to it is seen by all other callers.
 */
using System;
using System.Data;

namespace zaltara.Illustrations.AppVantageIntegratorNS
{
    public class ConstantTablesSingleton
    {
        private static ConstantTablesSingleton instance;

        /// <summary>
        /// Both tables stay null until their getter first runs, then live for the rest of the
        /// process in these static fields, shared by every caller.
        /// </summary>
        private static DataTable permDataTable = null;
        private static DataTable deathBenefitTable = null;

        /// <summary>
        /// Private constructor.
        /// Used to restrict the instantiation of objects using New
        /// </summary>
        private ConstantTablesSingleton(){}
        
        public static ConstantTablesSingleton Instance
        {
            get
            {
                // The instance is created on first access to this property. It holds no state of
                // its own, because both tables are static fields.
                if (instance == null)
                {
                    instance = new ConstantTablesSingleton();
                }
                return instance;
            }
        }

        /// <summary>
        /// Method to return a hard coded PERM DataTable.
        /// </summary>
        /// <returns>PERM DataTable</returns>
        public DataTable GetPermDataTable()
        {
            	// The table is filled only on the first call; later calls skip straight to the
            	// return with the cached table.
            	if (permDataTable == null)
            	{
                    permDataTable = new DataTable();
                    
                    permDataTable.Columns.Add("mortality percent",typeof(double));
                    permDataTable.Columns.Add("LIFEVIEW Mortality % Description", typeof(string));
                    permDataTable.Columns.Add("TC Name", typeof(string));
                    // TC values run 1 through 20 in the same order as the percentages, so they
                    // also sort by mortality level. For example, 137.5 maps to TC name AA and
                    // value 3.
                    permDataTable.Columns.Add("TC Value", typeof(int));
                    permDataTable.Columns.Add("TC Description", typeof(string));
        					    			
                    // These float literals are stored in the double column. Each value here, such
                    // as 137.5f, is exactly representable, so it reads back unchanged as a double.
                    permDataTable.Rows.Add(100.0f, "100.0%", "None", 1, "");
                    permDataTable.Rows.Add(125.0f, "125.0%", "A", 2, "125%");
                    permDataTable.Rows.Add(137.5f, "137.5%", "AA", 3, "137.50%");
                    permDataTable.Rows.Add(150.0f, "150.0%", "B", 4, "150%");
                    permDataTable.Rows.Add(162.5f, "162.5%", "BB", 5, "162.50%");
                    permDataTable.Rows.Add(175.0f, "175.0%", "C", 6, "175%");
                    permDataTable.Rows.Add(200.0f, "200.0%", "D", 7, "200%");
                    permDataTable.Rows.Add(225.0f, "225.0%", "E", 8, "225%");
                    permDataTable.Rows.Add(250.0f, "250.0%", "F", 9, "250%");
                    permDataTable.Rows.Add(275.0f, "275.0%", "G", 10, "275%");
                    permDataTable.Rows.Add(300.0f, "300.0%", "H", 11, "300%");
                    permDataTable.Rows.Add(325.0f, "325.0%", "I", 12, "325%");
                    permDataTable.Rows.Add(350.0f, "350.0%", "J", 13, "350%");
                    permDataTable.Rows.Add(375.0f, "375.0%", "K", 14, "375%");
                    permDataTable.Rows.Add(400.0f, "400.0%", "L", 15, "400%");
                    permDataTable.Rows.Add(425.0f, "425.0%", "M", 16, "425%");
                    permDataTable.Rows.Add(450.0f, "450.0%", "None", 17, "450%");
                    permDataTable.Rows.Add(475.0f, "475.0%", "O", 18, "475%");
                    permDataTable.Rows.Add(500.0f, "500.0%", "P", 19, "500%");
                    // This last row stands for the "> 500.0%" band. It has an empty TC name and a
                    // percentage of 500.1, just past the 500.0 row.
                    permDataTable.Rows.Add(500.1, "> 500.0%", "", 20, "Uninsurable and/or declined");
            	}
            	return permDataTable;
        }

        /// <summary>
        /// Method to return a hard coded DeathBenefitType DataTable.
        /// </summary>
        			/// <returns>DataTable</returns>
        public DataTable GetDeathBenefitTable()
        {
           
            	if (deathBenefitTable == null)
            	{
                    deathBenefitTable = new DataTable();
                    // Type.GetType("System.String") resolves to the same type as typeof(string),
                    // so the plan code column holds ordinary strings.
                    Type typeOfString = System.Type.GetType("System.String");
        					
                    // No primary key is set on either table, so lookups must scan the rows or use
                    // Select.
                    deathBenefitTable.Columns.Add("plan code" ,typeOfString);
                    deathBenefitTable.Columns.Add("TC Value" ,typeof(int));
                    
                    // Codes with A as their fifth character map to 2 and all other codes map to 1.
                    // For example, EAV7F1 gives 1 and EAV7A1 gives 2. In "PRFL 2" the fifth
                    // character is a space, so it gives 1, while PRFLA2 gives 2.
                    deathBenefitTable.Rows.Add("EAV7F1", 1);
                    deathBenefitTable.Rows.Add("EAV7F5", 1);
                    deathBenefitTable.Rows.Add("EAV7F3", 1);
                    deathBenefitTable.Rows.Add("EAV7F4", 1);
                    deathBenefitTable.Rows.Add("EAV7F6", 1);
                    deathBenefitTable.Rows.Add("EAV7A1", 2);
                    deathBenefitTable.Rows.Add("EAV7A5", 2);
                    deathBenefitTable.Rows.Add("EAV7A3", 2);
                    deathBenefitTable.Rows.Add("EAV7A4", 2);
                    deathBenefitTable.Rows.Add("EAV7A6", 2);
                    deathBenefitTable.Rows.Add("EAN7F1", 1);
                    deathBenefitTable.Rows.Add("EAN7F5", 1);
                    deathBenefitTable.Rows.Add("EAN7F3", 1);
                    deathBenefitTable.Rows.Add("EAN7F4", 1);
                    deathBenefitTable.Rows.Add("EAN7F6", 1);
                    deathBenefitTable.Rows.Add("EAN7A1", 2);
                    deathBenefitTable.Rows.Add("EAN7A5", 2);
                    deathBenefitTable.Rows.Add("EAN7A3", 2);
                    deathBenefitTable.Rows.Add("EAN7A4", 2);
                    deathBenefitTable.Rows.Add("EAN7A6", 2);
                    deathBenefitTable.Rows.Add("WAV7F1", 1);
                    deathBenefitTable.Rows.Add("WAV7F5", 1);
                    deathBenefitTable.Rows.Add("WAV7F3", 1);
                    deathBenefitTable.Rows.Add("WAV7F4", 1);
                    deathBenefitTable.Rows.Add("WAV7F6", 1);
                    deathBenefitTable.Rows.Add("WAV7A1", 2);
                    deathBenefitTable.Rows.Add("WAV7A5", 2);
                    deathBenefitTable.Rows.Add("WAV7A3", 2);
                    deathBenefitTable.Rows.Add("WAV7A4", 2);
                    deathBenefitTable.Rows.Add("WAV7A6", 2);
                    deathBenefitTable.Rows.Add("PRFL 2", 1);
                    deathBenefitTable.Rows.Add("PRFI 2", 1);
                    deathBenefitTable.Rows.Add("PRLI 2", 1);
                    deathBenefitTable.Rows.Add("PRFLA2", 2);
                    deathBenefitTable.Rows.Add("PRFIA2", 2);
                    deathBenefitTable.Rows.Add("PRLIA2", 2);
            	}
            	return deathBenefitTable;
        }
    }
}
