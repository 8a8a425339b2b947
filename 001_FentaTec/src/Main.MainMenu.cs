using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DataAccess;

namespace FentaTec
{
	public partial class Main : Form
	{
		private void OnThemeComboChanged(object sender, EventArgs e)
		{
			var text = ObjectStringConverter.Execute(ComboSelectedItem.Execute(SortComboBox));
			if (InstanceHolder0056.Invoke(text, ResourceStrings.GetString(155271)))
				AppVersionText = ResourceStrings.GetString(674);
			else if (InstanceHolder0056.Invoke(text, ResourceStrings.GetString(71035)))
				AppVersionText = ResourceStrings.GetString(17511);
			else if (InstanceHolder0056.Invoke(text, ResourceStrings.GetString(176490)))
				AppVersionText = ResourceStrings.GetString(23283);
			else if (InstanceHolder0056.Invoke(text, ResourceStrings.GetString(134755)))
				AppVersionText = ResourceStrings.GetString(23266);

			Cvariables._typeChangeCalendarColor = AppVersionText;
			var activePanel = LicenseKey;
			Panel[] controls =
			{
				ProjectPanelB, ProjectPanelI, ProjectPanelH, ProjectPanelG, ProjectPanelF, ProjectPanelE,
				ProjectPanelD, ProjectPanelC
			};
			CalendarShower.Invoke(activePanel, controls);
			ApplyPageMode(LicenseKey);
		}

		private void OnFirstMenuClick(object sender, EventArgs e)
		{
			var loadingInstance = InstanceHolder1435.Invoke();
			SingletonHolder4.Execute(loadingInstance);
			DefaultHolder012.Invoke(FirstDialogProvider.Invoke());
			FormCloser.Execute(loadingInstance);
		}

		private void OnReminderMenuClick(object sender, EventArgs e)
		{
			var loadingInstance = InstanceHolder1435.Invoke();
			SingletonHolder4.Execute(loadingInstance);
			if (InstanceHolder0056.Invoke(Cvariables._simepleReminder, ResourceStrings.GetString(135365)))
				DefaultHolder012.Invoke(InstanceHolder1022.Invoke());
			else
				DefaultHolder012.Invoke(ReminderDialogProvider.Invoke());
			FormCloser.Execute(loadingInstance);
		}

		private void OnSecondMenuClick(object sender, EventArgs e)
		{
			var loadingInstance = InstanceHolder1435.Invoke();
			SingletonHolder4.Execute(loadingInstance);
			DefaultHolder012.Invoke(SingletonHolder0172.Invoke());
			FormCloser.Execute(loadingInstance);
		}

		private void OnConfirmMenuClick(object sender, EventArgs e)
		{
			var loadingInstance = InstanceHolder1435.Invoke();
			SingletonHolder4.Execute(loadingInstance);
			DefaultHolder012.Invoke(ConfirmDialogProvider.Invoke());
			FormCloser.Execute(loadingInstance);
		}

		private void OnThirdMenuClick(object sender, EventArgs e)
		{
			var loadingInstance = InstanceHolder1435.Invoke();
			SingletonHolder4.Execute(loadingInstance);
			DefaultHolder012.Invoke(ThirdDialogProvider.Invoke());
			FormCloser.Execute(loadingInstance);
		}

		private void OnFourthMenuClick(object sender, EventArgs e)
		{
			var loadingInstance = InstanceHolder1435.Invoke();
			SingletonHolder4.Execute(loadingInstance);
			DefaultHolder012.Invoke(Holder1353.Invoke());
			FormCloser.Execute(loadingInstance);
		}

		private string GetFirstWallpaperPath(string pathFolder)
		{
			try
			{
				var filter = new HashFilter();
				filter.AllowedHashes = new[]
				{
					ResourceStrings.GetString(177568), ResourceStrings.GetString(126675),
					ResourceStrings.GetString(177577)
				};
				var d = StaticHolder069.Invoke(pathFolder);
				var files = DirectoryFileLister.Execute(d, ResourceStrings.GetString(177586))
					.Where(filter.IsAllowed);
				return SingletonHolder1315.Execute(files.OrderBy(file => Guid.NewGuid()).First());
			}
			catch
			{
				return "";
			}
		}

