using System.Collections.Generic;
using Applicazione.Common.Enums;

namespace Applicazione.Common
{
    /// <summary>
    /// Release rate of one component of each kind, by kind of substance, for the structural
    /// (fugitive) emissions of a room, in kg/s. The figures are the average emission factors of
    /// the US EPA "Protocol for Equipment Leak Emission Estimates" (EPA-453/R-95-017, table 2-4,
    /// oil and gas production: valves, flanges, open-ended lines, others), given there in kg/h
    /// per source.
    /// </summary>
    public static class CoefficientiWG
    {
        private const double Ora = 3600.0;

        private static Dictionary<TipoSostanzaEnum, double> Fattori(double gas, double leggeri, double pesanti)
        {
            return new Dictionary<TipoSostanzaEnum, double>
            {
                [TipoSostanzaEnum.Gas] = gas / Ora,
                [TipoSostanzaEnum.PetroliferiLeggeri] = leggeri / Ora,
                [TipoSostanzaEnum.PetroliferiPesanti] = pesanti / Ora
            };
        }

        public static readonly Dictionary<TipoComponenteEnum, Dictionary<TipoSostanzaEnum, double>> Fitting = new Dictionary<TipoComponenteEnum, Dictionary<TipoSostanzaEnum, double>>
        {
            [TipoComponenteEnum.ValvoleManuali] = Fattori(4.5E-03, 2.5E-03, 8.4E-06),
            [TipoComponenteEnum.ConnessioneFlangia] = Fattori(3.9E-04, 1.1E-04, 3.9E-07),
            [TipoComponenteEnum.DrenaggiIntercettatiDaValvole] = Fattori(2.0E-03, 1.4E-03, 1.4E-04),
            [TipoComponenteEnum.SfiatiIntercettatiDaValvole] = Fattori(2.0E-03, 1.4E-03, 1.4E-04),
            [TipoComponenteEnum.SpurghiIntercettatiDaValvole] = Fattori(2.0E-03, 1.4E-03, 1.4E-04),
            [TipoComponenteEnum.PreseCampioneIntercettateDaValvole] = Fattori(2.0E-03, 1.4E-03, 1.4E-04),
            [TipoComponenteEnum.SfiatiValvoleSicurezzaChiuse] = Fattori(8.8E-03, 7.5E-03, 3.2E-05),
            [TipoComponenteEnum.ValvoleRilascioAtmosferaChiuse] = Fattori(8.8E-03, 7.5E-03, 3.2E-05),
            [TipoComponenteEnum.BoccaportiEPassiDUomo] = Fattori(8.8E-03, 7.5E-03, 3.2E-05),
            [TipoComponenteEnum.BracciDiCarico] = Fattori(8.8E-03, 7.5E-03, 3.2E-05)
        };
    }
}
