using System;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Common.Enums;
using Applicazione.Sostanze.Common;
using Xunit;

namespace Solrozo.Tests.Applicazione
{
    /// <summary>
    /// The figures the editors show, on numbers worked out by hand from the formulas (20 °C, 101325 Pa).
    /// </summary>
    public class CalcoliTests
    {
        [Fact]
        public void ZoneFiguresAreFoundInTheImageMap()
        {
            SorgenteEmissione pozza = Sorgente(Toluene, TipoEmissione.PozzaAreaNota);
            var zona = new ZonaPericolosa { Ambiente = pozza.Ambiente, SorgenteEmissione = pozza };
            zona.InitImageDictionary();
            // The map is keyed by shape then zone.
            Assert.Equal("PozzaZ1", zona.GetNomeFigura(TipoZona.Z1));
            Assert.Equal("PozzaTrascurabile", zona.GetNomeFigura(TipoZona.Z1_Trascurabile));
            // Good dilution, medium availability and a secondary grade give Z2_NE, drawn with its negligible part.
            Assert.Equal("PozzaZNEZ2", zona.GetNomeFigura(zona.DeterminaZona(TipoGradoEmissione.Secondo, TipoDiluizione.Buona, TipiDisponibilitaVentilazione.Media, false)));
            Assert.Equal("PozzaZNEZ1", zona.GetNomeFigura(TipoZona.Z1_NE));
            // Superiore9 dilution with a first-grade source gives Z0_Z1, drawn with the Z0 figure.
            Assert.NotNull(zona.GetZone3135(TipoGradoEmissione.Primo, TipoDiluizione.Superiore9, TipoDiluizione.Superiore9, TipiDisponibilitaVentilazione.Buona, TipiDisponibilitaVentilazione.Buona));
            pozza.TipoEmissione = TipoEmissione.ContenitoreAreaNotaSupNonCostante;
            Assert.Contains(zona.GetNomeFigura(TipoZona.Z1), zona.MappaFigureZona.Keys);

            // A gas jet well above the floor is not deformed: its figure follows the shape chosen.
            SorgenteEmissione getto = Sorgente(Toluene, TipoEmissione.EmissioneGasVapore);
            getto.DistanzaPavimento = 3;
            var zonaGetto = new ZonaPericolosa { Ambiente = getto.Ambiente, SorgenteEmissione = getto, a = 1, FiguraGeometrica = TipoFiguraGeometrica.Cilindrica };
            Assert.False(zonaGetto.IsDeformazioneZona);
            Assert.Equal("CuneoZ1", zonaGetto.GetNomeFigura(TipoZona.Z1));
            // Below the quota a it is deformed, and laps the floor.
            getto.DistanzaPavimento = 0.5;
            Assert.True(zonaGetto.IsDeformazioneZona);
            Assert.Equal("LambisceSuolo", zonaGetto.GetNomeFigura(TipoZona.Z1));
        }

        private readonly HelperCalcoloEmissione helper = new HelperCalcoloEmissione();

        private static readonly SostanzaArchivio Metano = new SostanzaArchivio { Nome = "Metano", MassaMolare = 16.04, RappCaloriSpecifici = 1.31, LeLv = 0.0293, DensitaRelativa = 0.55 };
        private static readonly SostanzaArchivio Toluene = new SostanzaArchivio { Nome = "Toluene", MassaMolare = 92.14, MassaVolumica = 867, LeLv = 0.0383, DensitaRelativa = 3.18 };
        private static readonly SostanzaArchivio Propano = new SostanzaArchivio { Nome = "Propano", MassaMolare = 44.1, MassaVolumica = 582, TempEbollizione = -42.1, CaloreLatente = 426000, CalSpecifico = 2500 };
        private static readonly SostanzaArchivio Esano = new SostanzaArchivio { Nome = "n-Esano", MassaMolare = 86.18, LeLv = 0.0358, TempEbollizione = 68.7, CaloreLatente = 335000, DensitaRelativa = 2 };

        /// <summary>A source in a closed room of 250 m³ ventilated with 0.5 m³/s, the only source of the room.</summary>
        private static SorgenteEmissione Sorgente(SostanzaArchivio sostanza, TipoEmissione tipo)
        {
            var ambiente = new Ambiente { VolumeLibero = 250 };
            ambiente.Ventilazione.VentilazionePrimaria.PortataAriaVentilazione = 0.5;
            var sorgente = new SorgenteEmissione { Ambiente = ambiente, Sostanza = sostanza, TipoEmissione = tipo, TipoEmissioneLiquidoVapore = TipoEmissione.Default, TemperaturaSostanza = 20 };
            ambiente.SorgentiEmissione.Sorgenti.Add(sorgente);
            return sorgente;
        }

