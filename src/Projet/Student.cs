/*
 * A student record with two name strings and an untyped list of notes.
 */
using System.Collections;


namespace Manage_students
{
    class Student
    {
        public string Nom { get; set; }
        public string Prenom { get; set; }
        
        /// <summary>
        /// Readers unbox entries to int, so only ints belong here.
        /// </summary>
        public ArrayList Notes = new ArrayList();

    }
}
