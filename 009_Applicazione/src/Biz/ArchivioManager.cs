/*
 * Holds the substances and style groups of one archive kept in a temporary folder, and reads and
 * writes them through SostanzeStream and StylesStream. Load must run first, because it records the
 * folder and the archive kind that Save and the two path properties rely on. Style groups are
 * loaded and saved only when the archive is not flagged as the program archive. For a program
 * archive, substances are saved only when ApplicationInfo.IsInternalVersion is true.
 */
using System;
using System.Collections.Generic;
using Applicazione.Sostanze.Common;
using Solrozo.TEControl.Styles.Common;
using System.IO;
using Applicazione.DAL;
using Applicazione.Resources;
using static Applicazione.Global.Core;

namespace Applicazione.Biz
{
	public class ArchivioManager
	{

		#region Enum

		public enum ArchivioOrigine
		{
			PROGRAMMA,
			UTENTE,
			DOCUMENTO
		}

        public enum ArchiviWizard
        {
            UTENTE_PROGRAMMA,
            PROGRAMMA,
            UTENTE
        }
        #endregion

		#region Fields

		private string tempFolderPath;
		private bool isArchivioProgramma;
		private List<SostanzaArchivio> listaSostanze;
		private List<StyleGroup> listaStili;

		#endregion

		#region Constructor

		public ArchivioManager()
		{
			tempFolderPath =  string.Empty;
            isArchivioProgramma = false;
			listaSostanze = new List<SostanzaArchivio>();
			listaStili = new List<StyleGroup>();
        }

		#endregion

		#region Properties

		/// <summary>
		/// tempFolderPath is empty until Load runs, so before then Path.Combine returns only the
		/// bare file name.
		/// </summary>
		private string FilePathSostanze
		{
			get { return Path.Combine(tempFolderPath, FileArchivio.FileSostanze); }
		}

		private string FileStili
		{
			get { return Path.Combine(tempFolderPath, FileArchivio.FileStili); }
		}

		public List<SostanzaArchivio> ListaSostanze
		{
			get { return listaSostanze; }
			set { listaSostanze = value; }
		}

		public List<StyleGroup> ListaStili
		{
			get { return listaStili; }
			set { listaStili = value; }
		}				

		#endregion

		#region Internal Methods

		internal void Load(string tempFolderPath, bool isArchivioProgramma)
		{
			this.tempFolderPath = tempFolderPath;
            this.isArchivioProgramma = isArchivioProgramma;

			// carico le sostanze
			listaSostanze.Clear();
			SostanzeStream stream = new SostanzeStream();
			// The Clear above empties the list instance a caller may still hold from
			// ListaSostanze; the field then points to the new list the stream returns.
			listaSostanze = stream.Load(FilePathSostanze);

			// i ramificati non devono poter caricare gli stili, modificarli ed hccaricarli 
			if (!isArchivioProgramma)
			{
				StylesStream streamStili = new StylesStream();
				listaStili = streamStili.Load(FileStili);
			}
		}

		internal void Save()
		{
			// Worked cases: an internal version with a program archive saves substances only; any
			// version with a non-program archive saves both files; a non-internal version with a
			// program archive writes nothing.
			if (ApplicationInfo.IsInternalVersion || !isArchivioProgramma)
			{
				SostanzeStream stream = new SostanzeStream();
				stream.Save(FilePathSostanze, listaSostanze);

				if (!isArchivioProgramma)
				{
					StylesStream streamStili = new StylesStream();
					streamStili.Save(FileStili, listaStili);
				}
			}
		}

        
        #endregion

    }
}
