/*
 * Sums the integer values of the checked boxes in a check box list when the button is clicked, and
 * writes the total into a label. OnInit attaches the click and load handlers before base
 * initialization runs. Static constructors force related class constructors to run, and the nested
 * class keeps the page's type handle and can create new page instances.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Borland.Vcl.Units;

namespace WebForm1
{
	/// <summary>
	/// Summary description for WebForm1.
	/// </summary>
	[Borland.Delphi.TUnitName("WebForm1")]
	public class TWebForm1 : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.CheckBoxList CheckBoxList1;
		protected System.Web.UI.WebControls.Label Label1;
		protected System.Web.UI.WebControls.Button Button1;

		#region Web Form Designer generated code

		/// <summary>
		/// This call is required by the ASP.NET Web Form Designer.
		/// </summary>
		private void InitializeComponent()
		{
			this.Button1.Click += new System.EventHandler(this.Button1_Click);
			this.Load += new System.EventHandler(this.Page_Load);
		}
		#endregion

		private void Button1_Click(System.Object sender, System.EventArgs e)
		{
			int n = 0;
			foreach (ListItem item in this.CheckBoxList1.Items)
			{
				if (item.Selected)
				{
					// Unchecked items are skipped; e.g. checked values 2 and 5 give 7, and nothing
					// checked gives 0.
					n = n + SysUtils.StrToInt(item.Value);
				}
			}
			this.Label1.Text = "Сумма значений установленных флажков: " + n.ToString();
		}

		private void Page_Load(System.Object sender, System.EventArgs e)
		{
		}

		protected override void OnInit(EventArgs e)
		{
			//
			// CODEGEN: This call is required by the ASP.NET Web Form Designer.
			//
			InitializeComponent();
			// Handlers are attached first, so they are in place when the base class raises its
			// events.
			base.OnInit(e);
		}

		static TWebForm1()
		{
			// Runs the unit type's class constructor before this type is first used.
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(WebForm1.Units.WebForm1).TypeHandle);
		}

		public TWebForm1()
		{
		}
		
		#region Initialization code
		
		#region Initializer for class cd
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public class cd: Borland.Delphi.b
		{
			public static WebForm1.TWebForm1.cd ho = new WebForm1.TWebForm1.cd();
			
			public cd()
			{
				FInstanceTypeHandle = typeof(WebForm1.TWebForm1).TypeHandle;
			}
			
			static cd()
			{
				Type type = typeof(WebForm1.TWebForm1);
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(type.TypeHandle);
			}

			public virtual object __n44d8890f883820620ec58307()
			{
				object result;
				result = new WebForm1.TWebForm1();
				return result;
			}
		}
		#endregion
		#endregion Initialization code
	}
}
