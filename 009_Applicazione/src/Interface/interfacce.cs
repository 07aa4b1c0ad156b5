/*
 * Declares the contracts that link document controls, their container and the tree view. These
 * cover change and selection events, a control's load, commit, rollback, validate and close
 * lifecycle, and XML load and save.
 */
using System;
using System.Xml;
using Applicazione.Event;
using Applicazione.UserControls;

namespace Applicazione.Interface
{
	#region IControlContainer
	internal interface IControlContainer
	{
		CtrlBaseDoc CurrentControl { get; }
		event EventHandler<EventArgs> ControlChanged;
	}
	#endregion

	#region ICtrlBase
	public interface ICtrlBase
	{
		event EventHandler<Solrozo.Base.Events.ModifiedDataEventArgs> ModifiedData;
		void LoadData();
		void Commit();
		void Rollback();
		bool ValidateData();
		void CloseDown();
		void ShowHelp();
	}
	#endregion

	#region ICtrlModifyRisultati
	internal interface ICtrlModifyRisultati
	{
		event EventHandler RisultatiModified;
	}
	#endregion

    #region ICtrlObjectModified
    internal interface ICtrlObjectModified
	{
		event ObjectSelectedHandler ObjectModified;
	}
	#endregion

    #region ITreeViewModified
    internal interface ITreeViewModified
	{
		event ObjectSelectedHandler ObjectSelected;
	}
	#endregion

    #region IXMLSerializable
    public interface IXmlSerializable
    {
        /// <summary>
        /// Load receives the version of the file being read along with the node, while Save takes
        /// only the node.
        /// </summary>
        void Load(XmlNode xmlNode, decimal fileVersion);
        void Save(XmlNode xmlNode);
    }
    #endregion
}
