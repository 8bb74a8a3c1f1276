/*
 * Shows network host names as a one-column details list whose rows are filled from
 * Network.HostEnum, each tagged with one computer state icon. The list stays empty until
 * Initialize is called, which loads the icon once and then appends one row per enumerated string.
 * Refresh clears the rows and runs Initialize again. Selecting a row raises OnHostSelected with
 * that row's text, and SelectedHosts reads back the text of every selected row.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CommonUI
{
	[ToolboxBitmap(typeof(CommonUI.HostList), "HostList.HostList.BMP")]
	public class HostList : System.Windows.Forms.ListView
	{
		private System.Windows.Forms.ImageList imageList;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Handlers receive the text of the row that was just selected.
		/// </summary>
		public delegate void HostSelected(string HostName);
		[Description("")]
		public event HostSelected OnHostSelected;

		public HostList()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Set view to the Details view.
			this.View = System.Windows.Forms.View.Details;

			// Assign ImageList objects to the ListView.
			this.StateImageList = this.imageList;

			// Select the item and subitems when selection is made.
			this.FullRowSelect = true;

			// Create column header
			System.Windows.Forms.ColumnHeader ch1 = new System.Windows.Forms.ColumnHeader();
			ch1.Text = "Computer";
			ch1.Width = 250;
			this.Columns.Add(ch1);

			this.ItemSelectionChanged +=new ListViewItemSelectionChangedEventHandler(HostList_ItemSelectionChanged);
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.SuspendLayout();
			// 
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this.imageList.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// HostList
			// 

			this.ResumeLayout(false);

		}

		private void HostList_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e) 
		{
			// ItemSelectionChanged also fires for the row losing selection, so returning here
			// raises OnHostSelected once per change of row, for the newly selected one.
			if(e.IsSelected==false)
				return;

			if(this.OnHostSelected!=null)
				this.OnHostSelected(e.Item.Text);

		}

		private void FillImageList()
		{
			// Adding the icon only once keeps it at index 0 across repeated Initialize calls,
			// which is the StateImageIndex that FillHostList gives every row.
			if(this.imageList.Images.Count>0)
				return;

			this.imageList.Images.Add(ResourceImage.Computer);

		}

		private void FillHostList()
		{
			// Each string this enumerator yields becomes the text of one new row.
			Network.HostEnum  hostEnum = new Network.HostEnum(Network.ResourceScope.Context, Network.ResourceType.Disk, Network.ResourceUsage.All, Network.ResourceDisplayType.Server);

			foreach(string hostInfo in hostEnum)
			{
				System.Windows.Forms.ListViewItem item = this.Items.Add(hostInfo);
				item.StateImageIndex =0;
			}
		}

		protected override void OnPaint(PaintEventArgs pe)
		{
			// Calling the base class OnPaint
			base.OnPaint(pe);
		}


		public void Initialize()
		{
			this.FillImageList();
			this.FillHostList();
		}

		public void Refresh()
		{
			// FillHostList only appends, so the rows are cleared first to avoid duplicates.
			this.Items.Clear();
			this.Initialize();
		}

		public string[] SelectedHosts
		{
			get
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();

				foreach(System.Windows.Forms.ListViewItem item in this.SelectedItems)
					list.Add(item.Text);
				
				// An empty array comes back when no row is selected.
				return (string[])list.ToArray(typeof(string));
			}
		}
	}
}
