using System;
using Applicazione.Common;
using DevExpress.XtraEditors;
using Solrozo.Base.Events;

namespace Applicazione.UserControls
{
    /// <summary>
    /// Part of the room editor for an open area: whether the area is free of obstacles to the
    /// ventilation (Ambiente.VentilazionePrivaOstacoli, 1 when free), which the wind speed of the
    /// sources depends on. It edits the room it is given (the room editor's copy).
    /// </summary>
    public class CtrlAmbienteAperto : CtrlBaseDoc
    {
        private readonly CheckEdit chkPrivaOstacoli = new CheckEdit();
        private bool caricamento;

        public CtrlAmbienteAperto()
        {
            int y = 16;
            CtrlCampi.Aggiungi(this, "Luogo privo di ostacoli alla ventilazione", chkPrivaOstacoli, ref y);
            chkPrivaOstacoli.CheckedChanged += ChkPrivaOstacoli_CheckedChanged;
        }

        public Ambiente Ambiente { get; set; }

        public override void SetData(object obj)
        {
            base.SetData(obj);
            if (obj is Ambiente) Ambiente = (Ambiente)obj;
            LoadData();
        }

        public override void LoadData()
        {
            if (Ambiente == null) return;
            caricamento = true;
            chkPrivaOstacoli.Checked = Ambiente.VentilazionePrivaOstacoli != 0;
            caricamento = false;
        }

        private void ChkPrivaOstacoli_CheckedChanged(object sender, EventArgs e)
        {
            if (caricamento || Ambiente == null) return;
            Ambiente.VentilazionePrivaOstacoli = chkPrivaOstacoli.Checked ? 1 : 0;
            OnModifiedData(new ModifiedDataEventArgs(true));
        }
    }
}
