/*
 * An editor page for a service's dependencies, split into two lists: other services and load-order
 * groups. Populate fills both lists from the service, and OnSave writes them back. The Add links
 * open picker dialogs and append only entries not already listed. The Remove links delete the
 * selected entries. Selection changes in each list switch its Remove link on or off, and both
 * links start disabled.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using SolteVo;
using SolteVo.Core.Collections;
using SolteVo.Core.Collections.Generic;
using SolteVo.Runtime.Components.Abstract;
using SolteVo.Windows.Forms.Controls;

using ListBox = SolteVo.Windows.Forms.Controls.ListBox;
using GroupBox = SolteVo.Windows.Forms.Controls.GroupBox;

namespace SolteVo.Plugins.Manager.Tools.Services.Dialogs.Editor.Pages
{
	public class Dependencies : PagePanel, IPage
	{
		private ListBox serviceDependencies;
		private ListBox groupDependencies;
		private GroupBox groupBoxServiceDependencies;
		private GroupBox groupBoxGroupDependencies;
		private LinkLabel linkServiceDepRemove;
		private LinkLabel linkServiceDepAdd;
		private LinkLabel linkGroupDepRemove;
		private LinkLabel linkGroupDepAdd;

		public Dependencies()
		{
			this.InitializeComponent();
		}
		void InitializeComponent()
		{
			this.groupBoxServiceDependencies = new GroupBox();
			this.linkServiceDepRemove = new LinkLabel();
			this.linkServiceDepAdd = new LinkLabel();
			this.serviceDependencies = new  ListBox();
			this.groupBoxGroupDependencies = new GroupBox();
			this.linkGroupDepRemove = new LinkLabel();
			this.linkGroupDepAdd = new LinkLabel();
			this.groupDependencies = new ListBox();
			this.groupBoxServiceDependencies.SuspendLayout();
			this.groupBoxGroupDependencies.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBoxServiceDependencies
			// 
			this.groupBoxServiceDependencies.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.groupBoxServiceDependencies.BackColor = SystemColors.Control;
			this.groupBoxServiceDependencies.Checked = true;
			this.groupBoxServiceDependencies.Controls.Add(this.linkServiceDepRemove);
			this.groupBoxServiceDependencies.Controls.Add(this.linkServiceDepAdd);
			this.groupBoxServiceDependencies.Controls.Add(this.serviceDependencies);
			this.groupBoxServiceDependencies.Location = new Point(0, 4);
			this.groupBoxServiceDependencies.Name = "groupBoxServiceDependencies";
			this.groupBoxServiceDependencies.ShowCheckBox = false;
			this.groupBoxServiceDependencies.SingleLine = true;
			this.groupBoxServiceDependencies.Size = new Size(424, 216);
			this.groupBoxServiceDependencies.TabIndex = 0;
			this.groupBoxServiceDependencies.TabStop = true;
			this.groupBoxServiceDependencies.Text = "Service Dependencies";
			// 
			// linkServiceDepRemove
			// 
			this.linkServiceDepRemove.AutoSize = true;
			this.linkServiceDepRemove.Enabled = false;
			this.linkServiceDepRemove.Location = new Point(52, 191);
			this.linkServiceDepRemove.Name = "linkServiceDepRemove";
			this.linkServiceDepRemove.Size = new Size(47, 13);
			this.linkServiceDepRemove.TabIndex = 2;
			this.linkServiceDepRemove.TabStop = true;
			this.linkServiceDepRemove.Text = "Remove";
			this.linkServiceDepRemove.VisitedLinkColor = Color.Blue;
			this.linkServiceDepRemove.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkServiceDepRemove_LinkClicked);
			// 
			// linkServiceDepAdd
			// 
			this.linkServiceDepAdd.AutoSize = true;
			this.linkServiceDepAdd.Location = new Point(19, 191);
			this.linkServiceDepAdd.Name = "linkServiceDepAdd";
			this.linkServiceDepAdd.Size = new Size(26, 13);
			this.linkServiceDepAdd.TabIndex = 1;
			this.linkServiceDepAdd.TabStop = true;
			this.linkServiceDepAdd.Text = "&Add";
			this.linkServiceDepAdd.VisitedLinkColor = Color.Blue;
			this.linkServiceDepAdd.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkServiceDepAdd_LinkClicked);
			// 
			// serviceDependencies
			// 
			this.serviceDependencies.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
			            | AnchorStyles.Left) 
			            | AnchorStyles.Right)));
			this.serviceDependencies.Location = new Point(8, 19);
			this.serviceDependencies.Name = "serviceDependencies";
			this.serviceDependencies.SelectedIndex = -1;
			this.serviceDependencies.SelectionMode = SelectionMode.One;
			this.serviceDependencies.Size = new Size(407, 168);
			this.serviceDependencies.Sorted = false;
			this.serviceDependencies.TabIndex = 0;
			this.serviceDependencies.SelectedIndexChanged += new EventHandler(this.serviceDependencies_SelectedIndexChanged);
			// 
			// groupBoxGroupDependencies
			// 
			this.groupBoxGroupDependencies.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
			            | AnchorStyles.Left) 
			            | AnchorStyles.Right)));
			this.groupBoxGroupDependencies.BackColor = SystemColors.Control;
			this.groupBoxGroupDependencies.Checked = true;
			this.groupBoxGroupDependencies.Controls.Add(this.linkGroupDepRemove);
			this.groupBoxGroupDependencies.Controls.Add(this.linkGroupDepAdd);
			this.groupBoxGroupDependencies.Controls.Add(this.groupDependencies);
			this.groupBoxGroupDependencies.Location = new Point(0, 218);
			this.groupBoxGroupDependencies.Name = "groupBoxGroupDependencies";
			this.groupBoxGroupDependencies.ShowCheckBox = false;
			this.groupBoxGroupDependencies.SingleLine = true;
			this.groupBoxGroupDependencies.Size = new Size(424, 235);
			this.groupBoxGroupDependencies.TabIndex = 1;
			this.groupBoxGroupDependencies.TabStop = true;
			this.groupBoxGroupDependencies.Text = "Group Dependencies";
			// 
			// linkGroupDepRemove
			// 
			this.linkGroupDepRemove.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
			this.linkGroupDepRemove.AutoSize = true;
			this.linkGroupDepRemove.Enabled = false;
			this.linkGroupDepRemove.Location = new Point(52, 222);
			this.linkGroupDepRemove.Name = "linkGroupDepRemove";
			this.linkGroupDepRemove.Size = new Size(47, 13);
			this.linkGroupDepRemove.TabIndex = 4;
			this.linkGroupDepRemove.TabStop = true;
			this.linkGroupDepRemove.Text = "Remove";
			this.linkGroupDepRemove.VisitedLinkColor = Color.Blue;
			this.linkGroupDepRemove.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkGroupDepRemove_LinkClicked);
			// 
			// linkGroupDepAdd
			// 
			this.linkGroupDepAdd.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
			this.linkGroupDepAdd.AutoSize = true;
			this.linkGroupDepAdd.Location = new Point(19, 222);
			this.linkGroupDepAdd.Name = "linkGroupDepAdd";
			this.linkGroupDepAdd.Size = new Size(26, 13);
			this.linkGroupDepAdd.TabIndex = 3;
			this.linkGroupDepAdd.TabStop = true;
			this.linkGroupDepAdd.Text = "&Add";
			this.linkGroupDepAdd.VisitedLinkColor = Color.Blue;
			this.linkGroupDepAdd.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkGroupDepAdd_LinkClicked);
			// 
			// groupDependencies
			// 
			this.groupDependencies.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
			            | AnchorStyles.Left) 
			            | AnchorStyles.Right)));
			this.groupDependencies.Location = new Point(8, 19);
			this.groupDependencies.Name = "groupDependencies";
			this.groupDependencies.SelectedIndex = -1;
			this.groupDependencies.SelectionMode = SelectionMode.One;
			this.groupDependencies.Size = new Size(407, 200);
			this.groupDependencies.Sorted = false;
			this.groupDependencies.TabIndex = 1;
			this.groupDependencies.SelectedIndexChanged += new EventHandler(this.groupDependencies_SelectedIndexChanged);
			// 
			// Dependencies
			// 
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.BackColor = SystemColors.Control;
			this.Controls.Add(this.groupBoxGroupDependencies);
			this.Controls.Add(this.groupBoxServiceDependencies);
			this.Name = "Dependencies";
			this.groupBoxServiceDependencies.ResumeLayout(false);
			this.groupBoxServiceDependencies.PerformLayout();
			this.groupBoxGroupDependencies.ResumeLayout(false);
			this.groupBoxGroupDependencies.PerformLayout();
			this.ResumeLayout(false);
		}
		/// <summary>
		/// The page icon is looked up by file name in the shared configuration on every read.
		/// </summary>
		public Icon Icon
		{
			get
			{
				return SolteVo.Globals.Config.GetIcon("Dependencies.ico"); 
			}
		}

		public override bool SolteVoOnly
		{
			get { return false; }
		}

		/// <summary>
		/// Populate appends to the lists without clearing them. Each service name is looked up
		/// among the installed services; a match is shown by its full display name and keeps its
		/// name as the pair's second value. An unknown name is used for both halves, so it still
		/// shows and saves unchanged. Group names are added as plain strings.
		/// </summary>
		public override void Populate(SolteVo.Runtime.Components.Abstract.Service Service)
		{
			if (Service.ServiceDependencies != null)
			{
				SolteVo.Runtime.Components.Abstract.Services installedServices = Computer.GetServices(true);
				foreach (string serviceName in Service.ServiceDependencies)
				{
					int index = installedServices.IndexOf(serviceName);
					if (index != -1)
					{
						this.serviceDependencies.Items.Add(new StringPair(installedServices[index].FullDisplayName, installedServices[index].Name));
					}
					else
					{
						this.serviceDependencies.Items.Add(new StringPair(serviceName, serviceName));
					}
				}
			}
			if (Service.LoadOrderGroupDependencies != null)
			{
				foreach (string groupName in Service.LoadOrderGroupDependencies)
					this.groupDependencies.Items.Add(groupName);
			}
		}

		/// <summary>
		/// Clearing both lists leaves nothing to save, so a following OnSave stores null for both
		/// dependency arrays.
		/// </summary>
		public virtual void OnDefaults()
		{
			this.serviceDependencies.Items.Clear();
			this.groupDependencies.Items.Clear();
		}
		
		/// <summary>
		/// This page has nothing to validate, so it never blocks the check.
		/// </summary>
		public override bool OnCheck()
		{
			return true;
		}
	
		/// <summary>
		/// Both arrays are reset to null first, so an empty list saves as null rather than as an
		/// empty array. Service entries save each StringPair's Value, and group entries save their
		/// strings, both in list order. For example, two listed services give a two-element array
		/// of their Values.
		/// </summary>
		public override void OnSave()
		{
			this.Service.ServiceDependencies = null;
			this.Service.LoadOrderGroupDependencies = null;

			if (this.serviceDependencies.Items.Count > 0)
			{
				this.Service.ServiceDependencies = new string[this.serviceDependencies.Items.Count];
				for (int index = 0; index < this.serviceDependencies.Items.Count; index++) this.Service.ServiceDependencies[index] = (this.serviceDependencies.Items[index] as StringPair).Value;
			}
			if (this.groupDependencies.Items.Count > 0)
			{
				this.Service.LoadOrderGroupDependencies = new string[this.groupDependencies.Items.Count];
				for (int index = 0; index < this.groupDependencies.Items.Count; index++) this.Service.LoadOrderGroupDependencies[index] = this.groupDependencies.Items[index] as string;
			}
		}

		/// <summary>
		/// The edited service is removed from the candidates so it cannot be picked as its own
		/// dependency. A returned pair is skipped when FindStringExact finds an item matching its
		/// Key, so repeated picks add no duplicates.
		/// </summary>
		void linkServiceDepAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			SolteVo.Runtime.Components.Abstract.Services installedServices = Computer.GetServices();
			if (installedServices.Contains(this.Service.Name)) installedServices.Remove(this.Service.Name);
			
			FrmServiceList dialog = new FrmServiceList(installedServices);
			if (dialog.ShowDialog(this) == DialogResult.OK)
			{
				StringPair[] addedServices = dialog.ReturnValue;
				for (int index = 0; index < addedServices.GetLength(0); index++)
				{
					int existing = this.serviceDependencies.FindStringExact(addedServices[index].Key);
					if (existing < 0) this.serviceDependencies.Items.Add(addedServices[index]);
				}
			}
		}

		void linkServiceDepRemove_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			foreach (object item in this.serviceDependencies.SelectedItems)
			{
				this.serviceDependencies.Items.Remove(item);
			}
		}

		/// <summary>
		/// The group picker is filled with the machine's load-order groups. Each returned name is
		/// added only if FindStringExact finds no exact match in the list.
		/// </summary>
		void linkGroupDepAdd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			string[] installedGroups = Computer.GetLoadOrderGroups();
			FrmLoadOrderGroupList dialog = new FrmLoadOrderGroupList(installedGroups);
			if (dialog.ShowDialog(this) == DialogResult.OK)
			{
				string[] addedGroups = dialog.ReturnValue;
				for (int index = 0; index < addedGroups.GetLength(0); index++)
				{
					int existing = this.groupDependencies.FindStringExact(addedGroups[index]);
					if (existing < 0)
						this.groupDependencies.Items.Add(addedGroups[index]);
				}
			}
		}

		void linkGroupDepRemove_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			foreach (object item in this.groupDependencies.SelectedItems)
			{
				this.groupDependencies.Items.Remove(item);
			}
		}

		/// <summary>
		/// The Remove link is enabled only while at least one service entry is selected.
		/// </summary>
		void serviceDependencies_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.linkServiceDepRemove.Enabled = this.serviceDependencies.SelectedItems.Count > 0;
		}

		/// <summary>
		/// This mirrors the service list: the group Remove link follows whether any group entry is
		/// selected.
		/// </summary>
		void groupDependencies_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.linkGroupDepRemove.Enabled = this.groupDependencies.SelectedItems.Count > 0;
		}

	}
}
