/*
 * Resolves the placeholders of a print template into RTF text for the current Documento.
 * SetVariable receives one placeholder token such as {TECNICO.NOME} and returns its value, or a
 * sub-block composed through ComponiBlocco. The collection tokens ({AMBIENTI},
 * {SOSTANZE_PERICOLOSE}, {SORGENTI_DI_EMISSIONE}, {ZONE_PERICOLOSE}, {APERTURA}) each walk a list
 * and store every item in a "current" field before composing its block. They join the blocks with
 * a horizontal rule, and the item tokens in the same switch read those fields. Documento must be
 * set before composition, and Stampa supplies the print date. Two static helpers turn doubles into
 * exponent text for RTF output.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Solrozo.Stampa.RTF;
using Solrozo.Stampa;
using Solrozo.TEControl.RTF;
using Solrozo.Stampa.Interfaces;
using Solrozo.Stampa.Common;
using Applicazione.Common;
using Applicazione.Common.Enums;
using Applicazione.Biz;
using Applicazione.Sostanze.Common;
using SostanzeCommon = Applicazione.Sostanze.Common;
using System.Linq;
using System.Drawing;
using Applicazione.UserControls;

namespace Applicazione.RTF
{
	// Gestisce la composizione dello strato semantico del documento di stampa.
	public partial class RTFManager : Solrozo.TEControl.RTF.RTFManager
	{
		static HorizontalAlignment CENTER = HorizontalAlignment.Center;
		static HorizontalAlignment LEFT = HorizontalAlignment.Left;
		static HorizontalAlignment RIGHT = HorizontalAlignment.Right;

		static string FORMATTAZIONE_1;
		static string FORMATTAZIONE_2;

		/// <summary>
		/// Municipality from the most recent lookup by any case (customer, technician or
		/// environment). {COMUNE} prints whatever this holds when it is resolved, so its output
		/// depends on which tokens were resolved before it.
		/// </summary>
		private Comune comuneCorrente;
		/// <summary>
		/// Cursor fields set by the collection cases before each item block is composed and read by
		/// the matching item cases. Only ambienteCorrente is reset to null after its loop; the
		/// substance, source, zone and opening fields keep the last item of their list.
		/// </summary>
		private SostanzeCommon.SostanzaArchivio sostanzePericolosaCorrente;
		private SorgenteEmissione sorgenteEmissioneCorrente;
		/// <summary>
		/// Null outside an {AMBIENTI} block, so every {AMBIENTE.*}, substance, structural-emission
		/// and source token resolved there throws and ends up with an empty buffer.
		/// </summary>
		private Ambiente ambienteCorrente;
		private ZonaPericolosa zonaPericolosaCorrente;
		private Apertura aperturaCorrente;
		private string descLineaCorrente = string.Empty;
		/// <summary>
		/// One calculation helper shared by every call of this instance. It supplies the container
		/// cross-section and the gas and air densities for the current source.
		/// </summary>
		private HelperCalcoloEmissione helper = new HelperCalcoloEmissione();

		public RTFManager()
			: base()
		{
			// These are static defaults of the printing library, so creating any manager changes
			// the header colour and row heights for every table composed afterwards in the
			// process.
			Solrozo.Stampa.RTF.TableRowDefaultValues.IntestazioneRowBackColor = Color.FromArgb(192, 192, 192);

			Solrozo.Stampa.RTF.TableRowDefaultValues.IntestazioneHeight = 290; // ca. 0,51 cm.
			// On the scale of the note above, where 290 is about 0.51 cm, 300 is about 0.53 cm.
			Solrozo.Stampa.RTF.TableRowDefaultValues.NormalHeight = 300;
		}

		/// <summary>
		/// Nothing is prepared here: the state the item tokens need is set by the collection cases
		/// of SetVariable while they iterate.
		/// </summary>
		protected override void InitComposizione()
		{
		}

		/// <summary>
		/// Called with one whole token, braces included, and fills buffer with its replacement. The
		/// string switch compares the whole token exactly and case-sensitively, so "{tecnico.nome}"
		/// falls through to the default case.
		/// </summary>
		protected override bool SetVariable(string variable, out StringBuilder buffer)
		{
			bool result = false;

			// A fresh builder on every call, so each case can append or even replace it without
			// clearing leftovers from an earlier token.
			buffer = new StringBuilder();

			// With no Documento, no case runs and the empty builder is handed back for every
			// token.
			if (Documento != null){
				// Reset on every call; only the cases that assign true change it, and only for the
				// token being resolved.
				allowEmptyString = false;
				// An exception thrown by any case, such as a null cursor field or a missing
				// sub-object, is swallowed by the empty catch below. buffer then keeps whatever
				// was appended before the throw, usually nothing.
				try {

					switch (variable){
						case "{COMUNE}":
							// Needs both a print job and a looked-up municipality. After
							// {AMBIENTI} it prints the last environment's municipality, unless a
							// later customer or technician lookup overwrote it.
							if (Stampa != null && comuneCorrente != null) buffer.Append(comuneCorrente.Nome);
							break;

						case "{DATA}":
							if (Stampa != null) buffer.Append(Stampa.DataDiStampaTxt);
							break;

						case "{COMMITTENTE.NOME}":
							// The customer and technician fields from here on are appended as
							// stored, with no check on the person type unless a case tests
							// TipoPersona.
							buffer.Append(Documento.Committente.Nome);
							break;

						case "{COMMITTENTE.COGNOME}":
							buffer.Append(Documento.Committente.Cognome);
							break;

						case "{COMMITTENTE.CODICE_FISCALE}":
							buffer.Append(Documento.Committente.CodiceFiscale);
							break;

						case "{COMMITTENTE.P_IVA}":
							// Filled only for a natural person. A legal person's VAT number goes
							// through {COMMITTENTE.PARTITA_IVA_GIURIDICA}.
							allowEmptyString = true;
							if (Documento.Committente.TipoPersona == Committente.TipiPersona.FISICA) buffer.Append(Documento.Committente.PartitaIVA);
							break;

						case "{COMMITTENTE.INDIRIZZO}":
							buffer.Append(Documento.Committente.Recapito.Indirizzo);
							break;

						case "{COMMITTENTE.C.A.P.}":
							buffer.Append(Documento.Committente.Recapito.Cap);
							break;

						case "{COMMITTENTE.NOME_COMUNE}":
							// Looks the municipality up by the contact's code. When no entry
							// matches, nothing is appended, but comuneCorrente is overwritten with
							// the null result.
							comuneCorrente = DataStoreManager.Comuni.Find(item => item.Id == Documento.Committente.Recapito.CodiceComune);
							if (comuneCorrente != null) buffer.Append(comuneCorrente.Nome);
							break;

						case "{COMMITTENTE.NOME_PROVINCIA}":
							comuneCorrente = DataStoreManager.Comuni.Find(item => item.Id == Documento.Committente.Recapito.CodiceComune);
							if (comuneCorrente != null) buffer.Append(comuneCorrente.Provincia);
							break;

						case "{COMMITTENTE.TELEFONO}":
							buffer.Append(Documento.Committente.Contatti.NumeroTelefono);
							break;

						case "{COMMITTENTE.FAX}":
							buffer.Append(Documento.Committente.Contatti.NumeroFax);
							break;

						case "{COMMITTENTE.EMAIL}":
							buffer.Append(Documento.Committente.Contatti.Email);
							break;

						case "{COMMITTENTE.DATA_NASCITA}":
							buffer.Append(Documento.Committente.DataDiNascita);
							break;

						case "{COMMITTENTE.LUOGO_NASCITA}":
							buffer.Append(Documento.Committente.LuogoDiNascita);
							break;

						case "{COMMITTENTE.ESTENSIONI}":
							buffer.Append(Documento.Committente.DescrizioneExt);
							break;

						case "{COMMITTENTE.BLOCCO_FISICA}":
							allowEmptyString = true;
							// Replaces the buffer with the composed block instead of appending.
							// The result is the same because buffer is still empty at this point.
							if (Documento.Committente.TipoPersona == Committente.TipiPersona.FISICA) buffer = ComponiBlocco(variable);
							break;

						case "{COMMITTENTE.ANNOTAZIONI}":
							// This and the other GIURIDICA cases below append nothing for a
							// natural person, so the token resolves to an empty buffer.
							if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA) buffer.Append(Documento.Committente.Ruolo);
							break;

						case "{COMMITTENTE.RAGIONE_SOCIALE}":
							if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA) buffer.Append(Documento.Committente.RagioneSociale);
							break;

						case "{COMMITTENTE.INDIRIZZO_GIURIDICA}":
							if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA) buffer.Append(Documento.Committente.RecapitoGiuridica.Indirizzo);
							break;

						case "{COMMITTENTE.COMUNE}":
							// Prints the municipality text stored on the contact, whereas
							// {COMMITTENTE.NOME_COMUNE} looks the name up by code.
							buffer.Append(Documento.Committente.Recapito.Comune);
							break;

						case "{COMMITTENTE.C.A.P._GIURIDICA}":
							if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA) buffer.Append(Documento.Committente.RecapitoGiuridica.Cap);
							break;

						case "{COMMITTENTE.NOME_COMUNE_GIURIDICA}":
							if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA) {
								// Looks up the legal address's municipality code, not the personal
								// one, and also replaces comuneCorrente.
								comuneCorrente = DataStoreManager.Comuni.Find(item => item.Id == Documento.Committente.RecapitoGiuridica.CodiceComune);
								if (comuneCorrente != null) buffer.Append(comuneCorrente.Nome);
							}
							break;

						case "{COMMITTENTE.NOME_PROVINCIA_GIURIDICA}":
							if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA) {
								comuneCorrente = DataStoreManager.Comuni.Find(item => item.Id == Documento.Committente.RecapitoGiuridica.CodiceComune);
								if (comuneCorrente != null) buffer.Append(comuneCorrente.Provincia);
							}
							break;

						case "{COMMITTENTE.TELEFONO_GIURIDICA}":
							if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA) buffer.Append(Documento.Committente.ContattiGiuridica.NumeroTelefono);
							break;

						case "{COMMITTENTE.FAX_GIURIDICA}":
							if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA) buffer.Append(Documento.Committente.ContattiGiuridica.NumeroFax);
							break;

						case "{COMMITTENTE.EMAIL_GIURIDICA}":
							if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA) buffer.Append(Documento.Committente.ContattiGiuridica.Email);
							break;

						case "{COMMITTENTE.CODICE_FISCALE_GIURIDICA}":
							if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA) buffer.Append(Documento.Committente.CodiceFiscaleGiuridica);
							break;

						case "{COMMITTENTE.PARTITA_IVA_GIURIDICA}":
							if (Documento.Committente.TipoPersona == Committente.TipiPersona.GIURIDICA) buffer.Append(Documento.Committente.PartitaIVAGiuridica);
							break;

						///////////////////////////////////////
						case "{TECNICO.NOME}":
							// Technician tokens read Documento.Tecnico directly and need no
							// current item.
							buffer.Append(Documento.Tecnico.Nome);
							break;

						case "{TECNICO.COGNOME}":
							buffer.Append(Documento.Tecnico.Cognome);
							break;

						case "{TECNICO.TITOLO}":
							buffer.Append(Documento.Tecnico.Qualifica);
							break;

						case "{TECNICO.RAGIONE_SOCIALE}":
							buffer.Append(Documento.Tecnico.RagioneSociale);
							break;

						case "{TECNICO.CODICE_FISCALE}":
							buffer.Append(Documento.Tecnico.CodiceFiscale);
							break;

						case "{TECNICO.PARTITA_IVA}":
							buffer.Append(Documento.Tecnico.PartitaIva);
							break;

						case "{TECNICO.DATA_NASCITA}":
							buffer.Append(Documento.Tecnico.DataDiNascita);
							break;

						case "{TECNICO.LUOGO_NASCITA}":
							buffer.Append(Documento.Tecnico.LuogoDiNascita);
							break;

						case "{TECNICO.ALBO}":
							buffer.Append(Documento.Tecnico.Albo);
							break;

						case "{TECNICO.PROVINCIA_ALBO}":
							buffer.Append(Documento.Tecnico.ProvinciaAlbo);
							break;

						case "{TECNICO.N_ISCRIZIONE_ALBO}":
							buffer.Append(Documento.Tecnico.NumeroIscrizioneAlbo);
							break;

						case "{TECNICO.INDIRIZZO}":
							buffer.Append(Documento.Tecnico.Recapito.Indirizzo);
							break;

						case "{TECNICO.C.A.P.}":
							buffer.Append(Documento.Tecnico.Recapito.Cap);
							break;

						case "{TECNICO.NOME_COMUNE}":
							// Same lookup-by-code pattern as for the customer; it also leaves
							// comuneCorrente pointing at the technician's municipality.
							comuneCorrente = DataStoreManager.Comuni.Find(item => item.Id == Documento.Tecnico.Recapito.CodiceComune);
							if (comuneCorrente != null) buffer.Append(comuneCorrente.Nome);
							break;

						case "{TECNICO.NOME_PROVINCIA}":
							comuneCorrente = DataStoreManager.Comuni.Find(item => item.Id == Documento.Tecnico.Recapito.CodiceComune);
							if (comuneCorrente != null) buffer.Append(comuneCorrente.Provincia);
							break;

						case "{TECNICO.TELEFONO}":
							buffer.Append(Documento.Tecnico.Contatti.NumeroTelefono);
							break;

						case "{TECNICO.FAX}":
							buffer.Append(Documento.Tecnico.Contatti.NumeroFax);
							break;

						case "{TECNICO.EMAIL}":
							buffer.Append(Documento.Tecnico.Contatti.Email);
							break;

						///////////////////////////////////////
						case "{TECNICO.IMMAGINE}":
							allowEmptyString = true;
							// Inserted at 400 by 400, left-aligned, only when the technician has
							// an image; otherwise the token stays empty.
							if (Documento.Tecnico.Immagine != null) buffer.Append(RTFComposer.InserisciImmagine(Documento.Tecnico.Immagine, new Size(400, 400), HorizontalAlignment.Left));
							break;

						///////////////////////////////////////
						case "{AMBIENTI}":
							// Declared in this section, but all sections of a switch share one
							// scope. Later collection cases reuse this variable after resetting it
							// to empty.
							string separator = string.Empty;
							// en la creacion del template de word es {AMBIENTI} se crea
							// la estructura de la tabla, pero a nivel de RTF esto es manejado
							// a nivel de un documento lineal sin iteracion (FOR)
							// por eso utilizaremos el que hacer de un separador y concatenamos cada String que genera
							// la creacion de la tabla por ambiente, la variacion esta en la variable -separator-
							foreach (var ambiente in Documento.Ambienti)
							{
								// The per-environment cases of this switch read ambienteCorrente,
								// so it is assigned before the block is composed.
								ambienteCorrente = ambiente;
								buffer.Append(separator);
								Helper.AppendAnother(buffer, ComponiBlocco(variable));
								// Empty before the first block and a rule afterwards. With three
								// environments the output is block, rule, block, rule, block.
								separator = Helper.RTF_HORIZONTAL_RULE;

								// Assigned after the block, so once the loop ends comuneCorrente
								// holds the last environment's municipality for a later {COMUNE}.
								comuneCorrente = DataStoreManager.GetComune(ambienteCorrente.CodiceComune);

								// Cleared after each block. Environment tokens resolved outside
								// the loop then hit a null reference, which the catch turns into
								// empty output.
								ambienteCorrente = null;
							}
							break;

						case "{AMBIENTE}":
							allowEmptyString = true;
							// Composed only for environments of type AmbienteDaFactory; other
							// types give an empty result. {AMBIENTE_COMPLETO} and
							// {SORGENTE_DI_EMISSIONE} use the same test.
							if (ambienteCorrente.TipoAmbiente == TipoAmbiente.AmbienteDaFactory) Helper.AppendAnother(buffer, ComponiBlocco(variable));
							break;

						case "{AMBIENTE_COMPLETO}":
							allowEmptyString = true;
							if (ambienteCorrente.TipoAmbiente == TipoAmbiente.AmbienteDaFactory) Helper.AppendAnother(buffer, ComponiBlocco(variable));
							break;

						case "{AMBIENTE.DENOMINAZIONE}":
							// The environment name is wrapped in RTF bold by the composer base.
							buffer.Append(RTFComposerBase.Bold(ambienteCorrente.Nome));
							break;

						case "{AMBIENTE.DESCRIZIONE}":
							buffer.Append(ambienteCorrente.DescrizioneAmbiente);
							break;

						case "{AMBIENTE.TABELLA_RISULTATI_VENTILAZIONE}":
							// The results table is composed only when the environment has a
							// residual ventilation object.
							if (ambienteCorrente.Ventilazione.VentilazioneResidua != null) Helper.AppendAnother(buffer, ComponiBlocco(variable));
							break;

						case "{AMBIENTE.TIPO}":
							// Enum values are printed through their description text rather than
							// the member name.
							buffer.Append(EnumStringConverter.GetEnumDescription(ambienteCorrente.TipoAmbiente));
							break;

						case "{AMBIENTE.VOLUME_LIBERO}":
							// Two decimals in the current culture, e.g. 12.3456 prints as 12.35.
							buffer.Append(ambienteCorrente.VolumeLibero.ToString("F2"));
							break;

						case "{AMBIENTE.ALTITUDINE}":
							// comune is declared here and reused by {AMBIENTE.NOME_COMUNE} through
							// the shared switch scope. When GetComune finds no match, nothing is
							// appended.
							Comune comune = DataStoreManager.GetComune(ambienteCorrente.CodiceComune);
							if (comune != null) buffer.Append(comune.Altitudine);
							break;

						case "{AMBIENTE.PRESSIONE_ATMOSFERICA}":
							// Three decimals, e.g. 1.01325 prints as 1.013.
							buffer.Append(ambienteCorrente.PressioneAtmosferica.ToString("f3"));
							break;

						case "{AMBIENTE.TEMPERATURA_AMBIENTE}":
							buffer.Append(ambienteCorrente.TemperaturaAmbiente);
							break;

						case "{AMBIENTE.NOME_COMUNE}":
							comune = DataStoreManager.GetComune(ambienteCorrente.CodiceComune);
							if (comune != null) buffer.Append(comune.Nome);
							break;

						case "{AMBIENTE.VENTILAZIONE_PRIMARIA}":
							allowEmptyString = true;
							buffer.Append(ambienteCorrente.Ventilazione.VentilazionePrimaria.TipoVentilazione);
							break;

						case "{AMBIENTE.VENTILAZIONE_RESIDUA}":
							allowEmptyString = true;
							// {AMBIENTE.TABELLA_RISULTATI_VENTILAZIONE} shows residual ventilation
							// can be null. In that case this and the other residual tokens throw,
							// and the catch leaves the buffer empty.
							buffer.Append(ambienteCorrente.Ventilazione.VentilazioneResidua.TipoVentilazione);
							break;

						case "{AMBIENTE.DISPONIBILITA_VENTILAZIONE_PRIMARIA}":
							buffer.Append(ambienteCorrente.Ventilazione.VentilazionePrimaria.DisponibilitaVentilazione);
							break;

						case "{AMBIENTE.DISPONIBILITA_VENTILAZIONE_RESIDUA}":
							buffer.Append(ambienteCorrente.Ventilazione.VentilazioneResidua.DisponibilitaVentilazione);
							break;

						case "{AMBIENTE.VELOCITA_W}":
							// W reads the primary ventilation's VelocitaUw and U the residual
							// one's, from the same property name.
							buffer.Append(ambienteCorrente.Ventilazione.VentilazionePrimaria.VelocitaUw);
							break;

						case "{AMBIENTE.VELOCITA_U}":
							buffer.Append(ambienteCorrente.Ventilazione.VentilazioneResidua.VelocitaUw);
							break;

						case "{AMBIENTE.PORTATA_ARIA_VENTILAZIONE_PRIMARIA}":
							// Flow rates use the NumeriDifferentiRTF format, as do the emission
							// result values further down.
							buffer.Append(ambienteCorrente.Ventilazione.VentilazionePrimaria.PortataAriaVentilazione.ToString(NumeriDifferentiRTF));
							break;

						case "{AMBIENTE.PORTATA_ARIA_VENTILAZIONE_RESIDUA}":
							buffer.Append(ambienteCorrente.Ventilazione.VentilazioneResidua.PortataAriaVentilazione.ToString(NumeriDifferentiRTF));
							break;

						case "{AMBIENTE.REQ_LIVELLO_RICAMBI_D}":
							buffer.Append(ambienteCorrente.Ventilazione.VentilazionePrimaria.NumeroRicambiAria);
							break;

						case "{AMBIENTE.REQ_LIVELLO_RICAMBI_U}":
							buffer.Append(ambienteCorrente.Ventilazione.VentilazioneResidua.NumeroRicambiAria);
							break;

						/////////////////////////////
						//SOSTANZE PERICOLOSE
						case "{SOSTANZE_PERICOLOSE}":
							separator = string.Empty;
							// Walks the current environment's substances, so it yields blocks only
							// inside an {AMBIENTI} block. sostanzePericolosaCorrente keeps the
							// last substance after the loop.
							foreach (SostanzeCommon.SostanzaArchivio sostanzaPericolosa in ambienteCorrente.SostanzePericolose.Sostanze)
							{
								sostanzePericolosaCorrente = sostanzaPericolosa as SostanzaArchivio;
								buffer.Append(separator);
								Helper.AppendAnother(buffer, ComponiBlocco(variable));
								separator = Helper.RTF_HORIZONTAL_RULE;
							}
							break;

						case "{SOSTANZA_PERICOLOSA.NOME}":
							allowEmptyString = true;
							// Substance tokens read sostanzePericolosaCorrente, so outside the
							// substances loop they show the last substance composed, or nothing if
							// none was.
							buffer.Append(sostanzePericolosaCorrente.Nome);
							break;

						case "{SOSTANZA_PERICOLOSA.COMPOSIZIONE}":
							allowEmptyString = true;
							buffer.Append(sostanzePericolosaCorrente.Formula);
							break;

						case "{SOSTANZA_PERICOLOSA.LEL_LV}":
							allowEmptyString = true;
							buffer.Append(sostanzePericolosaCorrente.LeLv);
							break;

						case "{SOSTANZA_PERICOLOSA.UEL}":
							allowEmptyString = true;
							buffer.Append(sostanzePericolosaCorrente.UelPercentuale);
							break;

						case "{SOSTANZA_PERICOLOSA.DENSITA_RELATIVA}":
							allowEmptyString = true;
							// Five decimals, e.g. 0.5543219 prints as 0.55432.
							buffer.Append(sostanzePericolosaCorrente.DensitaRelativa.ToString("f5"));
							break;

						case "{SOSTANZA_PERICOLOSA.MASSA_MOLARE}":
							allowEmptyString = true;
							buffer.Append(sostanzePericolosaCorrente.MassaMolare);
							break;

						case "{SOSTANZA_PERICOLOSA.RAPPORTO_CALORI_SPECIFICI}":
							allowEmptyString = true;
							buffer.Append(sostanzePericolosaCorrente.RappCaloriSpecifici);
							break;

						case "{SOSTANZA_PERICOLOSA.MASSA_VOLUMICA}":
							allowEmptyString = true;
							buffer.Append(sostanzePericolosaCorrente.MassaVolumica);
							break;

						case "{SOSTANZA_PERICOLOSA.CALORE_SPECIFICO}":
							allowEmptyString = true;
							buffer.Append(sostanzePericolosaCorrente.CalSpecifico);
							break;

						case "{SOSTANZA_PERICOLOSA.COEFFICIENTE_DI_DIFFUSIONE}":
							allowEmptyString = true;
							buffer.Append(sostanzePericolosaCorrente.CoeffDiffusione);
							break;

						case "{SOSTANZA_PERICOLOSA.CALORE_LATENTE}":
							allowEmptyString = true;
							buffer.Append(sostanzePericolosaCorrente.CaloreLatente);
							break;

						case "{SOSTANZA_PERICOLOSA.TEMPERATURA_EBOLLIZIONE}":
							allowEmptyString = true;
							buffer.Append(sostanzePericolosaCorrente.TempEbollizione);
							break;

						case "{SOSTANZA_PERICOLOSA.TEMPERATURA_ACCENSIONE}":
							allowEmptyString = true;
							buffer.Append(sostanzePericolosaCorrente.TempAccensione);
							break;

						case "{SOSTANZA_PERICOLOSA.TEMPERATURA_INFIAMMABILITA}":
							allowEmptyString = true;
							buffer.Append(sostanzePericolosaCorrente.TempInfiammabilita);
							break;

						case "{SOSTANZA_PERICOLOSA.GRUPPO}":
							allowEmptyString = true;
							buffer.Append(sostanzePericolosaCorrente.GruppoGas);
							break;

						case "{SOSTANZA_PERICOLOSA.CLASSE_TEMPERATURA}":
							allowEmptyString = true;
							buffer.Append(sostanzePericolosaCorrente.ClasseTemperatura);
							break;

						case "{SOSTANZA_PERICOLOSA.CAS}":
							allowEmptyString = true;
							buffer.Append(sostanzePericolosaCorrente.NumeroCas);
							break;

						case "{SOSTANZA_PERICOLOSA.CONSIDERAZIONI}":
							allowEmptyString = true;
							buffer.Append(sostanzePericolosaCorrente.Considerazioni);
							break;

						/////////////////////////////
						//EMISSIONI STRUTTURALI
						case "{EMISSIONI_STRUTTURALI}":
							allowEmptyString = true;
							// No block when the current environment has no structural emissions.
							if (ambienteCorrente.EmissioniStrutturali.Emissioni.Count <= 0) break;
							else Helper.AppendAnother(buffer, ComponiBlocco(variable));
							break;

						case "{EMISSIONI_STRUTTURALI.TABELLA_EMISSIONI}":
							allowEmptyString = true;
							buffer.Append(ComponiTabellaEmissioniStrutturali());
							break;

						case "{EMISSIONE_STRUTTURALE.TOTALE}":
							allowEmptyString = true;
							// Prints the total of the first structural emission only. With an
							// empty list the index throws and the output is empty.
							buffer.Append(ambienteCorrente.EmissioniStrutturali.Emissioni[0].CalcolaTotaleWg().ToString());
							break;

						////////////////////////////
						//SORGENTI DI EMISSIONE
						case "{SORGENTI_DI_EMISSIONE}":
							allowEmptyString = false;
							separator = string.Empty;
							// Same pattern as {AMBIENTI}: each source is stored in
							// sorgenteEmissioneCorrente before its block, with rules between
							// blocks. The field is not cleared, so later cases that read it see
							// the last source.
							foreach (SorgenteEmissione sorgenteEmissione in ambienteCorrente.SorgentiEmissione.Sorgenti)
							{
								sorgenteEmissioneCorrente = sorgenteEmissione;
								buffer.Append(separator);
								Helper.AppendAnother(buffer, ComponiBlocco(variable));
								separator = Helper.RTF_HORIZONTAL_RULE;
							}
							break;

						case "{SORGENTE_DI_EMISSIONE}":
							allowEmptyString = true;
							if (ambienteCorrente.TipoAmbiente == TipoAmbiente.AmbienteDaFactory) Helper.AppendAnother(buffer, ComponiBlocco(variable));
							break;


						case "{SORGENTE_DI_EMISSIONE.DESCRIZIONE}":
							allowEmptyString = true;
							// Source tokens read sorgenteEmissioneCorrente and print the stored
							// values as they are, without a number format unless one is applied.
							buffer.Append(sorgenteEmissioneCorrente.Descrizione);
							break;

						case "{SORGENTE_DI_EMISSIONE.SOSTANZA_PERICOLOSA}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.NomeSostanza);
							break;

						case "{SORGENTE_DI_EMISSIONE.FSE}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.FSE);
							break;

						case "{SORGENTE_DI_EMISSIONE.TIPO_DI_EMISSIONE_DAL_RECIPIENTE}":
							allowEmptyString = true;
							buffer.Append(EnumStringConverter.GetEnumDescription(sorgenteEmissioneCorrente.TipoEmissione));
							break;

						case "{EMISSIONE_PER_LEAKAGE}":
							allowEmptyString = true;
							// Leakage, burst, explosion and vent blocks test only TipoEmissione.
							// Leak-burst, hole and break also accept a match on
							// TipoEmissioneLiquidoVapore.
							if (sorgenteEmissioneCorrente.TipoEmissione != TipoEmissione.EmissioneLeakage) break;
							Helper.AppendAnother(buffer, ComponiBlocco(variable));
							break;

						case "{EMISSIONE_PER_LEAK_BURST}":
							allowEmptyString = true;
							// Composes when either type field is EmissioneBurst. A source whose
							// TipoEmissione is Burst therefore gets this block and the
							// {EMISSIONE_PER_BURST} block too.
							if (sorgenteEmissioneCorrente.TipoEmissione != TipoEmissione.EmissioneBurst && sorgenteEmissioneCorrente.TipoEmissioneLiquidoVapore != TipoEmissione.EmissioneBurst) break;
							Helper.AppendAnother(buffer, ComponiBlocco(variable));
							break;

						case "{EMISSIONE_PER_FORO}":
							allowEmptyString = true;
							// A source with TipoEmissione Leakage and TipoEmissioneLiquidoVapore
							// Foro gets both the leakage block and this hole block.
							if (sorgenteEmissioneCorrente.TipoEmissione != TipoEmissione.EmissioneForo && sorgenteEmissioneCorrente.TipoEmissioneLiquidoVapore != TipoEmissione.EmissioneForo) break;
							Helper.AppendAnother(buffer, ComponiBlocco(variable));
							break;

						case "{EMISSIONE_PER_BREAK}":
							allowEmptyString = true;
							if (sorgenteEmissioneCorrente.TipoEmissione != TipoEmissione.EmissioneBreak && sorgenteEmissioneCorrente.TipoEmissioneLiquidoVapore != TipoEmissione.EmissioneBreak) break;
							Helper.AppendAnother(buffer, ComponiBlocco(variable));
							break;

						case "{EMISSIONE_PER_BURST}":
							allowEmptyString = true;
							if (sorgenteEmissioneCorrente.TipoEmissione != TipoEmissione.EmissioneBurst) break;
							Helper.AppendAnother(buffer, ComponiBlocco(variable));
							break;

						case "{EMISSIONE_PER_EX_C_BR}":
							allowEmptyString = true;
							if (sorgenteEmissioneCorrente.TipoEmissione != TipoEmissione.EmissioneExplosione) break;
							Helper.AppendAnother(buffer, ComponiBlocco(variable));
							break;

						case "{EMISSIONE_PER_SFIATO}":
							allowEmptyString = true;
							if (sorgenteEmissioneCorrente.TipoEmissione != TipoEmissione.EmissioneSfiatoTubo) break;
							Helper.AppendAnother(buffer, ComponiBlocco(variable));
							break;

						case "{EMISSIONE_EVAPORAZIONE_PER_POZZA}":
							allowEmptyString = true;
							// The pool-evaporation block appears only when the emission time is
							// known; the next block appears only when the feed time is known.
							if (sorgenteEmissioneCorrente.TempoEmissioneNoto) Helper.AppendAnother(buffer, ComponiBlocco(variable));
							break;

						case "{EMISSIONE_EVAPORAZIONE_DA_UANOTA}":
							allowEmptyString = true;
							if (sorgenteEmissioneCorrente.TempoAlimentazioneNoto) Helper.AppendAnother(buffer, ComponiBlocco(variable));
							break;

						case "{SORGENTE_DI_EMISSIONE.SUB_TIPO_PAVIMENTO}":
							allowEmptyString = true;
							// Floor type is printed through its enum description.
							buffer.Append(EnumStringConverter.GetEnumDescription(sorgenteEmissioneCorrente.TipoPavimento));
							break;

						case "{SORGENTE_DI_EMISSIONE.TEMPO_DI_EMISSIONE}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.TempoEmissione);
							break;

						case "{SORGENTE_DI_EMISSIONE.TEMPO_DI_ALIMENTAZIONE}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.TempoAlimentazione);
							break;

						case "{SORGENTE_DI_EMISSIONE.TEMPO_DI_NEUTRALIZZAZIONE}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.TempoNeutralizzazione);
							break;

						case "{SORGENTE_DI_EMISSIONE.AREA_SUPERFICIE_LIQUIDO}":
							allowEmptyString = true;

							buffer.Append(sorgenteEmissioneCorrente.AreaSuperficieLiquido);
							break;

						case "{SORGENTE_DI_EMISSIONE.ALTEZZA_CONTENITORE}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.AltezzaContenitore);
							break;

						case "{SORGENTE_DI_EMISSIONE.ALTEZZA_BORDO}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.AltezzaBordo);
							break;

						case "{DISTANZA_DAL_SUOLO_EMISSIONE}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.AltezzaDalSuoloTxt);
							break;

						case "{TEMPERATURA_SOSTANZA}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.TemperaturaSostanza);
							break;

						case "{BLOCCO_FORMA_RECIPIENTE}":
							allowEmptyString = true;
							allowEmptyString = true;
							// Composed only for a circular container shape; any other shape gives
							// an empty result. The duplicated assignment above has no further
							// effect.
							if (sorgenteEmissioneCorrente.FormaContenitore != TipoPozza.Cerchio) break;
							Helper.AppendAnother(buffer, ComponiBlocco(variable));
							break;

						case "{SORGENTE_DI_EMISSIONE.ALTEZZA_RETTANGOLO}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.AltezzaRettangolo);
							break;

						case "{SORGENTE_DI_EMISSIONE.FORMA_RECIPIENTE}":
							allowEmptyString = true;
							// The shape enum is appended directly, so its member name is printed
							// rather than a description.
							buffer.Append(sorgenteEmissioneCorrente.FormaContenitore);
							break;

						case "{SORGENTE_DI_EMISSIONE.AREA_SUPERFICIE_LIQUIDO(B)}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.AreaSuperficieLiquidoB);
							break;

						case "{SORGENTE_DI_EMISSIONE.SEZIONE_TRASVERSALE_RECIPIENTE}":
							allowEmptyString = true;
							// Prints the second element of the pair the helper computes for this
							// source.
							buffer.Append(helper.ContenitoreSezioneNonCostante(sorgenteEmissioneCorrente).Item2);
							break;

						case "{SORGENTE_DI_EMISSIONE.NORMATIVA1/2.UNI}":
							allowEmptyString = true;
							// Any standard other than UNI10640 prints the 13443 text.
							if (sorgenteEmissioneCorrente.Normativa == TipoNormativaCalcolo.UNI10640)
								buffer.Append("UNI EN ISO 10640");
							else
								buffer.Append("UNI EN ISO 13443:2005");
							break;

						case "{SORGENTE_DI_EMISSIONE.VOLUME_LIQUIDO}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.VolumeLiquido);
							break;

						case "{TIPO_RISULTATO}":
							allowEmptyString = true;
							// Prints the source's emission grade as stored.
							buffer.Append(sorgenteEmissioneCorrente.GradoEmissione);
							break;

						case "{SORGENTE_DI_EMISSIONE.TEMPERATURA_EBOLLIZIONE}":
							allowEmptyString = true;
							// Reads the boiling temperature of the substance attached to the
							// source, not of sostanzePericolosaCorrente.
							buffer.Append(sorgenteEmissioneCorrente.Sostanza.TempEbollizione);
							break;

						case "{SORGENTE_DI_EMISSIONE.TEMPO_EVAPORAZIONE}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.TempoEvaporazione);
							break;

						case "{SORGENTE_DI_EMISSIONE.TEMPERATURA_SUOLO}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.TemperaturaSuolo);
							break;

						case "{SORGENTE_DI_EMISSIONE.TEMPERATURA_SOSTANZA_PRIMA_FASE}":
							buffer.Append(sorgenteEmissioneCorrente.TemperaturaSostanzaPrimaFase);
							break;

						case "{SORGENTE_DI_EMISSIONE.PORTATA_LIQUIDO_IMMESSO}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.PortataLiquidoImmesso);
							break;

						case "{SORGENTE_DI_EMISSIONE.PRESSIONE}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.PressioneBar);
							break;

						case "{AREA_FORO_DI_EMISSIONE}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.AreaForoEmissione);
							break;

						case "{SORGENTE_DI_EMISSIONE.COEFFICIENTE_AFFLUSSO,CD,CD,}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.CoefficienteAfflusso);
							break;

						// Prints the same inflow coefficient as the token above, under a name
						// without the source prefix.
						case "{COEFFICIENTE_AFFLUSSO,CD,CD,}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.CoefficienteAfflusso);
							break;

						case "{SORGENTE_DI_EMISSIONE.BLOCCO_DISTANZA_DAL_PAVIMENTO}":
							allowEmptyString = true;
							// Picks a text by the ratio of gas density to air density. At most
							// 0.75 it uses distanza_esistenza_man, at least 1.75
							// distanza_esistenza_pi, and anything between prints nothing. For
							// example, densities 0.6 and 1.2 give 0.5 and the first text, while
							// 1.2 and 1.2 give 1 and no text.
							var rhog = helper.GetRhoGas(sorgenteEmissioneCorrente);
							var rhoa = helper.GetRhoAria(sorgenteEmissioneCorrente);

							var ratio = rhog / rhoa;

							if (ratio <= 0.75)
								buffer.Append(string.Format(Testo.distanza_esistenza_man, sorgenteEmissioneCorrente.DistanzaPavimento));
							else if(ratio >=1.75)
								buffer.Append(string.Format(Testo.distanza_esistenza_pi, sorgenteEmissioneCorrente.DistanzaPavimento));

							break;

						case "{SORGENTE_DI_EMISSIONE.RIS_W{0}_BLOCCO_MOSTRA_RISULTATO}":
							allowEmptyString = true;
							// The liquid-emission result uses the shared number format; the
							// explanation token below prefixes the second-phase text with
							// Testo.wg.
							buffer.Append(sorgenteEmissioneCorrente.RisWGEmissioneLiquido.ToString(NumeriDifferentiRTF));
							break;

						case "{SORGENTE_DI_EMISSIONE.RIS_W{0}_BLOCCO_MOSTRA_SPIEGAZIONE}":
							allowEmptyString = true;
							buffer.Append(Testo.wg + sorgenteEmissioneCorrente.TXTWGSecondaFase);
							break;

						case "{SORGENTE_DI_EMISSIONE.RIS_FRAZIONE_GAS}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.RisFrazioneGas.ToString(NumeriDifferentiRTF));
							break;

						case "{SORGENTE_DI_EMISSIONE.RIS_FRAZIONE_LIQUIDO}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.RisultatoFrazioneLiquida.ToString(NumeriDifferentiRTF));
							break;

						case "{SORGENTE_DI_EMISSIONE.RIS_W{0}}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.RisWG.ToString(NumeriDifferentiRTF));
							break;

						case "{SORGENTE_DI_EMISSIONE.LUNGHEZZA_DI_FUORIUSCITA}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.LunghezzaFuoriuscita);
							break;

						// Prints the same RisWG value as {SORGENTE_DI_EMISSIONE.RIS_W{0}}.
						case "{SORGENTE_DI_EMISSIONE.RIS_W{1}}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.RisWG.ToString(NumeriDifferentiRTF));
							break;

						case "{SORGENTE_DI_EMISSIONE.CONSIDERAZIONI}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.Considerazioni);
							break;

						case "{SORGENTE_DI_EMISSIONE.BLOCCO_SPIEGAZIONI_RISULTATI}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.ConsiderazioniRisultati);
							break;

						case "{BLOCCO_COEFFICIENTE_DI_AFFLUSSO}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.DescrizioneMemoSE);
							break;

						case "{BLOCCO_NOTE_CALCOLO_CD}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.ConsiderazioniCd);
							break;

						case "{CONSIDERAZIONI_TIPO_ZONA}":
							allowEmptyString = true;
							buffer.Append(sorgenteEmissioneCorrente.ConsiderazioniZ);
							break;

						////////////////////////
						//ZONE PERICOLOSE
						case "{ZONE_PERICOLOSE}":
							allowEmptyString = true;
							separator = string.Empty;
							// Walks the zones of the current environment. zonaPericolosaCorrente
							// is set before each block and keeps the last zone afterwards.
							foreach (ZonaPericolosa zonaPericolosa in ambienteCorrente.ZonePericolose.Zone)
							{
								zonaPericolosaCorrente = zonaPericolosa as ZonaPericolosa;
								buffer.Append(separator);
								Helper.AppendAnother(buffer, ComponiBlocco(variable));
								separator = Helper.RTF_HORIZONTAL_RULE;
							}
							break;

						case "{ZONA_PERICOLOSA_LIQUIDO_ANOMALIA+}":
							allowEmptyString = true;
							// Needs a hole emission and a liquid fraction above 0.0001. A fraction
							// of 0.00005, for example, gives no block.
							if (zonaPericolosaCorrente.SorgenteEmissione.TipoEmissione == TipoEmissione.EmissioneForo &&
								 zonaPericolosaCorrente.SorgenteEmissione.RisultatoFrazioneLiquida > 0.0001)
								Helper.AppendAnother(buffer, ComponiBlocco(variable));
							break;

						case "{SORGENTE_DI_EMISSIONE.IL_TIPO_ZONA_è_0G}":
							allowEmptyString = true;
							// Composed when the source's primary ventilation availability is
							// anything but Buona and the source has a residual ventilation.
							if (zonaPericolosaCorrente.SorgenteEmissione.GetVentilazionePrimaria().DisponibilitaVentilazione != TipiDisponibilitaVentilazione.Buona
								  && zonaPericolosaCorrente.SorgenteEmissione.GetVentilazioneResidua() != null)
								Helper.AppendAnother(buffer, ComponiBlocco(variable));
							break;

						case "{ZONA_PERICOLOSA_DICITURA_FINE_BLOCCO_ventLocaleTop}":
							allowEmptyString = true;
							if (zonaPericolosaCorrente.SorgenteEmissione.TipoEmissione == TipoEmissione.EmissioneForo)
								buffer.Append(Testo.blocco_applicazioni_locali_tipo_ZONA_OGT);
							break;

						case "{ZONA_PERICOLOSA.TIPO_EMISSIONE}":
							allowEmptyString = true;
							buffer.Append(zonaPericolosaCorrente.DescrizioneSorgenteEmissione);
							break;

						case "{ZONA_PERICOLOSA.RIS_GRADO_DILUIZIONE_VENT_PRIMARIA}":
							allowEmptyString = true;
							// Zone tokens read the source linked to the zone, not
							// sorgenteEmissioneCorrente, so they stay consistent within each zone
							// block.
							buffer.Append(zonaPericolosaCorrente.SorgenteEmissione.GradoDiluizionePrimaria);
							break;

						case "{ZONA_PERICOLOSA.RIS_GRADO_DILUIZIONE_VENT_RESIDUA}":
							allowEmptyString = true;
							buffer.Append(zonaPericolosaCorrente.SorgenteEmissione.GradoDiluizioneResidua);
							break;

						case "{ZONA_PERICOLOSA.TIPO_VENTILAZIONE}":
							allowEmptyString = true;
							buffer.Append(zonaPericolosaCorrente.SorgenteEmissione.GetVentilazionePrimaria().TipoVentilazione);
							break;

						case "{ZONA_PERICOLOSA.DIREZIONE}":
							allowEmptyString = true;
							// DirezioneNota selects the direzione_liquido text; otherwise the
							// direzione_vapore text is used.
							if (zonaPericolosaCorrente.SorgenteEmissione.DirezioneNota) buffer.Append(Testo.direzione_liquido_TIPO_ZONA);
							else buffer.Append(Testo.direzione_vapore_TIPO_ZONA);
							break;

						case "{ZONA_PERICOLOSA.DISPONIBILITA_VENTILAZIONE}":
							allowEmptyString = true;
							buffer.Append(zonaPericolosaCorrente.SorgenteEmissione.GetVentilazionePrimaria().DisponibilitaVentilazione);
							break;

						case "{ZONA_PERICOLOSA.TIPO_ZONA_PRIMARIA}":
							allowEmptyString = true;
							buffer.Append(zonaPericolosaCorrente.TipoZonaPrimariaTxt);
							break;

						case "{ZONA_PERICOLOSA.TIPO_ZONA_RESIDUA}":
							allowEmptyString = true;
							buffer.Append(zonaPericolosaCorrente.TipoZonaResiduaTxt);
							break;

						case "{ZONA_PERICOLOSA.Dz}":
							allowEmptyString = true;
							// Three decimals, e.g. 0.12345 prints as 0.123.
							buffer.Append(zonaPericolosaCorrente.Dz.ToString("F3"));
							break;

						case "{ZONA_PERICOLOSA.a}":
							allowEmptyString = true;
							buffer.Append(zonaPericolosaCorrente.a);
							break;

						case "{ZONA_PERICOLOSA.b}":
							allowEmptyString = true;
							buffer.Append(zonaPericolosaCorrente.b);
							break;

						case "{ZONA_PERICOLOSA.c}":
							allowEmptyString = true;
							buffer.Append(zonaPericolosaCorrente.c);
							break;

						case "{ZONA_PERICOLOSA.Vz}":
							allowEmptyString = true;
							buffer.Append(zonaPericolosaCorrente.Vz);
							break;

						case "{ZONA_PERICOLOSA.Grafico}":
							allowEmptyString = true;

							zonaPericolosaCorrente.InitImageDictionary();

							// The grades and availabilities come from the zone's own source and its
							// environment. A null residual ventilation throws here and leaves the
							// chart out.
							var sorgenteZona = zonaPericolosaCorrente.SorgenteEmissione;
							var image = zonaPericolosaCorrente.GetZone3135(sorgenteZona.GradoEmissione, sorgenteZona.GradoDiluizionePrimaria, sorgenteZona.GradoDiluizioneResidua, sorgenteZona.Ambiente.Ventilazione.VentilazionePrimaria.DisponibilitaVentilazione, sorgenteZona.Ambiente.Ventilazione.VentilazioneResidua.DisponibilitaVentilazione);

							// The chart is rebuilt for every zone and inserted left-aligned at
							// size 270.
							buffer.Append(RTFComposer.InserisciImmagine(image, 270, HorizontalAlignment.Left));
							break;

						case "{ZONA_PERICOLOSA.Considerazioni}":
							// Reads sorgenteEmissioneCorrente, the source last set by
							// {SORGENTI_DI_EMISSIONE}, not the zone's own source.
							buffer.Append(sorgenteEmissioneCorrente.Considerazioni);
							break;
						////////////////////////////
						//APERTURE
						case "{APERTURE}":
							allowEmptyString = true;
							// Composes the block once, when the document has openings. The
							// per-opening values and the rules between them come from {APERTURA}.
							if (Documento.Aperture.Count > 0) Helper.AppendAnother(buffer, ComponiBlocco(variable));
							break;

						case "{APERTURA}":
							allowEmptyString = true;
							separator = string.Empty;
							// Iterates the document's openings rather than the current
							// environment's, so it does not need {AMBIENTI}. aperturaCorrente
							// keeps the last opening afterwards.
							foreach (Apertura apertura in Documento.Aperture)
							{
								aperturaCorrente = apertura;
								buffer.Append(separator);
								Helper.AppendAnother(buffer, ComponiBlocco(variable));
								separator = Helper.RTF_HORIZONTAL_RULE;
							}
							break;

						case "{APERTURA.DESCRIZIONE}":
							allowEmptyString = true;
							buffer.Append(aperturaCorrente.Descrizione);
							break;

						case "{APERTURA.TIPO}":
							allowEmptyString = true;
							buffer.Append(aperturaCorrente.Tipo);
							break;

						case "{APERTURA.AF_APERTA}":
							allowEmptyString = true;
							// The high-frequency flag selects one of two fixed texts.
							buffer.Append(aperturaCorrente.AltaFrequenza ? Testo.af_aperta_si : Testo.af_aperta_no);
							break;

						case "{APERTURA.ZONA_AMONTE}":
							allowEmptyString = true;
							// An opening without an upstream zone prints nothing here, and one
							// without a downstream environment prints nothing for the next token.
							if (aperturaCorrente.ZonaPericolosaAMonte == null) break;
							buffer.Append(aperturaCorrente.ZonaPericolosaAMonte.Descrizione);
							break;

						case "{APERTURA.AMBIENTE_VALLE}":
							allowEmptyString = true;
							if (aperturaCorrente.AmbienteAValle == null) break;
							buffer.Append(aperturaCorrente.AmbienteAValle.DescrizioneAmbiente);
							break;

						case "{APERTURA.METODO}":
							allowEmptyString = true;
							// The direct method prints "--"; any other method prints the
							// approximate-method text.
							if (aperturaCorrente.Metodo == TipoMetodo.Diretto) buffer.Append("--");
							else buffer.Append(Testo.metodo_approssimato);
							break;

						case "{APERTURA.VENT_DI_BASE}":
							allowEmptyString = true;
							buffer.Append(aperturaCorrente.VentilazionePrimaria);
							break;

						case "{APERTURA.VENT_RESIDUA}":
							allowEmptyString = true;
							buffer.Append(aperturaCorrente.VentilazioneResidua);
							break;

						case "{APERTURA.Td_PERIICOLOSAz}":
							allowEmptyString = true;
							// A fresh chart control per token, fed with sorgenteEmissioneCorrente,
							// the source last set by the sources loop, not one tied to the
							// opening.
							CtrlGradoDiluizioneItem ctrlGradoDiluizioneItem = new CtrlGradoDiluizioneItem();
							ctrlGradoDiluizioneItem.SetData(sorgenteEmissioneCorrente);

							buffer.Append(Testo.blocco_applicazioni_apertura_tipo_ZONA);
							buffer.Append(Testo.blocco_applicazioni_apertura_tipo_ZONA_titolo);
							buffer.Append(RTFComposer.InserisciImmagine(ctrlGradoDiluizioneItem.CreaImmagineGrafico(), 150, HorizontalAlignment.Center));
							break;

						case "{APERTURA.Td_ORIGINEEMISSIONEz}":
							allowEmptyString = true;
							CtrlGraficoDz ctrlGraficoDz = new CtrlGraficoDz();
							// Fed the current environment and then the current source before
							// drawing a 150 by 150 chart. ambienteCorrente is null outside an
							// {AMBIENTI} block.
							ctrlGraficoDz.SetData(ambienteCorrente);
							ctrlGraficoDz.SetData(sorgenteEmissioneCorrente);

							buffer.Append(Testo.blocco_applicazioni_apertura_tipo_ZONA_titolo);
							buffer.Append(Testo.blocco_applicazioni_apertura_tipo_ORIGINE);
							buffer.Append(RTFComposer.InserisciImmagine(ctrlGraficoDz.CreaImmagineGrafico(150, 150), 470, HorizontalAlignment.Center));
							break;

						/////////////////////////////
						//COEFFICIENTE DI ISOLAMENTO
						case "{COEFFICIENTE_DI_ISOLAMENTO}":
							allowEmptyString = true;
							// This and the next three tokens print general document parameters and
							// need no current item.
							buffer.Append(Documento.ParametriGenerali.Kcrit);
							break;

						/////////////////////////////
						//AREA ANALISI
						case "{AREA_ANALISI}":
							allowEmptyString = true;
							buffer.Append(Documento.ParametriGenerali.Ka);
							break;

						/////////////////////////////
						//COEFFICIENTE DI AREA
						case "{COEFFICIENTE_DI_AREA}":
							allowEmptyString = true;
							buffer.Append(Documento.ParametriGenerali.K);
							break;
						//CONSIDERAZIONI
						case "{CONSIDERAZIONI_FINALI}":
							allowEmptyString = true;
							buffer.Append(Documento.ParametriGenerali.Note);
							break;

						default:
							// Unknown tokens are copied unchanged, braces included, so a misspelt
							// placeholder appears verbatim in the output.
							buffer.Append(variable);
							break;
					}

				} catch { }
			}
			return result;
		}


		/// <summary>
		/// Formats a double either in the default "E" form (six decimals, three-digit exponent) or
		/// as a whole number, depending on the exponent size and the remainder modulo 100.
		/// </summary>
		public static string GetValueExponent(double val)
		{

			// Reads the digits after the E and its sign, so the sign is ignored: "1.234500E+003"
			// gives 3 and "1.000000E-008" gives 8. A magnitude below 6 returns the E form at once,
			// e.g. 1234.5 gives "1.234500E+003".
			if (Int32.Parse(string.Format("{0:E}", val).Substring(string.Format("{0:E}", val).IndexOf("E") + 2)) < 6)
			{
				return string.Format("{0:E}", val);
			}

			// With an exponent of 6 or more, a value with no positive remainder modulo 100 prints
			// as a whole number: 5000000 gives "5000000", while 1234567 (remainder 67) falls
			// through to the E form. Negative values never have a positive remainder, so -1234567
			// prints "-1234567".
			if (!((val % 100) > 0))
			{
				return val.ToString("f0");
			}

			return string.Format("{0:E}", val);
		}

		/// <summary>
		/// Turns the E form from GetValueExponent into mantissa followed by "-10^" and the
		/// exponent. Whole-number results contain no E and are returned unchanged.
		/// </summary>
		public static string GetValueRTF(double val)
		{
			string res = GetValueExponent(val);
			var index = res.IndexOf("E");
			// Uses the current culture's separator because the "E" format writes that one; in a
			// culture using a comma, the search finds the comma.
			var indexReal = res.IndexOf(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
			if (index > 0)
			{
				// Without the decimal separator in the text, a positive exponent yields only
				// "10^n" and the mantissa is dropped. A negative one keeps the mantissa, followed
				// by "-10^-n".
				if (indexReal == -1)
				{
					if (res.Substring(index + 1, 1) == "+")
					{
						var exp = Int32.Parse(res.Substring(index + 2));
						res = string.Format("10^{0}", exp);
					}
					else
					{
						var exp = Int32.Parse(res.Substring(index + 1));
						res = res.Substring(0, index) + string.Format("-10^{0}", exp);
					}
				}
				else
				{
					// Usual path, with the E after the separator. Int32.Parse accepts the sign, so
					// with "." as separator "1.234500E+003" becomes "1.234500-10^3" and
					// "1.000000E-008" becomes "1.000000-10^-8".
					if (index > indexReal)
					{
						var exp = Int32.Parse(res.Substring(index + 1));
						res = res.Remove(index) + string.Format("-10^{0}", exp);
					}
				}
			}
			return res;
		}

		/// <summary>
		/// Must be set before composition; SetVariable returns an empty buffer for every token
		/// while it is null.
		/// </summary>
		public Documento Documento { get; set; }

		public IExportDrawing DrawingExporter { get; set; }

		public Stampa Stampa
		{
			// Casts the base IStampa, so the getter yields null when no job is set or it is
			// another IStampa type. In that case {COMUNE} and {DATA} print nothing.
			get { return IStampa as Stampa; }
			set { IStampa = value; }
		}
	}
}