        [Fact]
        public void EmissionRatesOfJetsPoolsAndContainers()
        {
            // Gas jet, choked above p* = 101325·1.155^4.226 = 186284 Pa: Cd·A·p·sqrt(γ·M/(z·831·T)·(2/(γ+1))^((γ+1)/(γ−1))).
            SorgenteEmissione gas = Sorgente(Metano, TipoEmissione.EmissioneGasVapore);
            gas.CoefficienteAfflusso = 0.75; gas.AreaForoEmissione = 10; gas.PressionePa = 500000; gas.FattoreCompressione = 1;
            Assert.Equal(0.02036416, helper.EmissioneVaporeGas(gas), 7);
            // Below p* the subsonic formula.
            gas.PressionePa = 150000;
            Assert.Equal(0.00585851, helper.EmissioneVaporeGas(gas), 7);

            // Liquid jet: Cd·A·sqrt(2·ρ·Δp) = 0.65·5e-6·sqrt(2·867·198675).
            SorgenteEmissione liquido = Sorgente(Toluene, TipoEmissione.EmissioneLiquido);
            liquido.CoefficienteAfflusso = 0.65; liquido.AreaForoEmissione = 5; liquido.PressionePa = 300000;
            Assert.Equal(0.06032253, helper.EmissioneLiquido(liquido), 7);

            // Two-phase jet: flash fraction 2500/426000·62.1 = 0.364, so 0.33 of the flow is vapour;
            // Ln = 0.5 m gives the factor 1.14 on the flow Cd·A·sqrt(2·ρ·1.14·Δp).
            SorgenteEmissione bifase = Sorgente(Propano, TipoEmissione.EmissioneGasVaporeLiquido);
            bifase.CoefficienteAfflusso = 0.8; bifase.AreaForoEmissione = 2; bifase.PressionePa = 800000; bifase.LunghezzaFuoriuscita = 0.5; bifase.TemperaturaSostanzaPrimaFase = 20;
            var (liquida, vapore, totale) = helper.EmissioneGasVaporeLiquido(bifase);
            Assert.Equal(0.03264084, liquida, 7);
            Assert.Equal(0.01607683, vapore, 7);
            Assert.Equal(0.04871767, totale, 7);

            // Pool in a container, at the boiling point (vapour pressure 101325 Pa), wind 0.5 m/s from
            // the primary ventilation of a building: 0.00669·288^1.5·0.5^0.78·2·101325·sqrt(86.18)/(831·341.7).
            SorgenteEmissione pozza = Sorgente(Esano, TipoEmissione.ContenitoreAreaNotaLambita);
            pozza.Ambiente.TipoAmbiente = TipoAmbiente.AltriEdifici;
            pozza.Ambiente.Ventilazione.VentilazionePrimaria.VelocitaUw = 0.5;
            pozza.FSE = 1; pozza.AreaSuperficieLiquido = 2; pozza.TemperaturaSostanza = 68.7;
            Assert.Equal(126.1581, helper.ContenitorePozzaLambita(pozza), 4);
            // At 20 °C the vapour pressure from boiling point and latent heat is 18743 Pa.
            pozza.TemperaturaSostanza = 20;
            Assert.Equal(18743.2, Esano.CalcolaTensioneDiVapore(pozza), 1);
        }

