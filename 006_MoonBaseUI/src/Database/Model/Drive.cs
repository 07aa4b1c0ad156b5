namespace MoonBaseUI.Database.Model
{
    public class Drive
    {
        public int Id { get; set; }
        public string Letter { get; set; }
        public string Name { get; set; }
        public string ServerName { get; set; }

        /// <summary>
        /// "Name (L:)": the menu of drives reads the letter back from the parentheses.
        /// </summary>
        public override string ToString()
        {
            return Name + " (" + Letter + ":)";
        }
    }

    /// <summary>
    /// A drive with the local path its files are mapped to.
    /// </summary>
    public class MappedDrive : Drive
    {
        public string Path { get; set; }
    }
}
