/*
 * Holds a record made of an identifier, a description and three integers as settable properties,
 * each property reading and writing its own private field directly with no checks.
 */
namespace Belnolia.Client.Supervisor
{
public class Sample
    {
        private string _id;
        private string _description;
        /// <summary>
        /// Until a setter runs, these three integers are zero and the two strings above are null.
        /// </summary>
        private int _numeric1, _numeric2, _numeric3;
        public string Id
        {
            get { return _id;}
            set {_id = value;}
        }
        public string Description
        {
            get { return _description;}
            set { _description = value;}            
        }
        public int Numeric1
        {
            get { return _numeric1;}
            set { _numeric1 = value;}            
        }
        public int Numeric2
        {
            get { return _numeric2;}
            set { _numeric2 = value;}            
        }
        public int Numeric3
        {
            get { return _numeric3;}
            set { _numeric3 = value;}            
        }        
    }    
}    