        [Fact]
        public void ReleaseDilutionAndDilutionTimeOfARoom()
        {
            // One continuous source of 0.001 kg/s of toluene: ρ = 101325·92.14/(831·293) = 38.344 kg/m³.
            SorgenteEmissione sorgente = Sorgente(Toluene, TipoEmissione.ContenitoreAreaNotaLambita);
            sorgente.GradoEmissione = TipoGradoEmissione.Continuo;
            sorgente.RisWG = 0.001;
            // Release rate Qc = W/(ρ·LEL)·kw.
            Assert.Equal(6.80934e-4, helper.CalcolaQC(sorgente), 8);
            // Xb = Qg/(Qg + Q1) with Qg = W/ρ and Q1 = 0.5 m³/s.
            Assert.Equal(5.21568e-5, helper.CalcolaXb(sorgente, TipoGradoEmissione.Continuo, 0.5, 0.002), 9);
            // td = f/C·ln(Xb/Xlim), C = 0.5/250 = 0.002 1/s, Xlim = 0.0383·0.25·10/(831·293.15).
            var parametri = new ParametriGenerali();
            Assert.Equal(2444.04, helper.CalcolaTdVentilazionePrimaria(parametri, sorgente, TipoGradoEmissione.Continuo), 2);
            Assert.Equal(2444.04, sorgente.GetVentilazionePrimaria().TempoDiluizione, 2);
            // Qmin = W/(ρ·LEL)·T, with ρ = p·M/(82.057·T) = 388.114 at 293.15 K.
            Assert.Equal(0.0197211, sorgente.GetQmin(0.001), 7);
            // The verdict on Xb is a hidden message: it stops there.
            var e = Assert.Throws<NotSupportedException>(() => helper.ClassificaXb(parametri, sorgente, TipoDiluizione.Buona, TipoGradoEmissione.Continuo, 0.5, 0.002));
            Assert.Contains("Hidden data is not shipped", e.Message);

            // Dilution class for Qc = 1: good above 1.92, poor below 0.358, medium between, none without data.
            Assert.Equal(TipoDiluizione.Buona, helper.ClassificaDiluizione(1, 2));
            Assert.Equal(TipoDiluizione.Media, helper.ClassificaDiluizione(1, 1));
            Assert.Equal(TipoDiluizione.Scarsa, helper.ClassificaDiluizione(1, 0.3));
            Assert.Equal(TipoDiluizione.Null, helper.ClassificaDiluizione(0, 1));

            // Two secondary sources, gas and liquid: each adds its own phase's flow, 0.001 + 0.002 kg/s.
            SorgenteEmissione gas = Sorgente(Toluene, TipoEmissione.ContenitoreAreaNotaLambita);
            gas.GradoEmissione = TipoGradoEmissione.Secondo; gas.RisWG = 0.001; gas.FSE = 1;
            var liquido = new SorgenteEmissione { Ambiente = gas.Ambiente, Sostanza = Toluene, TipoEmissione = TipoEmissione.EmissioneLiquido, GradoEmissione = TipoGradoEmissione.Secondo, Fase = TipoFase.Liquida, RisultatoFrazioneLiquida = 0.002, FSE = 1 };
            gas.Ambiente.SorgentiEmissione.Sorgenti.Add(liquido);
            Assert.Equal(1.564542e-4, helper.CalcolaXb(gas, TipoGradoEmissione.Secondo, 0.5, 0.002), 9);
        }

        [Fact]
        public void HazardousDistanceByBothStandards()
        {
            // IEC 60079-10-1 chart, heavy gas line for a pool: log Dz = 1.1·log Qc + 0.7.
            SorgenteEmissione sorgente = Sorgente(Toluene, TipoEmissione.ContenitoreAreaNotaLambita);
            sorgente.GradoEmissione = TipoGradoEmissione.Continuo;
            sorgente.RisWG = 0.001;
            Assert.Equal(0.00164595, helper.CalcolaDz60079(sorgente), 8);
            Assert.Equal(TipoCurvaGas.Denso, sorgente.CurvaGas);

            // CEI 31-35 for a pool (kz = 1 in a saturated furnace building, vapour pressure 101325 Pa):
            // (p·0.001)^0.1·M^0.5·(k·LEL)^0.5·A^0.05·(10 − uw/fSE) − 20, with uw/fSE = 0.4/0.08.
            SorgenteEmissione pozza = Sorgente(Esano, TipoEmissione.ContenitoreAreaNotaLambita);
            pozza.Ambiente.TipoAmbiente = TipoAmbiente.EdificioForniSaturazione;
            pozza.TemperaturaSostanza = 68.7; pozza.AreaSuperficieLiquido = 2;
            Assert.Equal(302.6435, helper.CalcolaDZ3135(new ParametriGenerali(), pozza, new ZonaPericolosa(), 0.4), 4);
            // A free gas jet: 6e-3·(p·A)^0.3·kz/(k·LEL)·M^0.2 − 20, with A = 10 mm² = 1e-5 m².
            SorgenteEmissione getto = Sorgente(Metano, TipoEmissione.EmissioneGasVapore);
            getto.Ambiente.TipoAmbiente = TipoAmbiente.EdificioForniSaturazione;
            getto.PressionePa = 500000; getto.AreaForoEmissione = 10;
            Assert.Equal(-19.998844, helper.CalcolaDZ3135(new ParametriGenerali(), getto, new ZonaPericolosa(), 0.4), 6);
        }

