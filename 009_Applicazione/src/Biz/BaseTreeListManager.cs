/*
 * Base for classes that fill a DevExpress TreeList. New nodes are made through AddNode or
 * InsertNode, and each calls the derived SetNode on the node right after appending it. Lookups
 * find nodes by reference to the object stored in their Tag. The tree control is passed in and is
 * not disposed here.
 */
using System;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

namespace Applicazione.Biz
{
	public abstract class BaseTreeListManager : IDisposable
	{
		#region Fields

		private readonly TreeList treeList;

		#endregion

		#region CostAbstract Methods

		/// <summary>
		/// settaggi dei nodi da implemantare nelle classi derivate
		/// </summary>
		public abstract void SetNode(TreeListNode node);

		#endregion

		#region Constructor

		public BaseTreeListManager(TreeList treeList)
		{
			this.treeList = treeList;
		}

		#endregion

		#region Private Methods

		#region AddNode

		/// <summary>
		/// A null tag appends nothing and returns null; text becomes the value of the node's first
		/// column.
		/// </summary>
		public TreeListNode AddNode(TreeListNode parentNode, object tag, string text = "")
		{
			TreeListNode node = null;
			if (tag != null)
			{
				node = treeList.AppendNode(new object[] { text }, parentNode, tag);
				SetNode(node);
			}

			return node;
		}

		/// <summary>
		/// Works like the overload above but with no parent, so the node becomes a root node.
		/// </summary>
		public TreeListNode AddNode(object data, string text = "")
		{
			TreeListNode node = null;
			if (data != null)
			{
				node = treeList.AppendNode(new object[] { text }, null, data);
				SetNode(node);
			}

			return node;
		}

		public TreeListNode InsertNode(TreeListNode parentNode, object tag, int index)
		{
			TreeListNode node = null;
			if (tag != null)
			{
				node = treeList.AppendNode(new object[] { "" }, parentNode, tag);
				SetNode(node);
				// AppendNode adds the node at the end; SetNodeIndex then moves it to index among
				// its siblings. SetNode runs before the move.
				treeList.SetNodeIndex(node, index);
			}

			return node;
		}

		#endregion		

		#region FindNode

		/// <summary>
		/// Checks only the direct members of nodes, comparing Tag by reference with object ==, and
		/// returns the first match or null.
		/// </summary>
		public TreeListNode FindNode(TreeListNodes nodes, object data)
		{
			TreeListNode result = null;
			foreach (TreeListNode node in nodes)
			{
				if (node != null)
				{
					var currNode = node;
					if (currNode.Tag == data)
					{
						result = currNode;
						break;
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Depth-first pre-order search: the node itself is tested before its children, and the
		/// first match ends the search.
		/// </summary>
		public TreeListNode FindNodeDeep(TreeListNode node, object data)
		{
			TreeListNode result = null;

			if (node != null)
			{
				if (node.Tag == data)
				{
					result = node;
				}
			}

			if (result == null && node != null)
			{
				foreach (TreeListNode childNode in node.Nodes)
				{
					result = FindNodeDeep(childNode, data);
					if (result != null)
					{
						break;
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Searches each root subtree in turn and stops at the first one that contains a match.
		/// </summary>
		public TreeListNode FindNodeDeep(object data)
		{
			TreeListNode result = null;

			int index = 0;
			while (index < treeList.Nodes.Count && result == null)
			{
				result = FindNodeDeep(treeList.Nodes[index], data);
				index++;
			}

			return result;
		}


		#endregion


		#endregion

		#region IDisposable Members

		public void Dispose()
		{

		}

		#endregion
	}
}
