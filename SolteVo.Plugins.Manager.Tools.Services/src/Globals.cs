/*
 * Shared helpers for program list views. GetProgramsImageList builds three icons in a fixed order,
 * and GetProgramImageIndex returns an index into that order. PopulateProgramsList reconciles a
 * ListView with a Programs collection: it updates, adopts, inserts or removes items, reports which
 * programs were inserted or removed, and leaves one item selected.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Security;

using SolteVo;
using SolteVo.Core.Collections.Generic;
using SolteVo.Runtime.Components.Abstract;
using SolteVo.Runtime.Components.Config;
using SolteVo.Runtime.Components.Config.Categories;
using SolteVo.Runtime.Components.Process.Win32;

namespace SolteVo.Plugins.Manager.Tools.Services
{
	public class Globals
	{
		static internal string FindUser(IntPtr hWindow)
		{
			return null;
		}

		/// <summary>
		/// The icon order is fixed, so index 0 is WinApp, 1 is ConsoleApp and 2 is JavaApp,
		/// matching GetProgramImageIndex.
		/// </summary>
		static internal ImageList GetProgramsImageList(int nSize)
		{
			ImageList images = new ImageList();
			images.ColorDepth = ColorDepth.Depth32Bit;
			images.ImageSize = new Size(nSize, nSize);
			
			images.Images.Add(SolteVo.Globals.Config.GetIcon("WinApp.ico"));
			images.Images.Add(SolteVo.Globals.Config.GetIcon("ConsoleApp.ico"));
			images.Images.Add(SolteVo.Globals.Config.GetIcon("JavaApp.ico"));
			
			return images;
		}

		/// <summary>
		/// The exact runtime type is compared, so a subclass of these types does not match. Any
		/// unmatched process falls back to index 0.
		/// </summary>
		static internal int GetProgramImageIndex(SolteVo.Runtime.Components.Abstract.Process Process)
		{
			if (Process.GetType().Equals(typeof(WinApp))) return 0;
			else if (Process.GetType().Equals(typeof(ConsoleApp))) return 1;
			else if (Process.GetType().Equals(typeof(SolteVo.Runtime.Components.Process.JavaApp))) return 2;
			return 0;
		}

		/// <summary>
		/// This overload runs the full reconciliation and discards the inserted and removed lists.
		/// </summary>
		static internal void PopulateProgramsList(ListView listViewPrograms, Programs Programs)
		{
			Programs dummyInsertedPrograms;
			Programs dummyRemovedPrograms;
			Globals.PopulateProgramsList(listViewPrograms, Programs, out dummyInsertedPrograms, out dummyRemovedPrograms);
		}

		/// <summary>
		/// The list's Tag holds true while items are rebuilt and is reset to null in finally, even
		/// if an exception escapes. For each program, an item whose Tag equals it is renamed.
		/// Otherwise an item with the same text is adopted. Failing both, a new item is inserted at
		/// the program's index. Example: with programs [A, B] and only an item tagged A, A is
		/// renamed and B is inserted at index 1 and reported as inserted.
		/// </summary>
		static internal void PopulateProgramsList(ListView listViewPrograms, Programs programs, out Programs insertedPrograms, out Programs removedPrograms)
		{
			listViewPrograms.Tag = true;
			ListViewItem selectedItem = null;
			insertedPrograms = new Programs();
			removedPrograms = new Programs();
			try
			{
				listViewPrograms.SmallImageList = Globals.GetProgramsImageList(16);
			
				foreach (Program program in programs)
				{
					bool unlisted = true;
					foreach (ListViewItem item in listViewPrograms.Items)
					{
						if (item.Tag.Equals(program))
						{
							item.Text = program.Name;
							unlisted = false;
							break;
						}
					}
					if (unlisted)
					{
						ListViewItem newItem = null;
						foreach (ListViewItem item in listViewPrograms.Items)
						{
							if (item.Text.CompareTo(program.Name) == 0)
							{
								newItem = item;
								break;
							}
						}
						if (newItem != null)
						{
							newItem.Tag = program;
							newItem.ImageIndex = Globals.GetProgramImageIndex(program.Process);
						}
						else
						{
							newItem = new ListViewItem(program.Name, 0);
							newItem.Tag = program;
							newItem.ImageIndex = Globals.GetProgramImageIndex(program.Process);

							listViewPrograms.Items.Insert(programs.IndexOf(program), newItem);
						}
						insertedPrograms.Add(program);
					}
				}
				// Items whose Tag is no longer in programs are removed and reported as removed. A
				// surviving selected item is remembered for the selection step.
				foreach (ListViewItem item in listViewPrograms.Items)
				{
					if (programs.IndexOf(item.Tag as Program) == -1)
					{
						listViewPrograms.Items.Remove(item);
						removedPrograms.Add(item.Tag as Program);
					}
					else if (item.Selected)
					{
						selectedItem = item;
					}
				}
			}
			finally { listViewPrograms.Tag = null; }
			// If no remaining item was selected, the first item is chosen, so a non-empty list
			// always ends with a selection.
			if ((selectedItem == null) && (listViewPrograms.Items.Count > 0))
			{
				selectedItem = listViewPrograms.Items[0];
			}
			// Selected is set only when the item is not already selected, so an existing selection
			// is left untouched.
			if ((selectedItem != null) && (!selectedItem.Selected))
			{
				selectedItem.Selected = true;
			}
		}


		static internal void AdjustRowPosition(SolteVo.Windows.Forms.Controls.ListView listView, bool moveUp)
		{
		}
	}
}
