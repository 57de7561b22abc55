/*
 * Holds the report designer's toolbox items as (category, item) pairs and also puts each new item
 * on the Visual Studio toolbox when the shell offers one. Items come back as a ToolboxItem, as
 * data carrying one, or through creators registered per data format, and DeserializeToolboxItem is
 * the single path for all these checks. The picked item lives in one field: it is set by
 * SetSelectedToolboxItem, cleared once used, and drives the cursor the pane shows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell.Interop;

using IOleDataObject = Microsoft.VisualStudio.OLE.Interop.IDataObject;
using OleDataObject = Microsoft.VisualStudio.Shell.OleDataObject;
using ServiceProvider = Microsoft.VisualStudio.Shell.ServiceProvider;

namespace DataDynamics.ActiveReports.Package.Editor
{
	/// <summary>
	/// The report designer's toolbox: keeps the items the pane offers by tab and puts each on the
	/// Visual Studio toolbox as well when the shell's toolbox service is there. Items reach the pane
	/// back through IVsToolboxUser as an OLE data object carrying the ToolboxItem.
	/// </summary>
	internal sealed class ToolBoxServiceVS : IToolboxService
	{
		/// <summary>
		/// May be null; items are then kept only in this service.
		/// </summary>
		private readonly ServiceProvider _serviceProvider;
		private readonly EditorPane _pane;
		/// <summary>
		/// Pairs kept in the order added; the same item may appear under several categories.
		/// </summary>
		private readonly List<KeyValuePair<string, ToolboxItem>> _items = new List<KeyValuePair<string, ToolboxItem>>();
		/// <summary>
		/// One creator per data format, consulted only after the plain ToolboxItem format.
		/// </summary>
		private readonly Dictionary<string, ToolboxItemCreatorCallback> _creators = new Dictionary<string, ToolboxItemCreatorCallback>();
		private ToolboxItem _selected;
		private string _selectedCategory;

		public ToolBoxServiceVS(ServiceProvider serviceProvider, EditorPane pane)
		{
			_serviceProvider = serviceProvider;
			_pane = pane;
		}

		public CategoryNameCollection CategoryNames
		{
			get
			{
				// Distinct category names, in the order they were first seen.
				var names = new List<string>();
				foreach (var pair in _items)
					if (!names.Contains(pair.Key)) names.Add(pair.Key);
				return new CategoryNameCollection(names.ToArray());
			}
		}

		public string SelectedCategory
		{
			get { return _selectedCategory; }
			set { _selectedCategory = value; }
		}

		public void AddToolboxItem(ToolboxItem toolboxItem)
		{
			// A null selected category files the item under the empty category.
			AddToolboxItem(toolboxItem, _selectedCategory ?? string.Empty);
		}

		public void AddToolboxItem(ToolboxItem toolboxItem, string category)
		{
			if (toolboxItem == null) throw new ArgumentNullException("toolboxItem");
			// An item with the same category and TypeName is skipped and is not sent to the Visual
			// Studio toolbox again.
			foreach (var pair in _items)
				if (pair.Key == category && pair.Value.TypeName == toolboxItem.TypeName) return;
			_items.Add(new KeyValuePair<string, ToolboxItem>(category, toolboxItem));

			IVsToolbox toolbox = _serviceProvider == null ? null : _serviceProvider.GetService(typeof(SVsToolbox)) as IVsToolbox;
			if (toolbox != null)
			{
				// The item travels as OLE data under the ToolboxItem type, which
				// DeserializeToolboxItem reads back when it is dropped on the pane.
				var data = new OleDataObject();
				data.SetData(typeof(ToolboxItem), toolboxItem);
				var info = new TBXITEMINFO[] { new TBXITEMINFO { bstrText = toolboxItem.DisplayName } };
				toolbox.AddItem((IOleDataObject)data, info, category);
			}
		}

		public void AddCreator(ToolboxItemCreatorCallback creator, string format)
		{
			// A later creator for the same format replaces the earlier one.
			_creators[format] = creator;
		}

		public void AddCreator(ToolboxItemCreatorCallback creator, string format, IDesignerHost host)
		{
			// The host plays no part; creators are shared by every host.
			AddCreator(creator, format);
		}

		public void RemoveCreator(string format)
		{
			_creators.Remove(format);
		}

		public void RemoveCreator(string format, IDesignerHost host)
		{
			RemoveCreator(format);
		}

		public void AddLinkedToolboxItem(ToolboxItem toolboxItem, IDesignerHost host)
		{
			AddToolboxItem(toolboxItem);
		}

		public void AddLinkedToolboxItem(ToolboxItem toolboxItem, string category, IDesignerHost host)
		{
			AddToolboxItem(toolboxItem, category);
		}

		public ToolboxItem DeserializeToolboxItem(object serializedObject)
		{
			return DeserializeToolboxItem(serializedObject, null);
		}

		public ToolboxItem DeserializeToolboxItem(object serializedObject, IDesignerHost host)
		{
			// The order is: the item itself, then ToolboxItem data, then the creators in
			// dictionary order; null when none applies.
			var item = serializedObject as ToolboxItem;
			if (item != null) return item;
			var data = serializedObject as IDataObject;
			if (data == null) return null;
			if (data.GetDataPresent(typeof(ToolboxItem)))
				return data.GetData(typeof(ToolboxItem)) as ToolboxItem;
			// The first creator whose format is present builds the item.
			foreach (var creator in _creators)
				if (data.GetDataPresent(creator.Key))
					return creator.Value(data, creator.Key);
			return null;
		}

		public object SerializeToolboxItem(ToolboxItem toolboxItem)
		{
			// Uses the same ToolboxItem format that DeserializeToolboxItem checks first.
			var data = new DataObject();
			data.SetData(typeof(ToolboxItem), toolboxItem);
			return data;
		}

		public ToolboxItem GetSelectedToolboxItem()
		{
			return _selected;
		}

		public ToolboxItem GetSelectedToolboxItem(IDesignerHost host)
		{
			return _selected;
		}

		public void SetSelectedToolboxItem(ToolboxItem toolboxItem)
		{
			_selected = toolboxItem;
		}

		public void SelectedToolboxItemUsed()
		{
			// Cleared after use, so the next click places nothing until an item is picked again.
			_selected = null;
		}

		public ToolboxItemCollection GetToolboxItems()
		{
			return GetToolboxItems(null, null);
		}

		public ToolboxItemCollection GetToolboxItems(IDesignerHost host)
		{
			return GetToolboxItems(null, host);
		}

		public ToolboxItemCollection GetToolboxItems(string category)
		{
			return GetToolboxItems(category, null);
		}

		public ToolboxItemCollection GetToolboxItems(string category, IDesignerHost host)
		{
			var list = new List<ToolboxItem>();
			foreach (var pair in _items)
				if (category == null || pair.Key == category) list.Add(pair.Value);
			return new ToolboxItemCollection(list.ToArray());
		}

		public bool IsSupported(object serializedObject, IDesignerHost host)
		{
			return DeserializeToolboxItem(serializedObject, host) != null;
		}

		public bool IsSupported(object serializedObject, ICollection filterAttributes)
		{
			// The filter attributes have no effect; support means only that an item can be
			// deserialized.
			return DeserializeToolboxItem(serializedObject, null) != null;
		}

		public bool IsToolboxItem(object serializedObject)
		{
			return DeserializeToolboxItem(serializedObject, null) != null;
		}

		public bool IsToolboxItem(object serializedObject, IDesignerHost host)
		{
			return DeserializeToolboxItem(serializedObject, host) != null;
		}

		public void Refresh()
		{
			// Refresh simply repaints the pane.
			_pane.Invalidate();
		}

		public void RemoveToolboxItem(ToolboxItem toolboxItem)
		{
			// Matches by reference and removes the item from every category.
			_items.RemoveAll(pair => pair.Value == toolboxItem);
		}

		public void RemoveToolboxItem(ToolboxItem toolboxItem, string category)
		{
			_items.RemoveAll(pair => pair.Value == toolboxItem && pair.Key == category);
		}

		/// <summary>The pane shows the default cursor while no item is picked.</summary>
		public bool SetCursor()
		{
			if (_selected == null) return false;
			// The cross cursor shows while an item is picked; true tells the caller the cursor was
			// set.
			Cursor.Current = Cursors.Cross;
			return true;
		}
	}
}
