/*
 * Pairs a drawing type with an optional untyped payload for export; both are fixed in the
 * constructor and exposed read-only.
 */
using System;

namespace Applicazione.RTF
{
    public class ExportDrawingInfo
    {
        // Dichiarazione
        public enum TipiDisegno { UNKNOWN, SCHEMA }

        // Dichiarazione
        private readonly ExportDrawingInfo.TipiDisegno tipoDisegno;
        /// <summary>
        /// Untyped payload, null when the one-argument constructor is used, so readers must check
        /// it before casting.
        /// </summary>
        private readonly Object data;

        // Costruttore
        public ExportDrawingInfo(TipiDisegno tipoDisegno, Object data)
        {
            // Assegna le variabili
            this.tipoDisegno = tipoDisegno;
            this.data = data;
        }

        // Costruttore
        public ExportDrawingInfo(TipiDisegno tipoDisegno) : this(tipoDisegno, null)
        {
        }

        // Proprietà
        public TipiDisegno TipoDisegno
        {
            get { return tipoDisegno; }
        }

        // Proprietà
        public Object Data
        {
            get { return data; }
        }
    }
}
