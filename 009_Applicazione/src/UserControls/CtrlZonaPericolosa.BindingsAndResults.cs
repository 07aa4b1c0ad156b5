/*
 * Keeps the editors of a hazardous-zone form in step with the ZonaPericolosaClone object and
 * recalculates its results when its inputs change. BindigCode ties each editor to a property of
 * the clone, and ZonaPericolosaClone_PropertyChanged picks a recalculation by property name. The
 * full path runs SetRisultatiZona, then UpdateZonaPericolosa (zone types and the b/c editors),
 * then SetZonaPericolosa (Dz, rounded a, then the derived results). All these methods read and
 * write the same clone rather than passing it around.
 */
using Solrozo.Base;
using Solrozo.Base.Interfaces;
using Applicazione.Biz;
using Applicazione.Common;
using Applicazione.Common.Enums;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Applicazione.UserControls
{
  public partial class CtrlZonaPericolosa : CtrlBaseDocHeader, IName
  {
    #region Methods
    /// <summary>
    /// Each control's bindings are cleared before its new one is added, so this can run more than
    /// once; WinForms throws if the same control property is bound twice.
    /// </summary>
    private void BindigCode()
    {
      leSorgentiEmissione.DataBindings.Clear();
      Binding bindLeSorgentiEmissione = leSorgentiEmissione.DataBindings.Add("EditValue", ZonaPericolosaClone, "SorgenteEmissione");

      seFase.DataBindings.Clear();
      Binding bindSeFase = seFase.DataBindings.Add("EditValue", ZonaPericolosaClone, "Fase");

      txtDescrizione.DataBindings.Clear();
      Binding bindTxtNameZona = txtDescrizione.DataBindings.Add("EditValue", ZonaPericolosaClone, "Descrizione");

      chkEmissioneNota.DataBindings.Clear();
      Binding bindChkEmissioneNota = chkEmissioneNota.DataBindings.Add("EditValue", ZonaPericolosaClone, "DirezioneNota");

      chkGettoOstacolato.DataBindings.Clear();
      Binding bindChkGettoOstacolato = chkGettoOstacolato.DataBindings.Add("EditValue", ZonaPericolosaClone, "GettoOstacolato");

      sea.DataBindings.Clear();
      Binding bindSea = sea.DataBindings.Add("EditValue", ZonaPericolosaClone, "a");

      seb.DataBindings.Clear();
      Binding bindSeb = seb.DataBindings.Add("EditValue", ZonaPericolosaClone, "b");

      sec.DataBindings.Clear();
      Binding bindSec = sec.DataBindings.Add("EditValue", ZonaPericolosaClone, "c");

      seDzResidua.DataBindings.Clear();
      Binding bindSeDzResidua = seDzResidua.DataBindings.Add("EditValue", ZonaPericolosaClone, "DzResidua");

      seVolumeResidua.DataBindings.Clear();
      Binding bindVolumeResidua = seVolumeResidua.DataBindings.Add("EditValue", ZonaPericolosaClone, "VzResidua");

      seaResidua.DataBindings.Clear();
      Binding bindaResidua = seaResidua.DataBindings.Add("EditValue", ZonaPericolosaClone, "aResidua");

      sebResidua.DataBindings.Clear();
      Binding bindbResidua = sebResidua.DataBindings.Add("EditValue", ZonaPericolosaClone, "bResidua");

      secResidua.DataBindings.Clear();
      Binding bindcResidua = secResidua.DataBindings.Add("EditValue", ZonaPericolosaClone, "cResidua");

      cmbFiguraGeometrica.DataBindings.Clear();
      Binding bindFiguraGeometrica = cmbFiguraGeometrica.DataBindings.Add("EditValue", ZonaPericolosaClone, "FiguraGeometrica");

      cmbFiguraGeometricaDN.DataBindings.Clear();
      // This second combo is bound to the same FiguraGeometrica property, so both combos show one
      // shared value.
      Binding bindFiguraGeometricaDN = cmbFiguraGeometricaDN.DataBindings.Add("EditValue", ZonaPericolosaClone, "FiguraGeometrica");

      chkNE.DataBindings.Clear();
      Binding bindChkNE = chkNE.DataBindings.Add("EditValue", ZonaPericolosaClone, "Trascurabile");

      cmbNormativa.DataBindings.Clear();
      Binding bindNormativa = cmbNormativa.DataBindings.Add("EditValue", ZonaPericolosaClone, "NormativaCalcolo");

      chkNESecondaria.DataBindings.Clear();
      Binding bindChkNESec = chkNESecondaria.DataBindings.Add("EditValue", ZonaPericolosaClone, "TrascurabileResidua");

      txtNome.DataBindings.Clear();
      Binding bindTxtNome = txtNome.DataBindings.Add("EditValue", ZonaPericolosaClone, "Nome");

      // Besides its binding, the negligible check box also routes its state changes to
      // chkNE_CheckedChanged.
      chkNE.CheckedChanged += chkNE_CheckedChanged;

    }

    #region SetZonaPericolosa
    private void SetZonaPericolosa()
    {
      ZonaPericolosa zp = ZonaPericolosaClone;
      SorgenteEmissione se = zp.SorgenteEmissione;
      // True for a closed environment; it is used only to choose the rounding steps for a.
      bool tipoEmissioneDiluizioneSecondo3135 = se.Ambiente.TipoAmbiente == TipoAmbiente.Chiuso;

      // Under 60079 one distance serves both primary and residual, with a floor of 2 for gas
      // curves A to C and 1 otherwise. For example, a computed 1.3 with CurvaB becomes 2, while
      // 1.3 with another curve stays 1.3.
      if (zp.NormativaCalcolo == TipoNormativaCalcolo.Norma60079)
      {
        btnGraficoDz.Visible = false;
        double dz60079 = HelperCalcoloEmissione.CalcolaDz60079(se);
        bool enabledGraficoDZ = false;

        switch (se.CurvaGas)
        {
          case TipoCurvaGas.CurvaA:
          case TipoCurvaGas.CurvaB:
          case TipoCurvaGas.CurvaC:
            if (dz60079 < 2)
            {
              dz60079 = 2;
              enabledGraficoDZ = false;
            }
            break;
          default:
            if (dz60079 < 1)
            {
              dz60079 = 1;
              enabledGraficoDZ = false;
            }
            break;
        }

        zp.Dz = zp.DzResidua = dz60079;
        btnGraficoDz.Enabled = enabledGraficoDZ;
      }
      else if (zp.NormativaCalcolo == TipoNormativaCalcolo.Norma3135)
      {
        btnGraficoDz.Visible = false;
        DettaglioVentilazione ventPrim = se.GetVentilazionePrimaria();
        DettaglioVentilazione ventResidua = se.GetVentilazioneResidua();

        // Both calls take the same inputs and differ only in wind speed: the first uses the
        // primary ventilation, the second the residual one. When neither standard matches, Dz and
        // DzResidua keep their current values.
        double dz3135 = HelperCalcoloEmissione.CalcolaDZ3135(Documento.ParametriGenerali, se, zp, ventPrim.VelocitaUw);
        double dz3135Residua = HelperCalcoloEmissione.CalcolaDZ3135(Documento.ParametriGenerali, se, zp, ventResidua.VelocitaUw);

        zp.Dz = dz3135;
        zp.DzResidua = dz3135Residua;
      }

      // a is rounded up from Dz, so the extents computed next start from the rounded value, not
      // the raw distance.
      zp.a = ArrotondaQuotaA(zp.Dz, tipoEmissioneDiluizioneSecondo3135);
      zp.aResidua = ArrotondaQuotaA(zp.DzResidua, tipoEmissioneDiluizioneSecondo3135);

      UpdateRisultatiZP();

      // The label is first sent behind the results and brought in front only when the zone is
      // negligible, so it covers them only in that case.
      lblEstensioneTrascurabile.SendToBack();
      if (zp.Trascurabile)
      {
        lblEstensioneTrascurabile.BringToFront();
      }
    }

    private void UpdateZonaPericolosa()
    {
      ZonaPericolosa zp = ZonaPericolosaClone;
      SorgenteEmissione se = zp.SorgenteEmissione;

      var coppiaZone = GetZone3135(se.GradoEmissione, se.GradoDiluizionePrimaria, se.GradoDiluizioneResidua, se.Ambiente.Ventilazione.VentilazionePrimaria.DisponibilitaVentilazione, se.Ambiente.Ventilazione.VentilazioneResidua.DisponibilitaVentilazione);
      zp.TipoZonaPrimaria = coppiaZone.ZonaPrimaria;
      zp.TipoZonaResidua = coppiaZone.ZonaResidua;

      // The two labels are refreshed here, right after the zone types are set.
      ResetFild(zp);
    }

    private void ResetFild(ZonaPericolosa zp)
    {
      // For a gas/vapour-liquid emission both zone labels stay empty.
      bool isPiuChePericolosa = zp.SorgenteEmissione.TipoEmissione == TipoEmissione.EmissioneGasVaporeLiquido;
      lblZonaPrimaria.Text = isPiuChePericolosa ? string.Empty : zp.TipoZonaPrimariaTxt;
      lblZonaResidua.Text = isPiuChePericolosa ? string.Empty : zp.TipoZonaResiduaTxt;

      // When b is zero or the zone is negligible, the editor is cleared and hidden and a
      // placeholder is shown in its place. Setting NullText to empty makes a null editor display
      // nothing.
      if (ZonaPericolosaClone.b == 0 || ZonaPericolosaClone.Trascurabile)
      {
        seb.EditValue = null;
        seb.Visible = false;
        txtbTrascurabile.Visible = true;
      }
      else
      {
        seb.Visible = true;
        txtbTrascurabile.Visible = false;
        seb.EditValue = ZonaPericolosaClone.b;
      }
      seb.Properties.NullText = "";

      if (ZonaPericolosaClone.c == 0 || ZonaPericolosaClone.Trascurabile)
      {
        txtcTrascurabile.Visible = true;
        sec.EditValue = null;
        sec.Visible = false;
      }
      else
      {
        txtcTrascurabile.Visible = false;
        sec.Visible = true;
        sec.EditValue = ZonaPericolosaClone.c;
      }
      sec.Properties.NullText = "";
    }

    /// <summary>
    /// Always rounds up. Open environment: below 1 to hundredths (0.734 gives 0.74), 1 to 2 to
    /// tenths (1.53 gives 1.6), above 2 to whole units (2.1 gives 3). Closed environment: below 2
    /// to tenths, otherwise to halves (2.1 gives 2.5, since 4.2 rounds up to 5 and 5/2 is 2.5).
    /// </summary>
    private double ArrotondaQuotaA(double dz, bool ambienteChiuso)
    {
      if (!ambienteChiuso)
      {
        if (dz < 1)
        {
          return Math.Ceiling(dz * 100) / 100;
        }
        if (dz <= 2)
        {
          return Math.Ceiling(dz * 10) / 10;
        }
        return Math.Ceiling(dz);
      }
      else
      {
        if (dz < 2)
        {
          return Math.Ceiling(dz * 10) / 10;
        }
        return Math.Ceiling(dz * 2) / 2;
      }
    }
    #endregion
    /// <summary>
    /// Works out the zone's volume and its b and c extents, primary and residual, from its a and
    /// its source.
    /// </summary>
    private void UpdateRisultatiZP()
    {
      ZonaPericolosa zp = ZonaPericolosaClone;
      // With no source nothing is computed and the previous results stay.
      if (zp.SorgenteEmissione != null)
      {
        HelperCalcoloEmissione.CalcoloVzContenitore(zp.SorgenteEmissione, zp);
      }
    }

    #region SetTrascurabile
    private void SetRisultatiZona()
    {
      // Programmatic changes skip the whole refresh, including the recalculation at the end.
      if (ZonaPericolosaClone.ModificaProgrammativa)
      {
        return;
      }

      ZonaPericolosa zp = ZonaPericolosaClone;

      bool isRisultatoTrascurabile = zp.Trascurabile;
      // The residual can be marked negligible only when the primary is. The check box is enabled
      // only then, and a residual flag is cleared whenever the primary is not negligible.
      chkNESecondaria.Enabled = isRisultatoTrascurabile;
      txtaTrascurabile.Visible = isRisultatoTrascurabile;
      txtbTrascurabile.Visible = isRisultatoTrascurabile;
      txtcTrascurabile.Visible = isRisultatoTrascurabile;
      txtVolumeTrascurabile.Visible = isRisultatoTrascurabile;
      if (isRisultatoTrascurabile)
      {
        txtaTrascurabile.Text = "";
        txtbTrascurabile.Text = "";
        txtcTrascurabile.Text = "";
        txtVolumeTrascurabile.Text = "";
      }
      else
      {
        if (zp.TrascurabileResidua)
        {
          zp.TrascurabileResidua = false;
        }
      }

      bool isRisultatoTrascurabileResidua = zp.TrascurabileResidua;
      txtaTrascurabileResidua.Visible = isRisultatoTrascurabileResidua;
      txtbTrascurabileResidua.Visible = isRisultatoTrascurabileResidua;
      txtcTrascurabileResidua.Visible = isRisultatoTrascurabileResidua;
      txtVolumeTrascurabileResidua.Visible = isRisultatoTrascurabileResidua;
      if (isRisultatoTrascurabileResidua)
      {
        txtaTrascurabileResidua.Text = "";
        txtbTrascurabileResidua.Text = "";
        txtcTrascurabileResidua.Text = "";
        txtVolumeTrascurabileResidua.Text = "";
      }

      // Zone types and the b/c editors are refreshed before Dz and a are recomputed. The editors
      // therefore see b and c as the caller left them, which is zero when called from the property
      // handler.
      UpdateZonaPericolosa();
      SetZonaPericolosa();
    }

    #endregion
    #endregion

    #region Event Handler
    private void ZonaPericolosaClone_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      if (e.PropertyName == "NormativaCalcolo")
      {
        LoadData();
        UpdateZonaPericolosa();

        // The alert icon is shown only while the 60079 standard is selected.
        icoAlert.Visible = (ZonaPericolosaClone.NormativaCalcolo == TipoNormativaCalcolo.Norma60079);
      }
      else if (e.PropertyName == "SorgenteEmissione")
      {
        // The phase panel is shown only for gas/vapour-liquid emissions.
        pnlFase.Visible = (ZonaPericolosaClone.SorgenteEmissione.TipoEmissione == TipoEmissione.EmissioneGasVaporeLiquido);
        LoadData();
      }
      else if (e.PropertyName == "DirezioneNota" || e.PropertyName == "GettoOstacolato")
      {
        // b and c are zeroed before recalculation, so no extents from the previous jet setting
        // carry over.
        ZonaPericolosaClone.b = ZonaPericolosaClone.c = 0;

        SetZonaPericolosa();
      }
      else if (e.PropertyName == "Fase")
      {
        UpdateRisultatiZP();
      }
      else if (e.PropertyName == "Dz" || e.PropertyName == "DzResidua")
      {
        // A changed distance changes the volume and extents, but a is not rounded again here.
        UpdateRisultatiZP();
      }
      else if (e.PropertyName == "Trascurabile" || e.PropertyName == "TrascurabileResidua")
      {
        // b and c are reset here as well, then the whole refresh in SetRisultatiZona runs.
        ZonaPericolosaClone.b = ZonaPericolosaClone.c = 0;

        SetRisultatiZona();
      }

    }
    #endregion
  }
}
