/*
 * Models one hazardous zone: its link to an emission source inside an Ambiente, its computed
 * extents (Dz, a, b, c, Vz and their residual versions), its primary and residual zone types and
 * the flags that mark it negligible. DeterminaZona classifies the zone from emission grade,
 * dilution and ventilation together with Trascurabile, and GetNomeFigura turns that zone and the
 * source's emission type into the key of a picture. InitImageDictionary must fill MappaFigureZona
 * before GetZone3135 runs, because GetZone3135 chains these steps and looks the key up there. Many
 * properties read through the held source, and some setters need one to be set. Save and Load
 * write and read the zone as XML, and Load expects Ambiente to be assigned beforehand so that the
 * saved source Id can be resolved.
 */
using Solrozo.Base.Common;
using Solrozo.Base.EnumAttributes;
using Applicazione.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Xml;

namespace Applicazione.Common
{
    /// <summary>
    /// Only some setters raise PropertyChanged. The numeric extents, the zone types, Ambiente and
    /// Considerazioni are auto-properties that notify nobody, so a bound view does not refresh when
    /// they change.
    /// </summary>
    public class ZonaPericolosa : OggettoBase, INotifyPropertyChanged
    {
        #region Properties

        /// <summary>
        /// Set by the second constructor, by the NormativaCalcolo setter and by
        /// NormativaCalcoloInt. It is written to and read from XML as its integer value.
        /// </summary>
        Enums.TipoNormativaCalcolo normativaCalcolo;
        string nome = String.Empty;
        public string Nome
        {
            get
            {
                return nome;
            }
            set
            {
                nome = value;
                OnPropertyChanged("Nome");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Invokes the handlers with the given property name. When no handler is attached, the call
        /// does nothing.
        /// </summary>
        protected void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        /// <summary>
        /// This setter raises no notification. NormativaCalcoloInt is the route that also notifies
        /// "NormativaCalcolo".
        /// </summary>
        public Enums.TipoNormativaCalcolo NormativaCalcolo
        {
            get
            {
                return normativaCalcolo;
            }
            set 
            {
                normativaCalcolo = value;
            }
        }
        public Ambiente Ambiente { get; set; }

        /// <summary>
        /// Returns an empty string when there is no Ambiente or when its Nome is null.
        /// </summary>
        public string NomeAmbiente
        {
            get 
            {
                return this.Ambiente?.Nome  ?? string.Empty;
            }
        }
        string sorgenteEmissioneId;
        public string SorgenteEmissioneId 
        {
            get 
            {
                return sorgenteEmissioneId;
            }
            set 
            {
                // Assigning the same Id again skips both the lookup and the notifications, so a
                // source set directly through SorgenteEmissione is not replaced in that case.
                if (sorgenteEmissioneId!=value)
                {
                    sorgenteEmissioneId = value;
                    // Resolves the Id to the first source of the Ambiente with an equal Id. The
                    // result is null when Ambiente, its SorgentiEmissione or its Sorgenti list is
                    // null, or when nothing matches, and that null overwrites the previous source.
                    this.SorgenteEmissione = this.Ambiente?.SorgentiEmissione?.Sorgenti?.FirstOrDefault(x => x.Id == value);
                    OnPropertyChanged("SorgenteEmissioneId");
                    OnPropertyChanged("SorgenteEmissione");
                }
                
            }
        }
        SorgenteEmissione sorgenteEmissione;
        public SorgenteEmissione SorgenteEmissione 
        {
            get 
            {
                return sorgenteEmissione;
            }
            set 
            {
                if(sorgenteEmissione != value)
                {
                    sorgenteEmissione = value;
                    OnPropertyChanged("SorgenteEmissione");
                }
            }
        }
        /// <summary>
        /// Reads the backing field directly and gives an empty string while no source is attached.
        /// </summary>
        public string NomeSostanzaPericolosa
        {
            get 
            {
                if (sorgenteEmissione == null) return String.Empty;
                return sorgenteEmissione.NomeSostanza;
            }
        }
        public string DescrizioneSorgenteEmissione
        {
            get 
            {
                return this.SorgenteEmissione?.Descrizione ?? String.Empty;
            }
        }
        /// <summary>
        /// The integer goes through a plain enum cast, so any int is accepted and stored, even one
        /// that matches no declared member.
        /// </summary>
        public int NormativaCalcoloInt
        {
            get { return (int)normativaCalcolo; }
            set
            {
                this.NormativaCalcolo = (Enums.TipoNormativaCalcolo)value;
                OnPropertyChanged("NormativaCalcolo");
            }
        }
        /// <summary>
        /// Raggio zona
        /// </summary>
        public double Dz { get; set; }
        /// <summary>
        /// Quota a
        /// </summary>
        public double a { get; set; }
        /// <summary>
        /// Quota b
        /// </summary>
        public double b { get; set; }
        /// <summary>
        /// Quota c
        /// </summary>
        public double c { get; set; }
        /// <summary>
        /// Volume zona
        /// </summary>
        public double Vz { get; set; }
        /// <summary>
        /// Quota a Residua
        /// </summary>
        public double aResidua {get; set; }
        /// <summary>
        /// Quota b Residua
        /// </summary>
        public double bResidua { get; set; }
        /// <summary>
        /// Quota c Residua
        /// </summary>
        public double cResidua { get; set; }
        /// <summary>
        /// Volume zona Residua
        /// </summary>
        public double VzResidua { get; set; }

        /// <summary>
        /// Passes through to the source. With no source, the getter falls back to Vapore.
        /// GetFiguraGasVapore reads this getter to decide whether the liquid branch applies.
        /// </summary>
        public Enums.TipoFase Fase
        {
            get
            {
                if (sorgenteEmissione == null) return Enums.TipoFase.Vapore;
                return sorgenteEmissione.Fase;
            }
            set
            {
                // Writes into the shared source object, so every zone that holds the same source
                // sees the change. With no source attached, this line throws a
                // NullReferenceException.
                sorgenteEmissione.Fase = value;
                OnPropertyChanged("Fase");
            }
        }

        Enums.TipoFiguraGeometrica figuraGeometrica;
        /// <summary>
        /// 0 Semisfera, 1 Cilindro, 2 Nessuna Deformazione
        /// </summary>
        public Enums.TipoFiguraGeometrica FiguraGeometrica
        {
            get
            {
                return figuraGeometrica;
            }
            set
            {
                figuraGeometrica = value;
                OnPropertyChanged("FiguraGeometrica");
            }
        }
        /// <summary>
        /// Writes the field directly and raises the same "FiguraGeometrica" notification as the
        /// enum-typed property. As with NormativaCalcoloInt, the cast does no range check.
        /// </summary>
        public int FiguraGeometricaInt
        {
            get
            {
                return (int)figuraGeometrica;
            }
            set
            {
                figuraGeometrica = (Enums.TipoFiguraGeometrica)value;
                OnPropertyChanged("FiguraGeometrica");
            }
        }

        Enums.TipoFiguraGeometricaDN figuraGeometricaDN;
        /// <summary>
        /// 0 Semisfera, 1 Cilindro, 2 Nessuna Deformazione
        /// </summary>
        public Enums.TipoFiguraGeometricaDN FiguraGeometricaDN
        {
            get
            {
                return figuraGeometricaDN;
            }
            set
            {
                figuraGeometricaDN = value;
                OnPropertyChanged("FiguraGeometrica");
            }
        }
        public int FiguraGeometricaDNInt
        {
            get
            {
                return (int)figuraGeometricaDN;
            }
            set
            {
                figuraGeometricaDN = (Enums.TipoFiguraGeometricaDN)value;
                OnPropertyChanged("FiguraGeometrica");
            }
        }


        /// <summary>
        /// Passes through to the source and returns false while none is attached.
        /// GetFigureGasVapore checks this flag before any other figure choice. The setter needs a
        /// source, just as Fase does.
        /// </summary>
        public bool DirezioneNota
        {
            get
            {
                if (sorgenteEmissione == null) return false;
                return sorgenteEmissione.DirezioneNota;
            }
            set
            {
                sorgenteEmissione.DirezioneNota = value;
                OnPropertyChanged("DirezioneNota");
            }
        }

        /// <summary>
        /// Passes through to the source. GetFigureGasVapore consults it only after DirezioneNota is
        /// false, where it selects the "Semisfera" family.
        /// </summary>
        public bool GettoOstacolato
        {
            get
            {
                if (sorgenteEmissione == null) return false;
                return sorgenteEmissione.GettoOstacolato;
            }
            set
            {
                sorgenteEmissione.GettoOstacolato = value;
                OnPropertyChanged("GettoOstacolato");
            }
        }

        /// <summary>
        /// Read by DeterminaZona and EstraiPrimaZona, so changing it changes the zone they return
        /// for the same inputs.
        /// </summary>
        bool trascurabile;

        /// <summary>
        /// se trascurabile la figura si tinge di azzurro
        /// </summary>
        public bool Trascurabile
        {
            get
            {
                return trascurabile;
            }
            set
            {
                trascurabile = value;
                OnPropertyChanged("Trascurabile");
            }
        }
        /// <summary>
        /// Read only by EstraiSecondaZona among the methods here. It plays the part for the
        /// residual zone that trascurabile plays for the primary one.
        /// </summary>
        bool trascurabileResidua;

        /// <summary>
        /// se trascurabile la figura si tinge di azzurro
        /// </summary>
        public bool TrascurabileResidua
        {
            get
            {
                return trascurabileResidua;
            }
            set
            {
                trascurabileResidua = value;
                OnPropertyChanged("TrascurabileResidua");
            }
        }

        /// <summary>
        /// 0 Z0, 1 Z1, 2 Z2
        /// </summary>
        public Enums.TipoZona TipoZonaPrimaria { get; set; }

        /// <summary>
        /// Computed on each read from the current TipoZonaPrimaria. Since that property does not
        /// notify, bindings to this text do not refresh on their own.
        /// </summary>
        public string TipoZonaPrimariaTxt
        {
            get
            {
                return EnumHelper.EnumConverterAttribute(TipoZonaPrimaria);
            }

        }
        /// <summary>
        /// 0 Z0, 1 Z1, 2 Z2
        /// </summary>
        public Enums.TipoZona TipoZonaResidua { get; set; }

        public string TipoZonaResiduaTxt
        {
            get
            {
                return EnumHelper.EnumConverterAttribute(TipoZonaResidua);
            }

        }
        string descrizione;

        public string Descrizione
        {
            get 
            {
                return descrizione;
            }
            set 
            {
                descrizione = value;
                OnPropertyChanged("Descrizione");
            }
        }

        /// <summary>
        /// Raggio Residua
        /// </summary>
        public double DzResidua { get; set; }
        /// <summary>
        /// Immagini delle figure corrispondenti alle zone pericolose
        /// </summary>
        Dictionary<string, Image> mappaFigureZona;
        /// <summary>
        /// Stays null until InitImageDictionary or a caller assigns it. GetZone3135 dereferences
        /// it, so it throws if neither has happened.
        /// </summary>
        public Dictionary<string, Image> MappaFigureZona
        {
            get
            {
                return mappaFigureZona;
            }
            set
            {
                mappaFigureZona = value;
            }
        }
        /// <summary>
        /// A plain flag with no change notification. Save, Load and Copy do not carry it over.
        /// </summary>
        bool trascurabileModificatoDallUtente;
        public bool TrascurabileModificatoDallUtente
        {
            get
            {
                return trascurabileModificatoDallUtente;
            }
            set
            {
                trascurabileModificatoDallUtente = value;
            }
        }
        
        /// <summary>
        /// A plain flag with no change notification. Save, Load and Copy do not carry it over.
        /// </summary>
        bool modificaProgrammativa;
        public bool ModificaProgrammativa
        {
            get
            {
                return modificaProgrammativa;
            }
            set
            {
                modificaProgrammativa = value;
            }
        }
        /// <summary>
        /// Assigned by GetZone3135 only when the map yields a non-null image, and by Copy. A failed
        /// lookup leaves the earlier picture in place.
        /// </summary>
        public Image ImmagineFiguraSelezionata { get; set; }

        public bool IsDeformazioneZona
        {
            get
            {
                // True when the source sits above the floor but lower than the quota a, and
                // the figure is anything other than NonDeformabile. For example, DistanzaPavimento
                // 0.5 with a 1.2 gives true for a Semisfera figure. A distance of 0 never counts as deformed.
                // This needs a source to be set, or it throws.
                return (sorgenteEmissione.DistanzaPavimento > 0.0 && sorgenteEmissione.DistanzaPavimento < a) && this.FiguraGeometrica != Enums.TipoFiguraGeometrica.NonDeformabile;
            }
        }

        public string Considerazioni { get; set; }
        #endregion

        /// <summary>
        /// Leaves normativaCalcolo at the enum's zero value, and leaves the source, Ambiente and
        /// the picture map null.
        /// </summary>
        public ZonaPericolosa ()
        {

        }
        /// <summary>
        /// Stores the standard directly in the field, so no notification is raised during
        /// construction.
        /// </summary>
        public ZonaPericolosa(Enums.TipoNormativaCalcolo normativaCalcolo)
        {
            this.normativaCalcolo = normativaCalcolo;
        }
        /// <summary>
        /// Estrae la zona di tipo 0 o 1 o 2 tenendo conto di 'Trascurabile'
        /// </summary>
        /// <param name="zona"></param>
        /// <returns></returns>
        public Enums.TipoZona EstraiPrimaZona(Enums.TipoZona zona)
        {
            // Resolves the combined zones against the Trascurabile flag. For example, Z1_NE gives
            // NE_Z1 when the zone is not negligible and NE when it is. Z2_Trascurabile gives Z2 or
            // NonValorizzato. Any value not listed here, such as Z1, comes back unchanged.
            switch (zona)
            {
                case Enums.TipoZona.Z0_Trascurabile:
                    return Trascurabile ? Enums.TipoZona.NonValorizzato : Enums.TipoZona.Z0;
                case Enums.TipoZona.NE_Z0:
                    return Trascurabile ? Enums.TipoZona.NE : Enums.TipoZona.NE_Z0;
                case Enums.TipoZona.Z1_Z0:
                    return Trascurabile ? Enums.TipoZona.NonValorizzato : Enums.TipoZona.Z1_Z0;
                case Enums.TipoZona.Z1_NE:
                    return Trascurabile ? Enums.TipoZona.NE : Enums.TipoZona.NE_Z1;
                case Enums.TipoZona.Z2_Trascurabile:
                    return Trascurabile ? Enums.TipoZona.NonValorizzato : Enums.TipoZona.Z2;
                case Enums.TipoZona.Z2_NE:
                    return Trascurabile ? Enums.TipoZona.NE : Enums.TipoZona.NE_Z2;
                case Enums.TipoZona.Z2_Z1:
                    return Trascurabile ? Enums.TipoZona.NonValorizzato : Enums.TipoZona.Z2_Z1;
            }
            return zona;
        }
        /// <summary>
        /// Estrae la zona di tipo 0 o 1 o 2 tenendo conto di trascurabile2
        /// </summary>
        /// <param name="zona"></param>
        /// <returns></returns>
        public Enums.TipoZona EstraiSecondaZona(Enums.TipoZona zona)
        {
            // Uses the same table as EstraiPrimaZona, but keyed on TrascurabileResidua. For
            // example, NE_Z0 stays NE_Z0 when the residual flag is false and becomes NE when it is
            // true.
            switch (zona)
            {
                case Enums.TipoZona.Z0_Trascurabile:
                    return TrascurabileResidua ? Enums.TipoZona.NonValorizzato : Enums.TipoZona.Z0;
                case Enums.TipoZona.NE_Z0:
                    return TrascurabileResidua ? Enums.TipoZona.NE : Enums.TipoZona.NE_Z0;
                case Enums.TipoZona.Z1_Z0:
                    return TrascurabileResidua ? Enums.TipoZona.NonValorizzato : Enums.TipoZona.Z1_Z0;
                case Enums.TipoZona.Z1_NE:
                    return TrascurabileResidua ? Enums.TipoZona.NE : Enums.TipoZona.NE_Z1;
                case Enums.TipoZona.Z2_Trascurabile:
                    return TrascurabileResidua ? Enums.TipoZona.NonValorizzato : Enums.TipoZona.Z2;
                case Enums.TipoZona.Z2_NE:
                    return TrascurabileResidua ? Enums.TipoZona.NE : Enums.TipoZona.NE_Z2;
                case Enums.TipoZona.Z2_Z1:
                    return TrascurabileResidua ? Enums.TipoZona.NonValorizzato : Enums.TipoZona.Z2_Z1;
            }
            // Unlike EstraiPrimaZona, a zone not listed above yields NonValorizzato instead of
            // itself. Z1, for example, gives NonValorizzato here.
            return Enums.TipoZona.NonValorizzato;
        }
        /// <summary>
        /// Determina la zona
        /// Restituisce una tra le seguenti:
        /// NonValorizzato = 0,
        /// Z0 =1,
        /// Z1 =2,
        /// Z2 =3,
        /// Z0_Trascurabile =4,
        /// NE_Z0=5,
        /// Z1_Z0 = 6,
        /// Z1_NE = 7,
        /// Z2_Trascurabile = 8,
        /// Z2_NE = 9,
        /// Z2_Z1 = 10,
        /// NE_Z2 = 11
        /// Zone = 12,
        /// NE = 13,
        /// NE_Z1 = 14
        /// </summary>
        /// <param name="grado"></param>
        /// <param name="diluizione"></param>
        /// <param name="ventilazione"></param>
        /// <param name="ne"></param>
        /// <returns>Zona</returns>
        public Enums.TipoZona DeterminaZona(Enums.TipoGradoEmissione grado, Enums.TipoDiluizione diluizione, Enums.TipiDisponibilitaVentilazione ventilazione, bool ne)
        {
            // The highest dilution class ignores ventilation altogether. Only the emission grade
            // picks Z0, Z0_Z1 or Z0_Z2, and any other grade falls through to NonValorizzato at the
            // end.
            if (diluizione == Enums.TipoDiluizione.Superiore9)
            {
                if (grado == Enums.TipoGradoEmissione.Continuo) return Enums.TipoZona.Z0;
                if (grado == Enums.TipoGradoEmissione.Primo) return Enums.TipoZona.Z0_Z1;
                if (grado == Enums.TipoGradoEmissione.Secondo) return Enums.TipoZona.Z0_Z2;
            }
            else if (diluizione == Enums.TipoDiluizione.Da975AMinoUguale9)
            {
                // In the middle dilution class, the Trascurabile flag is not consulted. For
                // example, Media ventilation with grade Primo gives Z1_NE, and grade Secondo gives
                // NE_Z2 under all three ventilation levels.
                if (ventilazione == Enums.TipiDisponibilitaVentilazione.Buona)
                {
                    if (grado == Enums.TipoGradoEmissione.Continuo) return Enums.TipoZona.Z0;
                    if (grado == Enums.TipoGradoEmissione.Primo) return Enums.TipoZona.Z1;
                    if (grado == Enums.TipoGradoEmissione.Secondo) return Enums.TipoZona.NE_Z2;
                }
                else if (ventilazione == Enums.TipiDisponibilitaVentilazione.Media)
                {
                    if (grado == Enums.TipoGradoEmissione.Continuo) return Enums.TipoZona.Z0;
                    if (grado == Enums.TipoGradoEmissione.Primo) return Enums.TipoZona.Z1_NE;
                    if (grado == Enums.TipoGradoEmissione.Secondo) return Enums.TipoZona.NE_Z2;
                }
                else if (ventilazione == Enums.TipiDisponibilitaVentilazione.Scarsa)
                {
                    if (grado == Enums.TipoGradoEmissione.Continuo) return Enums.TipoZona.Z0;
                    if (grado == Enums.TipoGradoEmissione.Primo) return Enums.TipoZona.NE_Z1;
                    if (grado == Enums.TipoGradoEmissione.Secondo) return Enums.TipoZona.NE_Z2;
                }
            }
            else if (diluizione == Enums.TipoDiluizione.Buona)
            {
                // Only in this dilution class does Trascurabile pick between two results. For
                // example, Media ventilation with grade Primo gives Z1_Z0, or NE_Z0 when
                // negligible. Scarsa ventilation with grades Primo and Secondo both give Z2_NE, or
                // NE when negligible.
                if (ventilazione == Enums.TipiDisponibilitaVentilazione.Buona)
                {
                    if (grado == Enums.TipoGradoEmissione.Continuo)
                        return (Trascurabile) ? Enums.TipoZona.Z0_Trascurabile : Enums.TipoZona.Z0;
                    if (grado == Enums.TipoGradoEmissione.Primo)
                        return (Trascurabile) ? Enums.TipoZona.Z1_Trascurabile : Enums.TipoZona.Z1;
                    if (grado == Enums.TipoGradoEmissione.Secondo)
                        return (Trascurabile) ? Enums.TipoZona.Z2_Trascurabile : Enums.TipoZona.Z2;
                }
                else if (ventilazione == Enums.TipiDisponibilitaVentilazione.Media)
                {
                    if (grado == Enums.TipoGradoEmissione.Continuo)
                        return (Trascurabile) ? Enums.TipoZona.Z0_Trascurabile : Enums.TipoZona.Z0;
                    if (grado == Enums.TipoGradoEmissione.Primo)
                        return (Trascurabile) ? Enums.TipoZona.NE_Z0 : Enums.TipoZona.Z1_Z0;
                    if (grado == Enums.TipoGradoEmissione.Secondo)
                        return (Trascurabile) ? Enums.TipoZona.NE : Enums.TipoZona.Z2_NE;
                }
                else if (ventilazione == Enums.TipiDisponibilitaVentilazione.Scarsa)
                {
                    if (grado == Enums.TipoGradoEmissione.Continuo)
                        return (Trascurabile) ? Enums.TipoZona.Z0_Trascurabile : Enums.TipoZona.Z0;
                    if (grado == Enums.TipoGradoEmissione.Primo)
                        return (Trascurabile) ? Enums.TipoZona.NE : Enums.TipoZona.Z2_NE;
                    if (grado == Enums.TipoGradoEmissione.Secondo)
                        return (Trascurabile) ? Enums.TipoZona.NE : Enums.TipoZona.Z2_NE;
                }
            }
            // Reached for any combination the branches above do not match, including an unmatched
            // dilution, ventilation or grade value. The ne argument is not read anywhere in the
            // method.
            return Enums.TipoZona.NonValorizzato;
        }

        /// <summary>
        /// Gestisce la Figura dela Zona - e i nomi degli oggetti dei risultati residua 
        /// </summary>
        /// <param name="suffissoFigura"></param>
        /// <param name="zona"></param>
        /// <returns></returns>
        public string GetFiguraZonaConSuffisso(string suffissoFigura, Enums.TipoZona zona)
        {
            // The result is the suffix followed by the zone part. For example, Z1 with "Cuneo"
            // gives "CuneoZ1", and Z2_Z1 with "Pozza" gives "PozzaZ2Z1". A zone with a negligible
            // part takes it in either order. Any zone not listed, including NonValorizzato and NE,
            // falls to the "Z0" part.
            switch (zona)
            {
                // The three negligible zones share one key whatever the grade. For example,
                // Z1_Trascurabile with "Sfera" gives "SferaTrascurabile".
                case Enums.TipoZona.Z0_Trascurabile:
                    return (suffissoFigura + "Trascurabile");
                case Enums.TipoZona.Z1_Trascurabile:
                    return (suffissoFigura + "Trascurabile");
                case Enums.TipoZona.Z2_Trascurabile:
                    return (suffissoFigura + "Trascurabile");
                case Enums.TipoZona.Z0:
                case Enums.TipoZona.Z0_Z1:
                case Enums.TipoZona.Z0_Z2:
                    return (suffissoFigura + "Z0");
                case Enums.TipoZona.Z1_Z0:
                case Enums.TipoZona.Z1: 
                case Enums.TipoZona.Z1_Z2:
                    return (suffissoFigura + "Z1");
                case Enums.TipoZona.Z2_Z1:
                    return (suffissoFigura + "Z2Z1");
                case Enums.TipoZona.Z2:
                    return (suffissoFigura + "Z2");
                case Enums.TipoZona.NE_Z0:
                    return (suffissoFigura + "ZNEZ0");
                case Enums.TipoZona.Z1_NE:
                case Enums.TipoZona.NE_Z1:
                    return (suffissoFigura + "ZNEZ1");
                case Enums.TipoZona.Z2_NE:
                case Enums.TipoZona.NE_Z2:
                    return (suffissoFigura + "ZNEZ2");
                default:
                    return (suffissoFigura + "Z0");
            }
        }
        /// <summary>
        /// Gestisce il nome della Figura della Zona - e dei risultati residua 
        /// </summary>
        /// <param name="zona"></param>
        /// <returns></returns>
        public string GetNomeFigura(Enums.TipoZona zona)
        {
            string fig = "Cilindro";
            // Needs an attached source, or this switch throws. The key combines a family chosen
            // from the emission type with the zone suffix. For example, PozzaAreaNota with zone Z2
            // gives "PozzaZ2", and ContenitoreAreaNotaLambita with Z1_Z0 gives
            // "ContenitoreLambitoZ1".
            switch (this.SorgenteEmissione.TipoEmissione)
            {
                case Enums.TipoEmissione.ContenitoreAreaNotaLambita:
                    fig = GetFiguraZonaConSuffisso("ContenitoreLambito", zona);
                    break;
                case Enums.TipoEmissione.ContenitoreAreaNotaNonLambita:
                    fig = GetFiguraZonaConSuffisso("ContenitoreNonLambito", zona);
                    break;
                // This emission type maps to one fixed key, whatever zone is passed.
                case Enums.TipoEmissione.ContenitoreAreaNotaSupNonCostante:
                    fig = ("ContenitoreNonLambitoNC" + "Trascurabile");
                    break;
                case Enums.TipoEmissione.PozzaAreaNota:
                case Enums.TipoEmissione.PozzaAreaNonNota:
                case Enums.TipoEmissione.PozzaAreaNonNotaLiquido:
                case Enums.TipoEmissione.PozzaLiquidoRefrigerato:
                case Enums.TipoEmissione.EmissioneLiquido:
                    fig = GetFiguraZonaConSuffisso("Pozza", zona);
                    break;
                case Enums.TipoEmissione.EmissioneGasVapore:
                case Enums.TipoEmissione.EmissioneGasVaporeLiquido:
                    fig = GetFiguraGasVapore(zona);
                    break;
                // An empty key matches no entry in MappaFigureZona, so GetZone3135 then returns
                // null.
                case Enums.TipoEmissione.NonValorizzato:
                default:
                    fig = String.Empty;
                    break;
            }
            return fig;
        }
        /// <summary>
        /// Picks the figure for gas or vapour emissions. A significant liquid fraction in the
        /// liquid phase is routed to a container or pool figure first. If that does not apply, a
        /// deformed zone gets a ceiling or floor figure, and every other case goes to the family
        /// chosen in GetFigureGasVapore.
        /// </summary>
        private string GetFiguraGasVapore(Enums.TipoZona zona)
        {
            SorgenteEmissione sorgente = this.SorgenteEmissione;
            // All three conditions must hold. For example, a liquid fraction of 0.00005 is at or
            // below the 0.0001 threshold and skips this branch even in the liquid phase. Fase
            // reads the source, and gives Vapore when none is attached.
            if (sorgente.TipoEmissione == Enums.TipoEmissione.EmissioneGasVaporeLiquido && sorgente.RisultatoFrazioneLiquida > 0.0001
                && Fase == Enums.TipoFase.Liquida)
            {
                
                    // A TipoEmissioneLiquidoVapore value not listed here leaves this switch
                    // without returning, so control continues to the deformation check below.
                    switch (sorgente.TipoEmissioneLiquidoVapore)
                    {
                        case Enums.TipoEmissione.ContenitoreAreaNotaLambita:
                            return GetFiguraZonaConSuffisso("ContenitoreLambito", zona);
                        case Enums.TipoEmissione.PozzaAreaNota:
                        case Enums.TipoEmissione.PozzaAreaNonNota:
                        case Enums.TipoEmissione.PozzaAreaNonNotaLiquido:
                        case Enums.TipoEmissione.PozzaLiquidoRefrigerato:
                        case Enums.TipoEmissione.EmissioneLiquido:
                            return GetFiguraZonaConSuffisso("Pozza", zona);
                    }
            }
            // The two deformed figures carry no zone suffix, so every zone type maps to the same
            // picture here. IsGasLeggero chooses the ceiling variant over the floor variant.
            if (IsDeformazioneZona)
            {
                if (sorgente.IsGasLeggero) return "LambisceSoffitto";
                else return "LambisceSuolo";
            }
            return GetFigureGasVapore(zona, sorgente);
        }
        /// <summary>
        /// Gestisce la figura Gas Vapore
        /// </summary>
        /// <param name="zona"></param>
        /// <param name="sorgente"></param>
        /// <returns></returns>
        private string GetFigureGasVapore(Enums.TipoZona zona, SorgenteEmissione sorgente)
        {
            // DirezioneNota takes priority over everything else, and under it FiguraGeometricaDN
            // alone decides. Semisfera selects "Cilindro", Cono selects "Cuneo", and any other
            // value selects "Sfera". GettoOstacolato and FiguraGeometrica are not consulted when
            // it is true.
            if (sorgente.DirezioneNota)
            {
                if (FiguraGeometricaDN == Enums.TipoFiguraGeometricaDN.Semisfera) return GetFiguraZonaConSuffisso("Cilindro", zona);
                if (FiguraGeometricaDN == Enums.TipoFiguraGeometricaDN.Cono) return GetFiguraZonaConSuffisso("Cuneo", zona);
                return GetFiguraZonaConSuffisso("Sfera", zona);
            }
            // Reached only when DirezioneNota is false on the passed source.
            if (sorgente.GettoOstacolato)
            {
                return GetFiguraZonaConSuffisso("Semisfera", zona);
            }
            // In this last step, Semisfera maps to the "Sfera" family and Cilindrica to "Cuneo".
            // Any other figure, NonDeformabile included, falls back to "Semisfera".
            if (FiguraGeometrica == Enums.TipoFiguraGeometrica.Semisfera)
            {
                return GetFiguraZonaConSuffisso("Sfera", zona);
            }
            if (FiguraGeometrica == Enums.TipoFiguraGeometrica.Cilindrica)
            {
                return GetFiguraZonaConSuffisso("Cuneo", zona);
            }
            return GetFiguraZonaConSuffisso("Semisfera", zona);
        }
        /// <summary>
        /// Applies the same FiguraGeometrica mapping as the final steps of GetFigureGasVapore,
        /// without looking at the source's direction or obstruction flags.
        /// </summary>
        private string GetFiguraGeometricaGenerica(Enums.TipoZona zona)
        {
            if (FiguraGeometrica == Enums.TipoFiguraGeometrica.Semisfera)
            {
                return GetFiguraZonaConSuffisso("Sfera", zona);
            }
            if (FiguraGeometrica == Enums.TipoFiguraGeometrica.Cilindrica)
            {
                return GetFiguraZonaConSuffisso("Cuneo", zona);
            }
            return GetFiguraZonaConSuffisso("Semisfera", zona);
        }

        /// <summary>
        /// Metodo di init
        /// </summary>
        public void InitImageDictionary()
        {
            // Each call replaces the whole map with a new dictionary. The keys must be the exact
            // strings built by GetNomeFigura and GetFiguraZonaConSuffisso, or lookups miss. A
            // duplicate key here would make the collection initializer throw an ArgumentException.
            MappaFigureZona = new Dictionary<string, Image>()
            {
                {"CilindroSemisferaTrascurabile", ResZonePericolose.CilindroSemisferaTrascurabile },
                {"CilindroSemisferaZ0", ResZonePericolose.CilindroSemisferaZ0 },
                {"CilindroSemisferaZ0Z1", ResZonePericolose.CilindroSemisferaZ0Z1 },
                {"CilindroSemisferaZ0Z2", ResZonePericolose.CilindroSemisferaZ0Z2 },
                {"CilindroSemisferaZ1", ResZonePericolose.CilindroSemisferaZ1 },
                {"CilindroSemisferaZ1Z2", ResZonePericolose.CilindroSemisferaZ1Z2 },
                {"CilindroSemisferaZ2", ResZonePericolose.CilindroSemisferaZ2 },
                {"CilindroSemisferaZNEZ1", ResZonePericolose.CilindroSemisferaZNEZ1 },
                {"CilindroSemisferaZNEZ2", ResZonePericolose.CilindroSemisferaZNEZ2 },
                {"CilindroTrascurabile", ResZonePericolose.CilindroTrascurabile },
                {"CilindroZ0", ResZonePericolose.CilindroZ0 },
                {"CilindroZ0Z1", ResZonePericolose.CilindroZ0Z1 },
                {"CilindroZ0Z2", ResZonePericolose.CilindroZ0Z2 },
                {"CilindroZ1", ResZonePericolose.CilindroZ1 },
                {"CilindroZ1Z2", ResZonePericolose.CilindroZ1Z2 },
                {"CilindroZ2", ResZonePericolose.CilindroZ2 },
                {"CilindroZNEZ1", ResZonePericolose.CilindroZNEZ1 },
                {"CilindroZNEZ2", ResZonePericolose.CilindroZNEZ2 },
                {"CilindroNDNTrascurabile", ResZonePericolose.CilindroNDNTrascurabile },
                {"CilindroNDNZ0", ResZonePericolose.CilindroNDNZ0 },
                {"CilindroNDNZ0Z1", ResZonePericolose.CilindroNDNZ0Z1 },
                {"CilindroNDNZ0Z2", ResZonePericolose.CilindroNDNZ0Z2 },
                {"CilindroNDNZ1", ResZonePericolose.CilindroNDNZ1 },
                {"CilindroNDNZ1Z2", ResZonePericolose.CilindroNDNZ1Z2 },
                {"CilindroNDNZ2", ResZonePericolose.CilindroNDNZ2 },
                {"CilindroNDNZNEZ1", ResZonePericolose.CilindroNDNZNEZ1 },
                {"CilindroNDNZNEZ2", ResZonePericolose.CilindroNDNZNEZ2 },
                {"ContenitoreLambitoTrascurabile", ResZonePericolose.ContenitoreLambitoTrascurabile },
                {"ContenitoreLambitoZ0", ResZonePericolose.ContenitoreLambitoZ0 },
                {"ContenitoreLambitoZ0Z1", ResZonePericolose.ContenitoreLambitoZ0Z1 },
                {"ContenitoreLambitoZ0Z2", ResZonePericolose.ContenitoreLambitoZ0Z2 },
                {"ContenitoreLambitoZ1", ResZonePericolose.ContenitoreLambitoZ1 },
                {"ContenitoreLambitoZ1Z2", ResZonePericolose.ContenitoreLambitoZ1Z2 },
                {"ContenitoreLambitoZ2", ResZonePericolose.ContenitoreLambitoZ2 },
                {"ContenitoreLambitoZNEZ1", ResZonePericolose.ContenitoreLambitoZNEZ1 },
                {"ContenitoreLambitoZNEZ2", ResZonePericolose.ContenitoreLambitoZNEZ2 },
                {"ContenitoreNonLambitoTrascurabile1", ResZonePericolose.ContenitoreNonLambitoTrascurabile1 },
                {"ContenitoreNonLambitoTrascurabile", ResZonePericolose.ContenitoreNonLambitoTrascurabile },
                {"ContenitoreNonLambitoZ2", ResZonePericolose.ContenitoreNonLambitoZ2 },
                {"ContenitoreNonLambitoZ0", ResZonePericolose.ContenitoreNonLambitoZ0 },
                {"ContenitoreNonLambitoZ0Z1", ResZonePericolose.ContenitoreNonLambitoZ0Z1 },
                {"ContenitoreNonLambitoZ0Z2", ResZonePericolose.ContenitoreNonLambitoZ0Z2 },
                {"ContenitoreNonLambitoZ1", ResZonePericolose.ContenitoreNonLambitoZ1 },
                {"ContenitoreNonLambitoZ1Z2", ResZonePericolose.ContenitoreNonLambitoZ1Z2 },
                {"ContenitoreNonLambitoZNEZ1", ResZonePericolose.ContenitoreNonLambitoZNEZ1 },
                {"ContenitoreNonLambitoZNEZ2", ResZonePericolose.ContenitoreNonLambitoZNEZ2 },
                {"ContenitoreNonLambitoNCTrascurabile", ResZonePericolose.ContenitoreNonLambitoNCTrascurabile },
                {"ContenitoreNonLambitoNCTZ0", ResZonePericolose.ContenitoreNonLambitoNCTZ0 },
                {"ContenitoreNonLambitoNCTZ0Z1", ResZonePericolose.ContenitoreNonLambitoNCTZ0Z1 },
                {"ContenitoreNonLambitoNCTZ0Z2", ResZonePericolose.ContenitoreNonLambitoNCTZ0Z2 },
                {"ContenitoreNonLambitoNCTZ1", ResZonePericolose.ContenitoreNonLambitoNCTZ1 },
                {"ContenitoreNonLambitoNCTZ1Z2", ResZonePericolose.ContenitoreNonLambitoNCTZ1Z2 },
                {"ContenitoreNonLambitoNCTZ2", ResZonePericolose.ContenitoreNonLambitoNCTZ2 },
                {"ContenitoreNonLambitoNCTZNEZ1", ResZonePericolose.ContenitoreNonLambitoNCTZNEZ1 },
                {"ContenitoreNonLambitoNCTZNEZ2", ResZonePericolose.ContenitoreNonLambitoNCTZNEZ2 },
                {"CuneoTrascurabile", ResZonePericolose.CuneoTrascurabile },
                {"CuneoZ0", ResZonePericolose.CuneoZ0 },
                {"CuneoZ0Z1", ResZonePericolose.CuneoZ0Z1 },
                {"CuneoZ0Z2", ResZonePericolose.CuneoZ0Z2 },
                {"CuneoZ1", ResZonePericolose.CuneoZ1 },
                {"CuneoZ1Z2", ResZonePericolose.CuneoZ1Z2 },
                {"CuneoZ2", ResZonePericolose.CuneoZ2 },
                {"CuneoZNEZ1", ResZonePericolose.CuneoZNEZ1 },
                {"CuneoZNEZ2", ResZonePericolose.CuneoZNEZ2 },
                {"PozzaTrascurabile", ResZonePericolose.PozzaTrascurabile },
                {"PozzaZ0", ResZonePericolose.PozzaZ0 },
                {"PozzaZ0Z1", ResZonePericolose.PozzaZ0Z1 },
                {"PozzaZ0Z2", ResZonePericolose.PozzaZ0Z2 },
                {"PozzaZ1", ResZonePericolose.PozzaZ1 },
                {"PozzaZ1Z2", ResZonePericolose.PozzaZ1Z2 },
                {"PozzaZ2", ResZonePericolose.PozzaZ2 },
                {"PozzaZNEZ1", ResZonePericolose.PozzaZNEZ1 },
                {"PozzaZNEZ2", ResZonePericolose.PozzaZNEZ2 },
                {"SemisferaTrascurabile", ResZonePericolose.SemisferaTrascurabile },
                {"SemisferaZ0", ResZonePericolose.SemisferaZ0 },
                {"SemisferaZ0Z1", ResZonePericolose.SemisferaZ0Z1 },
                {"SemisferaZ0Z2", ResZonePericolose.SemisferaZ0Z2 },
                {"SemisferaZ1", ResZonePericolose.SemisferaZ1 },
                {"SemisferaZ1Z2", ResZonePericolose.SemisferaZ1Z2 },
                {"SemisferaZ2", ResZonePericolose.SemisferaZ2 },
                {"SemisferaZNEZ1", ResZonePericolose.SemisferaZNEZ1 },
                {"SemisferaZNEZ2", ResZonePericolose.SemisferaZNEZ2 },
                {"SferaTrascurabile", ResZonePericolose.SferaTrascurabile },
                {"SferaZ0", ResZonePericolose.SferaZ0 },
                {"SferaZ0Z1", ResZonePericolose.SferaZ0Z1 },
                {"SferaZ0Z2", ResZonePericolose.SferaZ0Z2 },
                {"SferaZ1", ResZonePericolose.SferaZ1 },
                {"SferaZ1Z2", ResZonePericolose.SferaZ1Z2 },
                {"SferaZ2", ResZonePericolose.SferaZ2 },
                {"SferaZNEZ1", ResZonePericolose.SferaZNEZ1 },
                {"SferaZNEZ2", ResZonePericolose.SferaZNEZ2 },
                {"LambisceSuolo", ResZonePericolose.LambisceSuolo },
                {"LambisceSoffitto", ResZonePericolose.LambisceSoffitto }
            };
        }
        /// <summary>
        /// Metodo che restituisce il nome della figura dalla mappa in base alla zona e gradoemissione ecc
        /// Lo inserisce nella variabile ImmagineFiguraSelezionata
        /// </summary>
        /// <param name="tipoGradoEmissione"></param>
        /// <param name="efficaciaPrimaria"></param>
        /// <param name="efficaciaResidua"></param>
        /// <param name="ventilazionePrimaria"></param>
        /// <param name="ventilazioneResidua"></param>
        /// <returns></returns>
        public System.Drawing.Image GetZone3135(Enums.TipoGradoEmissione tipoGradoEmissione,
            Enums.TipoDiluizione efficaciaPrimaria, Enums.TipoDiluizione efficaciaResidua, Enums.TipiDisponibilitaVentilazione ventilazionePrimaria, Enums.TipiDisponibilitaVentilazione ventilazioneResidua)
        {
            // Trace: Trascurabile false, grade Primo, dilution Buona and ventilation Media give
            // Z1_Z0. With a PozzaAreaNota source, GetNomeFigura turns this into "PozzaZ1", and
            // that key selects the matching map image. The figure key is built from the
            // undecomposed zone, not from the primary or residual result.
            bool e = this.Trascurabile;
            //Determina la zona
            Enums.TipoZona tipoZona = DeterminaZona(tipoGradoEmissione, efficaciaPrimaria,
                ventilazionePrimaria, e);
            //Estrae la zona primaria in base alla variabile Trascurabile
            Enums.TipoZona tipoZonaPrimaria = EstraiPrimaZona(tipoZona);
            //Estrae la zona residua
            Enums.TipoZona tipoZonaSecondaria = EstraiSecondaZona(tipoZona);
            //Estrae il nome della figura
            string nomeFigura = GetNomeFigura(tipoZona);
            // Needs InitImageDictionary to have run first and a source to be attached. A key
            // absent from the map leaves image at null.
            if (MappaFigureZona.TryGetValue(nomeFigura, out Image image))
            {
               if(image != null)
                    this.ImmagineFiguraSelezionata = image;
            }
            // Returns null when the key was missing or mapped to null. In both cases
            // ImmagineFiguraSelezionata keeps its previous value.
            return image;
        }

        /// <summary>
        /// The Id is set after Copy, so the clone shares the original's identity. The references
        /// Copy assigns, such as Ambiente, the source and the image, point at the same objects as
        /// the original's.
        /// </summary>
        public ZonaPericolosa Clone()
        {
            ZonaPericolosa cp = new ZonaPericolosa();
            cp.Copy(this);
            cp.Id = this.Id;
            return cp;
        }
        /// <summary>
        /// Copies only the members assigned below. The others, for example the residual extents, b,
        /// c, Vz and FiguraGeometricaDN, keep the target's current values. The new modifier hides
        /// the base Copy, so a call through an OggettoBase reference does not reach this method.
        /// </summary>
        public new void Copy(ZonaPericolosa zonaPericolosa)
        {
            this.Ambiente = zonaPericolosa.Ambiente;
            this.Descrizione = zonaPericolosa.Descrizione;
            // Ambiente is copied first so that the Id assignment on the next line resolves against
            // the copied Ambiente. When the Id differs from the target's, that lookup replaces the
            // source assigned here, and the result is null if the copied Ambiente is null or holds
            // no matching source.
            this.SorgenteEmissione = zonaPericolosa.SorgenteEmissione;
            this.SorgenteEmissioneId = zonaPericolosa.SorgenteEmissioneId;
            this.NormativaCalcolo = zonaPericolosa.NormativaCalcolo;
            this.Dz = zonaPericolosa.Dz;
            this.a = zonaPericolosa.a;
            this.FiguraGeometrica = zonaPericolosa.FiguraGeometrica;
            this.TipoZonaPrimaria = zonaPericolosa.TipoZonaPrimaria;
            this.TipoZonaResidua = zonaPericolosa.TipoZonaResidua;
            this.Trascurabile = zonaPericolosa.Trascurabile;
            this.TrascurabileResidua = zonaPericolosa.TrascurabileResidua;
            this.ImmagineFiguraSelezionata = zonaPericolosa.ImmagineFiguraSelezionata;
            this.Considerazioni = zonaPericolosa.Considerazioni;
            this.Nome = zonaPericolosa.Nome;

        }
        /// <summary>
        /// Writes the source as a nested "SorgenteEmissione" element, followed by the zone's own
        /// values as child nodes. The enums are stored as integers, so renumbering an enum changes
        /// how saved files are read.
        /// </summary>
        public void Save(XmlNode xmlNode)
        {
            // Without a source, no nested element is written. Load then keeps the current source
            // and does not read FiguraGeometrica.
            if (this.SorgenteEmissione != null)
            {
                XmlNode node = xmlNode.OwnerDocument.CreateElement("SorgenteEmissione");
                this.SorgenteEmissione.Save(node);
                XmlNode node1 = xmlNode.AppendChild(node);

            }
            XmlUtility.AddNode(xmlNode, "Id", this.id);
            XmlUtility.AddNode(xmlNode, "SorgenteEmissioneId", this.SorgenteEmissioneId);
            XmlUtility.AddNode(xmlNode, "NormativaCalcolo", (int)this.NormativaCalcolo);
            XmlUtility.AddNode(xmlNode, "Descrizione", Descrizione);
            XmlUtility.AddNode(xmlNode, "Dz", this.Dz);
            XmlUtility.AddNode(xmlNode, "a", this.a);
            XmlUtility.AddNode(xmlNode, "Vz", this.Vz);
            XmlUtility.AddNode(xmlNode, "FiguraGeometrica", (int)this.FiguraGeometrica);
            XmlUtility.AddNode(xmlNode, "TipoZonaPrimaria", (int)this.TipoZonaPrimaria);
            XmlUtility.AddNode(xmlNode, "TipoZonaResidua", (int)this.TipoZonaResidua);
            XmlUtility.AddNode(xmlNode, "Considerazioni", this.Considerazioni);
            XmlUtility.AddNode(xmlNode, "Nome", Nome);
        }
        /// <summary>
        /// Ambiente must be assigned before this call so the saved source Id can be resolved
        /// against it. Values are read back in the same set that Save writes, and fileVersion is
        /// handed on to the source's own Load.
        /// </summary>
        public void Load(XmlNode xmlNode, decimal fileVersion)
        {
            // Written to the field on purpose, bypassing the setter. The setter would run the
            // Ambiente lookup and could replace or null the current source before the XML source
            // is read. This assignment raises no change notification.
            // The Id is kept, so that openings find their upstream zone again.
            this.id = XmlUtility.GetString(xmlNode, "Id", this.id);
            this.sorgenteEmissioneId = XmlUtility.GetString(xmlNode, "SorgenteEmissioneId");
            this.Descrizione = XmlUtility.GetString(xmlNode, "Descrizione");
            // The nested source element is optional, and everything inside this block depends on
            // it being present.
            XmlNode node = xmlNode.SelectSingleNode("SorgenteEmissione");
            if (node != null)
            {
                // The zone's source is the one of its Ambiente with the saved Id, reloaded in place
                // from the copy saved with the zone. Without one, a new source is created and
                // attached to this zone's Ambiente before it loads.
                this.SorgenteEmissione = this.Ambiente?.SorgentiEmissione?.Sorgenti?.FirstOrDefault(x => x.Id == this.sorgenteEmissioneId) ?? this.SorgenteEmissione;
                if (this.SorgenteEmissione == null)
                {
                    this.SorgenteEmissione = new SorgenteEmissione();
                    this.sorgenteEmissione.Ambiente = this.Ambiente;
                }
                // Forces the source's Id to the saved one, which matters when the source was just
                // created or kept from before. The load on the next line then fills that object in
                // place, so other holders of the same source see the new values.
                this.SorgenteEmissione.Id = this.sorgenteEmissioneId;
                this.SorgenteEmissione.Load(node, fileVersion);
                // FiguraGeometrica is read only inside this block. A zone saved without a source
                // keeps whatever figure it had before Load.
                this.FiguraGeometrica = (Enums.TipoFiguraGeometrica)XmlUtility.GetInt(xmlNode, "FiguraGeometrica");
            }
            // These setters run after the source has been loaded, and the enums are cast from
            // their stored integers without a range check.
            this.NormativaCalcolo = (Enums.TipoNormativaCalcolo)XmlUtility.GetInt(xmlNode, "NormativaCalcolo");
            this.Dz = XmlUtility.GetDouble(xmlNode, "Dz");
            this.a = XmlUtility.GetDouble(xmlNode, "a");
            this.Vz = XmlUtility.GetDouble(xmlNode, "Vz");
            this.TipoZonaPrimaria = (Enums.TipoZona)XmlUtility.GetInt(xmlNode, "TipoZonaPrimaria");
            this.TipoZonaResidua = (Enums.TipoZona)XmlUtility.GetInt(xmlNode, "TipoZonaResidua");
            this.Considerazioni = XmlUtility.GetString(xmlNode, "Considerazioni");
            this.Nome = XmlUtility.GetString(xmlNode, "Nome");

        }
    }
}
