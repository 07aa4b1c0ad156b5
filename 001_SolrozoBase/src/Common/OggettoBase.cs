using System;

namespace Solrozo.Base.Common
{
    /// <summary>
    /// Base of the saved objects: each one is born with its own unique identifier.
    /// </summary>
    public class OggettoBase
    {
        protected string id;

        public OggettoBase()
        {
            id = Guid.NewGuid().ToString();
        }

        public string Id
        {
            get => id;
            set => id = value;
        }
    }
}
