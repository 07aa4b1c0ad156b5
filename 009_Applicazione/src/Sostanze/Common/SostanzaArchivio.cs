/*
 * Holds the physical data of one flammable substance, raises PropertyChanged for the members bound
 * to editors, and writes itself to XML child nodes and reads itself back. Nested attributes mark
 * which properties become columns of the substance grids, with caption and width. Equality goes by
 * the inherited Id, so a Clone compares equal to its source. Copy moves the data between two
 * instances without touching their Id or room. CalcolaTensioneDiVapore derives the vapour pressure
 * from the boiling point, latent heat and molar mass, at the source's or the room's temperature.
 */
using System;
using System.ComponentModel;
using System.Xml;
using DevExpress.Utils;
using Solrozo.Base.Common;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Utility;

namespace Applicazione.Sostanze.Common
{
    /// <summary>
    /// A flammable substance of an archive (program, user) or of a room of the document, with the
    /// properties the calculations read. Units: molar mass kg/kmol, densities kg/m³ (liquid) and
    /// relative to air (gas), LEL kg/m³ and % vol, temperatures °C, vapour pressure Pa, latent
    /// heat J/kg, specific heat J/(kg·K), diffusion coefficient m²/s.
    /// </summary>
    public class SostanzaArchivio : OggettoBase, INotifyPropertyChanged
    {
        /// <summary>Gas constant, J/(kmol·K).</summary>
        private const double R = 8314.0;
        /// <summary>
        /// Pressure at the normal boiling point, in Pa; the computed vapour pressure equals it when
        /// the temperature is the boiling point.
        /// </summary>
        private const double PressioneNormale = 101325.0;

        private string nome = string.Empty;
        /// <summary>
        /// Backing field of the stored vapour pressure; it holds whatever was assigned, copied or
        /// loaded, and is never recomputed here.
        /// </summary>
        private double tensioneDiVapore;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Only IdSostanza, Nome and TensioneDiVapore raise it from their setters; the other
        /// properties change without notice unless Copy is used.
        /// </summary>
        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #region Attributi della griglia

        /// <summary>The property is a column of the substance grids.</summary>
        [AttributeUsage(AttributeTargets.Property)]
        public class ShowInGridAttribute : Attribute
        {
        }

        /// <summary>Caption of the property's column.</summary>
        [AttributeUsage(AttributeTargets.Property)]
        public class DisplayCaptionAttribute : Attribute
        {
            public DisplayCaptionAttribute(string caption)
            {
                Caption = caption;
            }

            public string Caption { get; }
        }

        /// <summary>Width and alignment of the property's column.</summary>
        [AttributeUsage(AttributeTargets.Property)]
        public class ColumnSettingsAttribute : Attribute
        {
            /// <summary>
            /// Alignment defaults to Near; among the properties shown, only Nome sets a width
            /// (200).
            /// </summary>
            public ColumnSettingsAttribute(int width, HorzAlignment alignment = HorzAlignment.Near)
            {
                Width = width;
                Alignment = alignment;
            }

            public int Width { get; }
            public HorzAlignment Alignment { get; }
        }

        #endregion

        /// <summary>Identifier of the substance in the program archive it was taken from.</summary>
        public string IdSostanza
        {
            get => idSostanza;
            set
            {
                // Raises PropertyChanged only on an actual change, unlike Nome and
                // TensioneDiVapore, which raise it on every assignment.
                if (idSostanza == value) return;
                idSostanza = value;
                OnPropertyChanged(nameof(IdSostanza));
            }
        }

        private string idSostanza = string.Empty;

        /// <summary>
        /// These attributes make Nome a grid column headed "Nome", 200 wide and left-aligned by the
        /// attribute's default.
        /// </summary>
        [ShowInGrid, DisplayCaption("Nome"), ColumnSettings(200)]
        public string Nome
        {
            get => nome;
            set
            {
                nome = value;
                OnPropertyChanged(nameof(Nome));
            }
        }

