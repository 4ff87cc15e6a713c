/*
 * Supplies the form's constructor and event handlers. Most menu clicks only show a dialog; the
 * dialogs' FileOk events do the actual file reading and writing, and the print dialog's result
 * decides whether pdoc prints. Editing commands act directly on txtText. The find and replace
 * panel is shown or hidden by moving it in front of or behind the text box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace NotPad
{
	public partial class Form1
	{
		
		public Form1()
		{
			// Load is subscribed before the controls exist, but Form1_Load runs only when the form
			// is shown, by which time panReplace has been created.
			this.Load += this.Form1_Load;
			this.InitializeComponent();
		}
		
		private void Form1_Load(object sender, System.EventArgs e)
		{
			panReplace.SendToBack();
		}
		
		private void MnuSave_Click(object sender, System.EventArgs e)
		{
			sfdSave.Title = "Save As...";
			sfdSave.InitialDirectory = "H:\\";
			sfdSave.Filter = "Text Document (*.txt)|*.txt";
			sfdSave.ShowDialog();
		}
		
		private void MnuOpen_Click(object sender, System.EventArgs e)
		{
			ofdOpen.ShowDialog();
		}
		
		private void MnuPrint_Click(object sender, System.EventArgs e)
		{
			pdPrint.Document = pdoc;
			
			if (pdPrint.ShowDialog() == DialogResult.OK)
				pdoc.Print();
		}
		
		private void MnuFont_Click(object sender, System.EventArgs e)
		{
			fdFont.ShowColor = true;
			
			if (fdFont.ShowDialog() != DialogResult.Cancel)
			{
				txtText.Font = fdFont.Font;
				txtText.ForeColor = fdFont.Color;
			}
		}
		
		private void SfdSave_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// WriteAllText creates the file, or overwrites an existing one.
			File.WriteAllText(sfdSave.FileName, txtText.Text);
		}
		
		private void OfdOpen_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
			txtText.Text = File.ReadAllText(ofdOpen.FileName);
		}
		
		private void MnuPaste_Click(object sender, System.EventArgs e)
		{
			txtText.Paste();
		}
		
		private void MnuCopy_Click(object sender, System.EventArgs e)
		{
			txtText.Copy();
		}
		
		private void MnuCut_Click(object sender, System.EventArgs e)
		{
			txtText.Cut();
		}
		
		private void MnuDelete_Click(object sender, System.EventArgs e)
		{
			txtText.SelectedText = "";
		}
		
		private void MnuExit_Click(object sender, System.EventArgs e)
		{
			ProjectData.EndApp();
		}
		
		private void MnuAbout_Click(object sender, System.EventArgs e)
		{
			My.MyProject.Forms.frmAbout.ShowDialog();
		}
		
		private void Pdoc_PrintPage(object sender, PrintPageEventArgs e)
		{
			e.Graphics.DrawString(txtText.Text, txtText.Font, Brushes.Black, 150, 125);
		}
		
		private void mnuReplace_Click(object sender, System.EventArgs e)
		{
			panReplace.BringToFront();
		}
		
		private void BtnCancel_Click(object sender, System.EventArgs e)
		{
			panReplace.SendToBack();
		}
		
		private void BtnReplace_Click(object sender, System.EventArgs e)
		{
			string text;
			
			text = txtText.Text;
			// string.Replace rejects an empty search string, so an empty Find box leaves the text
			// unchanged. For example, text a-b-a with Find a and Replace x becomes x-b-x.
			if (!string.IsNullOrEmpty(txtReplace.Text))
				text = text.Replace(txtReplace.Text, txtNew.Text);
			txtText.Text = text;
			txtReplace.Clear();
			txtNew.Clear();
			txtReplace.Focus();
		}
		
		private void MnuTimeDate_Click(object sender, System.EventArgs e)
		{
			// The g pattern is the current culture's short date with short time.
			txtText.Text = txtText.Text + "\r\n" + DateAndTime.Now.ToString("g");
		}
		
		private void MnuWordWrap_Click(object sender, System.EventArgs e)
		{
			
			if (txtText.WordWrap)
			{
				txtText.WordWrap = false;
				mnuWordWrap.Image = null;
			}
			else
			{
				txtText.WordWrap = true;
				mnuWordWrap.Image = My.Resources.Resources.check;
			}
		}
	}
	
}
