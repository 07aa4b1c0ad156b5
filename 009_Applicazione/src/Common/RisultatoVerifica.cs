/*
 * Plain data holder for a check result: whether it applies, the reason when it does not, and four
 * Enums.TipoZona values, a Zona and a ZonaPresente for each of the Monte and Valle sides.
 */
namespace Applicazione.Common
{
    public class RisultatoVerifica
    {
        public RisultatoVerifica()
        {
        }

        public bool Applicabile
        {
            get;set;
        }
        public Enums.TipoZona ZonaMonte
        {
            get; set;
        }
        public Enums.TipoZona ZonaValle
        {
            get; set;
        }
        public Enums.TipoZona ZonaPresenteMonte
        {
            get; set;
        }
        public Enums.TipoZona ZonaPresenteValle
        {
            get; set;
        }

        public string MotivoNonApplicabile
        {
            get;set;
        }

    }
}
