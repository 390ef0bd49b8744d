using System;

namespace LorriTra
{
    /// <summary>
    /// Marks a field that the editor fills from the named CSV source; nothing reads it at run time.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public class CSVImporterAttribute : Attribute
    {
        public readonly string fileName;

        public CSVImporterAttribute(string fileName)
        {
            this.fileName = fileName;
        }
    }
}
