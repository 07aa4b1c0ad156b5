using Applicazione.Common;
using DevExpress.XtraEditors;
using Solrozo.Base.Events;

namespace Applicazione.UserControls.CtrlEmissioni
{
    /// <summary>
    /// Panel of a gas or vapour jet (and of a two-phase jet): the data its release rate is worked
    /// out from (pressure, area of the hole, discharge coefficient, compressibility factor, length
    /// of the leak path). It edits the source it is given (the source editor's copy).
    /// </summary>
    public class CtrlEmissioneGasVapore : CtrlBaseDoc
    {
        protected readonly SpinEdit sePressione = new SpinEdit(), seAreaForo = new SpinEdit(), seCd = new SpinEdit(), seZ = new SpinEdit(), seLunghezza = new SpinEdit();
        private SorgenteEmissione sorgenteEmissione;

        public CtrlEmissioneGasVapore()
        {
            int y = 16;
            CtrlCampi.Aggiungi(this, "Pressione interna (Pa)", sePressione, ref y);
            CtrlCampi.Aggiungi(this, "Area del foro di emissione (mm²)", seAreaForo, ref y);
            CtrlCampi.Aggiungi(this, "Coefficiente di efflusso Cd", seCd, ref y);
            if (ConFattoreCompressione) CtrlCampi.Aggiungi(this, "Fattore di compressibilità Z", seZ, ref y);
            if (ConLunghezza) CtrlCampi.Aggiungi(this, "Lunghezza della fuoriuscita (m)", seLunghezza, ref y);
            seCd.Properties.Increment = seZ.Properties.Increment = 0.01m;
            foreach (BaseEdit e in new BaseEdit[] { sePressione, seAreaForo, seCd, seZ, seLunghezza })
                e.EditValueChanged += (s, a) => OnModifiedData(new ModifiedDataEventArgs(true));
            // The source keeps the pressure in bar too, which the calculation checks.
            sePressione.EditValueChanged += (s, a) => { if (sorgenteEmissione != null) sorgenteEmissione.PressioneBar = (double)sePressione.Value / 100000; };
        }

        protected virtual bool ConFattoreCompressione => true;
        protected virtual bool ConLunghezza => true;

        public override void SetData(object obj)
        {
            base.SetData(obj);
            if (obj is SorgenteEmissione) sorgenteEmissione = (SorgenteEmissione)obj;
            LoadData();
        }

        public override void LoadData()
        {
            if (sorgenteEmissione == null) return;
            CtrlCampi.Lega(sePressione, sorgenteEmissione, nameof(SorgenteEmissione.PressionePa));
            CtrlCampi.Lega(seAreaForo, sorgenteEmissione, nameof(SorgenteEmissione.AreaForoEmissione));
            CtrlCampi.Lega(seCd, sorgenteEmissione, nameof(SorgenteEmissione.CoefficienteAfflusso));
            CtrlCampi.Lega(seZ, sorgenteEmissione, nameof(SorgenteEmissione.FattoreCompressione));
            CtrlCampi.Lega(seLunghezza, sorgenteEmissione, nameof(SorgenteEmissione.LunghezzaFuoriuscita));
        }
    }

    /// <summary>Panel of a liquid jet: pressure, area of the hole and discharge coefficient (the liquid's density comes from its substance).</summary>
    public class CtrlEmissioneLiquido : CtrlEmissioneGasVapore
    {
        protected override bool ConFattoreCompressione => false;
        protected override bool ConLunghezza => false;
    }
}
