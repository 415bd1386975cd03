/*
 * Holds a fixed in-memory roster of five students, each with a name, a first name and two integer
 * notes, which the program reads and filters.
 */
using System.Collections;
using System.Collections.Generic;


namespace Manage_students
{
    class ManageStudents
    {
        /// <summary>
        /// Each student gets exactly two boxed int notes, because the program reads indices 0 and 1
        /// and unboxes them to int.
        /// </summary>
        public List<Student> etudiant = new List<Student>
        {

            new Student{ Nom="Ahmed" , Prenom="azerty", Notes=new ArrayList(){ 2 , 13 } },
            new Student{ Nom="Amine" , Prenom="azerty1", Notes=new ArrayList(){ 13 , 10 } },
            new Student{ Nom="hedi" , Prenom="azerty2", Notes=new ArrayList(){ 11 , 11 } },
            new Student{ Nom="Azmi" , Prenom="azerty6", Notes=new ArrayList(){ 17 , 10 } },
            new Student{ Nom="Othaman" , Prenom="azerty4", Notes=new ArrayList(){ 12 , 10 } }
        };



    }

}
