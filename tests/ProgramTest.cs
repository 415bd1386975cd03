/*
 * Starts Projet.dll in a child dotnet process and asserts that its output is the four names listed
 * twice.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Manage_students
{
    public class ProgramTest
    {
        [Fact]
        public void MainListeLesEtudiants()
        {
            var info = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "Projet.dll"));
            info.RedirectStandardInput = true;
            info.RedirectStandardOutput = true;
            info.RedirectStandardError = true;

            using var p = Process.Start(info);
            // Reading to the end before WaitForExit keeps a full output pipe from stalling the
            // child.
            string sortie = p.StandardOutput.ReadToEnd();
            p.WaitForExit();

            string liste = "Amine\nhedi\nAzmi\nOthaman\n";
            // CRLF becomes LF so either platform's newlines match.
            Assert.Equal(liste + liste, sortie.Replace("\r\n", "\n"));
        }
    }
}