        [ShowInGrid, DisplayCaption("Formula")]
        public string Formula { get; set; } = string.Empty;
        /// <summary>
        /// Properties without ShowInGrid, such as this one, are stored, copied and saved but get no
        /// grid column.
        /// </summary>
        public string NumeroCas { get; set; } = string.Empty;
        [ShowInGrid, DisplayCaption("Massa molare [kg/kmol]")]
        public double MassaMolare { get; set; }
        [ShowInGrid, DisplayCaption("Massa volumica del liquido [kg/m³]")]
        public double MassaVolumica { get; set; }
        [ShowInGrid, DisplayCaption("Densità relativa all'aria")]
        public double DensitaRelativa { get; set; }
        /// <summary>
        /// LEL as a mass concentration in kg/m³; LelPercentuale and UelPercentuale hold the limits
        /// in % vol.
        /// </summary>
        [ShowInGrid, DisplayCaption("LEL [kg/m³]")]
        public double LeLv { get; set; }
        public double LelPercentuale { get; set; }
        public double UelPercentuale { get; set; }
        [ShowInGrid, DisplayCaption("Temperatura di ebollizione [°C]")]
        public double TempEbollizione { get; set; }
        [ShowInGrid, DisplayCaption("Temperatura di infiammabilità [°C]")]
        public double TempInfiammabilita { get; set; }
        public double TempAccensione { get; set; }
        /// <summary>
        /// Latent heat in J/kg; together with MassaMolare and R, it sets how fast
        /// CalcolaTensioneDiVapore changes with temperature.
        /// </summary>
        public double CaloreLatente { get; set; }
        public double CalSpecifico { get; set; }
        public double RappCaloriSpecifici { get; set; }
        public double CoeffDiffusione { get; set; }
        [ShowInGrid, DisplayCaption("Gruppo")]
        public string GruppoGas { get; set; } = string.Empty;
        [ShowInGrid, DisplayCaption("Classe di temperatura")]
        public string ClasseTemperatura { get; set; } = string.Empty;
        public bool IsMultiFasica { get; set; }
        public string Considerazioni { get; set; } = string.Empty;

        public double TensioneDiVapore
        {
            get => tensioneDiVapore;
            set
            {
                tensioneDiVapore = value;
                OnPropertyChanged(nameof(TensioneDiVapore));
            }
        }

        /// <summary>
        /// Saved and loaded as its integer value.
        /// </summary>
        public ArchivioManager.ArchivioOrigine ArchivioOrigine { get; set; }
        /// <summary>Shown from an archive view (the search button of the editor appears).</summary>
        public bool VistaArchivio { get; set; }
        /// <summary>Chosen in a search list.</summary>
        public bool Selezionato { get; set; }
        /// <summary>The room of the document that holds the substance.</summary>
        public Ambiente Ambiente { get; set; }

        /// <summary>Temperature the vapour pressure is worked out at without a source: the room's (20 °C, a room's default, in an archive).</summary>
        public double TempSostanza => Ambiente != null ? Ambiente.TemperaturaAmbiente : 20;

        /// <summary>
        /// Vapour pressure (Pa) at the source's temperature, or at the room's temperature without a
        /// source, from the boiling point and the latent heat (Clausius-Clapeyron):
        /// p = p0·exp(L·M/R·(1/Teb − 1/T)). At the boiling point it gives 101325 Pa.
        /// </summary>
        public double CalcolaTensioneDiVapore(SorgenteEmissione sorgenteEmissione)
        {
            // A source, when given, supplies the temperature; otherwise TempSostanza does, which
            // is 20 °C for a substance with no room.
            double temperatura = sorgenteEmissione != null ? sorgenteEmissione.TemperaturaSostanza : TempSostanza;
            // Both temperatures go to kelvin, since the formula divides by them.
            double tEbollizione = TempEbollizione + 273.15;
            double t = temperatura + 273.15;
            // L·M/R comes out in kelvin (J/kg · kg/kmol ÷ J/(kmol·K)). Example: boiling point 100
            // °C, temperature 20 °C, L = 2 260 000 J/kg and M = 18 give L·M/R ≈ 4893 K. Then
            // 1/373.15 − 1/293.15 ≈ −0.000731, the exponent is ≈ −3.58, and p ≈ 101325·0.0279 ≈
            // 2830 Pa. With L or M at zero, the exponent is 0 and the result is 101325 whatever
            // the temperature.
            return PressioneNormale * Math.Exp(CaloreLatente * MassaMolare / R * (1.0 / tEbollizione - 1.0 / t));
        }