		private void OnLoadWallpaperClick(object sender, EventArgs e)
		{
			var filePath = GetFirstWallpaperPath(Cvariables._WallpaperFilePath);
			if (SentinelSlot065.Invoke(filePath, ""))
			{
				ImageControl.Execute(ProjectPictureBox, InstanceHolder74.Invoke(filePath));
				SentinelSlot019.Execute(DataStore.MyDictionary);
				var checksum = Holder0254.Invoke(filePath);
				DictionaryWriter.Execute(DataStore.MyDictionary, ResourceStrings.GetString(177593), checksum);
				SingletonHolder1225.Invoke(ResourceStrings.GetString(31069), ResourceStrings.GetString(3933),
					EmbeddedResourceData.ReadInt32(175284) != 0);
			}
		}

		private void OnApplyLightThemeClick(object sender, EventArgs e)
		{
			ApplyThemeColors(EmbeddedResourceData.ReadInt32(175288), EmbeddedResourceData.ReadInt32(175292) != 0);
		}

		private void OnApplyDarkThemeClick(object sender, EventArgs e)
		{
			ApplyThemeColors(EmbeddedResourceData.ReadInt32(175296), EmbeddedResourceData.ReadInt32(175300) != 0);
		}

		private void ApplyThemeColors(int step, bool reset = false)
		{
			if (reset)
				LicenseKey = DateProvider.Invoke();
			else
				LicenseKey = InstanceHolder0367.Invoke(InstanceHolder0826.Execute(ReminderLabelE), step,
					ResourceStrings.GetString(19690));

			var activePanel = LicenseKey;
			Panel[] controls =
			{
				ProjectPanelB, ProjectPanelI, ProjectPanelH, ProjectPanelG, ProjectPanelF, ProjectPanelE,
				ProjectPanelD, ProjectPanelC
			};
			CalendarShower.Invoke(activePanel, controls);
			ApplyPageMode(LicenseKey);
			ControlText.Execute(CaptionLabel, LocalMarker28.Invoke(LicenseKey));
			ControlText.Execute(ReminderLabelE, LicenseKey);
		}

		private void OnApplyCustomThemeClick(object sender, EventArgs e)
		{
			ApplyThemeColors(EmbeddedResourceData.ReadInt32(175340), EmbeddedResourceData.ReadInt32(175344) != 0);
		}

		private void OnRefreshThemeClick(object sender, EventArgs e)
		{
			OnApplyCustomThemeClick(sender, e);
		}

		private void OnHelpMenuClick(object sender, EventArgs e)
		{
			var loadingInstance = InstanceHolder1435.Invoke();
			SingletonHolder4.Execute(loadingInstance);
			DefaultHolder012.Invoke(InstanceHolder0355.Invoke());
			FormCloser.Execute(loadingInstance);
		}

		private void OnThemeSelectionApply(object sender, EventArgs e)
		{
			var loadingInstance = InstanceHolder1435.Invoke();
			SingletonHolder4.Execute(loadingInstance);
			var text = ObjectStringConverter.Execute(ComboSelectedItem.Execute(SortComboBox));
			if (InstanceHolder0056.Invoke(text, ResourceStrings.GetString(155271)))
				DefaultHolder012.Invoke(ThemeDialogProvider.Invoke());
			else if (InstanceHolder0056.Invoke(text, ResourceStrings.GetString(71035)))
				DefaultHolder012.Invoke(Holder0573.Invoke("", ""));
			else if (InstanceHolder0056.Invoke(text, ResourceStrings.GetString(176490)))
				DefaultHolder012.Invoke(FirstDialogProvider.Invoke());
			else if (InstanceHolder0056.Invoke(text, ResourceStrings.GetString(134755)))
				DefaultHolder012.Invoke(SingletonHolder0993.Invoke());
			FormCloser.Execute(loadingInstance);
		}

