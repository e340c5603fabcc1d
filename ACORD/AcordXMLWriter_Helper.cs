/*
 * Declares a class whose only state is one private Hashtable.
 */
using System.Collections;

    public class AcordXMLWriter_Helper
    {
        /// <summary>
        /// Hashtable stores untyped objects, so any reads need casts.
        /// </summary>
        private Hashtable htELISt = new Hashtable();
    }
