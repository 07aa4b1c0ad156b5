/*
 * Computes release rates of a substance from an emission source: evaporating pools and containers,
 * boiling refrigerated pools, and orifice jets of gas, vapour, liquid or flashing liquid. On top
 * of those rates it builds room-level flows, dilution class and time, hazardous distance, zone
 * volumes and airflow through openings. The room-level sums in CalcolaQC and GetQgTotale read
 * RisWG, RisFrazioneGas and RisultatoFrazioneLiquida already stored on each included source, so
 * per-source results must be stored first. Several methods write back AreaSuperficieLiquido,
 * CurvaGas, TempoDiluizione and the b, c and Vz fields of ZonaPericolosa. The instance holds only
 * read-only lookup data: one curve family and three slope/intercept pairs.
 */
using Solrozo.Base.UI.Utility;
using Applicazione.Common;
using Applicazione.Common.Enums;
using Applicazione.Sostanze.Common;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Applicazione.Biz
{
    
    /// <summary>
    /// Stateless apart from the lookup tables declared below, so one instance can serve any number
    /// of sources; each public method takes the source (and sometimes the zone) it works on as an
    /// argument.
    /// </summary>
    public class HelperCalcoloEmissione
    {
        private static double R;
        private static double G;

        // Gas e Vapori – linea Diluizione1
        private Dictionary<double, List<Tuple<double, double>>> curve = new Dictionary<double, List<Tuple<double, double>>>
        {
            [1.3] = new List<Tuple<double, double>> {
                Tuple.Create<double, double>(0.10,0.379),
                Tuple.Create<double, double>(0.20,0.549),
                Tuple.Create<double, double>(0.30,0.741),
                Tuple.Create<double, double>(0.40,0.987),
                Tuple.Create<double, double>(0.60,1.604)
            },
            [1.4] = new List<Tuple<double, double>> {
                Tuple.Create<double, double>(0.10,0.336),
                Tuple.Create<double, double>(0.20,0.489),
                Tuple.Create<double, double>(0.30,0.658),
                Tuple.Create<double, double>(0.40,0.867),
                Tuple.Create<double, double>(0.60,1.388)
            },
            [1.5] = new List<Tuple<double, double>> {
                Tuple.Create<double, double>(0.10,0.304),
                Tuple.Create<double, double>(0.20,0.438),
                Tuple.Create<double, double>(0.30,0.586),
                Tuple.Create<double, double>(0.40,0.764),
                Tuple.Create<double, double>(0.60,1.155)
            },
            [1.6] = new List<Tuple<double, double>> {
                Tuple.Create<double, double>(0.10,0.279),
                Tuple.Create<double, double>(0.20,0.399),
                Tuple.Create<double, double>(0.30,0.528),
                Tuple.Create<double, double>(0.40,0.677),
                Tuple.Create<double, double>(0.60,1.009)
            },
        };

        /// <summary>
        /// Densità relativa all'aria
        /// </summary>
        private readonly (double GasPesanti, double GasLeggeri) GasPesanti = (1.1, 0.7);
        /// <summary>
        /// Diffusiva
        /// </summary>
        private readonly (double GasPesanti, double GasLeggeri) Diffusiva = (1.8, 1.2);
        /// <summary>
        /// Getto
        /// </summary>
        private readonly (double GasPesanti, double GasLeggeri) Getto = (4.2, 2.3);

        public HelperCalcoloEmissione()
        {
        }

        /// <summary>
        /// Floor coefficient used only by PozzaLiquidoRefrigerato. Any TipoPavimento value not
        /// listed, including a newly added enum member, throws ArgumentOutOfRangeException rather
        /// than returning a default.
        /// </summary>
        private double GetXgValue(TipoPavimento tipo)
        {
            switch (tipo)
            {
                case TipoPavimento.SabbiaAsciutta: return 0.18;
                case TipoPavimento.SabbiaUmida: return 0.04;
                case TipoPavimento.Legno: return 1.5;
                case TipoPavimento.CalcestruzzoArmato: return 6.3;
                case TipoPavimento.CalcestruzzoNonArmato: return 2.0;
                case TipoPavimento.Ghiaia: return 0.21;
                case TipoPavimento.Acciaio: return 4.8;
                default:
                    throw new ArgumentOutOfRangeException(nameof(tipo), UIMessage.s_25365);
            }
        }

        /// <summary>
        /// Second floor coefficient for the refrigerated-pool formula, where it multiplies Xg. It
        /// follows the same rule: unlisted floor types throw.
        /// </summary>
        private double GetKtValue(TipoPavimento tipo)
        {
            switch (tipo)
            {
                case TipoPavimento.SabbiaAsciutta: return 1000.0;
                case TipoPavimento.SabbiaUmida: return 2000.0;
                case TipoPavimento.Legno: return 1000.0;
                case TipoPavimento.CalcestruzzoArmato: return 1800.0;
                case TipoPavimento.CalcestruzzoNonArmato: return 1800.0;
                case TipoPavimento.Ghiaia: return 1200.0;
                case TipoPavimento.Acciaio: return 7800.0;
                default:
                    throw new ArgumentOutOfRangeException(nameof(tipo), UIMessage.s_25365);
            }
        }
        /// <summary>
        /// Floor layer thickness. It is a divisor in CalcolaS1 and PozzaAreaNonNotaLiquido, so each
        /// listed value is strictly positive. VolumeQuadrangolo also uses it as the height fallback
        /// when AltezzaContenitore is zero or negative.
        /// </summary>
        private double GetHmValue(TipoPavimento tipo)
        {
            switch (tipo)
            {
                case TipoPavimento.SabbiaAsciutta: return 0.005;
                case TipoPavimento.SabbiaUmida: return 0.010;
                case TipoPavimento.Legno: return 1e-3;
                case TipoPavimento.CalcestruzzoArmato: return 2e-3;
                case TipoPavimento.CalcestruzzoNonArmato: return 2e-3;
                case TipoPavimento.Ghiaia: return 0.01;
                case TipoPavimento.Acciaio: return 0.005;
                default:
                    throw new ArgumentOutOfRangeException(nameof(tipo), UIMessage.s_25365);
            }
        }
        /// <summary>
        /// Floor coefficient that sits under a square root in the denominator of the
        /// refrigerated-pool formula, so a smaller value gives a larger rate.
        /// </summary>
        private double GetAlphaValue(TipoPavimento tipo)
        {
            switch (tipo)
            {
                case TipoPavimento.SabbiaAsciutta: return 3e-7;
                case TipoPavimento.SabbiaUmida: return 4.2e-7;
                case TipoPavimento.Legno: return 1.7e-7;
                // Empty case that falls through, so both concrete types share the value on the
                // next line.
                case TipoPavimento.CalcestruzzoArmato:
                case TipoPavimento.CalcestruzzoNonArmato: return 7e-7;
                case TipoPavimento.Ghiaia: return 9e-7;
                case TipoPavimento.Acciaio: return 1.5e-5;
                default:
                    throw new ArgumentOutOfRangeException(nameof(tipo), UIMessage.s_25365);
            }
        }
        private double CalcolaQl(SorgenteEmissione sorgenteEmissione)
        {
            double Cd = 0.7;
            double Awa = 0.00008;
            double rhoL = sorgenteEmissione.Sostanza.MassaVolumica;
            double pa = sorgenteEmissione.Ambiente.PressioneAtmosferica;
            double p = sorgenteEmissione.Ambiente.PressioneAtmosferica;

            return Cd * Awa * Math.Sqrt(2.0 * rhoL * (pa - p));
        }
        /// <summary>
        /// Spread area from volume: the liquid volume released over tp, divided by the layer
        /// thickness. Example: Qvl 0.002, tp 10, hm 0.01 gives 2.0. The guard rejects zero or
        /// negative thickness before the division.
        /// </summary>
        private double CalcolaS1(double Qvl, double tp, double hm)
        {
            if (hm <= 0)
            {
                throw new ArgumentException(UIMessage.s_25473);
            }
            return (Qvl * tp) / hm;
        }
        /// <summary>
        /// Scales the ratio of released flow to evaporation flow by a factor picked from bands. The
        /// factor is 1 below 0.001 and 5 in [0.01, 0.1). Every other ratio gets 2, including the
        /// gap [0.001, 0.01) and anything from 0.1 up. Example: ratio 0.05 gives 0.25, and ratio
        /// 0.005 gives 0.01.
        /// </summary>
        private double CalcolaS2(double Ql, double Qgs)
        {
            if (Qgs <= 0)
            {
                throw new ArgumentException("Qgs non valido (<= 0)");
            }
            double ratio = Ql / Qgs;
            double fS2;
            if (ratio < 0.001)
            {
                fS2 = 1.0;
            }
            else if (ratio >= 0.01 && ratio < 0.1)
            {
                fS2 = 5.0;
            }
            else
            {
                fS2 = 2.0;
            }
            return ratio * fS2;
        }
        /// <summary>
        /// Public form of the refrigerated-pool evaporation rate, repeating the expression written
        /// inline in PozzaLiquidoRefrigerato. The rate grows with area and with the
        /// ground-minus-boiling temperature gap, and falls with the square root of elapsed time. A
        /// te of zero gives infinity, and Tg below Tb gives a negative rate.
        /// </summary>
        public double CalcolaQg(double S, double Xg, double kt, double cIv, double alpha, double Tg, double Tb, double te)
        {
            return S * ((3.14 * Xg * kt) / cIv) * Math.Sqrt((340.0 / (288.0 * 288.0 * alpha))) * (Tg - Tb) / Math.Sqrt(te);
        }
        private double CalcolaQgs(double wa, double fSE, double M, double pa, double T, double pv)
        {
            // The log term needs pv below pa. pv equal to pa divides by zero and yields infinity,
            // and pv above pa makes the argument negative, so the result becomes NaN.
            double logPart = Math.Log(pa / (pa - pv));
            return 0.81 * Math.Pow(18, 1.0 / 3.0) * (wa / fSE) * (M * pa / (831.0 * T)) * logPart;
        }
        /// <summary>
        /// Equivalent diameter as 4·area/perimeter. Example: a 10 × 10 square (area 100, perimeter
        /// 40) gives 10. Zero or negative perimeter throws before the division.
        /// </summary>
        private double CalcolaReq(double area, double perimetro)
        {
            if (perimetro <= 0)
            {
                throw new ArgumentException(UIMessage.s_25618);
            }
            return (4.0 * area) / perimetro;
        }
        /// <summary>
        /// Turns a mass flow into a volume flow by dividing by the liquid density; a non-positive
        /// density throws.
        /// </summary>
        private double CalcolaQvl(double Ql, double rhoLiq)
        {
            if (rhoLiq <= 0)
            {
                throw new ArgumentException(UIMessage.s_25712);
            }
            return Ql / rhoLiq;
        }
        /// <summary>
        /// Flash fraction estimated as sensible heat over latent heat times the superheat, capped
        /// at 0.40. Example: c_sl 2000, c_lv 400000 and T−Tb 20 give 0.1. A liquid below its
        /// boiling point gives a negative fraction.
        /// </summary>
        private double CalculatePhiF(double c_sl, double c_lv, double T, double Tb)
        {
            return Math.Min((c_sl / c_lv) * (T - Tb), 0.40);
        }
        private double CalculatePhiS(double phi_f)
        {
            // Whenever phi_f is above 0.01, phi_f plus this result is exactly 0.33, so the vapour
            // share used by EmissioneGasVaporeLiquido is fixed at 0.33. At 0.01 or below, the
            // share is twice phi_f.
            return (phi_f <= 0.01) ? phi_f : (0.33 - phi_f);
        }
        /// <summary>
        /// Evaporation rate from a pool that the air flow sweeps over. The wind speed comes from
        /// the primary ventilation when the room is AltriEdifici, and from the source's open-air
        /// value otherwise. A null Sostanza makes vapour pressure and molar mass 0, so the rate is
        /// 0 instead of throwing. CalcolaQC also calls this to rank grade-Secondo sources.
        /// </summary>
        public double ContenitorePozzaLambita(SorgenteEmissione sorgenteEmissione)
        {
            double UwAperto = 0;
            if (sorgenteEmissione.Ambiente.TipoAmbiente == TipoAmbiente.AltriEdifici)
            {
                UwAperto = sorgenteEmissione.Ambiente.Ventilazione.VentilazionePrimaria.VelocitaUw;
            }
            else
            {
                UwAperto = sorgenteEmissione.UwAperto;
            }

            double Azn = sorgenteEmissione.AreaSuperficieLiquido;
            var tenVap = sorgenteEmissione.Sostanza?.CalcolaTensioneDiVapore(sorgenteEmissione) ?? 0;
            var massaMolare = sorgenteEmissione.Sostanza?.MassaMolare ?? 0;
            // Adds 273 to the substance temperature to get the absolute temperature used with the
            // 831 divisor, the same pairing as every other rate formula here.
            var tempKel = sorgenteEmissione.TemperaturaSostanza + 273;
            // Rounded to four decimals, so very small rates come back as 0. FSE is a divisor: a
            // zero FSE makes the ratio infinite.
            var tempr = Math.Round((0.00669 * Math.Pow(288.0, 1.5)) * Math.Pow(UwAperto / sorgenteEmissione.FSE, 0.78) * Azn * tenVap * Math.Pow(massaMolare, 0.5) / (831.0 * tempKel), 4);

            return tempr;
        }

        /// <summary>
        /// Evaporation rate from a liquid surface sitting below a container edge: diffusion through
        /// the edge height bn, scaled by the area/height ratio. bn of zero makes the ratio
        /// infinite.
        /// </summary>
        public double ContenitorePozzaNonLambita(SorgenteEmissione sorgenteEmissione)
        {
            double aln = sorgenteEmissione.AreaSuperficieLiquido;
            double bn = sorgenteEmissione.AltezzaBordo;
            double dif = sorgenteEmissione.Sostanza.CoeffDiffusione;
            double pres = sorgenteEmissione.Ambiente.PressioneAtmosferica;
            double tenVap = sorgenteEmissione.Sostanza.CalcolaTensioneDiVapore(sorgenteEmissione);
            double sme = sorgenteEmissione.Sostanza.MassaMolare;
            double teKe = sorgenteEmissione.TemperaturaSostanza + 273;
            // This only warns through WinMsg.MsgAlert and then continues. With vapour pressure at
            // or above atmospheric, the logarithm below receives infinity or a negative argument,
            // so the result is infinity or NaN.
            if (pres <= tenVap)
            {
                WinMsg.MsgAlert(UIMessage.s_25965);
            }

            var pvin = Math.Log(pres / (pres - tenVap));
            var res = (0.5 * Math.Pow(1545.0 / sme, 0.5)) * (aln / bn) * dif * (sme * pres / (831.0 * teKe)) * pvin;
            return res;
        }
        /// <summary>
        /// Builds two candidate rates for a container whose cross-section changes: A uses the shape
        /// factor Hf, and B uses the wind-driven expression with the equivalent radius Lf. It
        /// returns the smaller one with its label. On a tie it returns A labelled "lunga
        /// diffusiva".
        /// </summary>
        public (double qsContenitoreSezioneNC, string curva) ContenitoreSezioneNonCostante(SorgenteEmissione sorgenteEmissione)
        {
                double pressioneAtmosferica = sorgenteEmissione.Ambiente.PressioneAtmosferica;
                double temperaturaAssoluta = sorgenteEmissione.TemperaturaSostanza + 273.0;
                double coeffDiffusione = sorgenteEmissione.Sostanza.CoeffDiffusione;
                double massaMolare = sorgenteEmissione.Sostanza.MassaMolare;
                double tensioneVapore = sorgenteEmissione.Sostanza.CalcolaTensioneDiVapore(sorgenteEmissione);
                double areaFoglio = sorgenteEmissione.AreaSuperficieLiquido; //Af
                double areaNotaMedia = sorgenteEmissione.AreaSuperficieLiquidoB;
                double altezzaBordo = sorgenteEmissione.AltezzaBordo;
                // Wind speed is picked exactly as in ContenitorePozzaLambita: primary ventilation
                // for AltriEdifici rooms, the source's UwAperto otherwise.
                double ventilazioneUw = 0;
                if (sorgenteEmissione.Ambiente.TipoAmbiente == TipoAmbiente.AltriEdifici)
                {
                    ventilazioneUw = sorgenteEmissione.Ambiente.Ventilazione.VentilazionePrimaria.VelocitaUw;
                }
                else
                {
                    ventilazioneUw = sorgenteEmissione.UwAperto;
                }
                double fse = sorgenteEmissione.FSE;

                // Calcolo Lf (modellazione del contorno)
                double Lf = Math.Sqrt(areaFoglio / 3.141592653589793);
                double Hf;
                // sl and sb are 3.6 times the equivalent radius of the top area
                // (AreaSuperficieLiquido) and of the bottom area (AreaSuperficieLiquidoB).
                double sl = 3.6 * Math.Sqrt(areaFoglio / 3.141592653589793);
                double sb = 3.6 * Math.Sqrt(areaNotaMedia / 3.141592653589793);
                // Chooses the Hf expression by comparing the edge height with half the difference
                // between the top and bottom scaled radii.
                if (altezzaBordo < ((sl - sb) / 2.0))
                {
                    Hf = (Math.PI / 4.0) / (Math.Pow(2.0 * sb, 2.0) - Math.Pow(2.0 * sb + 2.0 * altezzaBordo, 2.0));
                }
                else
                {
                    Hf = (Math.PI / 4.0) / (2.0 * (Math.Pow(2.0 * sb, 2.0) - Math.Pow(2.0 * sl, 2.0)) + (altezzaBordo - 0.5 * (sl - sb)) / areaFoglio);
                }
        
                // Calcolo linea diluizione1 (Qs1)
                double A = 0.5 * Math.Pow(1545.0, 0.5) * coeffDiffusione * Hf * (massaMolare * pressioneAtmosferica / (831.0 * temperaturaAssoluta)) * Math.Log(pressioneAtmosferica / (pressioneAtmosferica - tensioneVapore));

                // Unlike A, B grows with area, wind speed over FSE and the square root of Lf; both
                // share the same molar-mass/pressure/temperature and logarithm factors.
                double B = 1.2 * Math.Pow(1545.0, 0.5) * areaFoglio * (ventilazioneUw / fse) * Math.Pow(Lf, 0.5) * (massaMolare * pressioneAtmosferica) / (831.0 * temperaturaAssoluta) * Math.Log(pressioneAtmosferica / (pressioneAtmosferica - tensioneVapore));

                if (A > B)
                {
                    return (B, "breve diffusiva");
                }
                else
                { //A<B
                    return (A, "lunga diffusiva");
                }
            
        }
        /// <summary>
        /// Pool whose area is not given: derives it, stores it in AreaSuperficieLiquido and returns
        /// the evaporation rate. With a null Sostanza it returns 0 and leaves the area untouched.
        /// CalcolaDZ3135 and the volume helpers later read the stored area, so call this before
        /// them.
        /// </summary>
        public double PozzaAreaNonNota(SorgenteEmissione sorgenteEmissione)
        {
            double eg=0.0;
            double ventilazioneUw = 0;
            if (sorgenteEmissione.Sostanza != null)
            {
                double massaMolare = sorgenteEmissione.Sostanza.MassaMolare;
                double tensioneVapore = sorgenteEmissione.Sostanza.CalcolaTensioneDiVapore(sorgenteEmissione);
                
                // Calcolo parametri per il calcolo di S
                if (sorgenteEmissione.Ambiente.TipoAmbiente == TipoAmbiente.AltriEdifici)
                {
                    ventilazioneUw = sorgenteEmissione.Ambiente.Ventilazione.VentilazionePrimaria.VelocitaUw;
                }
                else
                {
                    ventilazioneUw = sorgenteEmissione.UwAperto;
                }
                double fse = sorgenteEmissione.FSE;
                double pressioneAtm = sorgenteEmissione.Ambiente.PressioneAtmosferica;
                double temperaturaAssoluta = sorgenteEmissione.TemperaturaSostanza + 273;
                // Volume flow of the liquid fed to the pool, used for the volume-based area S1.
                // The mass flow PortataLiquidoImmesso itself is kept below as Qvl and used for S2
                // and as the cap.
                double ql = CalcolaQvl(sorgenteEmissione.PortataLiquidoImmesso, sorgenteEmissione.Sostanza.MassaVolumica);
                // Uses the emission time when it is positive; otherwise falls back to
                // TempoAlimentazione.
                double tp = sorgenteEmissione.TempoEmissione > 0 ? sorgenteEmissione.TempoEmissione : sorgenteEmissione.TempoAlimentazione;
                double hm = GetHmValue(sorgenteEmissione.TipoPavimento);
                double Qvl = sorgenteEmissione.PortataLiquidoImmesso;

                // Calcoli Qgs e S1/S2
                double Qgs = CalcolaQgs(ventilazioneUw, fse, massaMolare, pressioneAtm, temperaturaAssoluta, tensioneVapore);
                double S1 = CalcolaS1(ql, tp, hm);
                // Passes the mass flow against the evaporation flow Qgs. A Qgs of zero or less
                // throws, which happens for example when vapour pressure reaches atmospheric and
                // the log term turns NaN or infinite.
                double S2 = CalcolaS2(Qvl, Qgs);

                // Se S1<S2 si modifica Azn
                double S = 1000000.0;
                // Example: S1 4 and S2 6 take this branch with S 4, and the rate is then capped at
                // the fed flow. S1 8 and S2 6 skip it, so S becomes 6 and the rate equals the fed
                // flow.
                if (S1 < S2)
                {
                    S = S1;
                    // Ricalcolo Lf in base a Eq (3)
                    double Lf = Math.Sqrt(S / 3.14);

                    // Calcolo Qg1
                    if (sorgenteEmissione.Normativa == TipoNormativaCalcolo.Norma3135)
                    {
                        eg = 0.5 * Math.Pow(1545.0, 0.5) * S * (ventilazioneUw / fse) * Math.Pow(Lf, 0.5) * (massaMolare * pressioneAtm) / (831.0 * temperaturaAssoluta) * Math.Log(pressioneAtm / (pressioneAtm - tensioneVapore));
                    }
                    else if (sorgenteEmissione.Normativa == TipoNormativaCalcolo.Norma60079)
                    {
                        eg = 0.81 * Math.Pow(18.0, 1.0 / 3.0) * Math.Pow(ventilazioneUw / sorgenteEmissione.FSE, 0.61) * S * tensioneVapore * Math.Pow(massaMolare, 0.33) / (831.0 * temperaturaAssoluta);
                    }

                    // The evaporation rate can never exceed the liquid fed to the pool.
                    if (eg > Qvl)
                    {
                        eg = Qvl;
                    }
                }
                
                // Reached when the S1 branch was skipped. The pool area is then S2 and the whole
                // fed flow is taken as the emission.
                if (S == 1000000.0 || S1 >= S2)
                { // S1>S2
                    S = S2;
                    eg = Qvl;
                }
                // Side effect: the chosen area replaces any value already on the source.
                sorgenteEmissione.AreaSuperficieLiquido = S;
            }
            return eg;
        }
        #region pozza lambita 3135
        /// <summary>
        /// Swept-pool variant with fixed coefficients. It uses 0.33 as a multiplier, 0.78 in place
        /// of the source's FSE, the square root of 0.61, and the stored TensioneDiVapore rather
        /// than the computed one. The temperature is the room temperature, not the substance
        /// temperature. No area term appears in the product.
        /// </summary>
        public double EmissionePozzaLambita3135(SorgenteEmissione sorgenteEmissione)
        {
            double uw = 0.33;
            double ventilazioneUw = 0;
            if (sorgenteEmissione.Ambiente.TipoAmbiente == TipoAmbiente.AltriEdifici)
            {
                ventilazioneUw = sorgenteEmissione.Ambiente.Ventilazione.VentilazionePrimaria.VelocitaUw;
            }
            else
            {
                ventilazioneUw = sorgenteEmissione.UwAperto;
            }

            double fse = 0.78;
            double mu = 0.61;
            double mm = sorgenteEmissione.Sostanza.MassaMolare;
            double pa = sorgenteEmissione.Ambiente.PressioneAtmosferica;
            double pw = sorgenteEmissione.Sostanza.TensioneDiVapore;
            double ra = 831;
            double teKe = sorgenteEmissione.Ambiente.TemperaturaAmbiente + 273;
            // Unlike ContenitorePozzaNonLambita, a vapour pressure at or above atmospheric throws
            // here before the logarithm is taken.
            if (pa <= pw)
            {
                throw new ArgumentException(UIMessage.s_26102);
            }
            double tempr = 0.00669;
            double pvin = Math.Log(pa / (pa - pw));
            var res = tempr * uw * (ventilazioneUw / fse) * Math.Pow(mu, 0.5) * (mm * pa) / (ra * teKe) * pvin;
            return res;
        }
        #endregion

        /// <summary>
        /// Pool from a known liquid volume: area = VolumeLiquido / floor layer thickness, written
        /// back to the source. Example: volume 0.05 on a 0.01 layer gives area 5 and an equivalent
        /// radius sqrt(5/π) ≈ 1.26. The return value depends on Normativa. For any standard other
        /// than the two handled, the initial 0.2 is returned unchanged.
        /// </summary>
        public double PozzaAreaNonNotaLiquido(SorgenteEmissione sorgenteEmissione)
        {
            double massaMolare = sorgenteEmissione.Sostanza.MassaMolare;
            double tensioneVapore = sorgenteEmissione.Sostanza.CalcolaTensioneDiVapore(sorgenteEmissione);

            double ventilazioneUw = 0;
            if (sorgenteEmissione.Ambiente.TipoAmbiente == TipoAmbiente.AltriEdifici)
            {
                ventilazioneUw = sorgenteEmissione.Ambiente.Ventilazione.VentilazionePrimaria.VelocitaUw;
            }
            else
            {
                ventilazioneUw = sorgenteEmissione.UwAperto;
            }
            double fse = sorgenteEmissione.FSE;
            double pres = sorgenteEmissione.Ambiente.PressioneAtmosferica;
            double tem = sorgenteEmissione.TemperaturaSostanza + 273;
            double hm = GetHmValue(sorgenteEmissione.TipoPavimento);
            double uw = 0.2;
            double cSuperficieLiquido = sorgenteEmissione.VolumeLiquido / hm;
            // Side effect: overwrites the stored liquid area before the rate is computed, as
            // PozzaAreaNonNota does.
            sorgenteEmissione.AreaSuperficieLiquido = cSuperficieLiquido;
            double lf = Math.Sqrt(cSuperficieLiquido / 3.141592653589793);
            if (sorgenteEmissione.Normativa == TipoNormativaCalcolo.Norma3135)
            {
                uw = 0.5 * Math.Pow(1545.0, 0.5) * cSuperficieLiquido * (ventilazioneUw / fse) * Math.Pow(lf, 0.5) * (massaMolare * pres) / (831.0 * tem) * Math.Log(pres / (pres - tensioneVapore));
            }
            else if (sorgenteEmissione.Normativa == TipoNormativaCalcolo.Norma60079)
            {
                uw = 0.81 * Math.Pow(18.0, 1.0 / 3.0) * Math.Pow(ventilazioneUw / sorgenteEmissione.FSE, 0.61) * cSuperficieLiquido * tensioneVapore * Math.Pow(massaMolare, 0.33) / (831.0 * tem);
            }
            return uw;
        }
        /// <summary>
        /// Boiling pool of a refrigerated liquid fed by heat from the ground. It gathers the floor
        /// coefficients, latent heat, ground and boiling temperatures and evaporation time, then
        /// applies the CalcolaQg expression. Any floor type outside the tables throws, and a
        /// TempoEvaporazione of 0 yields infinity.
        /// </summary>
        public double PozzaLiquidoRefrigerato(SorgenteEmissione sorgenteEmissione)
        {
            double AreaFoglioLiquido;
            double Xg;
            double kt;
            double LeLv;
            double alpha;
            double Tg;
            double Tb;
            double Evp;
            double Qg;
            // lettura dati
            AreaFoglioLiquido = sorgenteEmissione.AreaSuperficieLiquido;
            Xg = GetXgValue(sorgenteEmissione.TipoPavimento);
            kt = GetKtValue(sorgenteEmissione.TipoPavimento);
            LeLv = sorgenteEmissione.Sostanza.CaloreLatente;
            alpha = GetAlphaValue(sorgenteEmissione.TipoPavimento);
            Tg = sorgenteEmissione.TemperaturaSuolo + 273;
            Tb = sorgenteEmissione.Sostanza.TempEbollizione + 273;
            Evp = sorgenteEmissione.TempoEvaporazione;
            Qg = AreaFoglioLiquido * ((3.14 * Xg * kt) / LeLv) * Math.Sqrt((340.0 / (288.0 * 288.0 * alpha))) * (Tg - Tb) / Math.Sqrt(Evp);
            return Qg;
        }
        public double EmissioneVaporeGas(SorgenteEmissione sorgenteEmissione)
        {
            // Equazioni 6
            double Cd = sorgenteEmissione.CoefficienteAfflusso;
            // Scales the stored orifice area by 1e-6 before use; EmissioneLiquido and
            // EmissioneGasVaporeLiquido apply the same factor.
            double A = (sorgenteEmissione.AreaForoEmissione * 0.000001);
            double pa = sorgenteEmissione.Ambiente.PressioneAtmosferica;
            double pin = sorgenteEmissione.PressionePa;
            double mm = sorgenteEmissione.Sostanza.MassaMolare;
            double z = sorgenteEmissione.FattoreCompressione;
            double Tk = sorgenteEmissione.TemperaturaSostanza + 273;
            double gam = sorgenteEmissione.Sostanza.RappCaloriSpecifici;
            double res = 0.0;
            // Picks the flow regime by comparing the inner pressure with the critical pressure
            // pa·((γ+1)/2)^(γ/(γ−1)). Example: γ 1.4 gives 1.2^3.5 ≈ 1.893, so with pa 101325 the
            // first branch applies from about 191800 upward. γ equal to 1 divides by zero in the
            // exponent.
            if (pin >= (pa * Math.Pow(((gam + 1) / 2.0), (gam / (gam - 1)))))
            { // pin >= p*
                // At or above the critical pressure the flow rate no longer depends on pa; it
                // scales linearly with pin.
                res = Cd * A * pin * Math.Sqrt((gam * (mm / (z * 831.0 * Tk)) * Math.Pow((2.0 / (gam + 1)), ((gam + 1) / (gam - 1)))));
            }
            else
            {
                // Below the critical pressure the outside pressure enters through f3 and f4. A pin
                // below pa makes f3 negative and the square root NaN, and pin equal to pa gives 0.
                double f1 = (2.0 * gam) / (gam - 1.0);
                double f2 = mm / (z * 831.0 * Tk);
                double f3 = 1.0 - Math.Pow(pa / pin, (gam - 1.0) / gam);
                double f4 = Math.Pow(pa / pin, 1.0 / gam);
                res = Cd * A * pin * Math.Sqrt(f1 * f2 * f3) * f4;
            }
            return res;
        }
        /// <summary>
        /// Orifice flow of an incompressible liquid driven by the pressure difference. Example: Cd
        /// 0.6, stored area 10 (1e-5 after scaling), density 800 and difference 100000 give 0.6 ·
        /// 1e-5 · sqrt(1.6e8) ≈ 0.0759. Inner pressure below atmospheric gives NaN.
        /// </summary>
        public double EmissioneLiquido(SorgenteEmissione sorgenteEmissione)
        {
            double Cd = sorgenteEmissione.CoefficienteAfflusso;
            double A = (sorgenteEmissione.AreaForoEmissione * 0.000001);
            double pa = sorgenteEmissione.Ambiente.PressioneAtmosferica;
            double pin = sorgenteEmissione.PressionePa;
            double rhoL = sorgenteEmissione.Sostanza.MassaVolumica;
            var res = Cd * A * Math.Sqrt(2.0 * rhoL * (pin - pa));
            return res;
        }
        
        /// <summary>
        /// Flashing liquid jet: a liquid orifice flow, reduced by a factor that depends on the
        /// outflow length, is split into vapour and liquid. The first returned element carries the
        /// liquid part and the second the vapour part, whatever the tuple names say; CalcolaDZ3135
        /// reads Item2 as the vapour part.
        /// </summary>
        public (double qgVapore, double qsLiquido, double qgTot) EmissioneGasVaporeLiquido(SorgenteEmissione sorgenteEmissione)
        {
            double Cd = sorgenteEmissione.CoefficienteAfflusso;
            double A = (sorgenteEmissione.AreaForoEmissione * 0.000001);
            double rhoL = sorgenteEmissione.Sostanza.MassaVolumica;
            double pin = sorgenteEmissione.PressionePa;
            double pa = sorgenteEmissione.Ambiente.PressioneAtmosferica;
            double Ln = sorgenteEmissione.LunghezzaFuoriuscita;
            // Uses TemperaturaSostanzaPrimaFase, not TemperaturaSostanza, as the liquid
            // temperature for the flash fraction.
            double Tk = sorgenteEmissione.TemperaturaSostanzaPrimaFase + 273;
            double tb = sorgenteEmissione.Sostanza.TempEbollizione + 273;
            double c_sl = sorgenteEmissione.Sostanza.CalSpecifico;
            double c_lv = sorgenteEmissione.Sostanza.CaloreLatente;
            double phiF = CalculatePhiF(c_sl, c_lv, Tk, tb);
            double phiS = CalculatePhiS(phiF);
            double fracLiq;
            // Below 1 the factor is rounded to two decimals. Example: Ln 0.5 gives 1/0.9 + 0.03 →
            // 1.14, and Ln 0 gives 2.53. From 1 upward it drops to the constant 0.08444, while
            // just below 1 it is about 0.74.
            if (Ln < 1.0)
            {
                fracLiq = Math.Round(1.0 / (Ln + 0.4) + 0.03, 2);
            }
            else
            {
                fracLiq = 0.08444;
            }
            double tempt = Cd * A * Math.Sqrt(2.0 * rhoL * fracLiq * (pin - pa));

            // Whenever phiF exceeds 0.01, phiF + phiS is 0.33, so the vapour part is 33 % of the
            // total and the liquid part 67 %.
            double qgVapore = tempt * (phiF + phiS);
            double qsLiquido = tempt - qgVapore;            

            // The third element equals tempt, since the two parts add back to it.
            return (qsLiquido, qgVapore, qsLiquido+qgVapore);
        }
        /// <summary>
        /// Wind-speed table for open air. Pool-type emissions get 0.25 or 0.11. Other types are
        /// sorted by gas density against air and by whole-metre height, with the obstruction flag
        /// choosing between two values. Because GetRhoGas is DensitaRelativa times GetRhoAria, the
        /// density tests amount to DensitaRelativa below 0.8 or above 1.2 when air density is
        /// positive.
        /// </summary>
        public double CalcolaUwAmbienteAperto(SorgenteEmissione sorgenteEmissione)
        {
            // Any non-zero VentilazionePrivaOstacoli value selects the first value of each pair;
            // only exactly 0 selects the second.
            int prese = sorgenteEmissione.Ambiente.VentilazionePrivaOstacoli;
            if (sorgenteEmissione.TipoEmissione == TipoEmissione.PozzaAreaNota ||
                    sorgenteEmissione.TipoEmissione == TipoEmissione.PozzaAreaNonNota ||
                    sorgenteEmissione.TipoEmissione == TipoEmissione.PozzaAreaNonNotaLiquido ||
                    sorgenteEmissione.TipoEmissione == TipoEmissione.PozzaLiquidoRefrigerato)
            {
                if (prese != 0)
                {
                    return 0.25;
                }
                else
                {
                    return 0.11;
                }
            }
            else
            {
                if (GetRhoGas(sorgenteEmissione) < 0.8 * GetRhoAria(sorgenteEmissione))
                {
                    // The cast truncates toward zero, so heights from 0 up to just under 1 fall in
                    // row 0 and 1.7 in row 1. Negative heights down to −0.99 also land in row 0;
                    // anything from 2 up, or at −1 and below, uses the last row.
                    if ((int)sorgenteEmissione.AltezzaDalSuolo == 0)
                    {
                        if (prese != 0)
                        {
                            return 0.45;
                        }
                        else
                        {
                            return 0.15;
                        }
                    }
                    else if ((int)sorgenteEmissione.AltezzaDalSuolo == 1)
                    {
                        if (prese != 0)
                        {
                            return 0.35;
                        }
                        else
                        {
                            return 0.3;
                        }
                    }
                    else
                    {
                        if (prese != 0)
                        {
                            return 0.3;
                        }
                        else
                        {
                            return 0.4;
                        }
                    }
                }
                else if (GetRhoGas(sorgenteEmissione) > 1.2 * GetRhoAria(sorgenteEmissione))
                {
                    if ((int)sorgenteEmissione.AltezzaDalSuolo == 0)
                    {
                        if (prese != 0)
                        {
                            return 0.25;
                        }
                        else
                        {
                            return 0.11;
                        }
                    }
                    else if ((int)sorgenteEmissione.AltezzaDalSuolo == 1)
                    {
                        if (prese != 0)
                        {
                            return 0.3;
                        }
                        else
                        {
                            return 0.22;
                        }
                    }
                    else
                    {
                        if (prese != 0)
                        {
                            return 0.5;
                        }
                        else
                        {
                            return 0.28;
                        }
                    }
                }
                else
                {
                    // A relative density between 0.8 and 1.2 inclusive gets 0.3 whatever the
                    // height or obstruction.
                    return 0.3;
                }
            }
        }
        #region CalcoloQT
        /// <summary>
        /// Calcolo QC
        /// </summary>
        /// <param name="sorgenteEmissione"></param>
        /// <returns></returns>
        public double CalcolaQC(SorgenteEmissione sorgenteEmissione)
        {
            // Combined gas flow of the room's included sources, each term converted with the gas
            // density at room conditions and divided by LeLv, then weighted by CoefficienteKw.
            // Continuous sources always count. Grade Primo adds the strongest secondary-group
            // sources, and grade Secondo also adds the single dominant Primo source. Any other
            // grade returns 0.
            double tAmb = sorgenteEmissione.Ambiente.TemperaturaAmbiente + 273;
            double pre = sorgenteEmissione.Ambiente.PressioneAtmosferica;
            double R2 = 0;
            double R = 0;
            double G = 0;
            double Q = 0;
            List<SorgenteEmissione> primoSecondo = new List<SorgenteEmissione>();
            SorgenteEmissione sorPioD = null;
            double qmaxContinuo = 0;
            // Only sources flagged IncludiNeiCalcoli take part; the passed source contributes only
            // if it is flagged too.
            var sorEmissine = sorgenteEmissione.Ambiente.SorgentiEmissione.Sorgenti.Where(x => x.IncludiNeiCalcoli).ToList();
            foreach (var sor in sorEmissine)
            {
                // Sources without a substance are skipped in every group here, so the later loops
                // never meet a null Sostanza.
                if (sor.Sostanza != null)
                {
                    double massaMolare = sor.Sostanza.MassaMolare;
                    double tdi = sor.Sostanza.LeLv;
                    // Gas density from the room pressure and temperature with each source's own
                    // molar mass, by the same p·M/(831·T) rule as GetRhoAria.
                    double rhoG1 = ((pre * massaMolare) / (831.0 * tAmb));
                    double Qwg = sor.RisWG;
                    if (sor.GradoEmissione == TipoGradoEmissione.Continuo)
                    {
                        R += ((Qwg) / ((rhoG1) * tdi)) * sor.CoefficienteKw;
                    }
                    else if (sor.GradoEmissione == TipoGradoEmissione.Secondo)
                    {
                        primoSecondo.Add(sor);
                    }
                    else if (sor.GradoEmissione == TipoGradoEmissione.Primo)
                    {
                        // Keeps the Primo source with the largest FSE × GetQmin. The comparison is
                        // strict and starts from 0, so a source whose product is 0 or negative is
                        // never chosen, and on ties the earlier source wins.
                        double qmintemp = sor.FSE * sor.GetQmin(Qwg);
                        if (qmintemp > qmaxContinuo)
                        {
                            qmaxContinuo = qmintemp;
                            sorPioD = sor;
                        }
                    }
                }
            }
            int n = primoSecondo.Count;
            // Caps how many grade-Secondo sources are assumed to emit together; only the top ncon
            // by ranking enter R2.
            int ncon = DeterminaEmissioniContemporanee(n);
            // The ranking recomputes each candidate's swept-pool rate through
            // ContenitorePozzaLambita rather than using its stored RisWG. OrderByDescending keeps
            // list order among equal keys.
            foreach (var sor in primoSecondo.OrderByDescending(e => e.FSE * e.GetQmin(ContenitorePozzaLambita(e))).Take(ncon).ToList())
            {
                double massaMolare = sor.Sostanza.MassaMolare;
                double tdi = sor.Sostanza.LeLv;
                double rhoG1 = ((pre * massaMolare) / (831.0 * tAmb));
                double qEmisMass = sor.RisWG + sor.RisFrazioneGas;
                R2 += ((qEmisMass) / ((rhoG1) * tdi)) * sor.CoefficienteKw;
            }
            if (sorPioD != null)
            {
                double massaMolare = sorPioD.Sostanza.MassaMolare;
                double tdi = sorPioD.Sostanza.LeLv;
                double rhoG1 = ((pre * massaMolare) / (831.0 * tAmb));
                G = (((sorPioD.RisWG + sorPioD.RisFrazioneGas)) / ((rhoG1) * tdi)) * sorPioD.CoefficienteKw;
            }

            double Qa = sorgenteEmissione.GetVentilazionePrimaria().CalcolaNumeroRicambiAria();
            if (sorgenteEmissione.GradoEmissione == TipoGradoEmissione.Continuo)
            {
                // Each grade builds on the previous sum; the trailing letters tag the cases b, c
                // and d.
                Q = R; //b
            }
            else if (sorgenteEmissione.GradoEmissione == TipoGradoEmissione.Primo)
            {
                Q = R + R2; //c
            }
            else if (sorgenteEmissione.GradoEmissione == TipoGradoEmissione.Secondo)
            {
                Q = R + R2 + G; //d
            }
            return Q;
        }
        /// <summary>
        /// Number of grade-Secondo sources treated as emitting at once out of n, growing in steps:
        /// 1→1, 2→2, 3–5→3 and so on up to 66–77→12. From 78 on it is round(13 + 0.1·(n − 78)),
        /// which rounds halves to even: n 83 gives 14 and n 93 also gives 14. n 0 reaches the last
        /// branch and yields 5, which is harmless because Take on an empty list returns nothing.
        /// </summary>
        private int DeterminaEmissioniContemporanee(int n)
        {
            if (n == 1)
            {
                return 1;
            }
            else if (n == 2)
            {
                return 2;
            }
            else if (n >= 3 && n <= 5)
            {
                return 3;
            }
            else if (n >= 6 && n <= 9)
            {
                return 4;
            }
            else if (n >= 10 && n <= 14)
            {
                return 5;
            }
            else if (n >= 15 && n <= 20)
            {
                return 6;
            }
            else if (n >= 21 && n <= 27)
            {
                return 7;
            }
            else if (n >= 28 && n <= 35)
            {
                return 8;
            }
            else if (n >= 36 && n <= 44)
            {
                return 9;
            }
            else if (n >= 45 && n <= 54)
            {
                return 10;
            }
            else if (n >= 55 && n <= 65)
            {
                return 11;
            }
            else if (n >= 66 && n <= 77)
            {
                return 12;
            }
            else
            {
                return (int)Math.Round(13 + 0.1 * (n - 78));
            }
        }
        #endregion
        /// <summary>
        /// Classifica la diluizione
        /// </summary>
        /// <param name="Qc"></param>
        /// <param name="uw_fse"></param>
        /// <returns></returns>
        public TipoDiluizione ClassificaDiluizione(double Qc, double uw_fse)
        {
            // Zero or negative input gives TipoDiluizione.Null, which keeps the powers below from
            // working on invalid values.
            if (Qc <= 0 || uw_fse <= 0)
            {
                return TipoDiluizione.Null;
            }
            // calcolo delle soglie
            double Q2 = 1.920 * Math.Pow(Qc, (1.0 / 1.3));
            // Example: Qc 1 gives Q2 1.92 and Q1 0.358, so a wind-to-FSE value of 2 is Buona, 0.3
            // is Scarsa and 1 is Media. Because the Buona test runs first, a value above Q2 is
            // Buona even where Q1 exceeds Q2.
            double Q1 = 0.358 * Math.Pow(Qc, (1.0 / 1.0));

            // 3) classificazione
            if (uw_fse > Q2)
            {
                return TipoDiluizione.Buona;
            }
            else if (uw_fse < Q1)
            {
                return TipoDiluizione.Scarsa;
            }
            else
            { // Q1 <= uw_fse <= Q2
                return TipoDiluizione.Media;
            }
        }
        #region diluizione
        /// <summary>
        /// Calcola la frazione di rilascio percentuale (X) dell’emissione con l’equazione 7.
        /// </summary>
        /// <param name="sorgenteEmissione"></param>
        /// <param name="tipoGradoEmissione"></param>
        /// <param name="Q1">Portata ventilazione</param>
        /// <param name="C"></param>
        /// <returns></returns>
        public double CalcolaXb(SorgenteEmissione sorgenteEmissione, TipoGradoEmissione tipoGradoEmissione, double Q1, double C)
        {
            // Background fraction faB·Qg/(Qg + Q1), with Qg taken from GetQgTotale at room
            // temperature and pressure and C passed through as its time-decay rate. Example: faB
            // 1, Qg 0.01 and Q1 0.99 give 0.01. With Q1 0 the result is faB itself.
            double tempr = sorgenteEmissione.Ambiente.TemperaturaAmbiente + 273;
            double pr = sorgenteEmissione.Ambiente.PressioneAtmosferica;
            double faB = sorgenteEmissione.Ambiente.FattoreEfficacia;
            double Qg = GetQgTotale(sorgenteEmissione, tipoGradoEmissione, tempr, pr, true, C);
            double res = faB * Qg / (Qg + Q1);
            return res;
        }

        /// <summary>
        /// Volumetric counterpart of CalcolaQC: it groups included sources by grade the same way,
        /// but divides mass flows by gas density and adds the first structural emission total of
        /// the relevant room. For grades Primo and Secondo, the grouped terms are scaled by 1 −
        /// e^(−C·t). A grade not in the switch returns 0.
        /// </summary>
        private double GetQgTotale(SorgenteEmissione sorgenteEmissione, TipoGradoEmissione tipoGradoEmissione, double Ta, double pa, bool ricalcolaRho, double C)
        {
            double Qg = 0;
            double QgTotaleCont = 0; // serie cont
            double QgTotalePrimoSecondo = 0; // gruppo prim + sec
            double reqEPrimoSecondo = 0; // req sul foglio
            double rho = 0;
            List<SorgenteEmissione> primoSecondo = new List<SorgenteEmissione>();
            SorgenteEmissione sorPioD = null;
            double qmaxContinuo = 0;
            var sorEmissine = sorgenteEmissione.Ambiente.SorgentiEmissione.Sorgenti.Where(x => x.IncludiNeiCalcoli).ToList();
            foreach (var sor in sorEmissine)
            {
                double massaMolare = sor.Sostanza.MassaMolare; //rho = PM/RT
                // rho is recomputed only when ricalcolaRho is true. Otherwise it stays 0 and every
                // sum below divides by zero. Every caller here passes true.
                if (ricalcolaRho)
                {
                    rho = (pa * massaMolare) / (831.0 * Ta);
                }
                if (sor.GradoEmissione == TipoGradoEmissione.Continuo)
                {
                    // Each continuous source adds its room's first structural emission total, or 0
                    // when there is none.
                    double qwg = sor.Ambiente.EmissioniStrutturali.Emissioni.Count > 0 ? sor.Ambiente.EmissioniStrutturali.Emissioni[0].CalcolaTotaleWg() : 0;
                    QgTotaleCont += (sor.RisWG + qwg) / (rho);
                }
                else if (sor.GradoEmissione == TipoGradoEmissione.Secondo)
                {
                    primoSecondo.Add(sor);
                }
                else if (sor.GradoEmissione == TipoGradoEmissione.Primo)
                {
                    // The Primo source is picked by FSE × GetQmin of its stored RisWG, with the
                    // same strict comparison as in CalcolaQC.
                    double qmintemp = sor.FSE * sor.GetQmin(sor.RisWG);
                    if (qmintemp > qmaxContinuo)
                    {
                        qmaxContinuo = qmintemp;
                        sorPioD = sor;
                    }
                }
            }
            int n = primoSecondo.Count;
            int ncon = DeterminaEmissioniContemporanee(n);
            foreach (var sor in primoSecondo.OrderByDescending(e => e.FSE * e.GetQmin(e.RisWG)).Take(ncon).ToList())
            {
                double massaMolare = sor.Sostanza.MassaMolare;
                var tdi = sor.Sostanza.LeLv;

                double qEm = 0.0;
                // A liquid-phase source contributes its stored liquid-fraction result; any other
                // phase contributes gas plus gas-fraction results.
                if (sor.Fase == TipoFase.Liquida)
                {
                    qEm = sor.RisultatoFrazioneLiquida;
                }
                else
                {
                    qEm = sor.RisWG + sor.RisFrazioneGas;
                }
                double qwgPrimo = 0;
                if (sorPioD != null)
                {
                    // Each secondary source in the group also adds the structural emission total
                    // from the dominant Primo source's room, when such a source exists.
                    qwgPrimo = sorPioD.Ambiente.EmissioniStrutturali.Emissioni.Count > 0 ? sorPioD.Ambiente.EmissioniStrutturali.Emissioni[0].CalcolaTotaleWg() : 0;
                }
                QgTotalePrimoSecondo += (qEm + qwgPrimo) / (rho);
            }
            if (sorPioD != null)
            {
                double massaMolare = sorPioD.Sostanza.MassaMolare;
                var tdi = sorPioD.Sostanza.LeLv;
                var qEm = sorPioD.RisWG + sorPioD.RisFrazioneGas;
                var qwgCont = sorPioD.Ambiente.EmissioniStrutturali.Emissioni.Count > 0 ? sorPioD.Ambiente.EmissioniStrutturali.Emissioni[0].CalcolaTotaleWg() : 0;
                reqEPrimoSecondo = (qEm + qwgCont) / (rho);
            }
            switch (tipoGradoEmissione)
            {
                case TipoGradoEmissione.Continuo:
                    {
                        Qg = QgTotaleCont; //a
                        break;
                    }
                case TipoGradoEmissione.Primo:
                    {
                        // Example: C 2 and time 1 scale the grouped term by 1 − e^−2 ≈ 0.865. A
                        // non-positive emission time counts the whole grouped term.
                        if (sorgenteEmissione.TempoEmissione > 0)
                        {
                            Qg = QgTotaleCont + QgTotalePrimoSecondo * (1 - Math.Exp(-C * sorgenteEmissione.TempoEmissione));
                        }
                        else
                        {
                            Qg = QgTotaleCont + QgTotalePrimoSecondo;
                        }
                        break;
                    }
                case TipoGradoEmissione.Secondo:
                    {
                        // Grade Secondo uses the emission time first, then the evaporation time;
                        // with neither positive, all terms count in full.
                        if (sorgenteEmissione.TempoEmissione > 0)
                        {
                            Qg = QgTotaleCont + QgTotalePrimoSecondo * (1 - Math.Exp(-C * sorgenteEmissione.TempoEmissione))
                                + reqEPrimoSecondo * (1 - Math.Exp(-C * sorgenteEmissione.TempoEmissione));
                        }
                        else if (sorgenteEmissione.TempoEvaporazione > 0)
                        {
                            Qg = QgTotaleCont + QgTotalePrimoSecondo * (1 - Math.Exp(-C * sorgenteEmissione.TempoEvaporazione))
                                + reqEPrimoSecondo * (1 - Math.Exp(-C * sorgenteEmissione.TempoEvaporazione));
                        }
                        else
                        {
                            Qg = QgTotaleCont + QgTotalePrimoSecondo + reqEPrimoSecondo;
                        }
                        break;
                    }
            }
            return Qg;
        }
        /// <summary>
        /// Calcola la classificazione della Xb in base al parametro di rappresentazione del rischio
        /// </summary>
        /// <param name="parametriGenerali"></param>
        /// <param name="sorgenteEmissione"></param>
        /// <param name="tipoDiluizione"></param>
        /// <param name="tipoGradoEmisssione"></param>
        /// <param name="Q1"></param>
        /// <param name="C"></param>
        /// <returns>(msg risulta minore, IsXbMinore)</returns>
        public (string, bool) ClassificaXb(ParametriGenerali parametriGenerali, SorgenteEmissione sorgenteEmissione, TipoDiluizione tipoDiluizione, TipoGradoEmissione tipoGradoEmisssione, double Q1, double C)
        {
            // Compares the background fraction with a limit that grows linearly with LeLv and
            // Kcrit. The message and flag reflect that comparison, except that Scarsa dilution
            // forces the flag to false regardless of the values.
            bool IsXbMinore = true;
            double XbC = CalcolaXb(sorgenteEmissione, tipoGradoEmisssione, Q1, C);
            double XbLim = sorgenteEmissione.Sostanza.LeLv * parametriGenerali.Kcrit * 10 / (831 * 293.15);
            string risulta = "";
            // When XbC is NaN neither branch runs, so the message stays empty and the flag stays
            // true unless the dilution is Scarsa.
            if (XbC <= XbLim)
            {
                risulta = UIMessage.s_26376;
                IsXbMinore = true;
            }
            else if (XbC > XbLim)
            {
                risulta = UIMessage.s_26397;
                IsXbMinore = false;
            }

            if (tipoDiluizione == TipoDiluizione.Scarsa)
            {
                IsXbMinore = false;
            }
            return (risulta, IsXbMinore);
        }
        /// <summary>
        /// Calcola il tempo di diluizione della ventilazione primaria
        /// </summary>
        /// <param name="parametriGenerali"></param>
        /// <param name="sorgenteEmissione"></param>
        /// <param name="tipoGradoEmissione"></param>
        /// <returns></returns>
        public double CalcolaTdVentilazionePrimaria(ParametriGenerali parametriGenerali, SorgenteEmissione sorgenteEmissione, TipoGradoEmissione tipoGradoEmissione)
        {
            // Calcolo il numero di ricambi (Q)
            double Q = sorgenteEmissione.GetVentilazionePrimaria().CalcolaNumeroRicambiAria();

            // Recupero Fattore Efficacia Ventilazione
            double faB = sorgenteEmissione.Ambiente.FattoreEfficacia;
            
            // secondo uw
            double Q1 = sorgenteEmissione.Ambiente.TipoAmbiente != TipoAmbiente.EdificioForniSaturazione ? sorgenteEmissione.GetVentilazionePrimaria().PortataAriaVentilazione : 0;
            
            // quanto rilavanti sono le emissioni-primo di rilascio
            double XbLim = sorgenteEmissione.Sostanza.LeLv * parametriGenerali.Kcrit * 10 / (831 * 293.15);
            
            // risultato diluizione
            double tempr = faB / Q * Math.Log(CalcolaXb(sorgenteEmissione, tipoGradoEmissione, Q1, Q) / XbLim);
            // Dilution time faB/Q · ln(Xb/XbLim), where Q is the primary air-change rate and also
            // serves as the decay rate inside CalcolaXb. Example: faB 1, Q 2 and Xb/XbLim = e give
            // 0.5. Xb below the limit gives a negative time, and Q 0 divides by zero. The result
            // is stored on the primary ventilation and returned.
            sorgenteEmissione.GetVentilazionePrimaria().TempoDiluizione = tempr;
            return tempr;
        }
        /// <summary>
        /// Calcola il tempo di diluizione della ventilazione primaria e residua
        /// </summary>
        /// <param name="parametriGenerali"></param>
        /// <param name="sorgenteEmissione"></param>
        /// <param name="tipoGradoEmisssione"></param>
        /// <returns></returns>
        public double CalcolaTdVentilazioneResidua(ParametriGenerali parametriGenerali, SorgenteEmissione sorgenteEmissione, TipoGradoEmissione tipoGradoEmisssione)
        {
            // Recupero Fattore Efficacia Ventilazione
            var fse = sorgenteEmissione.FSE;
            
            // Calcolo il numero di ricambi (Q)
            double Q = sorgenteEmissione.GetVentilazioneResidua().CalcolaNumeroRicambiAria();
            
            // secondo uw
            double Q1 = sorgenteEmissione.Ambiente.TipoAmbiente == TipoAmbiente.EdificioForniSaturazione ? 0 : sorgenteEmissione.GetVentilazioneResidua().PortataAriaVentilazione;
                        
            // quanto rilavanti sono le emissioni-primo di rilascio
            double XbLim = sorgenteEmissione.Sostanza.LeLv * parametriGenerali.Kcrit * 10 / (831 * 293.15);
            
            // risultato diluizione
            double tempr = fse / Q * Math.Log(CalcolaXb(sorgenteEmissione, tipoGradoEmisssione, Q1, Q) / XbLim);
            // Same formula on the residual ventilation, with the source's FSE taking the place of
            // faB; the result is stored on the residual ventilation.
            sorgenteEmissione.GetVentilazioneResidua().TempoDiluizione = tempr;
            return tempr;
        }
        #endregion
        /// <summary>
        /// True only when Ta &lt; Ti &lt; Tu &lt; Teb, all strictly. Example: Ta 20, Ti 30, Tu 50
        /// and Teb 80 give true; Ti equal to Ta gives false.
        /// </summary>
        public static bool VerificaCondizione(double Ti, double Tu, double Teb, double Ta)
        {
            if (Ti > Ta)
            {
                if (Tu > Ti)
                {
                    if (Tu < Teb)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        #region Calcola gaz table
        /// <summary>
        /// Inverse lookup: finds the segment whose y values bracket target and returns the
        /// interpolated x, which assumes y increases along the list. Example on the 1.3 curve:
        /// target 0.645 lies between 0.549 and 0.741, giving 0.2 + 0.096·0.1/0.192 = 0.25. A target
        /// on a shared point matches the earlier segment.
        /// </summary>
        private double Interp(List<Tuple<double, double>> pts, double target)
        {
            for (int i = 0; i < pts.Count - 1; i++)
            {
                var (x0, y0) = pts[i];
                var (x1, y1) = pts[i + 1];
                if (target >= y0 && target <= y1)
                {
                    return x0 + (target - y0) * (x1 - x0) / (y1 - y0);
                }
            }
            // A target outside the first and last y of the curve gives NaN, which CalcolaKR turns
            // into null.
            return double.NaN;
        }

        // Sezione “rossa”: restituisce la borda rossa
        public double? CalcolaKR(double Ti, double Tu, double Ta)
        {
            // Both inputs are divided by Ta. Ti/Ta picks the bracketing curves and Tu/Ta is looked
            // up on each of them.
            double rT = Tu / Ta;
            double TiTa = Ti / Ta;
            // alfa ambiente
            // alfas >1.3   
            // alfas <1.6           
            var alfas = curve.Keys.OrderBy(k => k).ToList();
            // The lower key is the largest key not above Ti/Ta and the upper key the smallest not
            // below it. Outside the 1.3–1.6 key range one of them is null.
            double? alfaObluq = alfas.Where(k => k <= TiTa).Select(k => (double?)k).LastOrDefault();
            double? alfaIbluq = alfas.Where(k => k >= TiTa).Select(k => (double?)k).FirstOrDefault();

            // Also returns null when Ti/Ta sits exactly on a key, because both bounds are then
            // that key and the interpolation below would divide by zero.
            if (!alfaObluq.HasValue || !alfaIbluq.HasValue || alfaObluq == alfaIbluq)
            {
                return null;
            }

            double rLower = Interp(curve[alfaObluq.Value], rT);
            double rUpper = Interp(curve[alfaIbluq.Value], rT);

            if (double.IsNaN(rLower) || double.IsNaN(rUpper))
            {
                return null;
            }

            // Linear blend between the two curve results. Example: Ti/Ta 1.35 and Tu/Ta 0.5 give
            // about 0.171 on the 1.3 curve and 0.2065 on the 1.4 curve, so the result is 0.171 +
            // 0.5·0.0355 ≈ 0.189.
            double rMax = rLower + (TiTa - alfaObluq.Value) * (rUpper - rLower) / (alfaIbluq.Value - alfaObluq.Value);
            return rMax;
        }
        #endregion
        /// <summary>
        /// Calcolo dz
        /// </summary>
        /// <param name="parametriGenerali"></param>
        /// <param name="sorgenteEmissione"></param>
        /// <param name="zonaPericolosa"></param>
        /// <param name="ventilazioneUw"></param>
        /// <returns></returns>
        public double CalcolaDZ3135(ParametriGenerali parametriGenerali, SorgenteEmissione sorgenteEmissione, ZonaPericolosa zonaPericolosa, double ventilazioneUw)
        {
            // The extent DZ is computed by a correlation chosen by emission type, then a fixed 20
            // is subtracted. A null source or substance, or a type with no case below, leaves DZ 0
            // and returns −20.
            double DZ = 0.0;
            // CALCOLO CURVA                       
            if (sorgenteEmissione != null)
            {
                if (sorgenteEmissione.Sostanza != null)
                {
                    double M = sorgenteEmissione.Sostanza.MassaMolare;
                    double pw = sorgenteEmissione.Sostanza.CalcolaTensioneDiVapore(sorgenteEmissione);
                    // Wind speed over FSE appears as a divisor in the dense-gas correlations and
                    // as (10 − Uw_Q) in the pool one, where values above 10 make DZ negative.
                    double Uw_Q = ventilazioneUw / sorgenteEmissione.FSE;
                    double TDI = sorgenteEmissione.Sostanza.LeLv * 1E3;
                    double Awn = sorgenteEmissione.AreaForoEmissione * 0.000001;
                    double k = parametriGenerali.K;
                    var kz = CalcolaKz(sorgenteEmissione);
                    // The four exponents switch together at a vapour pressure of 3000: below it
                    // a·b·c·d = 0.0624, 0.6166, 1.2145, 0.0371; from it upward 0.1, 0.5, 0.5,
                    // 0.05.
                    double a = pw < 3E3 ? 0.0624 : 0.1;
                    double b = pw < 3E3 ? 0.6166 : 0.5;
                    double c = pw < 3E3 ? 1.2145 : 0.5;
                    double d = pw < 3E3 ? 0.0371 : 0.05;
                    // Prefers TipoEmissioneLiquidoVapore when it is set. A liquid-phase source
                    // uses it even when it is Default, in which case no case matches.
                    var tipoEmissione = sorgenteEmissione.TipoEmissioneLiquidoVapore != TipoEmissione.Default ? sorgenteEmissione.TipoEmissioneLiquidoVapore : sorgenteEmissione.TipoEmissione;
                    if (sorgenteEmissione.Fase == TipoFase.Liquida)
                    {
                        tipoEmissione = sorgenteEmissione.TipoEmissioneLiquidoVapore;
                    }
                    switch (tipoEmissione)
                    {
                        case TipoEmissione.ContenitoreAreaNotaLambita:
                        case TipoEmissione.PozzaAreaNota:
                        case TipoEmissione.PozzaAreaNonNota:
                        case TipoEmissione.PozzaAreaNonNotaLiquido:
                            {
                                // Uses AreaSuperficieLiquido, which PozzaAreaNonNota and
                                // PozzaAreaNonNotaLiquido overwrite, so those must run first for
                                // their types.
                                DZ = kz * Math.Pow(pw * 0.001, a) * Math.Pow(M, b) * Math.Pow(k * TDI, c) * Math.Pow(sorgenteEmissione.AreaSuperficieLiquido, d) * (10 - Uw_Q);
                                break;
                            }
                        case TipoEmissione.ContenitoreAreaNotaNonLambita:
                        case TipoEmissione.ContenitoreAreaNotaSupNonCostante:
                        case TipoEmissione.PozzaLiquidoRefrigerato:
                            {
                                // Dense-gas correlation on the stored RisWG, raised to the 0.1143
                                // power, so doubling the flow raises DZ by only about 8 %.
                                DZ = kz * Math.Pow((0.8 * sorgenteEmissione.RisWG * sorgenteEmissione.FSE) / (M * k * sorgenteEmissione.Sostanza.LeLv * 1E3 * Uw_Q), 0.1143);
                                break;
                            }
                        case TipoEmissione.EmissioneGasVaporeLiquido:
                            {
                                var temp = EmissioneGasVaporeLiquido(sorgenteEmissione);
                                double qgVapore = temp.Item2;
                                // Above the vapour pressure the jet correlation on pressure times
                                // orifice area is used; otherwise the vapour part from
                                // EmissioneGasVaporeLiquido feeds the dense-gas correlation.
                                if (sorgenteEmissione.PressionePa > pw)
                                {
                                    DZ = 6E-3 * Math.Pow(sorgenteEmissione.PressionePa * Awn, 0.3) * (kz / (k * TDI)) * Math.Pow(M, 0.2);
                                }
                                else
                                {
                                    DZ = kz * Math.Pow((0.8 * qgVapore * sorgenteEmissione.FSE) / (M * k * sorgenteEmissione.Sostanza.LeLv * 1E3 * Uw_Q), 0.1143);
                                }
                                break;
                            }
                        case TipoEmissione.EmissioneGasVapore:
                            {
                                double QG = EmissioneVaporeGas(sorgenteEmissione);
                                // Reads GettoOstacolato from the zone, while CalcolaDz60079 and
                                // VzEmissioneGasVapore read it from the source.
                                if (zonaPericolosa.GettoOstacolato)
                                {
                                    DZ = kz * Math.Pow((0.8 * QG * sorgenteEmissione.FSE) / (M * k * sorgenteEmissione.Sostanza.LeLv * 1E3 * Uw_Q), 0.1143);
                                }
                                else
                                {
                                    DZ = 6E-3 * Math.Pow(sorgenteEmissione.PressionePa * Awn, 0.3) * (kz / (k * TDI)) * Math.Pow(M, 0.2);
                                }
                                break;
                            }
                    }
                }
            }
            double Yno = 20.0;
            if (sorgenteEmissione.Sostanza != null)
            {
                if (VerificaCondizione(sorgenteEmissione.Sostanza.TempInfiammabilita, sorgenteEmissione.TemperaturaSostanzaPrimaFase, sorgenteEmissione.Sostanza.TempEbollizione, sorgenteEmissione.Ambiente.TemperaturaAmbiente))
                {
                    double? kr = CalcolaKR(sorgenteEmissione.Sostanza.TempInfiammabilita, sorgenteEmissione.TemperaturaSostanzaPrimaFase, sorgenteEmissione.Ambiente.TemperaturaAmbiente);
                }
            }
            // Returns DZ minus the fixed Yno.
            double Yt = DZ - Yno; // Yt=DZ-Yc
            return Yt;
        }
        /// <summary>
        /// Calcolo del DZ60079
        /// </summary>
        /// <param name="sorgenteEmissione"></param>
        /// <returns></returns>
        public double CalcolaDz60079(SorgenteEmissione sorgenteEmissione)
        {
            // Distance from a straight line in log-log form: 10^(m·log10 QT + q) = 10^q · QT^m,
            // with (m, q) chosen by emission type. Example: the dense pair (1.1, 0.7) with QT 0.01
            // gives 10^(−1.5) ≈ 0.0316. Types without a case keep the Diffusiva pair and leave
            // CurvaGas unchanged.
            double QT = CalcolaQC(sorgenteEmissione);
            (double mc, double q) gl = Diffusiva;
            var tipoEmissione = sorgenteEmissione.TipoEmissioneLiquidoVapore != TipoEmissione.Default ? sorgenteEmissione.TipoEmissioneLiquidoVapore : sorgenteEmissione.TipoEmissione;
            if (sorgenteEmissione.Fase == TipoFase.Liquida)
            {
                tipoEmissione = sorgenteEmissione.TipoEmissioneLiquidoVapore;
            }
            switch (tipoEmissione)
            {
                case TipoEmissione.ContenitoreAreaNotaLambita:
                case TipoEmissione.ContenitoreAreaNotaNonLambita:
                case TipoEmissione.ContenitoreAreaNotaSupNonCostante:
                case TipoEmissione.PozzaAreaNota:
                case TipoEmissione.PozzaAreaNonNota:
                case TipoEmissione.PozzaAreaNonNotaLiquido:
                case TipoEmissione.PozzaLiquidoRefrigerato:
                case TipoEmissione.EmissioneLiquido:
                    gl = GasPesanti;
                    sorgenteEmissione.CurvaGas = TipoCurvaGas.Denso;
                    break;
                case TipoEmissione.EmissioneGasVapore:
                case TipoEmissione.EmissioneGasVaporeLiquido:
                    if (sorgenteEmissione.GettoOstacolato)
                    {
                        gl = Diffusiva;
                        sorgenteEmissione.CurvaGas = TipoCurvaGas.Diffusivo;
                    }
                    else
                    {
                        gl = Getto;
                        sorgenteEmissione.CurvaGas = TipoCurvaGas.Getto;
                    }
                    break;
            }

            // A QT of 0 gives −infinity here and a final result of 0. A negative QT gives NaN.
            double Logm = Math.Log10(QT);
            double Logn = (gl.mc * Logm) + gl.q;
            return Math.Pow(10, Logn);
        }

        /// <summary>
        /// Calcola kz come da 60079 al par 6.2.1.1
        /// </summary>
        /// <param name="sorgenteEmissione"></param>
        /// <returns></returns>
        public double CalcolaKz(SorgenteEmissione sorgenteEmissione)
        {
            // Kz is 1 for saturation-furnace rooms; otherwise it is exp(8.4174·X%/(M·LeLv·1000)).
            // Example: X% 1, M 50 and LeLv 0.02 give exp(0.0084174) ≈ 1.0085.
            if (sorgenteEmissione.Ambiente.TipoAmbiente == TipoAmbiente.EdificioForniSaturazione)
            {
                return 1.0;
            }

            double M = sorgenteEmissione.Sostanza.MassaMolare;
            var xPerc = GerXPercent(sorgenteEmissione);
            double kz = Math.Exp((8.4174 * xPerc) / (M * (sorgenteEmissione.Sostanza.LeLv * 1e3)));

            return kz;
        }
        public double GerXPercent(SorgenteEmissione sorgenteEmissione)
        {
            // The primary air-change rate is passed as the decay rate C of GetQgTotale, and the
            // source's own grade chooses the grouping.
            double ricambiAria = sorgenteEmissione.GetVentilazionePrimaria().CalcolaNumeroRicambiAria();
            double Ta = sorgenteEmissione.Ambiente.TemperaturaAmbiente + 273;
            double Pr = sorgenteEmissione.Ambiente.PressioneAtmosferica;
            double Qc = GetQgTotale(sorgenteEmissione, sorgenteEmissione.GradoEmissione, Ta, Pr, true, ricambiAria);
            // Saturation-furnace rooms use 1.0 instead of the ventilation flow, which keeps the
            // divisor non-zero.
            double Q = sorgenteEmissione.Ambiente.TipoAmbiente != TipoAmbiente.EdificioForniSaturazione ? sorgenteEmissione.GetVentilazionePrimaria().PortataAriaVentilazione : 1.0;
            double rho = GetRhoGas(sorgenteEmissione);
            // Times 100, so the result is a percentage.
            double res = Qc / (Q * rho) * 100;
            return res;
        }
        public double GetRhoGas(SorgenteEmissione sorgenteEmissione)
        {
            // With no substance on the source, the relative density of a freshly constructed
            // SostanzaArchivio is used instead of throwing.
            SostanzaArchivio sostanza = new SostanzaArchivio();
            if (sorgenteEmissione.Sostanza != null)
            {
                sostanza = sorgenteEmissione.Sostanza;
            }
            return sostanza.DensitaRelativa * GetRhoAria(sorgenteEmissione);
        }
        public double GetRhoAria(SorgenteEmissione sorgenteEmissione)
        {
            // Density of air as pressure/(831·absolute temperature), the same rule CalcolaQC and
            // GetQgTotale apply with each substance's molar mass.
            var k = sorgenteEmissione.Ambiente.TemperaturaAmbiente + 273;
            return sorgenteEmissione.Ambiente.PressioneAtmosferica / (831.0 * k);
        }

        #region Calcolo Vz dei contenitori        
        /// <summary>
        /// Chooses a volume helper by emission type and writes the zone's normal and residual
        /// volumes. Each case calls the helper twice and keeps the first element of one call and
        /// the second of the other. a and b are read before the helpers run, although
        /// VolumeCilindro, VolumeCilindroEV, VolumeCono and the double-cylinder helpers overwrite
        /// the zone's b (and c).
        /// </summary>
        public void CalcoloVzContenitore(SorgenteEmissione sorgenteEmissione, ZonaPericolosa zonaPericolosa)
        {
            double a = zonaPericolosa.a;
            double b = zonaPericolosa.b;

            double aResidua = zonaPericolosa.aResidua;
            double bResidua = zonaPericolosa.bResidua;           

            // The type comes from TipoEmissioneLiquidoVapore for a liquid phase or when it is set,
            // and from TipoEmissione otherwise. Types with no case leave Vz and VzResidua
            // unchanged.
            switch (sorgenteEmissione.Fase == TipoFase.Liquida || sorgenteEmissione.TipoEmissioneLiquidoVapore != TipoEmissione.Default ? sorgenteEmissione.TipoEmissioneLiquidoVapore : sorgenteEmissione.TipoEmissione)
            {
                //Pozze
                case TipoEmissione.PozzaAreaNota:
                case TipoEmissione.PozzaAreaNonNota:
                case TipoEmissione.PozzaAreaNonNotaLiquido:
                case TipoEmissione.PozzaLiquidoRefrigerato:
                    {
                        (zonaPericolosa.Vz, _) = CalcolaVolumePozza(sorgenteEmissione, zonaPericolosa, a, b);
                        (_, zonaPericolosa.VzResidua) = CalcolaVolumePozza(sorgenteEmissione, zonaPericolosa, aResidua, bResidua);
                        break;
                    }

                case TipoEmissione.ContenitoreAreaNotaLambita:
                case TipoEmissione.ContenitoreAreaNotaNonLambita:
                case TipoEmissione.ContenitoreAreaNotaSupNonCostante:
                    {
                        (zonaPericolosa.Vz, _) = VolumeCilindro(sorgenteEmissione, zonaPericolosa);
                        (_, zonaPericolosa.VzResidua) = VolumeCilindro(sorgenteEmissione, zonaPericolosa);
                        break;
                    }

                case TipoEmissione.EmissioneLiquido:
                    {
                        // An EmissioneLiquido dispatch with any other TipoEmissioneLiquidoVapore
                        // value writes nothing.
                        if (sorgenteEmissione.TipoEmissioneLiquidoVapore == TipoEmissione.Default || sorgenteEmissione.TipoEmissioneLiquidoVapore == TipoEmissione.ContenitoreAreaNotaLambita || sorgenteEmissione.TipoEmissioneLiquidoVapore == TipoEmissione.ContenitoreAreaNotaNonLambita)
                        {
                            (zonaPericolosa.Vz, _) = VolumeCilindro(sorgenteEmissione, zonaPericolosa);
                            (_, zonaPericolosa.VzResidua) = VolumeCilindro(sorgenteEmissione, zonaPericolosa);
                        }
                        else if (sorgenteEmissione.TipoEmissioneLiquidoVapore == TipoEmissione.PozzaAreaNonNotaLiquido || sorgenteEmissione.TipoEmissioneLiquidoVapore == TipoEmissione.PozzaLiquidoRefrigerato)
                        {
                            (zonaPericolosa.Vz, _) = CalcolaVolumePozza(sorgenteEmissione, zonaPericolosa, a, b);
                            (_, zonaPericolosa.VzResidua) = CalcolaVolumePozza(sorgenteEmissione, zonaPericolosa, aResidua, bResidua);
                        }
                        break;
                    }
                //Vapori  
                case TipoEmissione.EmissioneGasVapore:
                    {
                        (zonaPericolosa.Vz, _) = VzEmissioneGasVapore(sorgenteEmissione, zonaPericolosa, a);
                        (_, zonaPericolosa.VzResidua) = VzEmissioneGasVapore(sorgenteEmissione, zonaPericolosa, a);
                        break;
                    }
                case TipoEmissione.EmissioneGasVaporeLiquido:
                    {
                        (zonaPericolosa.Vz, _) = VzEmissioneGasVapore(sorgenteEmissione, zonaPericolosa, a);
                        (_, zonaPericolosa.VzResidua) = VzEmissioneGasVapore(sorgenteEmissione, zonaPericolosa, a);
                        break;
                    }
            }
        }
        /// <summary>
        /// Shapes other than Cerchio use the quadrangle formula with the a and b passed in. A
        /// circle uses the cylinder formula, which ignores them and reads a and aResidua from the
        /// zone.
        /// </summary>
        private (double vz, double vzResidua) CalcolaVolumePozza(SorgenteEmissione sorgenteEmissione, ZonaPericolosa zonaPericolosa, double a, double b)
        {
            if(sorgenteEmissione.FormaContenitore != TipoPozza.Cerchio)
            {
                return VolumeQuadrangolo(sorgenteEmissione, a, b);
            }
            else
            {
                return VolumeCilindro(sorgenteEmissione, zonaPericolosa);
            }
        }
        /// <summary>
        /// Cylindrical figures delegate to VolumeCilindoAA; rectangles use 1.4·a³ and 0.9·a³ from
        /// the same a. Any other figure falls back to the constants 0.28 and 0.30.
        /// </summary>
        private (double vz, double vzResidua) CalcolaVolumeFiguraGenerica(ZonaPericolosa zona, SorgenteEmissione sorgente, double a)
        {
            if(zona.FiguraGeometrica == TipoFiguraGeometrica.Cilindrica)
            {
                return VolumeCilindoAA(sorgente, zona);
            }
            else if(zona.FiguraGeometrica == TipoFiguraGeometrica.Rettangolo)
            {
                return (1.4 * Math.Pow(a, 3), 0.9 * Math.Pow(a, 3));
            }

            return (0.28, 0.30);
        }

        /// <summary>
        /// Calcola il volume in caso di Vapore e Gas
        /// </summary>
        /// <returns></returns>
        private (double vz, double vzResidua) VzEmissioneGasVapore(SorgenteEmissione sorgenteEmissione, ZonaPericolosa zonaPericolosa, double a)
        {
            // Fallback volumes returned when no branch below replaces them.
            double vz = 0.28;
            double vzr = 0.30;
            // With a known direction, a cylinder or cone is chosen from FiguraGeometricaDN, any
            // value other than Cilindro counting as cone. Otherwise an obstructed jet uses the a⁴
            // cylinder, a deformed zone uses a double cylinder, and everything else goes by figure
            // type.
            if (sorgenteEmissione.DirezioneNota)
            {
                if (zonaPericolosa.FiguraGeometricaDN == TipoFiguraGeometricaDN.Cilindro)
                {
                    vz = VolumeCilindroEV(sorgenteEmissione, zonaPericolosa).vz;
                    (_, vzr) = VolumeCilindroEV(sorgenteEmissione, zonaPericolosa);
                }
                else // Cono
                {
                    (vz, _) = VolumeCono(sorgenteEmissione, zonaPericolosa);
                    (_, vzr) = VolumeCono(sorgenteEmissione, zonaPericolosa);
                }
            }
            else
            {
                if (sorgenteEmissione.GettoOstacolato)
                {
                    vz = VolumeCilindoAA(sorgenteEmissione, zonaPericolosa).vz;
                    (_, vzr) = VolumeCilindoAA(sorgenteEmissione, zonaPericolosa);
                }
                else
                {
                    if (zonaPericolosa.IsDeformazioneZona)
                    {
                        if(zonaPericolosa.NormativaCalcolo == TipoNormativaCalcolo.Norma3135)
                        {
                            (vz, _) = VolumeDoppioCilindro3135(sorgenteEmissione, zonaPericolosa);
                            (_, vzr) = VolumeDoppioCilindro3135(sorgenteEmissione, zonaPericolosa);
                        }
                        else
                        {
                            // The Norma60079 path yields a single volume, so the residual volume
                            // keeps the 0.30 default.
                            vz = VolumeDoppioCilindro60079(sorgenteEmissione, zonaPericolosa);
                        }
                    }
                    else
                    {
                        (vz, vzr) = CalcolaVolumeFiguraGenerica(zonaPericolosa, sorgenteEmissione, a);
                    }                    
                }
            }

            return (vz, vzr);
        }

        #region Volumi comuni
        /// <summary>
        /// Rectangular pool: side H given and the other side L = area/H, both grown by 2a on each
        /// dimension. Hsk is the container height, or the floor layer thickness when that height is
        /// not positive. Example: area 6, H 2, a 1, b 1 and Hsk 0.01 give Vs1 20.01, Vs2 0.51, Vd1
        /// 0.29 and Ve1 6.01, so 13.78. Both returned values are the same.
        /// </summary>
        private (double vz, double vzResidua) VolumeQuadrangolo(SorgenteEmissione sorgenteEmissione, double a, double b)
        {
            double H = sorgenteEmissione.AltezzaRettangolo;
            // An AltezzaRettangolo of 0 makes L infinite.
            double L = sorgenteEmissione.AreaSuperficieLiquido / sorgenteEmissione.AltezzaRettangolo;
            double Hs = H + 2 * a;
            double Ls = L + 2 * a;

            double Hsk;
            if(sorgenteEmissione.AltezzaContenitore <= 0)
            {
                Hsk = GetHmValue(sorgenteEmissione.TipoPavimento);
            }
            else
            {
                Hsk = sorgenteEmissione.AltezzaContenitore;
            }

            double Vs1 = Hs * Ls * b + Hsk;
            double Vs2 = 0.5 * Math.Pow(a, 2) * b + Hsk;
            double Vd1 = 0.28 * Math.Pow(a, 4) * b + Hsk;
            double Ve1 = H * L * b + Hsk;
            double temp = Vs1 - Vs2 + Vd1 - Ve1;
            return (temp, temp);
        }
        
        /// <summary>
        /// Cylinder around a circular liquid surface. A null substance returns the constants (0.28,
        /// 0.30). Otherwise the zone's b and bResidua are first overwritten with a/DensitaRelativa,
        /// so callers that read zone.b afterwards see the new value. Example: a 2 and relative
        /// density 2 give b 1.
        /// </summary>
        private (double vz, double vzResidua) VolumeCilindro(SorgenteEmissione sorgenteEmissione, ZonaPericolosa zonaPericolosa)
        {
            if (sorgenteEmissione.Sostanza == null)
            {
                return (0.28, 0.30);
            }
            zonaPericolosa.b = zonaPericolosa.a / sorgenteEmissione.Sostanza.DensitaRelativa;
            zonaPericolosa.bResidua = zonaPericolosa.aResidua / sorgenteEmissione.Sostanza.DensitaRelativa;

            double temp1 = CalcolaVolume(zonaPericolosa.a, zonaPericolosa.b, sorgenteEmissione);
            double temp2 = CalcolaVolume(zonaPericolosa.aResidua, zonaPericolosa.bResidua, sorgenteEmissione);

            return (temp1, temp2);
        }
        /// <summary>
        /// Lf is the radius of a circle with the liquid area, and L adds the extension a. Example:
        /// area π, a 2, container height 0.5, b 1 and layer 0.005 give 1.4·27·1.5 − 0.5·1·0.505 =
        /// 56.45.
        /// </summary>
        private double CalcolaVolume(double a, double b, SorgenteEmissione sorgenteEmissione)
        {
            double Lf = Math.Sqrt(sorgenteEmissione.AreaSuperficieLiquido / Math.PI);
            double L = Lf + a;
            double Vs2 = 0.5 * Math.Pow(Lf, 2) * (sorgenteEmissione.AltezzaContenitore + GetHmValue(sorgenteEmissione.TipoPavimento));

            return 1.4 * Math.Pow(L, 3) * (b + sorgenteEmissione.AltezzaContenitore) - Vs2;
        }

        #endregion

        /// <summary>
        /// Jet cylinder with a known direction: c = a/DensitaRelativa (5 when the direction is not
        /// known), length b = 5a, and volume 0.28·b³·(a + c). Example: a 1 and relative density 1
        /// give c 1, b 5 and 0.28·125·2 = 70. The zone's b, c, bResidua and cResidua are
        /// overwritten.
        /// </summary>
        private (double vz, double vzResidua) VolumeCilindroEV(SorgenteEmissione sorgenteEmissione, ZonaPericolosa zonaPericolosa)
        {
            zonaPericolosa.c = sorgenteEmissione.DirezioneNota ? zonaPericolosa.a / sorgenteEmissione.Sostanza.DensitaRelativa : 5.0;
            zonaPericolosa.b = zonaPericolosa.a * 5.0;
            zonaPericolosa.cResidua = sorgenteEmissione.DirezioneNota ? zonaPericolosa.aResidua / sorgenteEmissione.Sostanza.DensitaRelativa : 5.0;
            zonaPericolosa.bResidua = zonaPericolosa.aResidua * 5.0;

            var b = zonaPericolosa.b;
            double temp1 = 0.28 * Math.Pow(b, 3) * (zonaPericolosa.a + zonaPericolosa.c);
            var bb = zonaPericolosa.bResidua;
            double temp2 = 0.28 * Math.Pow(bb, 3) * (zonaPericolosa.aResidua + zonaPericolosa.cResidua);

            return (temp1, temp2);
        }
        private (double vz, double vzResidua) VolumeCono(SorgenteEmissione sorgenteEmissione, ZonaPericolosa zonaPericolosa)
        {
            // Half-angle 30° above 1.315 bar and 45° otherwise. With a known direction c =
            // (a/DensitaRelativa)·tan(angle), and b = 5a.
            double j = (sorgenteEmissione.PressioneBar > 1.315 ? 30.0 : 45.0) * Math.PI / 180.0; //l’angolo è funzione della pressione
            zonaPericolosa.c = sorgenteEmissione.DirezioneNota ? (zonaPericolosa.a / sorgenteEmissione.Sostanza.DensitaRelativa) * Math.Tan(j) : 5.0;
            zonaPericolosa.b = zonaPericolosa.a * 5;
            double baseRaggioCono = 5.0;
            zonaPericolosa.cResidua = sorgenteEmissione.DirezioneNota ? (zonaPericolosa.aResidua / sorgenteEmissione.Sostanza.DensitaRelativa) * Math.Tan(j) : 5.0;
            zonaPericolosa.bResidua = zonaPericolosa.aResidua * baseRaggioCono;

            double b = zonaPericolosa.b / 5;
            double c = zonaPericolosa.c / 5;
            double a = zonaPericolosa.a;
            // Because b was set to 5a, b/5 equals a again. Example: a 1, relative density 1 and
            // 45° give c/5 = 0.2, so 7·(1 + 0.2 + 0.04) = 8.68; at 30° it drops to about 7.90.
            double temp1 = 1.4 * 5 * a * (b * b + b * c + c * c);

            b = zonaPericolosa.bResidua / 5;
            c = zonaPericolosa.cResidua / 5;
            a = zonaPericolosa.aResidua;
            double temp2 = 1.4 * 5 * a * (b * b + b * c + c * c);

            return (temp1, temp2);
        }
        private double VolumeDoppioCilindro60079(SorgenteEmissione sorgenteEmissione, ZonaPericolosa zonaPericolosa)
        {
            // Reuses the CalcolaDz60079 log-log line with the dense-gas pair, and sets CurvaGas to
            // Denso as a side effect. The distance, rounded to two decimals, is written to zone.b,
            // and the volume is 4.08·b³·(a + DistanzaPavimento).
            double QT = CalcolaQC(sorgenteEmissione);
            (double mc, double q) gl = Diffusiva;
            gl = GasPesanti;
            sorgenteEmissione.CurvaGas = TipoCurvaGas.Denso;

            double Logm = Math.Log10(QT);
            double Logn = (gl.mc * Logm) + gl.q;
            zonaPericolosa.b = Math.Round(Math.Pow(10, Logn), 2);

            return 4.08 * Math.Pow(zonaPericolosa.b, 3) * (zonaPericolosa.a + sorgenteEmissione.DistanzaPavimento);
        }

        private (double vz, double vzResidua) VolumeDoppioCilindro3135(SorgenteEmissione sorgenteEmissione, ZonaPericolosa zonaPericolosa)
        {
            // b = 2a, so the volume is 1.4·8a³·a = 11.2·a⁴. Example: a 1 gives 11.2.
            zonaPericolosa.b = zonaPericolosa.a + zonaPericolosa.a;
            double A = 1.4 * Math.Pow(zonaPericolosa.b, 3) * zonaPericolosa.a;

            zonaPericolosa.bResidua = zonaPericolosa.aResidua + zonaPericolosa.aResidua;
            double B = 1.4 * Math.Pow(zonaPericolosa.bResidua, 3) * zonaPericolosa.aResidua;
                        
            return (A, B);
        }
        private (double vz, double vzResidua) VolumeCilindoAA(SorgenteEmissione sorgenteEmissione, ZonaPericolosa zonaPericolosa)
        {
            // Volume 1.4·a⁴ for the normal and residual extents. Example: a 2 gives 22.4.
            double Vz = 1.4 * zonaPericolosa.a * Math.Pow(zonaPericolosa.a, 3);
            double VzResidua = 1.4 * zonaPericolosa.aResidua * Math.Pow(zonaPericolosa.aResidua, 3); //  =1,4*DzE*DzE^3
            return (Vz, VzResidua);
        }
        #endregion


        #region aperture

        /// <summary>
        /// The value read from the Uw property enters as the local cd and multiplies area by 0.827.
        /// </summary>
        public double AperturaVentilazioneSingola(Applicazione.Common.Ventilazione ventilazione)
        {
            double cd = ventilazione.Uw;
            double a = ventilazione.AreaAperturaA;

            double Uw = 0.827 * a * cd;
            
            return Uw;
        }
        public double AperturaVentilazioneDueStessaParete(Applicazione.Common.Ventilazione ventilazione)
        {
            double Cd = ventilazione.Uw;
            double AArea1 = ventilazione.AreaAperturaA1;
            double AArea2 = ventilazione.AreaAperturaA2;

            // Both openings count as one summed area, times 0.8785 and the value read from Uw.
            double Uw = 0.8785 * (AArea1 + AArea2) * Cd;
            return Uw;
        }
        public double AperturaVentilazioneDueOgniParete(Applicazione.Common.Ventilazione ventilazione)
        {
            double Uw = ventilazione.Uw;
            double AArea1 = ventilazione.AreaAperturaA1;
            double AArea2 = ventilazione.AreaAperturaA2;
            double AArea3 = ventilazione.AreaAperturaA3;
            double AArea4 = ventilazione.AreaAperturaA4;
            double Cd = ventilazione.Cd;

            double co = 1.647;
            // Combines the two summed pairs in series as S1·S2/sqrt(S1² + S2²). Example: S1 3 and
            // S2 4 give 2.4. Two empty pairs divide zero by zero and give NaN.
            double temp = Math.Sqrt(((AArea1 + AArea2) * (AArea1 + AArea2)) * ((AArea3 + AArea4) * (AArea3 + AArea4)) / (((AArea3 + AArea4) * (AArea3 + AArea4)) + ((AArea1 + AArea2) * (AArea1 + AArea2))));

            return Cd * temp * Uw * Math.Sqrt(co);
        }
        public double PortataAriaEffettoCaminoSingola(Applicazione.Common.Ventilazione ventilazione)
        {
            double UW = ventilazione.Uw;
            double AArea = ventilazione.AreaAperturaA;
            double Cd = ventilazione.Cd;

            double tinti = ventilazione.TempMedInterna + 273;
            double testi = ventilazione.TempMedEsterna + 273;
            double L = ventilazione.DimensioneL; 
            double teAv = (tinti + testi) / 2;
            // Uses the fixed 0.61 instead of the Cd read above, and half the area. An inner
            // temperature below the outer one makes the square root NaN.
            return 0.61 * AArea / 2.0 * Math.Sqrt((tinti - testi) * 9.81 * L / teAv);
        }
        public double PortataAriaEffettoCaminoDoppiaApertura(Applicazione.Common.Ventilazione ventilazione)
        {
            double Uw = ventilazione.Uw;
            double area = ventilazione.AreaAperturaA;
            double AArea1 = ventilazione.AreaAperturaA1;
            double AArea2 = ventilazione.AreaAperturaA2;
            double AArea3 = ventilazione.AreaAperturaA3;
            double AArea4 = ventilazione.AreaAperturaA4;
            double Cd = ventilazione.Cd;
            double tinti = ventilazione.TempMedInterna + 273;
            double testi = ventilazione.TempMedEsterna + 273;
            double L = ventilazione.DimensioneL;
            double teAv = (tinti +  testi) / 2;            
            // With r = A1/A2 the area factor is sqrt(r/((1 + r)(1 + r²))). Example: equal openings
            // (r 1) give 0.5. An A2 of 0 divides by zero.
            return Cd * (AArea1 + AArea2) * Math.Sqrt(AArea1 / AArea2 / ((1 + AArea1 / AArea2) * (1 + Math.Pow(AArea1 / AArea2, 2)))) * Math.Sqrt((tinti - testi) * 9.81 * L / teAv);
        }
        public double PortataAriaEffettoCaminoPorteOpposte(Applicazione.Common.Ventilazione ventilazione)
        {
            double UW = ventilazione.Uw;
            double AArea = ventilazione.AreaAperturaA;
            double AArea1 = ventilazione.AreaAperturaA1;
            double AArea2 = ventilazione.AreaAperturaA2;
            double AArea3 = ventilazione.AreaAperturaA3;
            double AArea4 = ventilazione.AreaAperturaA4;
            double Cd = ventilazione.Cd;

            double tinti = ventilazione.TempMedInterna + 273;
            double testi = ventilazione.TempMedEsterna + 273;
            double L = ventilazione.DimensioneL;
            double teAv = (tinti +  testi) / 2;            
            // Harmonic-style combination of the summed areas A1 + A3 and A2 + A4; when both sums
            // equal S it reduces to S², so the square root gives S.
            double temp1 = 2 / ((1 / Math.Pow(AArea1 + AArea3, 2)) + (1 / Math.Pow(AArea2 + AArea4, 2)));
            return Cd * Math.Sqrt(temp1) * Math.Sqrt(2.0 * (tinti - testi) * 9.81 * L / teAv);
        }
        public double PortataAriaSpintaVento60079(Applicazione.Common.Ventilazione ventilazione)
        {
            double w = 2.25;
            double AArea = ventilazione.AreaAperturaA;
            double AArea1 = ventilazione.AreaAperturaA1;
            double AArea2 = ventilazione.AreaAperturaA2;
            double Cd = ventilazione.Cd;
            double UW = ventilazione.Uw;
            double an = AArea1 * AArea2 / Math.Sqrt((AArea1 * AArea1) + (AArea2 * AArea2));
            // Same series area as the two-pair formula. sqrt(2.25) makes the factor 1.5. Example:
            // areas 3 and 4 give 2.4, and with Cd 0.6 and Uw 2 the flow is 0.6·2.4·2·1.5 = 4.32.
            return Cd * an * UW * Math.Sqrt(w);
        }
        public double PortaAriaEffettoCamino60079(Applicazione.Common.Ventilazione ventilazione)
        {
            double cd = ventilazione.Cd;             
            double L = ventilazione.DimensioneL;
            double tinti = ventilazione.TempMedInterna + 273;
            double testi = ventilazione.TempMedEsterna + 273;
            double deltaT = tinti - testi;

            double AArea1 = ventilazione.AreaAperturaA1;
            double AArea2 = ventilazione.AreaAperturaA2;

            double a = Math.Sqrt(Math.Pow(AArea1 * AArea2, 2) / (Math.Pow(AArea1, 2) + Math.Pow(AArea2, 2)));
            // 2L/(Ti + Te) equals L divided by the mean absolute temperature, so this matches the
            // mean-temperature form used by the other stack-effect methods.
            return cd * a * Math.Sqrt(((9.81 * deltaT) / (tinti + testi)) * 2 * L);
        }

        #endregion
    }

}
