/*
 * Maps each tree node's Tag object to the node's label, flag and icon. SetNode tests the Tag's
 * runtime type. For the matching type it writes a label into the Key.Info column, sets Key.IsNode
 * and picks an ImageIndexes entry for both the normal and the selected image. When the Tag is the
 * list of environments, substances, emission sources, hazardous zones or openings, the node is
 * also stored in a field that a public property exposes, so other code can reach those group nodes
 * later. A private handler relabels a node's Key.Item column when a named object reports a name
 * change.
 */
using System;
using DevExpress.XtraTreeList.Nodes;
using Applicazione.Language;
using System.Collections.Generic;
using Applicazione.Common;
using DevExpress.XtraTreeList;
using Applicazione.Event;
using Solrozo.Base.Interfaces;
using Applicazione.Common.Enums;
using Applicazione.Sostanze.Common;

namespace Applicazione.Biz
{
	internal sealed class TreeListManager : BaseTreeListManager
	{
		#region ImageIndexes
		/// <summary>
		/// Members are numbered 0 to 20 in declaration order, and the cast values are used directly
		/// as image indexes. Inserting or reordering a member shifts every later image; for example
		/// ContenitoreLambito is 8 and Relazione is 20.
		/// </summary>
		public  enum ImageIndexes
		{
			DatiGenerali, Committente, Tecnico, Ambiente, SostanzePericolose, EmissioniStrutturali, 
			SorgentiEmissione, ZonaPericolosa, ContenitoreLambito, ContenitoreNonLambito, ContenitoreNonCostante, 
			PozzaAreaNota, PozzaAreaNonNota, PozzaCausataDaSversamento, PozzaLiquidoRefrigerato, GettoSoloVapore, 
			GettoSoloLiquido, GettoVaporeLiquido, Aperture, Parametri, Relazione
		}
		#endregion
		/// <summary>Image of the document's node, which a dragged node shows.</summary>
		public const int DocumentoImageIndex = (int) ImageIndexes.DatiGenerali;
		#region Fields
        /// <summary>
        /// SetNode stores the group node here when it meets the matching list Tag, and a later call
        /// with the same Tag type replaces the stored node. nodeAmbiente is the exception: only its
        /// property assigns it. Each field stays null until one of these assignments happens.
        /// </summary>
        private TreeListNode nodeAmbienti;
		private TreeListNode nodeAmbiente;
		private TreeListNode nodeSostanze;
		private TreeListNode nodeSorgentiEmissione;
		private TreeListNode nodeZonePericolose;
        private TreeListNode nodeAperture;
		#endregion
		#region COSTRUTTORI
		public TreeListManager(TreeList treeList) : base(treeList)
		{
		}
		#endregion
		#region METODI
		#region SetNode
		/// <summary>
		/// Tests node.Tag against each type in turn and applies only the first branch that matches.
		/// A null Tag, or a type not listed here, leaves the node untouched. The node itself must
		/// not be null, because its Tag is read first. ImageIndex and SelectImageIndex always
		/// receive the same value, so the icon does not change when the node is selected.
		/// </summary>
		public override void SetNode(TreeListNode node)
		{
			if(node.Tag is Documento)
			{
				node.SetValue(Key.Info, ResTreeViewManager.DatiGenerali);
				node.SetValue(Key.IsNode, true);
				node.ImageIndex = (int) ImageIndexes.DatiGenerali;
				node.SelectImageIndex = (int) ImageIndexes.DatiGenerali;
			}
			else if(node.Tag is Committente)
			{
				node.SetValue(Key.Info, ResTreeViewManager.Committente);
				node.SetValue(Key.IsNode, true);
				node.ImageIndex = (int) ImageIndexes.Committente;
				node.SelectImageIndex = (int) ImageIndexes.Committente;
			}
			else if(node.Tag is Tecnico)
			{
				node.SetValue(Key.Info, ResTreeViewManager.Tecnico);
				node.SetValue(Key.IsNode, true);
				node.ImageIndex = (int) ImageIndexes.Tecnico;
				node.SelectImageIndex = (int) ImageIndexes.Tecnico;
			}
			else if(node.Tag is List<Ambiente>)
			{
				node.SetValue(Key.Info, ResStringhe.Ambienti);
				node.SetValue(Key.IsNode, true);
				node.ImageIndex = (int) ImageIndexes.Ambiente;
				node.SelectImageIndex = (int) ImageIndexes.Ambiente;
                // Remember the environments group so that NodeAmbienti can return it.
                nodeAmbienti = node;
			}
			else if(node.Tag is Ambiente)
			{
				node.SetValue(Key.Info, ResTreeViewManager.Ambiente);
				node.SetValue(Key.IsNode, true);
				node.ImageIndex = (int) ImageIndexes.Ambiente;
				node.SelectImageIndex = (int) ImageIndexes.Ambiente;
			}
			else if(node.Tag is Stampa)
			{
				// Unlike the other branches, this one takes the label from the print object's own
				// Descrizione rather than from a resource string.
				Stampa stampa = node.Tag as Stampa;
				node.SetValue(Key.Info, stampa.Descrizione);
				node.SetValue(Key.IsNode, true);
				node.ImageIndex = (int) ImageIndexes.Relazione;
				node.SelectImageIndex = (int) ImageIndexes.Relazione;
			}
			else if(node.Tag is List<SostanzaArchivio>)
			{
				node.SetValue(Key.Info, ResStringhe.SostanzePericolose);
				node.SetValue(Key.IsNode, true);
				node.ImageIndex = (int) ImageIndexes.SostanzePericolose;
				node.SelectImageIndex = (int) ImageIndexes.SostanzePericolose;
				nodeSostanze = node;
			}
			else if(node.Tag is SostanzaArchivio)
			{
				node.SetValue(Key.Info, ResTreeViewManager.Sostanza);
				node.SetValue(Key.IsNode, true);
				node.ImageIndex = (int) ImageIndexes.SostanzePericolose;
                node.SelectImageIndex = (int)ImageIndexes.SostanzePericolose;
            }
			else if(node.Tag is List<EmissioneStrutturale>)
			{
				// This group gets a label and an image but is not kept in any field.
				node.SetValue(Key.Info, ResStringhe.EmissioniStrutturali);
				node.SetValue(Key.IsNode, true);
				node.ImageIndex = (int) ImageIndexes.EmissioniStrutturali  ;
				node.SelectImageIndex = (int) ImageIndexes.EmissioniStrutturali;
			}
			else if(node.Tag is List<SorgenteEmissione>)
			{
				node.SetValue(Key.Info, ResStringhe.SorgentiEmissione);
				node.SetValue(Key.IsNode, true);
				node.ImageIndex = (int) ImageIndexes.SorgentiEmissione;
				node.SelectImageIndex = (int) ImageIndexes.SorgentiEmissione;
				nodeSorgentiEmissione = node;
			}
			else if(node.Tag is SorgenteEmissione)
			{
				// Each emission source takes its label and image from its TipoEmissione. For
				// example, PozzaAreaNonNotaLiquido shows the spill label with image 13,
				// PozzaCausataDaSversamento.
				SorgenteEmissione item = (SorgenteEmissione)node.Tag;
				switch(item.TipoEmissione)
				{
					case TipoEmissione.ContenitoreAreaNotaLambita:
						node.SetValue(Key.Info, ResStringhe.ContenitoreLambito);
						node.SetValue(Key.IsNode, true);
						node.ImageIndex = (int) ImageIndexes.ContenitoreLambito;
						node.SelectImageIndex = (int) ImageIndexes.ContenitoreLambito;
						break;
					case TipoEmissione.ContenitoreAreaNotaNonLambita:
						node.SetValue(Key.Info, ResStringhe.ContenitoreNonLambito);
						node.SetValue(Key.IsNode, true);
						node.ImageIndex = (int) ImageIndexes.ContenitoreNonLambito;
						node.SelectImageIndex = (int) ImageIndexes.ContenitoreNonLambito;
						break;
					case TipoEmissione.ContenitoreAreaNotaSupNonCostante:
						node.SetValue(Key.Info, ResStringhe.ContenitoreNonCostante);
						node.SetValue(Key.IsNode, true);
						node.ImageIndex = (int) ImageIndexes.ContenitoreNonCostante;
						node.SelectImageIndex = (int) ImageIndexes.ContenitoreNonCostante;
						break;
					case TipoEmissione.PozzaAreaNota:
						node.SetValue(Key.Info, ResStringhe.PozzaAreaNota);
						node.SetValue(Key.IsNode, true);
						node.ImageIndex = (int) ImageIndexes.PozzaAreaNota;
						node.SelectImageIndex = (int) ImageIndexes.PozzaAreaNota;
						break;
					case TipoEmissione.PozzaAreaNonNota:
						node.SetValue(Key.Info, ResStringhe.PozzaAreaNonNota);
						node.SetValue(Key.IsNode, true);
						node.ImageIndex = (int) ImageIndexes.PozzaAreaNonNota;
						node.SelectImageIndex = (int) ImageIndexes.PozzaAreaNonNota;
						break;
					case TipoEmissione.PozzaAreaNonNotaLiquido:
						node.SetValue(Key.Info, ResStringhe.PozzaAreaNonNotaSversamento);
						node.SetValue(Key.IsNode, true);
						node.ImageIndex = (int) ImageIndexes.PozzaCausataDaSversamento;
						node.SelectImageIndex = (int) ImageIndexes.PozzaCausataDaSversamento;
						break;
					case TipoEmissione.PozzaLiquidoRefrigerato:
						node.SetValue(Key.Info, ResStringhe.PozzaLiquidoRefrigerato);
						node.SetValue(Key.IsNode, true);
						node.ImageIndex = (int) ImageIndexes.PozzaLiquidoRefrigerato;
						node.SelectImageIndex = (int) ImageIndexes.PozzaLiquidoRefrigerato;
						break;
					case TipoEmissione.EmissioneGasVapore:
						node.SetValue(Key.Info, ResStringhe.GettoSoloGasVapore);
						node.SetValue(Key.IsNode, true);
						node.ImageIndex = (int) ImageIndexes.GettoSoloVapore;
						node.SelectImageIndex = (int) ImageIndexes.GettoSoloVapore;
						break;
					case TipoEmissione.EmissioneLiquido:
						node.SetValue(Key.Info, ResStringhe.GettoSoloLiquido);
						node.SetValue(Key.IsNode, true);
						node.ImageIndex = (int) ImageIndexes.GettoSoloLiquido;
						node.SelectImageIndex = (int) ImageIndexes.GettoSoloLiquido;
						break;
					case TipoEmissione.EmissioneGasVaporeLiquido:
						node.SetValue(Key.Info, ResStringhe.GettoGasVaporeLiquido);
						node.SetValue(Key.IsNode, true);
						node.ImageIndex = (int) ImageIndexes.GettoVaporeLiquido;
						node.SelectImageIndex = (int) ImageIndexes.GettoVaporeLiquido;
						break;
					// A TipoEmissione not listed above gets only the ContenitoreNonCostante image,
					// index 10; Key.Info and Key.IsNode are not written in this branch.
					default:
						node.ImageIndex = (int) ImageIndexes.ContenitoreNonCostante;
						node.SelectImageIndex = (int) ImageIndexes.ContenitoreNonCostante;
						break;
				}
			}
			else if(node.Tag is List<ZonaPericolosa>)
			{
                node.SetValue(Key.Info, ResStringhe.ZonePericolose);
				node.SetValue(Key.IsNode, true);
				node.ImageIndex = (int) ImageIndexes.ZonaPericolosa;
				node.SelectImageIndex = (int)ImageIndexes.ZonaPericolosa;
				nodeZonePericolose = node;
			}
			else if(node.Tag is ZonaPericolosa)
			{
				node.SetValue(Key.Info, ResStringhe.ZonaPericolosa);
				node.SetValue(Key.IsNode, true);
				node.ImageIndex = (int) ImageIndexes.ZonaPericolosa;
				node.SelectImageIndex = (int) ImageIndexes.ZonaPericolosa;
			}
            else if (node.Tag is GradoDiluizione)
            {
                node.SetValue(Key.Info, ResStringhe.GradoDiluizione);
                node.SetValue(Key.IsNode, true);
                // GradoDiluizione nodes reuse the Committente image, index 1.
                node.ImageIndex = (int) ImageIndexes.Committente;
                node.SelectImageIndex = (int) ImageIndexes.Committente;
            }
			else if(node.Tag is List<Apertura>)
			{
                node.SetValue(Key.Info, ResStringhe.Aperture);
				node.SetValue(Key.IsNode, true);
				node.ImageIndex = (int) ImageIndexes.Aperture;
				node.SelectImageIndex = (int) ImageIndexes.Aperture;
				// Goes through the NodeAperture property rather than the field, which has the same
				// effect because the setter only stores the value.
				NodeAperture = node;
			}
			else if(node.Tag is Apertura)
			{
                node.SetValue(Key.Info, ResStringhe.Apertura);
				node.SetValue(Key.IsNode, true);
                node.ImageIndex = (int) ImageIndexes.Aperture;
				node.SelectImageIndex = (int) ImageIndexes.Aperture;
			}
			else if(node.Tag is ParametriGenerali)
			{
				node.SetValue(Key.Info, ResStringhe.ParametriGenerali);
				node.SetValue(Key.IsNode, true);
				node.ImageIndex = (int) ImageIndexes.Parametri;
				node.SelectImageIndex = (int) ImageIndexes.Parametri;
			}
		}
		#endregion
		#region PRIVATE
		/// <summary>
		/// Relabels the tree node tied to an object whose name changed. FindNodeDeep looks up a
		/// node for the sender. If it finds one and the sender implements IName, the sender's
		/// NameLabel is written to the node's Key.Item column. If either lookup fails, nothing
		/// happens.
		/// </summary>
		private void iName_NameChanged(object sender, EventArgs e)
		{
			TreeListNode node = FindNodeDeep(sender);
			if(node != null)
			{
				// Fully qualified because Applicazione.Event, which is also imported, declares its
				// own IName.
				Solrozo.Base.Interfaces.IName iName = sender as Solrozo.Base.Interfaces.IName;
				if(iName != null)
				{
					node.SetValue(Key.Item, iName.NameLabel);
				}
			}
		}
		#endregion
		#region METODI PUBLIC
        /// <summary>
        /// Plain get and set wrappers over the stored group nodes. Setting one replaces whatever
        /// SetNode stored, and SetNode can overwrite it again on its next matching call.
        /// </summary>
        public TreeListNode NodeSostanze
        {
            get { return nodeSostanze; }
            set { nodeSostanze = value; }
        }
        public TreeListNode NodeSorgentiEmissione
        {
            get { return nodeSorgentiEmissione; }
            set { nodeSorgentiEmissione = value; }
        }
        public TreeListNode NodeZonePericolose
        {
            get { return nodeZonePericolose; }
            set { nodeZonePericolose = value; }
        }
        public TreeListNode NodeAmbienti
        {
            get { return nodeAmbienti; }
            set { nodeAmbienti = value; }
        }
        public TreeListNode NodeAmbiente
        {
            get { return nodeAmbiente; }
            set { nodeAmbiente = value; }
        }
        public TreeListNode NodeAperture
        {
            get { return nodeAperture; }
            set { nodeAperture = value; }
        }
		#endregion
		#endregion

    }
}
