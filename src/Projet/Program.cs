/*
 * Builds the roster, then filters it lazily with LINQ on note thresholds and prints the matching
 * names; the filters only run when the foreach loops enumerate them.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace Manage_students
{
    class Program
    {
        static void Main(string[] args)
        {


            var p = new ManageStudents();
            var tmp = p.etudiant;

            // Keeps students whose first note is above 10, so Ahmed (2) is dropped and Amine,
            // hedi, Azmi and Othaman remain.
            IEnumerable<Student> Answer = tmp.Where(

                student => (int)student.Notes[0] > 10
                );

            // Adds a second-note check below 19; every second note here is at most 13, so the same
            // four students pass.
            IEnumerable<Student> result2 = tmp.Where(

                        alt => (int)alt.Notes[0] > 10
                        ).Where(

                                    alt => (int)alt.Notes[1] < 19
                        );


            foreach (Student x in result2)
            {
                Console.WriteLine(x.Nom);
            }



            foreach (Student x in Answer)
            {
                Console.WriteLine(x.Nom);
            }

            // Keeps the console open until a key is pressed.
            Console.ReadKey();
        }
    }
}