        /// <summary>Copies every property but the Id and the room.</summary>
        public void Copy(SostanzaArchivio sostanza)
        {
            // Assignments go through the setters, so IdSostanza, Nome and TensioneDiVapore raise
            // their own events before the final one; Selezionato is not copied.
            IdSostanza = sostanza.IdSostanza;
            Nome = sostanza.Nome;
            Formula = sostanza.Formula;
            NumeroCas = sostanza.NumeroCas;
            MassaMolare = sostanza.MassaMolare;
            MassaVolumica = sostanza.MassaVolumica;
            DensitaRelativa = sostanza.DensitaRelativa;
            LeLv = sostanza.LeLv;
            LelPercentuale = sostanza.LelPercentuale;
            UelPercentuale = sostanza.UelPercentuale;
            TempEbollizione = sostanza.TempEbollizione;
            TempInfiammabilita = sostanza.TempInfiammabilita;
            TempAccensione = sostanza.TempAccensione;
            CaloreLatente = sostanza.CaloreLatente;
            CalSpecifico = sostanza.CalSpecifico;
            RappCaloriSpecifici = sostanza.RappCaloriSpecifici;
            CoeffDiffusione = sostanza.CoeffDiffusione;
            GruppoGas = sostanza.GruppoGas;
            ClasseTemperatura = sostanza.ClasseTemperatura;
            IsMultiFasica = sostanza.IsMultiFasica;
            Considerazioni = sostanza.Considerazioni;
            TensioneDiVapore = sostanza.TensioneDiVapore;
            ArchivioOrigine = sostanza.ArchivioOrigine;
            // VistaArchivio is copied even though Save does not store it.
            VistaArchivio = sostanza.VistaArchivio;
            // Every member may have changed: the editors bound to any of them read it again.
            OnPropertyChanged(string.Empty);
        }

        /// <summary>A copy with the same Id and room.</summary>
        public SostanzaArchivio Clone()
        {
            // Id and room are set here because Copy leaves them out, which is also why the clone
            // equals its source.
            SostanzaArchivio clone = new SostanzaArchivio { Id = Id, Ambiente = Ambiente };
            clone.Copy(this);
            return clone;
        }

        /// <summary>Two substances are the same when they have the same Id.</summary>
        public override bool Equals(object obj)
        {
            // All other members may differ; a null or non-SostanzaArchivio object is never equal.
            return obj is SostanzaArchivio sostanza && sostanza.Id == Id;
        }

        public override int GetHashCode()
        {
            // Matches Equals, so hashed collections treat a clone as its source.
            return Id.GetHashCode();
        }

