/*
 * Models a municipality record: name, province, region code, altitude, ground lightning density
 * and ISTAT code, with Codice kept in the inherited Id. Each constructor builds a localized table
 * of region names, and Regione maps the numeric region code onto it. Copy and Clone duplicate
 * instances, and Clone also carries the identifier over.
 */
using Solrozo.Base.Common;
using Applicazione.Language;

namespace Applicazione.Common
{
    public class Comune : OggettoBase
    {
        readonly string[] regioni;
        private string nome;
        private string provincia;
        private int codiceRegione;
        private int altitudine;
        private double densitaFulminiSuolo;
        private string codiceIstat;

        public Comune()
        {
            // Twenty region names in a fixed order; position i holds the region whose code is i +
            // 1.
            regioni = new string[] { ResRegioni.RegionePiemonte, ResRegioni.RegioneValleDAosta, ResRegioni.RegioneLombardia, ResRegioni.RegioneTrentinoAltoAdige, ResRegioni.RegioneVeneto, ResRegioni.RegioneFriuliVeneziaGiulia, ResRegioni.RegioneLiguria, ResRegioni.RegioneEmiliaRomagna, ResRegioni.RegioneToscana, ResRegioni.RegioneUmbria, ResRegioni.RegioneMarche, ResRegioni.RegioneLazio, ResRegioni.RegioneAbruzzo, ResRegioni.RegioneMolise, ResRegioni.RegioneCampania, ResRegioni.RegionePuglia, ResRegioni.RegioneBasilicata, ResRegioni.RegioneCalabria, ResRegioni.RegioneSicilia, ResRegioni.RegioneSardegna };
            nome = string.Empty;
            provincia = string.Empty;
            codiceIstat = string.Empty;
        }

        public string Nome
        {
            get => nome;
            set => nome = value;
        }

        public string Codice
        {
            get => base.Id;
            set => base.Id = value;
        }

        public string Provincia
        {
            get => provincia;
            set => provincia = value;
        }

        /// <summary>
        /// Adds the province in brackets when it is non-empty: Nome "Milano" with Provincia "MI"
        /// gives "Milano (MI)".
        /// </summary>
        public string NomeExt
        {
            get
            {
                string nomeExt = nome;

                if (provincia.Length > 0)
                {
                    nomeExt += string.Format(" ({0})", provincia);
                }
                return nomeExt;
            }
        }

        public int CodiceRegione
        {
            get => codiceRegione;
            set => codiceRegione = value;
        }

        public string Regione
        {
            // Valid codes run from 1 to 20: code 1 reads regioni[0], while code 0 (the field's
            // default) or anything above 20 throws IndexOutOfRangeException.
            get => regioni[codiceRegione - 1];
        }

        public int Altitudine
        {
            get => altitudine;
            set => altitudine = value;
        }

        public double DensitaFulminiSuolo
        {
            get => densitaFulminiSuolo;
            set => densitaFulminiSuolo = value;
        }

        public string CodiceIstat
        {
            get => codiceIstat;
            set => codiceIstat = value;
        }


        public override string ToString()
        {
            return Nome;
        }

        /// <summary>
        /// Copies name, province, region code, altitude and lightning density from the argument.
        /// The identifier is not touched, which is why Clone sets id separately.
        /// </summary>
        public void Copy(Comune comune)
        {
            nome = comune.nome;
            provincia = comune.Provincia;
            codiceRegione = comune.codiceRegione;
            altitudine = comune.altitudine;
            densitaFulminiSuolo = comune.densitaFulminiSuolo;
        }

        public Comune Clone()
        {
            Comune comune = new Comune();
            comune.Copy(this);
            comune.id = this.id;
            return comune;
        }

    }
}