        [Fact]
        public void VolumeOfTheZoneAroundAContainer()
        {
            // Liquid area π (radius 1), container 0.5 m, a = 2 and b = a/ρrel = 1: 1.4·3³·1.5 − 0.5·(0.5 + 0.002).
            SorgenteEmissione sorgente = Sorgente(Esano, TipoEmissione.ContenitoreAreaNotaLambita);
            sorgente.AreaSuperficieLiquido = Math.PI; sorgente.AltezzaContenitore = 0.5; sorgente.TipoPavimento = TipoPavimento.CalcestruzzoNonArmato;
            var zona = new ZonaPericolosa { a = 2, aResidua = 1 };
            helper.CalcoloVzContenitore(sorgente, zona);
            Assert.Equal(1, zona.b, 9);
            Assert.Equal(56.449, zona.Vz, 6);
            Assert.Equal(10.949, zona.VzResidua, 6);

            // A gas jet deformed by the floor, by CEI 31-35: b = 2a for both zones, 1.4·b³·a.
            SorgenteEmissione getto = Sorgente(Metano, TipoEmissione.EmissioneGasVapore);
            getto.DistanzaPavimento = 0.5;
            var zonaGetto = new ZonaPericolosa(TipoNormativaCalcolo.Norma3135) { SorgenteEmissione = getto, a = 1, aResidua = 3, FiguraGeometrica = TipoFiguraGeometrica.Cilindrica };
            helper.CalcoloVzContenitore(getto, zonaGetto);
            Assert.Equal(11.2, zonaGetto.Vz, 6);
            Assert.Equal(907.2, zonaGetto.VzResidua, 6);
        }

        [Fact]
        public void AirFlowsThroughOpenings()
        {
            var ventilazione = new Ambiente().Ventilazione;
            ventilazione.Uw = 1; ventilazione.Cd = 0.61; ventilazione.AreaAperturaA = 2; ventilazione.AreaAperturaA1 = 2; ventilazione.AreaAperturaA2 = 2;
            ventilazione.TempMedInterna = 25; ventilazione.TempMedEsterna = 15; ventilazione.DimensioneL = 3;
            // One opening in the wind: 0.827·A·uw.
            Assert.Equal(1.654, helper.AperturaVentilazioneSingola(ventilazione), 6);
            // Chimney effect through one opening: 0.61·A/2·sqrt(ΔT·g·L/Tmean) = 0.61·sqrt(10·9.81·3/293).
            Assert.Equal(0.611352, helper.PortataAriaEffettoCaminoSingola(ventilazione), 6);
            // Wind through two openings in series: Cd·A1A2/sqrt(A1²+A2²)·uw·sqrt(2.25).
            Assert.Equal(1.294005, helper.PortataAriaSpintaVento60079(ventilazione), 6);
        }

        [Fact]
        public void ZoneDownstreamOfAnOpening()
        {
            var apertura = new Apertura();
            Assert.Equal(TipoZona.Z, apertura.CalcolaZonaValle(TipoZona.X, TipoApertura.B, TipoAmbiente.Chiuso));
            Assert.Equal(TipoZona.X, apertura.CalcolaZonaValle(TipoZona.X, TipoApertura.B, TipoAmbiente.Aperto));
            Assert.Equal(TipoZona.Y, apertura.CalcolaZonaValle(TipoZona.X, TipoApertura.C, TipoAmbiente.Chiuso));
            Assert.Equal(TipoZona.Z, apertura.CalcolaZonaValle(TipoZona.Y, TipoApertura.A, TipoAmbiente.Chiuso));
            Assert.Equal(TipoZona.Y, apertura.CalcolaZonaValle(TipoZona.Y, TipoApertura.D, TipoAmbiente.Chiuso));
        }

        [Fact]
        public void ZoneFromDilutionAvailabilityAndGrade()
        {
            var zona = new ZonaPericolosa();
            Assert.Equal(TipoZona.Z0_Z2, zona.DeterminaZona(TipoGradoEmissione.Secondo, TipoDiluizione.Superiore9, TipiDisponibilitaVentilazione.Buona, false));
            Assert.Equal(TipoZona.Z1_NE, zona.DeterminaZona(TipoGradoEmissione.Primo, TipoDiluizione.Da975AMinoUguale9, TipiDisponibilitaVentilazione.Media, false));
            Assert.Equal(TipoZona.Z1_Z0, zona.DeterminaZona(TipoGradoEmissione.Primo, TipoDiluizione.Buona, TipiDisponibilitaVentilazione.Media, false));
            zona.Trascurabile = true;
            Assert.Equal(TipoZona.NE_Z0, zona.DeterminaZona(TipoGradoEmissione.Primo, TipoDiluizione.Buona, TipiDisponibilitaVentilazione.Media, false));
            Assert.Equal(TipoZona.NonValorizzato, zona.DeterminaZona(TipoGradoEmissione.Primo, TipoDiluizione.Scarsa, TipiDisponibilitaVentilazione.Media, false));
        }

        [Fact]
        public void StructuralEmissionsAddUpTheirComponents()
        {
            // 10 manual valves on gas: 10 · 4.5e-3 kg/h.
            var emissione = new EmissioneStrutturale { TipoSostanza = TipoSostanzaEnum.Gas, Componente = TipoComponenteEnum.ValvoleManuali, Quantita = 10 };
            Assert.Equal(1.25e-5, emissione.TotaleWg, 12);
        }
    }
}