        public void Save(XmlNode xmlNode)
        {
            // Each property becomes a child node named after it. The room, VistaArchivio and
            // Selezionato are not written, so after Load they keep whatever values they already
            // had.
            XmlUtility.AddNode(xmlNode, "Id", id);
            XmlUtility.AddNode(xmlNode, nameof(IdSostanza), IdSostanza);
            XmlUtility.AddNode(xmlNode, nameof(Nome), Nome);
            XmlUtility.AddNode(xmlNode, nameof(Formula), Formula);
            XmlUtility.AddNode(xmlNode, nameof(NumeroCas), NumeroCas);
            XmlUtility.AddNode(xmlNode, nameof(MassaMolare), MassaMolare);
            XmlUtility.AddNode(xmlNode, nameof(MassaVolumica), MassaVolumica);
            XmlUtility.AddNode(xmlNode, nameof(DensitaRelativa), DensitaRelativa);
            XmlUtility.AddNode(xmlNode, nameof(LeLv), LeLv);
            XmlUtility.AddNode(xmlNode, nameof(LelPercentuale), LelPercentuale);
            XmlUtility.AddNode(xmlNode, nameof(UelPercentuale), UelPercentuale);
            XmlUtility.AddNode(xmlNode, nameof(TempEbollizione), TempEbollizione);
            XmlUtility.AddNode(xmlNode, nameof(TempInfiammabilita), TempInfiammabilita);
            XmlUtility.AddNode(xmlNode, nameof(TempAccensione), TempAccensione);
            XmlUtility.AddNode(xmlNode, nameof(CaloreLatente), CaloreLatente);
            XmlUtility.AddNode(xmlNode, nameof(CalSpecifico), CalSpecifico);
            XmlUtility.AddNode(xmlNode, nameof(RappCaloriSpecifici), RappCaloriSpecifici);
            XmlUtility.AddNode(xmlNode, nameof(CoeffDiffusione), CoeffDiffusione);
            XmlUtility.AddNode(xmlNode, nameof(GruppoGas), GruppoGas);
            XmlUtility.AddNode(xmlNode, nameof(ClasseTemperatura), ClasseTemperatura);
            XmlUtility.AddNode(xmlNode, nameof(IsMultiFasica), IsMultiFasica);
            XmlUtility.AddNode(xmlNode, nameof(Considerazioni), Considerazioni);
            XmlUtility.AddNode(xmlNode, nameof(TensioneDiVapore), TensioneDiVapore);
            XmlUtility.AddNode(xmlNode, nameof(ArchivioOrigine), (int)ArchivioOrigine);
        }

        public void Load(XmlNode xmlNode)
        {
            id = XmlUtility.GetString(xmlNode, "Id", id);
            // Assignments go through the setters, so IdSostanza, Nome and TensioneDiVapore notify
            // the bound editors while loading.
            IdSostanza = XmlUtility.GetString(xmlNode, nameof(IdSostanza));
            Nome = XmlUtility.GetString(xmlNode, nameof(Nome));
            Formula = XmlUtility.GetString(xmlNode, nameof(Formula));
            NumeroCas = XmlUtility.GetString(xmlNode, nameof(NumeroCas));
            MassaMolare = XmlUtility.GetDouble(xmlNode, nameof(MassaMolare));
            MassaVolumica = XmlUtility.GetDouble(xmlNode, nameof(MassaVolumica));
            DensitaRelativa = XmlUtility.GetDouble(xmlNode, nameof(DensitaRelativa));
            LeLv = XmlUtility.GetDouble(xmlNode, nameof(LeLv));
            LelPercentuale = XmlUtility.GetDouble(xmlNode, nameof(LelPercentuale));
            UelPercentuale = XmlUtility.GetDouble(xmlNode, nameof(UelPercentuale));
            TempEbollizione = XmlUtility.GetDouble(xmlNode, nameof(TempEbollizione));
            TempInfiammabilita = XmlUtility.GetDouble(xmlNode, nameof(TempInfiammabilita));
            TempAccensione = XmlUtility.GetDouble(xmlNode, nameof(TempAccensione));
            CaloreLatente = XmlUtility.GetDouble(xmlNode, nameof(CaloreLatente));
            CalSpecifico = XmlUtility.GetDouble(xmlNode, nameof(CalSpecifico));
            RappCaloriSpecifici = XmlUtility.GetDouble(xmlNode, nameof(RappCaloriSpecifici));
            CoeffDiffusione = XmlUtility.GetDouble(xmlNode, nameof(CoeffDiffusione));
            GruppoGas = XmlUtility.GetString(xmlNode, nameof(GruppoGas));
            ClasseTemperatura = XmlUtility.GetString(xmlNode, nameof(ClasseTemperatura));
            IsMultiFasica = XmlUtility.GetBool(xmlNode, nameof(IsMultiFasica));
            Considerazioni = XmlUtility.GetString(xmlNode, nameof(Considerazioni));
            TensioneDiVapore = XmlUtility.GetDouble(xmlNode, nameof(TensioneDiVapore));
            // The integer that Save wrote is read back and cast to the enum.
            ArchivioOrigine = (ArchivioManager.ArchivioOrigine)XmlUtility.GetInt(xmlNode, nameof(ArchivioOrigine));
        }
    }
}
