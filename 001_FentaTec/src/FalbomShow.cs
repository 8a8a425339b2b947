using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace FentaTec
{
	public partial class FalbomShow : FInheritance
	{
		[DebuggerStepThrough]
		public FalbomShow()
		{
			InitializeComponent();
			Cfunc.FormHeightResize(this, Cvariables.FormHeight);
		}

		private void FalbomShow_Activated(object sender, EventArgs e)
		{
			IconafterAdd();
			FalbomView();
		}

		private void IconafterAdd()
		{
			if (!Directory.Exists(Cvariables.AlbumPath))
			{
				Directory.CreateDirectory(Cvariables.AlbumPath);
			}
		}

		private void FalbomView()
		{
			panelshow.Controls.Clear();
			try
			{
				string text = Cvariables.AlbumPath;
				if (text == null)
				{
					text = "";
				}
				string[] directories = Directory.GetDirectories(text);
				foreach (string text2 in directories)
				{
					// Strips the album root and backslashes, leaving only the folder name, which
					// is split into date and title.
					string text3 = text2.Replace(text, "").Replace("\\", "");
					iPicAlbom iPicAlbom = new iPicAlbom();
					iPicAlbom.Name = "iPicAlbom";
					try
					{
						string[] array2 = Methods.SplitString(Cvariables.FormatPhoto, text3, "*");
						iPicAlbom._ID = text3;
						iPicAlbom._StrTarikh = array2[0];
						iPicAlbom._StrAlbom = array2[1];
						iPicAlbom._StrBackColor = Cvariables._MoveColor;
						string[] files = Directory.GetFiles(text2);
						// Folders with no files are skipped entirely, so empty albums never show a
						// tile.
						if (files.Length > 0)
						{
							foreach (string text4 in files)
							{
								try
								{
									// The first file becomes the cover; the loop breaks after one
									// assignment.
									iPicAlbom._Picture = text4;
									break;
								}
								catch
								{
								}
							}
							iPicAlbom._StrAks = files.Length.ToString();
							panelshow.Controls.Add(iPicAlbom);
						}
					}
					catch
					{
					}
				}
				PackControlsBeside(1050, 0);
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Lays album tiles left to right, wrapping to a new row after Width / spacing tiles. With
		/// spacing 1050 and the 1070 designer width, one tile per row; if Width drops below spacing
		/// the divisor is zero and the catch leaves remaining tiles unplaced.
		/// </summary>
		private void PackControlsBeside(int spacing, int ypadding)
		{
			try
			{
				Point location = default(Point);
				location.X = 3;
				location.Y = 3;
				int num = 0;
				int width = Width;
				int num2 = width / spacing;
				foreach (object item in panelshow.Controls)
				{
					Control control = (Control)item;
					if (!(control is iPicAlbom))
					{
						continue;
					}
					num++;
					control.Location = location;
					location.X += spacing + 5;
					if (num % num2 == 0)
					{
						// With ypadding 0 each new row moves down only 5 pixels, so rows overlap
						// unless ypadding is set.
						location.Y += ypadding + 5;
						location.X = 3;
					}
				}
			}
			catch (Exception)
			{
			}
		}

		private void FalbomShow_SizeChanged(object sender, EventArgs e)
		{
			PackControlsBeside(1050, 0);
		}

		private void FalbomShow_Load(object sender, EventArgs e)
		{
			if (Cvariables.ReloadForm == "FalbomShow")
			{
				FalbomView();
			}
			// Resets the flag so a later Load does not reload again.
			Cvariables.ReloadForm = "FNULL";
		}

		private void btnadd_Click(object sender, EventArgs e)
		{
			FBlakUi fBlakUi = new FBlakUi();
			// The backdrop form stays open only while the modal add dialog runs.
			fBlakUi.Show();
			FalbomAdd fFalbomIon = new FalbomAdd();
			fFalbomIon.ShowDialog();
			fBlakUi.Close();
		}
	}
}