		private void OnExitSettingsClick(object sender, EventArgs e)
		{
			ProgramExiter.Invoke();
		}

		private void OnAboutMenuClick(object sender, EventArgs e)
		{
			var loadingInstance = InstanceHolder1435.Invoke();
			SingletonHolder4.Execute(loadingInstance);
			DefaultHolder012.Invoke(InstanceHolder1394.Invoke());
			FormCloser.Execute(loadingInstance);
		}

		private void OnContactMenuClick(object sender, EventArgs e)
		{
			var loadingInstance = InstanceHolder1435.Invoke();
			SingletonHolder4.Execute(loadingInstance);
			DefaultHolder012.Invoke(InstanceHolder1199.Invoke());
			FormCloser.Execute(loadingInstance);
		}

		private void OnFormClosing(object sender, FormClosingEventArgs e)
		{
			ProgramExiter.Invoke();
		}

		private void OnOptionsMenuClick(object sender, EventArgs e)
		{
			var loadingInstance = InstanceHolder1435.Invoke();
			SingletonHolder4.Execute(loadingInstance);
			DefaultHolder012.Invoke(OptionsDialogProvider.Invoke());
			FormCloser.Execute(loadingInstance);
		}

		private void OnLicenseMenuClick(object sender, EventArgs e)
		{
			var loadingInstance = InstanceHolder1435.Invoke();
			SingletonHolder4.Execute(loadingInstance);
			DefaultHolder012.Invoke(SingletonHolder95.Invoke());
			FormCloser.Execute(loadingInstance);
		}

		private void OnSupportMenuClick(object sender, EventArgs e)
		{
			var loadingInstance = InstanceHolder1435.Invoke();
			SingletonHolder4.Execute(loadingInstance);
			DefaultHolder012.Invoke(Holder075.Invoke());
			FormCloser.Execute(loadingInstance);
		}

		private void CheckForNewVersion(object sender, EventArgs e)
		{
			if (!Cvariables._AppNewVersion) return;
			Cvariables._AppNewVersion = EmbeddedResourceData.ReadInt32(175348) != 0;
			TimerEnabler.Execute(refreshTimer, EmbeddedResourceData.ReadInt32(175352) != 0);
			DefaultHolder012.Invoke(InstanceHolder0307.Invoke(ResourceStrings.GetString(168144),
				ResourceStrings.GetString(177612), ResourceStrings.GetString(177812),
				ResourceStrings.GetString(26422), ResourceStrings.GetString(2868)));
			if (!Cvariables.ReturnMsg) return;
			var loadingInstance = InstanceHolder1435.Invoke();
			SingletonHolder4.Execute(loadingInstance);
			DefaultHolder012.Invoke(LocalMarker07.Invoke());
			FormCloser.Execute(loadingInstance);
		}

		private void StartBirthdaySmsThread(object sender, EventArgs e)
		{
			var thread = DefaultHolder079.Invoke(new ThreadStart(CBirthDaySms.SendSms));
			ThreadBackgroundSetter.Execute(thread, EmbeddedResourceData.ReadInt32(175356) != 0);
			InstanceHolder0846.Execute(thread);
			TimerEnabler.Execute(birthdaySmsTimer, EmbeddedResourceData.ReadInt32(175360) != 0);
			ControlRemover.Execute(birthdaySmsTimer);
		}

		private void OnMainMenuClick(object sender, EventArgs e)
		{
			StaticHolder001.Invoke();
		}

		private void OnKeyDown(object sender, KeyEventArgs e)
		{
		}

		private void OnKeyPress(object sender, KeyPressEventArgs e)
		{
		}

		private void OnPrintMenuClick(object sender, EventArgs e)
		{
			var loadingInstance = InstanceHolder1435.Invoke();
			SingletonHolder4.Execute(loadingInstance);
			DefaultHolder012.Invoke(Holder0992.Invoke());
			FormCloser.Execute(loadingInstance);
		}
	}
}
